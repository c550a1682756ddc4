/*
 * Holds an int ID, a string Value and a nullable int Parent behind setters that write only on
 * change. Nothing here checks that Parent matches any ID.
 */
using System;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class ViewTreeParam
    {
        private int _ID;

        private string _Value;

        private System.Nullable<int> _Parent;


        public ViewTreeParam()
        {

        }

        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        public string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                if ((this._Value != value))
                {
                    this._Value = value;
                }
            }
        }

        public System.Nullable<int> Parent
        {
            get
            {
                return this._Parent;
            }
            set
            {
                // Nullable != is lifted: null != null is false, so clearing an already null Parent
                // skips the write, while null != 4 is true and 4 is written.
                if ((this._Parent != value))
                {
                    this._Parent = value;
                }
            }
        }
    }
}
