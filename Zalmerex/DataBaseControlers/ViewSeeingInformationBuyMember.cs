/*
 * Holds one row for a stockholder: an int ID_StockHolder with its text OnvanStockHolder and
 * DateMemberShip, and a decimal CodeHesabBuy with its text OnvanHesabBuy. It also holds three
 * decimal amounts, Pure, SumBuy and SumReBuy, and a text Date. Each setter writes its private
 * field only on a change and does nothing else.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ViewSeeingInformationBuyMember
    {
        private int _ID_StockHolder;
        private string _OnvanStockHolder;
        /// <summary>
        /// DateMemberShip and Date are separate strings. Neither is parsed, so an ill-formed date
        /// is stored without error and compares only as text.
        /// </summary>
        private string _DateMemberShip;
        /// <summary>
        /// CodeHesabBuy is a decimal, so a long account number keeps every digit, as CodeHesab does
        /// in ViewCRMListChek.
        /// </summary>
        private decimal _CodeHesabBuy;
        private string _OnvanHesabBuy;
        /// <summary>
        /// Pure is stored as given. The class does not work it out from SumBuy and SumReBuy, so a
        /// caller that changes either of them must set Pure as well.
        /// </summary>
        private decimal _Pure;
        private decimal _SumBuy;
        private decimal _SumReBuy;
        private string _Date;

        public int ID_StockHolder
        {
            get
            {
                return this._ID_StockHolder;
            }
            set
            {
                if ((this._ID_StockHolder != value))
                {
                    this._ID_StockHolder = value;
                }
            }
        }

        public string OnvanStockHolder
        {
            get
            {
                return this._OnvanStockHolder;
            }
            set
            {
                if ((this._OnvanStockHolder != value))
                {
                    this._OnvanStockHolder = value;
                }
            }
        }

        public string DateMemberShip
        {
            get
            {
                return this._DateMemberShip;
            }
            set
            {
                if ((this._DateMemberShip != value))
                {
                    this._DateMemberShip = value;
                }
            }
        }

        public decimal CodeHesabBuy
        {
            get
            {
                return this._CodeHesabBuy;
            }
            set
            {
                // decimal != ignores trailing zeros, so 100.00 written over 100 is skipped and the
                // stored scale stays as first set.
                if ((this._CodeHesabBuy != value))
                {
                    this._CodeHesabBuy = value;
                }
            }
        }

        public string OnvanHesabBuy
        {
            get
            {
                return this._OnvanHesabBuy;
            }
            set
            {
                if ((this._OnvanHesabBuy != value))
                {
                    this._OnvanHesabBuy = value;
                }
            }
        }

        public decimal Pure
        {
            get
            {
                return this._Pure;
            }
            set
            {
                if ((this._Pure != value))
                {
                    this._Pure = value;
                }
            }
        }

        public decimal SumBuy
        {
            get
            {
                return this._SumBuy;
            }
            set
            {
                if ((this._SumBuy != value))
                {
                    this._SumBuy = value;
                }
            }
        }

        public decimal SumReBuy
        {
            get
            {
                return this._SumReBuy;
            }
            set
            {
                if ((this._SumReBuy != value))
                {
                    this._SumReBuy = value;
                }
            }
        }

        public string Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                if ((this._Date != value))
                {
                    this._Date = value;
                }
            }
        }
    }
}
