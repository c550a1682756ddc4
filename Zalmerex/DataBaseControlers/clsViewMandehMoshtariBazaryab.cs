/*
 * Holds one flat record of public get/set properties over private fields, each returning exactly
 * what was last stored. It declares the same members, types and defaults as
 * clsViewListMoshtareyanBazaryab but is an unrelated class. An instance of one therefore can't be
 * cast or assigned to the other, and values must be copied member by member.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewMandehMoshtariBazaryab 
    {
        /// <summary>
        /// Starts at 0 and changes only when a caller sets it.
        /// </summary>
        private long radif = 0;
        public long Radif
        {
            get { return this.radif; }
            set { this.radif = value; }
        }
        private string codeVisitor = "";
        public string CodeVisitor
        {
            get { return this.codeVisitor; }
            set { this.codeVisitor = value; }
        }
        private string nameVisitor = "";
        public string NameVisitor
        {
            get { return this.nameVisitor; }
            set { this.nameVisitor = value; }
        }
        private string codeStreet = "";
        public string CodeStreet
        {
            get { return this.codeStreet; }
            set { this.codeStreet = value; }
        }
        private string nameStreet = "";
        public string NameStreet
        {
            get { return this.nameStreet; }
            set { this.nameStreet = value; }
        }
        /// <summary>
        /// Decimal here, while the visitor and street codes are strings, so comparisons across them
        /// need a conversion.
        /// </summary>
        private decimal codeHesab = 0;
        public decimal CodeHesab
        {
            get { return this.codeHesab; }
            set { this.codeHesab = value; }
        }
        private string onvanHesab = "";
        public string OnvanHesab
        {
            get { return this.onvanHesab; }
            set { this.onvanHesab = value; }
        }
        private string tel = "";
        public string Tel
        {
            get { return this.tel; }
            set { this.tel = value; }
        }
        private string mobile = "";
        public string Mobile
        {
            get { return this.mobile; }
            set { this.mobile = value; }
        }
        private string address = "";
        public string Address
        {
            get { return this.address; }
            set { this.address = value; }
        }
        /// <summary>
        /// Any decimal is accepted, including negative values and zero; nothing here rounds it.
        /// </summary>
        private decimal mandeh = 0;
        public decimal Mandeh
        {
            get { return this.mandeh; }
            set { this.mandeh = value; }
        }
    }
}
