/*
 * Represents one row joining an optional User_ID and UserName with an optional byte Type, an
 * optional long Code_Hesab and its onvan text. All three numeric properties are Nullable, so each
 * can stay null independently of the strings, and every setter assigns only when the value
 * differs.
 */
using System;
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class ViewHidenLockHesab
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
        /// Type is a Nullable&lt;byte&gt;, so it is null or 0 to 255; the setter's lifted != treats
        /// two nulls as equal and skips the write.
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
        private Nullable<long> _Code_Hesab;

        public Nullable<long> Code_Hesab
        {
            get { return _Code_Hesab; }
            set
            {
                if ((_Code_Hesab != value))
                {
                    _Code_Hesab = value;
                }
            }
        }
        private string _onvan;

        public string onvan
        {
            get { return _onvan; }
            set
            {
                if ((_onvan != value))
                {
                    _onvan = value;
                }
            }
        }
    }
}
