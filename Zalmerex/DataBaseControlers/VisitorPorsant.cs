/*
 * Holds three level IDs, each with its TAfloat int, and one Porsant, as plain pass-through
 * properties with no checks.
 */
namespace Zalmerex.DataBaseControlers
{
    public class VisitorPorsant
    {
        private long id_Level1;
        private long id_Level2;
        private long id_Level3;
        private int tAfloat1;
        private int tAfloat2;
        private int tAfloat3;
        /// <summary>
        /// Porsant is a double here but a decimal in ViewFactorDetail and VewFactorBazryab, so
        /// moving it between them needs an explicit cast. The level and TAfloat members share names
        /// and types with ViewFactorDetail and copy straight across.
        /// </summary>
        private double porsant;
        public long Id_Level1
        {
            get { return id_Level1; }
            set { id_Level1 = value; }
        }

        public long Id_Level2
        {
            get { return id_Level2; }
            set { id_Level2 = value; }
        }

        public long Id_Level3
        {
            get { return id_Level3; }
            set { id_Level3 = value; }
        }

        public int TAfloat1
        {
            get { return tAfloat1; }
            set { tAfloat1 = value; }
        }

        public int TAfloat2
        {
            get { return tAfloat2; }
            set { tAfloat2 = value; }
        }

        public int TAfloat3
        {
            get { return tAfloat3; }
            set { tAfloat3 = value; }
        }

        public double Porsant
        {
            get { return porsant; }
            set { porsant = value; }
        }
    }
}
