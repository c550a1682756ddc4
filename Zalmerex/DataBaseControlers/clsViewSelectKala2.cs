/*
 * Holds one row with RecIndex, a code_rang string, Sshhr, a Value, a Tedad, an ExpiryDate string
 * and a byte TypeAfloat. No member depends on another. Most setters compare before storing, which
 * leaves the same state as plain assignment.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewSelectKala2
    {
        private Int64 recIndex = 0;
        public Int64 RecIndex
        {
            set { recIndex = value; }
            get { return recIndex; }
        }

        /// <summary>
        /// _codeKala2 backs the property code_rang, so binding and reflection see only code_rang.
        /// Unlike Sshhr and ExpiryDate, it starts as null.
        /// </summary>
        private string _codeKala2;
        public string code_rang
        {
            get { return _codeKala2; }
            set
            {
                if (_codeKala2 != value)
                    _codeKala2 = value;
            }
        }

        private string sshhr = "";
        public string Sshhr
        {
            set { sshhr = value; }
            get { return sshhr; }
        }
        private double _value;
        public double Value
        {
            get { return _value; }
            set
            {
                if (_value != value)
                    _value = value;
            }
        }
        private double _tedad;
        public double Tedad
        {
            get { return _tedad; }
            set
            {
                if (_tedad != value)
                    _tedad = value;
            }
        }
        /// <summary>
        /// _ExpiryDate starts as "" and its setter has no comparison. It stores whatever it is
        /// given, including null, and performs no date parsing.
        /// </summary>
        private string _ExpiryDate = "";
        public string ExpiryDate
        {
            get { return _ExpiryDate; }
            set
            {
                _ExpiryDate = value;
            }
        }

        /// <summary>
        /// TypeAfloat is a byte, so only 0 to 255 fit. A wider integer needs a cast, and in an
        /// unchecked context 256 becomes 0.
        /// </summary>
        private byte _TypeAfloat;
        public byte TypeAfloat
        {
            get { return _TypeAfloat; }
            set
            {
                if (_TypeAfloat != value)
                    _TypeAfloat = value;
            }
        }
    }
}
