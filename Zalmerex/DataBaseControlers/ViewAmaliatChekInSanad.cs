/*
 * Holds one row of two ints, two strings and a bool as a plain data object, with no behaviour
 * beyond storing what callers assign and returning it unchanged.
 */
namespace Zalmerex.DataBaseControlers
{
    #region using
    using System;
    #endregion

    public class ViewAmaliatChekInSanad
    {
        #region property
        private int _Index;
        public int Index
        {
            get { return this._Index; }
            // Each setter in this class writes its field only when the new value differs. Since
            // nothing else happens on set, the guard changes no result, but any code later placed
            // inside it would run only on a real change.
            set
            {
                if ((_Index != value))
                {
                    _Index = value;
                }
            }
        }

        private string _name;
        public string name
        {
            get { return this._name; }
            set
            {
                if ((_name != value))
                {
                    _name = value;
                }
            }
        }

        private string _ED_P;
        public string ED_P
        {
            get { return this._ED_P; }
            set
            {
                if ((_ED_P != value))
                {
                    _ED_P = value;
                }
            }
        }

        private int _EAmaliatChek;
        public int EAmaliatChek
        {
            get { return this._EAmaliatChek; }
            set
            {
                if ((_EAmaliatChek != value))
                {
                    _EAmaliatChek = value;
                }
            }
        }

        private bool _WithSan_no;
        public bool WithSan_no
        {
            get { return this._WithSan_no; }
            set
            {
                if ((_WithSan_no != value))
                {
                    _WithSan_no = value;
                }
            }
        }
        #endregion


        /// <summary>
        /// The empty constructor leaves every field at its default: the ints at 0, the strings null
        /// and the bool false.
        /// </summary>
        public ViewAmaliatChekInSanad()
        {
        }
    }
}
