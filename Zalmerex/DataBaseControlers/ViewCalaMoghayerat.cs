/*
 * Carries a Code_Cala, a Name and a set of double prices for one item, as values filled in by
 * other code. Nothing here computes one price from another. Seven members sit behind private
 * fields with a compare-then-assign setter, while the last four are auto-properties. From the
 * outside both kinds behave the same: a get returns the last value set, or 0 and null at start.
 */
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class ViewCalaMoghayerat
    {
        private int _Code_Cala;

        private string _Name;

        /// <summary>
        /// Prices are double, so amounts like 0.1 are binary approximations, and sums of them can
        /// drift in the last digits.
        /// </summary>
        private double _Price;

        private double _Price_for;

        private double _Price_for2;

        private double _Price_for3;

        private double _Price_for4;


        public ViewCalaMoghayerat()
        {

        }

        public int Code_Cala
        {
            get
            {
                return this._Code_Cala;
            }
            set
            {
                if ((this._Code_Cala != value))
                {
                    this._Code_Cala = value;
                }
            }
        }

        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this._Name = value;
                }
            }
        }

        public double Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                // Double != follows IEEE rules. Storing -0.0 over 0.0 is skipped because they
                // compare equal, while NaN never equals itself, so assigning NaN always writes.
                if ((this._Price != value))
                {
                    this._Price = value;
                }
            }
        }

        public double Price_for
        {
            get
            {
                return this._Price_for;
            }
            set
            {
                if ((this._Price_for != value))
                {
                    this._Price_for = value;
                }
            }
        }

        public double Price_for2
        {
            get
            {
                return this._Price_for2;
            }
            set
            {
                if ((this._Price_for2 != value))
                {
                    this._Price_for2 = value;
                }
            }
        }

        public double Price_for3
        {
            get
            {
                return this._Price_for3;
            }
            set
            {
                if ((this._Price_for3 != value))
                {
                    this._Price_for3 = value;
                }
            }
        }

        public double Price_for4
        {
            get
            {
                return this._Price_for4;
            }
            set
            {
                if ((this._Price_for4 != value))
                {
                    this._Price_for4 = value;
                }
            }
        }
        /// <summary>
        /// Auto-properties have no inequality test, so every assignment writes, which gives the
        /// same end state as the guarded setters above.
        /// </summary>
        public double ConsumerPrice { get; set; }
        public double ConsumerPrice2 { get; set; }
        public double ConsumerPrice3 { get; set; }
        public double ComparPrice { get; set; }
    }
}
