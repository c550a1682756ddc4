/*
 * Holds the values behind one SMS pattern row, built either empty or through a constructor with
 * seven required and nine optional arguments. The two constructors leave different defaults. The
 * parameterless one keeps the field initialisers, so EBedBes is EnBedBes.Bed, MandehHesab is 0 and
 * every text member is null. The long one replaces every value with its argument.
 */
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewSMSPatternFactor
    {
        public clsViewSMSPatternFactor() { }
        /// <summary>
        /// Optional text arguments default to "", so rows built here hold empty strings where the
        /// parameterless constructor leaves null. pEBedBes defaults to the enum's zero value, which
        /// replaces the Bed initialiser on _EBedBes whenever that argument is omitted.
        /// </summary>
        public clsViewSMSPatternFactor(decimal pKh_for, string pTitleName, decimal pFactor, string pDate, decimal Code_kf, string pOnvan, decimal pTotalPrice, decimal pMandehHesab = 0, EnBedBes pEBedBes = 0, string pWorkflowTaskName = "", string pCartableUserName = "", string pDelay = "", string pTemplateName = "", decimal pCodeRann = 0, string pOnvanRan = "", long pTelID = 0)
        {
            Kh_for = pKh_for;
            TitleName = pTitleName;
            Factor = pFactor;
            Date = pDate;
            // The parameter Code_kf has the same name as the property, so this. is needed to reach
            // the property. Without it, the parameter would be assigned to itself and Code_kf
            // would stay 0.
            this.Code_kf = Code_kf;
            Onvan = pOnvan;
            TotalPrice = pTotalPrice;
            MandehHesab = pMandehHesab;
            EBedBes = pEBedBes;
            WorkflowTaskName = pWorkflowTaskName;
            CartableUserName = pCartableUserName;
            Delay = pDelay;
            TemplateName = pTemplateName;
            CodeRann = pCodeRann;
            // pOnvanRan is stored into OnvanRann; the parameter and property names differ by one
            // letter.
            OnvanRann = pOnvanRan;
            TelID = pTelID;
        }

        public long TelID { get; set; }
        public decimal Kh_for
        {
            get { return _Kh_for; }
            set { _Kh_for = value; }
        }
        private decimal _Kh_for;
        public string TitleName
        {
            get { return _titleName; }
            set { _titleName = value; }
        }
        private string _titleName;

        public decimal Factor
        {
            get { return _Factor; }
            set { _Factor = value; }
        }
        private decimal _Factor;
        public string Date
        {
            get { return _Date; }
            set { _Date = value; }
        }
        private string _Date;
        public decimal Code_kf
        {
            get { return _Code_kf; }
            set { _Code_kf = value; }
        }
        private decimal _Code_kf;

        public string Onvan
        {
            get { return _Onvan; }
            set { _Onvan = value; }
        }
        private string _Onvan;

        public decimal TotalPrice
        {
            get { return _TotalPrice; }
            set { _TotalPrice = value; }
        }
        private decimal _TotalPrice;
        public decimal MandehHesab
        {
            get { return _MandehHesab; }
            set { _MandehHesab = value; }
        }
        private decimal _MandehHesab = 0;
        public EnBedBes EBedBes
        {
            get { return _EBedBes; }
            set { _EBedBes = value; }
        }
        private EnBedBes _EBedBes = EnBedBes.Bed;
        public string WorkflowTaskName
        {
            get { return _workflowTaskName; }
            set { _workflowTaskName = value; }
        }
        private string _workflowTaskName;
        public string CartableUserName
        {
            get { return _cartableUserName; }
            set { _cartableUserName = value; }
        }
        private string _cartableUserName;

        public string Delay
        {
            get { return _delay; }
            set { _delay = value; }
        }
        private string _delay;

        public string TemplateName
        {
            get { return _templateName; }
            set { _templateName = value; }
        }
        private string _templateName;
        public decimal CodeRann { get; set; }
        public string OnvanRann { get; set; }
    }
}
