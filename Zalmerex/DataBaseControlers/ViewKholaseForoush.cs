/*
 * Gathers summary totals for one row: a decimal cTitle with its nTitle text, a long run of decimal
 * sums, a Tash string, and three integer counters, SumIn, SumOut and CountInvalidFactor. Every
 * property wraps a private field and writes it only when the value differs. None of them derives
 * one total from another, so any arithmetic linking the sums is done by the code that fills the
 * object. All decimals start at 0 and the strings at null.
 */
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class ViewKholaseForoush
    {
        /// <summary>
        /// cTitle is a decimal, so a value such as 12.5 is kept exactly; nothing here restricts it
        /// to whole numbers.
        /// </summary>
        private decimal _cTitle;

        public decimal cTitle
        {
            get { return _cTitle; }
            set
            {
                if ((_cTitle != value))
                {
                    _cTitle = value;
                }
            }
        }
        private string _nTitle;

        public string nTitle
        {
            get { return _nTitle; }
            set
            {
                if ((_nTitle != value))
                {
                    _nTitle = value;
                }
            }
        }
        /// <summary>
        /// Decimal keeps base-10 amounts exact: a value computed as 0.1m + 0.2m equals 0.3m, so the
        /// setter's != guard treats them as the same and skips the write, which would not hold for
        /// double.
        /// </summary>
        private decimal _SumForosh;

        public decimal SumForosh
        {
            get { return _SumForosh; }
            set
            {
                if ((_SumForosh != value))
                {
                    _SumForosh = value;
                }
            }
        }

        /// <summary>
        /// The public name is Bargg with a capital B while the field is _bargg; here the casing of
        /// the property differs from its field.
        /// </summary>
        private decimal _bargg;

        public decimal Bargg
        {
            get { return _bargg; }
            set
            {
                if ((_bargg != value))
                {
                    _bargg = value;
                }
            }
        }
        private decimal _sumService;

        public decimal sumService
        {
            get { return _sumService; }
            set
            {
                if ((_sumService != value))
                {
                    _sumService = value;
                }
            }
        }
        /// <summary>
        /// sumAvamelAfzayandeh and sumAvamelKahandeh, together with sumService, sumMaliat,
        /// sumAvarez and the two rounding sums, are independent fields; this class never adds or
        /// subtracts them, so any total combining them is computed by whatever sets them.
        /// </summary>
        private decimal _sumAvamelAfzayandeh;

        public decimal sumAvamelAfzayandeh
        {
            get { return _sumAvamelAfzayandeh; }
            set
            {
                if ((_sumAvamelAfzayandeh != value))
                {
                    _sumAvamelAfzayandeh = value;
                }
            }
        }
        /// <summary>
        /// sumRoundUp is backed by a field named _sumRound, not _sumRoundUp, so searching for the
        /// field under the property name misses it; sumRoundDown uses the matching _sumRoundDown.
        /// </summary>
        private decimal _sumRound;

        public decimal sumRoundUp
        {
            get { return _sumRound; }
            set
            {
                if ((_sumRound != value))
                {
                    _sumRound = value;
                }
            }
        }
        private decimal _sumMaliat;

        public decimal sumMaliat
        {
            get { return _sumMaliat; }
            set
            {
                if ((_sumMaliat != value))
                {
                    _sumMaliat = value;
                }
            }
        }
        private decimal _sumAvarez;

        public decimal sumAvarez
        {
            get { return _sumAvarez; }
            set
            {
                if ((_sumAvarez != value))
                {
                    _sumAvarez = value;
                }
            }
        }
        private decimal _sumAvamelKahandeh;

        public decimal sumAvamelKahandeh
        {
            get { return _sumAvamelKahandeh; }
            set
            {
                if ((_sumAvamelKahandeh != value))
                {
                    _sumAvamelKahandeh = value;
                }
            }
        }
        private decimal _sumRoundDown;

        public decimal sumRoundDown
        {
            get { return _sumRoundDown; }
            set
            {
                if ((_sumRoundDown != value))
                {
                    _sumRoundDown = value;
                }
            }
        }
       
        /// <summary>
        /// From SumTakh onward the totals use a capitalised Sum prefix, while the block from
        /// sumService to sumRoundDown uses lower-case sum; the casing matters to any case-sensitive
        /// name-based mapping.
        /// </summary>
        private decimal _SumTakh;

        public decimal SumTakh
        {
            get { return _SumTakh; }
            set
            {
                if ((_SumTakh != value))
                {
                    _SumTakh = value;
                }
            }
        }
        private decimal _SumNagh;

        public decimal SumNagh
        {
            get { return _SumNagh; }
            set
            {
                if ((_SumNagh != value))
                {
                    _SumNagh = value;
                }
            }
        }
        private decimal _SumBon;

        public decimal SumBon
        {
            get { return _SumBon; }
            set
            {
                if ((_SumBon != value))
                {
                    _SumBon = value;
                }
            }
        }
        private decimal _SumPos;

        public decimal SumPos
        {
            get { return _SumPos; }
            set
            {
                if ((_SumPos != value))
                {
                    _SumPos = value;
                }
            }
        }
        private decimal _SumChek;

        public decimal SumChek
        {
            get { return _SumChek; }
            set
            {
                if ((_SumChek != value))
                {
                    _SumChek = value;
                }
            }
        }
        /// <summary>
        /// SumBedBes sits beside SumBedeh and SumBestan but is stored in its own field; nothing
        /// here keeps it equal to any combination of those two.
        /// </summary>
        private decimal _SumBedBes;

        public decimal SumBedBes
        {
            get { return _SumBedBes; }
            set
            {
                if ((_SumBedBes != value))
                {
                    _SumBedBes = value;
                }
            }
        }
        private decimal _SumBedeh;

        public decimal SumBedeh
        {
            get { return _SumBedeh; }
            set
            {
                if ((_SumBedeh != value))
                {
                    _SumBedeh = value;
                }
            }
        }
        private decimal _SumBestan;

        public decimal SumBestan
        {
            get { return _SumBestan; }
            set
            {
                if ((_SumBestan != value))
                {
                    _SumBestan = value;
                }
            }
        }
        /// <summary>
        /// SumPeyk, SumNaghdTasviPeyk and SumPosTasviPeyk are three separate decimals, with no
        /// relationship enforced between them.
        /// </summary>
        private decimal _SumPeyk;

        public decimal SumPeyk
        {
            get { return _SumPeyk; }
            set
            {
                if ((_SumPeyk != value))
                {
                    _SumPeyk = value;
                }
            }
        }

        private decimal _SumNaghdTasviPeyk;

        public decimal SumNaghdTasviPeyk
        {
            get { return _SumNaghdTasviPeyk; }
            set
            {
                if ((_SumNaghdTasviPeyk != value))
                {
                    _SumNaghdTasviPeyk = value;
                }
            }
        }

        private decimal _SumPosTasviPeyk;

        public decimal SumPosTasviPeyk
        {
            get { return _SumPosTasviPeyk; }
            set
            {
                if ((_SumPosTasviPeyk != value))
                {
                    _SumPosTasviPeyk = value;
                }
            }
        }
        /// <summary>
        /// Tash is the only string among the totals and is null until assigned.
        /// </summary>
        private string _Tash;

        public string Tash
        {
            get { return _Tash; }
            set
            {
                if ((_Tash != value))
                {
                    _Tash = value;
                }
            }
        }
        /// <summary>
        /// SumIn and SumOut are int, not decimal like the other sums, so they hold whole numbers
        /// only, and a value above 2,147,483,647 cannot be stored.
        /// </summary>
        private int _SumIn;

        public int SumIn
        {
            get { return _SumIn; }
            set
            {
                if ((_SumIn != value))
                {
                    _SumIn = value;
                }
            }
        }
        private int _SumOut;

        public int SumOut
        {
            get { return _SumOut; }
            set
            {
                if ((_SumOut != value))
                {
                    _SumOut = value;
                }
            }
        }
        /// <summary>
        /// CountInvalidFactor reads 0 until set, so an unset count looks the same as a count of
        /// zero.
        /// </summary>
        private int _CountInvalidFactor;

        public int CountInvalidFactor
        {
            get { return _CountInvalidFactor; }
            set
            {
                if ((_CountInvalidFactor != value))
                {
                    _CountInvalidFactor = value;
                }
            }
        }
    }
}
