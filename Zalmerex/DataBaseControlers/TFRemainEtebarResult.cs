/*
 * Holds one result row with seven columns read through LINQ to SQL, each column mapped by
 * ColumnAttribute to a private field through Storage, so query results fill the fields without
 * calling the setters. Code, onvan, TypeEtebar and etebar are NOT NULL and map to plain types,
 * while Remain, SumChek and MandehEtebar may be null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
    public class TFRemainEtebarResult
    {
        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to 10 digits, so 9999999999 fits but an 11-digit
        /// value does not.
        /// </summary>
        private decimal _Code;

        private string _onvan;

        private byte _TypeEtebar;

        private System.Nullable<decimal> _Remain;

        private decimal _etebar;

        private System.Nullable<decimal> _SumChek;

        private System.Nullable<decimal> _MandehEtebar;

        /// <summary>
        /// Fields keep their defaults (zero, null) until a query or caller sets them.
        /// </summary>
        public TFRemainEtebarResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Code", DbType = "Decimal(10,0) NOT NULL")]
        public decimal Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                // Assigns only when the value differs; no event is raised either way, and the
                // other setters follow the same pattern.
                if ((this._Code != value))
                {
                    this._Code = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_onvan", DbType = "NVarChar(60) NOT NULL", CanBeNull = false)]
        public string onvan
        {
            get
            {
                return this._onvan;
            }
            set
            {
                if ((this._onvan != value))
                {
                    this._onvan = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeEtebar", DbType = "TinyInt NOT NULL")]
        public byte TypeEtebar
        {
            get
            {
                return this._TypeEtebar;
            }
            set
            {
                if ((this._TypeEtebar != value))
                {
                    this._TypeEtebar = value;
                }
            }
        }

        /// <summary>
        /// Decimal(15,0) allowing NULL, so Remain maps to Nullable&lt;decimal&gt; and may have no
        /// value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Remain", DbType = "Decimal(15,0)")]
        public System.Nullable<decimal> Remain
        {
            get
            {
                return this._Remain;
            }
            set
            {
                // Lifted != treats null and null as equal, so the write is skipped, while null
                // over 0 still assigns.
                if ((this._Remain != value))
                {
                    this._Remain = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_etebar", DbType = "Decimal(15,0) NOT NULL")]
        public decimal etebar
        {
            get
            {
                return this._etebar;
            }
            set
            {
                if ((this._etebar != value))
                {
                    this._etebar = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumChek", DbType = "Decimal(15,0)")]
        public System.Nullable<decimal> SumChek
        {
            get
            {
                return this._SumChek;
            }
            set
            {
                if ((this._SumChek != value))
                {
                    this._SumChek = value;
                }
            }
        }

        /// <summary>
        /// The class computes nothing: any relation between MandehEtebar, etebar and SumChek comes
        /// from the query, not from this code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandehEtebar", DbType = "Decimal(15,0)")]
        public System.Nullable<decimal> MandehEtebar
        {
            get
            {
                return this._MandehEtebar;
            }
            set
            {
                if ((this._MandehEtebar != value))
                {
                    this._MandehEtebar = value;
                }
            }
        }
    }
}
