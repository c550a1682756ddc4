/*
 * Plain data holder with public fields and no behaviour of its own.
 */
using System.Windows;

namespace Zalmerex
{
    public class clsTxtBox
    {
        public int ChkBox_ID;
        public int ChkBox_Type;
        /// <summary>
        /// Created with each instance, so Borders starts non-null.
        /// </summary>
        public clsBorder Borders = new clsBorder();
        public string Picture;
        public bool hasBackColor;
        public bool HasUniqPicture;
        public string Title;
        public int ShowInReport;
        public int ShowInSearch;
        public int ShowInBasket;
        public byte DuplicateType;
        public byte DayAlarm;
        public string TitleAlarm;
        public byte MultiLine;
        public byte DefineType;
        public byte CtrlType;
        public string Value;
        public byte Ejbari;
        public int IDValue;
        /// <summary>
        /// Null by default, meaning no value has been set.
        /// </summary>
        public int? TelRel = null;
    }
}
