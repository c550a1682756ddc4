/*
 * Holds an optional User_ID with UserName, an optional long SetrrCode with its Name, and an
 * optional byte Type, the same shape as ViewHidenLockHesab but keyed by SetrrCode instead of
 * Code_Hesab. Setters write only when the value changes.
 */
using System;
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class ViewHidenLockSanad
    {
        private Nullable<long> _User_ID;

        public Nullable<long> User_ID
        {
            get { return _User_ID; }
            set
            {
                if ((_User_ID != value))
                {
                    _User_ID = value;
                }
            }
        }
        private string _UserName;

        public string UserName
        {
            get { return _UserName; }
            set
            {
                if ((_UserName != value))
                {
                    _UserName = value;
                }
            }
        }
        /// <summary>
        /// SetrrCode is Nullable&lt;long&gt;, whereas the SetrrCode in ViewTitleSanad is a plain
        /// long, so copying a value from here to there needs a decision for the null case.
        /// </summary>
        private Nullable<long> _SetrrCode;

        public Nullable<long> SetrrCode
        {
            get { return _SetrrCode; }
            set
            {
                if ((_SetrrCode != value))
                {
                    _SetrrCode = value;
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
        /// Type comes last here and, like the other numeric fields, defaults to null.
        /// </summary>
        private Nullable<byte> _Type;

        public Nullable<byte> Type
        {
            get { return _Type; }
            set
            {
                if ((_Type != value))
                {
                    _Type = value;
                }
            }
        }
    }
}
