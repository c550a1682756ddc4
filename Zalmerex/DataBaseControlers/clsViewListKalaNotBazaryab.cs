/*
 * Holds one row as a mutable object: Radif, a decimal Code_cala, Name, Vahed and a decimal
 * In_baste. Each property wraps a private field with no checks.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewListKalaNotBazaryab
    {
        public long Radif
        {
            get { return radif; }
            set { radif = value; }
        }

        /// <summary>
        /// Code_cala is a decimal, not text, so leading zeros in a code are not kept.
        /// </summary>
        public decimal Code_cala
        {
            get { return code_cala; }
            set { code_cala = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Vahed
        {
            get { return vahed; }
            set { vahed = value; }
        }

        public decimal In_baste
        {
            get { return in_baste; }
            set { in_baste = value; }
        }

        private long radif = 0;
        private decimal code_cala = 0;
        private string name = "";
        private string vahed = "";
        private decimal in_baste = 0;
    }
}
