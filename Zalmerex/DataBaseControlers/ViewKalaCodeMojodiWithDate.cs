/*
 * Carries one row: an integer code, a nullable quantity and a nullable total price, name, unit,
 * Serial, a decimal anbar, a Tarikh string, Property1 and two level identifiers. Several public
 * names differ from their backing fields (code_cala over _Code_Cala, tedad over _Mojodi, name over
 * _Name_Cala, vahed over _Vahed_Cala, priceKol over _Price), so name-based mapping sees the public
 * names. All properties except IDLevel1Kala use a setter that writes only on change.
 */
using System;
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class ViewKalaCodeMojodiWithDate
    {
        private int _Code_Cala;

        public int code_cala
        {
            get { return _Code_Cala; }
            set
            {
                if ((_Code_Cala != value))
                {
                    _Code_Cala = value;
                }
            }
        }
        /// <summary>
        /// tedad is a Nullable&lt;double&gt;; the setter always writes when one side is null and
        /// the other is not, or when the new value is NaN.
        /// </summary>
        private Nullable<double> _Mojodi;

        public Nullable<double> tedad 
        {
            get { return _Mojodi; }
            set
            {
                if ((_Mojodi != value))
                {
                    _Mojodi = value;
                }
            }
        }
        private string _Name_Cala;

        public string name
        {
            get { return _Name_Cala; }
            set
            {
                if ((_Name_Cala != value))
                {
                    _Name_Cala = value;
                }
            }
        }
        private string _Vahed_Cala;

        public string vahed
        {
            get { return _Vahed_Cala; }
            set
            {
                if ((_Vahed_Cala != value))
                {
                    _Vahed_Cala = value;
                }
            }
        }
        private Nullable<double> _Price;

        public Nullable<double> priceKol 
        {
            get { return _Price; }
            set
            {
                if ((_Price != value))
                {
                    _Price = value;
                }
            }
        }
        private string _Serial;

        public string Serial
        {
            get { return _Serial; }
            set
            {
                if ((_Serial != value))
                {
                    _Serial = value;
                }
            }
        }

        /// <summary>
        /// IDLevel1Kala is an int auto-property, while ID_Level1 below is a long backed by
        /// _ID_Level1; the two are stored separately, and nothing here copies one into the other.
        /// </summary>
        public int IDLevel1Kala { get; set; }


        private decimal _anbar;

        public decimal anbar
        {
            get { return _anbar; }
            set
            {
                if ((_anbar != value))
                {
                    _anbar = value;
                }
            }
        }
        /// <summary>
        /// Tarikh is kept as a string, so no date validation or conversion happens in this class.
        /// </summary>
        private string _Tarikh;

        public string Tarikh
        {
            get { return _Tarikh; }
            set
            {
                if ((_Tarikh != value))
                {
                    _Tarikh = value;
                }
            }
        }
        private string _Property1;

        public string Property1
        {
            get { return _Property1; }
            set
            {
                if ((_Property1 != value))
                {
                    _Property1 = value;
                }
            }
        }
        private long _ID_Level1;

        public long ID_Level1
        {
            get { return _ID_Level1; }
            set
            {
                if ((_ID_Level1 != value))
                {
                    _ID_Level1 = value;
                }
            }
        }
    }
}
