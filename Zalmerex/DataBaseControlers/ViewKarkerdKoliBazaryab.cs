/*
 * Holds one row keyed by Code_Visitor with its text Name_Visitor, then four double totals in
 * Forosh and BForosh pairs and one Khales total. Each property writes its private field only when
 * the value changes, with no other effect.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ViewKarkerdKoliBazaryab
    {
        private long _Code_Visitor;
        private string _Name_Visitor;
        private double _SumMablagForosh;
        private double _SumMablagBForosh;
        private double _SumMablagTakhfifForosh;
        private double _SumMablagTakhfifBForosh;
        /// <summary>
        /// KhalesMablagForosh is stored, not computed. Setting the four Sum totals leaves it
        /// unchanged, so whoever fills the row must set it as well.
        /// </summary>
        private double _KhalesMablagForosh;

        /// <summary>
        /// Code_Visitor starts at 0, so a row that was never assigned a code cannot be told from
        /// one whose code is 0.
        /// </summary>
        public long Code_Visitor
        {
            get
            {
                return this._Code_Visitor;
            }
            set
            {
                if ((this._Code_Visitor != value))
                {
                    this._Code_Visitor = value;
                }
            }
        }

        public string Name_Visitor
        {
            get
            {
                return this._Name_Visitor;
            }
            set
            {
                // String != compares content, so re-assigning the same name from a different
                // instance keeps the stored instance.
                if ((this._Name_Visitor != value))
                {
                    this._Name_Visitor = value;
                }
            }
        }

        public double SumMablagForosh
        {
            get
            {
                return this._SumMablagForosh;
            }
            set
            {
                // The != check on doubles is exact, so a total recomputed with a rounding
                // difference as small as 1e-12 still counts as a change and is written.
                if ((this._SumMablagForosh != value))
                {
                    this._SumMablagForosh = value;
                }
            }
        }

        /// <summary>
        /// Each BForosh total is set apart from its Forosh partner, and the class never nets one
        /// against the other.
        /// </summary>
        public double SumMablagBForosh
        {
            get
            {
                return this._SumMablagBForosh;
            }
            set
            {
                if ((this._SumMablagBForosh != value))
                {
                    this._SumMablagBForosh = value;
                }
            }
        }

        public double SumMablagTakhfifForosh
        {
            get
            {
                return this._SumMablagTakhfifForosh;
            }
            set
            {
                if ((this._SumMablagTakhfifForosh != value))
                {
                    this._SumMablagTakhfifForosh = value;
                }
            }
        }

        public double SumMablagTakhfifBForosh
        {
            get
            {
                return this._SumMablagTakhfifBForosh;
            }
            set
            {
                if ((this._SumMablagTakhfifBForosh != value))
                {
                    this._SumMablagTakhfifBForosh = value;
                }
            }
        }

        public double KhalesMablagForosh
        {
            get
            {
                return this._KhalesMablagForosh;
            }
            set
            {
                if ((this._KhalesMablagForosh != value))
                {
                    this._KhalesMablagForosh = value;
                }
            }
        }
    }
}
