/*
 * Holds a Selected flag with CodeHesab, OnvanHesab, Mablag, Tash and Type for one row; unlike the
 * other holders here, its setters assign unconditionally and its fields start at explicit
 * defaults.
 */
using System;
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class ViewTasviehSandogh
    {
        private bool selected = false;

        public bool Selected
        {
            get { return selected; }
            set { selected = value; }
        }

        private decimal codeHesab = 0;

        public decimal CodeHesab
        {
            get { return codeHesab; }
            set { codeHesab = value; }
        }

        /// <summary>
        /// OnvanHesab, Tash and Type start as empty strings rather than null, but the setters
        /// accept null, so a reader cannot assume a non-null value after assignment.
        /// </summary>
        private string onvanHesab = "";

        public string OnvanHesab
        {
            get { return onvanHesab; }
            set { onvanHesab = value; }
        }

        private decimal mablag = 0;

        public decimal Mablag
        {
            get { return mablag; }
            set { mablag = value; }
        }

        private string tash = "";

        public string Tash
        {
            get { return tash; }
            set { tash = value; }
        }
        private string type = "";

        public string Type
        {
            get { return type; }
            set { type = value; }
        }
    }

}
