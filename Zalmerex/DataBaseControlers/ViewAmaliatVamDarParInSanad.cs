/*
 * Holds a row of an int index, a string name, a second int value and a bool flag as a plain data
 * object with no logic.
 */
namespace Zalmerex.DataBaseControlers
{
    #region using
    using System;
    #endregion

    public class ViewAmaliatVamDarParInSanad
    {
        #region property
        private int _Index;
        public int Index
        {
            get { return this._Index; }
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

        /// <summary>
        /// The public name EDarParVam does not match its backing field _ED_P. Code that binds or
        /// maps by name sees EDarParVam, so renaming the field alone changes nothing outside the
        /// class.
        /// </summary>
        private int _ED_P;
        public int EDarParVam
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

        private bool _Active;
        public bool Active
        {
            get { return this._Active; }
            set
            {
                if ((_Active != value))
                {
                    _Active = value;
                }
            }
        }
        #endregion


        /// <summary>
        /// A new instance starts with both ints at 0, name null and Active false.
        /// </summary>
        public ViewAmaliatVamDarParInSanad()
        {
        }
    }
}
