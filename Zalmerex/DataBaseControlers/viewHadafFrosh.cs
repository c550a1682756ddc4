/*
 * Holds one row linking a code_cala and NameCala to a tedad, an optional anbar with NameAnbar, an
 * optional code_hesab with OnvanHesab, and the values ted_frosh and mandeh. Every member is a
 * private field behind a setter that writes only on change. The constructor leaves decimals at 0,
 * nullable ones at null and strings at null.
 */
using System;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class viewHadafFrosh
    {
        private long _recIndex;

        private decimal _code_cala;

        private string _NameCala;

        private decimal _tedad;

        /// <summary>
        /// anbar and code_hesab are decimal?, so a row can lack them. The matching NameAnbar and
        /// OnvanHesab are plain strings and are not cleared or checked when the codes are null.
        /// </summary>
        private System.Nullable<decimal> _anbar;

        private string _NameAnbar;

        private System.Nullable<decimal> _code_hesab;

        private string _OnvanHesab;

        private decimal _ted_frosh;

        /// <summary>
        /// mandeh is stored, not computed: nothing here derives it from tedad and ted_frosh, so
        /// whoever fills the object must set it. A changed tedad leaves mandeh as it was.
        /// </summary>
        private decimal _mandeh;

        public viewHadafFrosh()
        {

        }

        public long recIndex
        {
            get
            {
                return this._recIndex;
            }
            set
            {
                if ((this._recIndex != value))
                {
                    this._recIndex = value;
                }
            }
        }

        public decimal code_cala
        {
            get
            {
                return this._code_cala;
            }
            set
            {
                if ((this._code_cala != value))
                {
                    this._code_cala = value;
                }
            }
        }

        public string NameCala
        {
            get
            {
                return this._NameCala;
            }
            set
            {
                if ((this._NameCala != value))
                {
                    this._NameCala = value;
                }
            }
        }

        public decimal tedad
        {
            get
            {
                return this._tedad;
            }
            set
            {
                // With tedad at 10.0m, setting 10m compares equal and keeps 10.0m, so formatting
                // still shows the trailing zero.
                if ((this._tedad != value))
                {
                    this._tedad = value;
                }
            }
        }

        public System.Nullable<decimal> anbar
        {
            get
            {
                return this._anbar;
            }
            set
            {
                // Lifted decimal? comparison applies here: with null stored, assigning 3m writes.
                // With 3m stored, assigning 3.00m is skipped because decimals compare by value, so
                // the old scale stays.
                if ((this._anbar != value))
                {
                    this._anbar = value;
                }
            }
        }

        public string NameAnbar
        {
            get
            {
                return this._NameAnbar;
            }
            set
            {
                if ((this._NameAnbar != value))
                {
                    this._NameAnbar = value;
                }
            }
        }

        public System.Nullable<decimal> code_hesab
        {
            get
            {
                return this._code_hesab;
            }
            set
            {
                if ((this._code_hesab != value))
                {
                    this._code_hesab = value;
                }
            }
        }

        public string OnvanHesab
        {
            get
            {
                return this._OnvanHesab;
            }
            set
            {
                if ((this._OnvanHesab != value))
                {
                    this._OnvanHesab = value;
                }
            }
        }

        public decimal ted_frosh
        {
            get
            {
                return this._ted_frosh;
            }
            set
            {
                if ((this._ted_frosh != value))
                {
                    this._ted_frosh = value;
                }
            }
        }

        public decimal mandeh
        {
            get
            {
                return this._mandeh;
            }
            set
            {
                if ((this._mandeh != value))
                {
                    this._mandeh = value;
                }
            }
        }
    }
}
