/*
 * Gathers decimal amounts, several single decimal code values, lists of decimal codes and lists of
 * clsViewMojoudiAdvance items into one object that other code fills and reads. The class itself
 * computes nothing: every total is whatever a caller assigns, and no property reads another. The
 * first nineteen amounts sit behind private fields with change-checking setters, and the rest of
 * the members are auto-properties. The constructor fills six of the nine list properties with
 * empty lists.
 */
using System.Collections.Generic;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
    public class viewSoodVaZiyan
    {
        /// <summary>
        /// All nineteen backed amounts start at 0m, so an amount never assigned and one computed as
        /// zero look the same to a reader.
        /// </summary>
        private decimal _SumFrosh;
        private decimal _SumBargashtAzFrosh;
        private decimal _SumTakhFrosh;
        private decimal _SumKharid;
        private decimal _SumBargashtAzKharid;
        private decimal _SumTakhKharid;
        private decimal _SumHazine;
        private decimal _SumDaramad;
        private decimal _BargashtAzFroshTahghighati;
        /// <summary>
        /// KhaleseFrosh, KhaleseKharid, GheymatTamamShodeKala and the Sood values are stored like
        /// the raw sums, not derived from them. Changing SumFrosh, for example, leaves KhaleseFrosh
        /// untouched, so a caller updating one figure must recompute and set the others.
        /// </summary>
        private decimal _KhaleseFrosh;
        private decimal _MojodiyeAvalDoreKala;
        private decimal _BargashtAzKharidTahghighati;
        private decimal _KhaleseKharid;
        private decimal _MojodiyePayanDoreKala;
        private decimal _GheymatTamamShodeKala;
        /// <summary>
        /// DaramadMotofareghe sits next to CodeHesabDaramadMotofareghe, but setting the code does
        /// not fill the amount.
        /// </summary>
        private decimal _DaramadMotofareghe;
        private decimal _SoodNavijhe;
        private decimal _SoodVijhe;
        private decimal _SoodAvalDore;

        public viewSoodVaZiyan()
        {
            // Creating these six lists up front lets callers Add codes and rows straight away
            // without a null check.
            ListCodeHesabBargashtAzFroshTahghighati = new List<decimal>();
            ListCodeHesabKalaMasrafi = new List<decimal>();
            ListCodeHesabBargashtAzKharidTahghighati = new List<decimal>();
            ListCodeHesabHazineha = new List<decimal>();
            lstMojoudiAdvancePayanDore = new List<clsViewMojoudiAdvance>();
            lstMojoudiAdvanceAvalDore = new List<clsViewMojoudiAdvance>();
        }

        public decimal SumFrosh
        {
            get
            {
                return this._SumFrosh;
            }
            set
            {
                // Decimal equality ignores scale: with 1500.00m stored, assigning 1500m is
                // skipped, and the stored 1500.00m keeps its two decimals when formatted.
                if ((this._SumFrosh != value))
                {
                    this._SumFrosh = value;
                }
            }
        }

        public decimal SumBargashtAzFrosh
        {
            get
            {
                return this._SumBargashtAzFrosh;
            }
            set
            {
                if ((this._SumBargashtAzFrosh != value))
                {
                    this._SumBargashtAzFrosh = value;
                }
            }
        }

        public decimal SumTakhFrosh
        {
            get
            {
                return this._SumTakhFrosh;
            }
            set
            {
                if ((this._SumTakhFrosh != value))
                {
                    this._SumTakhFrosh = value;
                }
            }
        }

        public decimal SumKharid
        {
            get
            {
                return this._SumKharid;
            }
            set
            {
                if ((this._SumKharid != value))
                {
                    this._SumKharid = value;
                }
            }
        }

        public decimal SumBargashtAzKharid
        {
            get
            {
                return this._SumBargashtAzKharid;
            }
            set
            {
                if ((this._SumBargashtAzKharid != value))
                {
                    this._SumBargashtAzKharid = value;
                }
            }
        }

        public decimal SumTakhKharid
        {
            get
            {
                return this._SumTakhKharid;
            }
            set
            {
                if ((this._SumTakhKharid != value))
                {
                    this._SumTakhKharid = value;
                }
            }
        }

        public decimal SumHazine
        {
            get
            {
                return this._SumHazine;
            }
            set
            {
                if ((this._SumHazine != value))
                {
                    this._SumHazine = value;
                }
            }
        }

        public decimal SumDaramad
        {
            get
            {
                return this._SumDaramad;
            }
            set
            {
                if ((this._SumDaramad != value))
                {
                    this._SumDaramad = value;
                }
            }
        }

        public decimal BargashtAzFroshTahghighati
        {
            get
            {
                return this._BargashtAzFroshTahghighati;
            }
            set
            {
                if ((this._BargashtAzFroshTahghighati != value))
                {
                    this._BargashtAzFroshTahghighati = value;
                }
            }
        }

        public decimal KhaleseFrosh
        {
            get
            {
                return this._KhaleseFrosh;
            }
            set
            {
                if ((this._KhaleseFrosh != value))
                {
                    this._KhaleseFrosh = value;
                }
            }
        }

        public decimal MojodiyeAvalDoreKala
        {
            get
            {
                return this._MojodiyeAvalDoreKala;
            }
            set
            {
                if ((this._MojodiyeAvalDoreKala != value))
                {
                    this._MojodiyeAvalDoreKala = value;
                }
            }
        }

        public decimal BargashtAzKharidTahghighati
        {
            get
            {
                return this._BargashtAzKharidTahghighati;
            }
            set
            {
                if ((this._BargashtAzKharidTahghighati != value))
                {
                    this._BargashtAzKharidTahghighati = value;
                }
            }
        }

        public decimal KhaleseKharid
        {
            get
            {
                return this._KhaleseKharid;
            }
            set
            {
                if ((this._KhaleseKharid != value))
                {
                    this._KhaleseKharid = value;
                }
            }
        }

        public decimal MojodiyePayanDoreKala
        {
            get
            {
                return this._MojodiyePayanDoreKala;
            }
            set
            {
                if ((this._MojodiyePayanDoreKala != value))
                {
                    this._MojodiyePayanDoreKala = value;
                }
            }
        }

        public decimal GheymatTamamShodeKala
        {
            get
            {
                return this._GheymatTamamShodeKala;
            }
            set
            {
                if ((this._GheymatTamamShodeKala != value))
                {
                    this._GheymatTamamShodeKala = value;
                }
            }
        }

        public decimal DaramadMotofareghe
        {
            get
            {
                return this._DaramadMotofareghe;
            }
            set
            {
                if ((this._DaramadMotofareghe != value))
                {
                    this._DaramadMotofareghe = value;
                }
            }
        }

        public decimal SoodNavijhe
        {
            get
            {
                return this._SoodNavijhe;
            }
            set
            {
                if ((this._SoodNavijhe != value))
                {
                    this._SoodNavijhe = value;
                }
            }
        }

        public decimal SoodVijhe
        {
            get
            {
                return this._SoodVijhe;
            }
            set
            {
                if ((this._SoodVijhe != value))
                {
                    this._SoodVijhe = value;
                }
            }
        }

        public decimal SoodAvalDore
        {
            get
            {
                return this._SoodAvalDore;
            }
            set
            {
                if ((this._SoodAvalDore != value))
                {
                    this._SoodAvalDore = value;
                }
            }
        }

        /// <summary>
        /// These three amounts are auto-properties, so they write on every assignment and also
        /// start at 0m.
        /// </summary>
        public decimal MojodiyePayanDoreMavad { get; set; }

        public decimal MojodiyePayanDoreMahsol { get; set; }

        public decimal MavadMasrafiInDoreh { get; set; }

        
        /// <summary>
        /// CodeHesabFrosh, CodeHesabKharid and CodeHesabDaramadMotofareghe hold single decimal
        /// codes next to the list-valued code properties. Nothing here checks whether a single code
        /// is present in or absent from any list.
        /// </summary>
        public decimal CodeHesabFrosh { get; set; }
        /// <summary>
        /// List setters are public, so a caller can replace a list, including with null, after the
        /// constructor has created it. Code reading the lists cannot rely on the constructor's
        /// empty list still being there.
        /// </summary>
        public List<decimal> ListCodeHesabBargashtAzFroshTahghighati { get; set; }
       
        public decimal CodeHesabKharid { get; set; }
        public List<decimal> ListCodeHesabKalaMasrafi { get; set; }
        public List<decimal> ListCodeHesabBargashtAzKharidTahghighati { get; set; }
        
        public decimal CodeHesabDaramadMotofareghe { get; set; }
        public List<decimal> ListCodeHesabHazineha { get; set; }
      

        /// <summary>
        /// lstMojoudiAdvancePayanDore and lstMojoudiAdvanceAvalDore are separate list instances, so
        /// items added to one are not seen in the other.
        /// </summary>
        public List<clsViewMojoudiAdvance> lstMojoudiAdvancePayanDore { get; set; }

        public List<clsViewMojoudiAdvance> lstMojoudiAdvanceAvalDore { get; set; }

        /// <summary>
        /// ListCostproducts and the two lists below are not created by the constructor, so they
        /// read null until assigned. Calling Add on one of them first throws
        /// NullReferenceException.
        /// </summary>
        public List<decimal> ListCostproducts { get; set; }
      
        /// <summary>
        /// The Mavad and Mahsol lists stand apart from lstMojoudiAdvancePayanDore and from the
        /// MojodiyePayanDoreMavad and MojodiyePayanDoreMahsol amounts, and nothing here sums a list
        /// into an amount.
        /// </summary>
        public List<clsViewMojoudiAdvance> lstMojoudiAdvancePayanDoreMavad { get; set; }

        public List<clsViewMojoudiAdvance> lstMojoudiAdvancePayanDoreMahsol { get; set; }
    }
}
