/*
 * Holds one row of a tel_ID, NameTel, a decimal code, nameCon and Radif, each behind a private
 * field and a setter that writes only on change.
 */
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class viewUseConcourse
    {
        private long _Phone_ID;

        private string _NameTel;

        private decimal _code;

        private string _CodePosti;

        private int _Radif;


        public viewUseConcourse()
        {

        }

        /// <summary>
        /// tel_ID reads and writes the field _Phone_ID. Code or tools keyed on property names see
        /// tel_ID, while the field name only matters inside the class.
        /// </summary>
        public long tel_ID
        {
            get
            {
                return this._Phone_ID;
            }
            set
            {
                if ((this._Phone_ID != value))
                {
                    this._Phone_ID = value;
                }
            }
        }

        public string NameTel
        {
            get
            {
                return this._NameTel;
            }
            set
            {
                if ((this._NameTel != value))
                {
                    this._NameTel = value;
                }
            }
        }

        public decimal code
        {
            get
            {
                return this._code;
            }
            set
            {
                if ((this._code != value))
                {
                    this._code = value;
                }
            }
        }

        /// <summary>
        /// nameCon is backed by _CodePosti. The field name does not match the property, so any
        /// rename must keep these two paired.
        /// </summary>
        public string nameCon
        {
            get
            {
                return this._CodePosti;
            }
            set
            {
                if ((this._CodePosti != value))
                {
                    this._CodePosti = value;
                }
            }
        }

        public int Radif
        {
            get
            {
                return this._Radif;
            }
            set
            {
                if ((this._Radif != value))
                {
                    this._Radif = value;
                }
            }
        }
    }
}
