/*
 * Property-only row holding SMSPatternID, Name, and the pattern type both as text and as a raw
 * byte; nothing here checks that the two agree.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewSMSPatterng
    {
        public int SMSPatternID { get; set; }
        public string Name { get; set; }
        public string PatternTypeName { get; set; }
        public byte PatternType { get; set; }
    }
}
