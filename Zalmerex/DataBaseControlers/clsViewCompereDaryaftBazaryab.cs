/*
 * Holds one row of values as a mutable object: a long Radif, code and name text for a visitor and
 * a street, count and amount pairs for Naghd, ChekActive, ChekDeactive and Chek, and RasMablag
 * with RasDate. Every property is a plain get/set over a private field, so the class does no
 * validation, conversion or computation. Values come back exactly as they were set.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewCompereDaryaftBazaryab
    {
        public long Radif
        {
            get { return radif; }
            set { radif = value; }
        }

        public string CodeVisitor
        {
            get { return codeVisitor; }
            set { codeVisitor = value; }
        }

        public string NameVisitor
        {
            get { return nameVisitor; }
            set { nameVisitor = value; }
        }

        public string CodeStreet
        {
            get { return codeStreet; }
            set { codeStreet = value; }
        }

        public string NameStreet
        {
            get { return nameStreet; }
            set { nameStreet = value; }
        }

        /// <summary>
        /// Each Tedad count is a Double while its matching Mablag amount is a decimal, so
        /// arithmetic mixing them needs an explicit cast, and casting a Double NaN or infinity to
        /// decimal throws OverflowException.
        /// </summary>
        public Double TedadNaghd
        {
            get { return tedadNaghd; }
            set { tedadNaghd = value; }
        }

        public decimal MablagNaghd
        {
            get { return mablagNaghd; }
            set { mablagNaghd = value; }
        }

        public Double TedadChekActive
        {
            get { return tedadChekActive; }
            set { tedadChekActive = value; }
        }

        public decimal MablagChekActive
        {
            get { return mablagChekActive; }
            set { mablagChekActive = value; }
        }

        public Double TedadChekDeactive
        {
            get { return tedadChekDeactive; }
            set { tedadChekDeactive = value; }
        }

        public decimal MablagChekDeactive
        {
            get { return mablagChekDeactive; }
            set { mablagChekDeactive = value; }
        }

        public Double TedadChek
        {
            get { return tedadChek; }
            set { tedadChek = value; }
        }

        /// <summary>
        /// MablagChek is stored independently; the class does not derive it from, or check it
        /// against, the ChekActive and ChekDeactive amounts.
        /// </summary>
        public decimal MablagChek
        {
            get { return mablagChek; }
            set { mablagChek = value; }
        }

        public decimal RasMablag
        {
            get { return rasMablag; }
            set { rasMablag = value; }
        }

        /// <summary>
        /// RasDate is plain text that is never parsed, so any format, even an empty string, is
        /// accepted.
        /// </summary>
        public string RasDate
        {
            get { return rasDate; }
            set { rasDate = value; }
        }

        /// <summary>
        /// Initializers make a new row read as empty strings and zeros rather than nulls.
        /// </summary>
        private long radif = 0;
        private string codeVisitor = "";
        private string nameVisitor = "";
        private string codeStreet = "";
        private string nameStreet = "";
        private Double tedadNaghd = 0;
        private decimal mablagNaghd = 0;
        private Double tedadChekActive = 0;
        private decimal mablagChekActive = 0;
        private Double tedadChekDeactive = 0;
        private decimal mablagChekDeactive = 0;
        private Double tedadChek = 0;
        private decimal mablagChek = 0;
        private decimal rasMablag = 0;
        private string rasDate = "";
    }
}
