/*
 * Pairs a decimal San_no with an EnSanadType value as plain properties. The enum field holds
 * underlying value 0 until set, whether or not that enum names a member for 0.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewOtherSanad
    {
        private decimal san_no;
        private Zalmerex.Utilities.EnSanadType eSanadType;

        public decimal San_no
        {
            get { return san_no; }
            set { san_no = value; }
        }
        public Zalmerex.Utilities.EnSanadType ESanadType
        {
            get { return eSanadType; }
            set { eSanadType = value; }
        }
    }
}
