/*
 * Collects for one row a Code_cala, Name, a decimal price_for, a long Mojoudi, a vahed string, a
 * type_code, a Decimal count, a double price_naghd, an image held as a LINQ to SQL Binary, a
 * double tedad and a SharhStar text. The first eight properties use setters that write only on
 * change, while Img, tedad and SharhStar are auto-properties that assign on every set.
 */
using System;
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class viewKalaFSpeed
    {
        private int _Code_cala;

        public int Code_cala
        {
            get { return _Code_cala; }
            set
            {
                if ((_Code_cala != value))
                {
                    _Code_cala = value;
                }
            }
        }
        private string _Name;

        public string Name
        {
            get { return _Name; }
            set
            {
                if ((_Name != value))
                {
                    _Name = value;
                }
            }
        }
        /// <summary>
        /// price_for is decimal while price_naghd is double, so comparing or combining them needs
        /// an explicit conversion.
        /// </summary>
        private decimal _price_for;

        public decimal price_for
        {
            get { return _price_for; }
            set
            {
                if ((_price_for != value))
                {
                    _price_for = value;
                }
            }
        }
        private long _Mojoudi;

        public long Mojoudi
        {
            get { return _Mojoudi; }
            set
            {
                if ((_Mojoudi != value))
                {
                    _Mojoudi = value;
                }
            }
        }
        private string _vahed;

        public string vahed
        {
            get { return _vahed; }
            set
            {
                if ((_vahed != value))
                {
                    _vahed = value;
                }
            }
        }
        private int _type_code;

        public int type_code
        {
            get { return _type_code; }
            set
            {
                if ((_type_code != value))
                {
                    _type_code = value;
                }
            }
        }
        /// <summary>
        /// The property named Decimal is an int, not the decimal type; the explicit = 0 initializer
        /// matches the default an int field gets anyway.
        /// </summary>
        private int _Decimal = 0;

        public int Decimal
        {
            get { return _Decimal; }
            set
            {
                if ((_Decimal != value))
                {
                    _Decimal = value;
                }
            }
        }
        private double _price_naghd;

        public double price_naghd
        {
            get { return _price_naghd; }
            set
            {
                if ((_price_naghd != value))
                {
                    _price_naghd = value;
                }
            }
        }
        
        /// <summary>
        /// Img is a System.Data.Linq.Binary, which is null until assigned.
        /// </summary>
        public Binary Img { get; set; }

        /// <summary>
        /// tedad here is a non-nullable double, unlike the Nullable&lt;double&gt; tedad in
        /// ViewKalaCodeMojodiWithDate, so it reads 0 rather than null when unset.
        /// </summary>
        public double tedad{get;set;}

        public string SharhStar { get; set; }
    }
}
