/*
 * Holds one row as four plain get/set properties over private fields. It does no validation and
 * computes nothing, so whatever a caller assigns is returned unchanged.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ClsViewSumKala
    {
        private int radif;
        /// <summary>
        /// ردیف
        /// </summary>
        public int Radif
        {
            get { return radif; }
            set { radif = value; }
        }

        private decimal code_Cala;
        /// <summary>
        /// کد کالا
        /// </summary>
        public decimal Code_Cala
        {
            get { return code_Cala; }
            set { code_Cala = value; }
        }

        private string name_Cala;
        /// <summary>
        /// نام کالا
        /// </summary>
        public string Name_Cala
        {
            get { return name_Cala; }
            set { name_Cala = value; }
        }

        /// <summary>
        /// Stored as double while the code field is decimal, so a fractional value such as 2.5 is
        /// kept as is; any rounding or conversion is left to whoever fills or reads the row.
        /// </summary>
        private double tedad;
        /// <summary>
        /// تعدادفروش
        /// </summary>
        public double Tedad
        {
            get { return tedad; }
            set { tedad = value; }
        }

    }
}
