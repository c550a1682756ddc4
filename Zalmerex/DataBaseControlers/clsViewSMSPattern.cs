/*
 * Holds one pattern row whose two name properties are read-only and recomputed on every read from
 * the stored numeric PatternType and SchedulingItem.
 */
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewSMSPattern
    {
        public int Radif
        {
            get { return _Radif; }
            set { _Radif = value; }
        }
        private int _Radif;
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Name;
        public string PatternTypeName
        {
            // Casts the stored byte to EnSMSPatternType and passes it to clsUTSanad.GetNameESetrr
            // for the text; PatternType 2, for example, is passed as (EnSMSPatternType)2. The cast
            // itself never throws, even for a number with no named member; SchedulingItemName does
            // the same with the int and EnSMSPatternItemType.
            get { return clsUTSanad.GetNameESetrr((EnSMSPatternType)PatternType); }
        }
        public string SchedulingItemName
        {
            get { return clsUTSanad.GetNameESetrr((EnSMSPatternItemType)SchedulingItem); }
        }
        public byte PatternType
        {
            get { return _PatternType; }
            set { _PatternType = value; }
        }
        private byte _PatternType;

        public int SchedulingItem { get; set; }
        public byte? BeforeDayCount { get; set; }
        public byte? AfterDayCount { get; set; }
    }
}
