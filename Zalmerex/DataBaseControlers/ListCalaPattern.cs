/*
 * Holds one row pairing an integer Code_Cala with a long CodeMojodi, two one-byte type codes, an
 * optional Code_Anbar and a NameAnbar string; the System import supplies Nullable<int>. Every
 * setter stores the incoming value only when it differs from the current one.
 */
using System;
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class ListCalaPattern
    {
        private int _Code_Cala;

        public int Code_Cala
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
        /// CodeMojodi is a long, so it can carry values beyond the int range used by Code_Cala.
        /// </summary>
        private long _CodeMojodi;

        public long CodeMojodi
        {
            get { return _CodeMojodi; }
            set
            {
                if ((_CodeMojodi != value))
                {
                    _CodeMojodi = value;
                }
            }
        }
        private byte _HesabType;

        public byte HesabType
        {
            get { return _HesabType; }
            set
            {
                if ((_HesabType != value))
                {
                    _HesabType = value;
                }
            }
        }
        /// <summary>
        /// Code_Anbar may be null; the lifted != in the setter treats null against any number as
        /// different and null against null as equal, so clearing the value works and a repeated
        /// null is skipped.
        /// </summary>
        private Nullable<int> _Code_Anbar;

        public Nullable<int> Code_Anbar
        {
            get { return _Code_Anbar; }
            set
            {
                if ((_Code_Anbar != value))
                {
                    _Code_Anbar = value;
                }
            }
        }
        private byte _BahaType;

        public byte BahaType
        {
            get { return _BahaType; }
            set
            {
                if ((_BahaType != value))
                {
                    _BahaType = value;
                }
            }
        }
        private string _NameAnbar;

        public string NameAnbar
        {
            get { return _NameAnbar; }
            set
            {
                if ((_NameAnbar != value))
                {
                    _NameAnbar = value;
                }
            }
        }
    }
}
