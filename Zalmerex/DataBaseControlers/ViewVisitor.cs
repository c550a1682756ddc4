/*
 * Holds one row describing a visitor together with a visit type and a value type, each as a
 * property over a private field with no checks. ETypeVisit and EPorsantType have text names stored
 * beside them in TypeVisitName and PorsantTypeName. Neither name is derived from its enum, so
 * whoever fills the row must set both. ID is int while VisitorID is long, and VisitorCode is a
 * string, so codes with leading zeros keep them.
 */
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class ViewVisitor
    {
        private int iD;
        /// <summary>
        /// شماره
        /// </summary>
        public int ID
        {
            get { return iD; }
            set { iD = value; }
        }

        private long visitorID;
        /// <summary>
        /// شماره ویزیتور
        /// </summary>
        public long VisitorID
        {
            get { return visitorID; }
            set { visitorID = value; }
        }

        private string visitorCode;
        /// <summary>
        /// کد ویزیتور
        /// </summary>
        public string VisitorCode
        {
            get { return visitorCode; }
            set { visitorCode = value; }
        }
        private string visitorName;
        /// <summary>
        /// نام ویزیتور
        /// </summary>
        public string VisitorName
        {
            get { return visitorName; }
            set { visitorName = value; }
        }

        private EnTypeVisit eTypeVisit;
        /// <summary>
        /// نوع ویزیت
        /// </summary>
        public EnTypeVisit ETypeVisit
        {
            get { return eTypeVisit; }
            set { eTypeVisit = value; }
        }
        private string typeVisitName;
        /// <summary>
        /// نام نوع ویزیت
        /// </summary>
        public string TypeVisitName
        {
            get { return typeVisitName; }
            set { typeVisitName = value; }
        }
        private PorsantType ePorsantType;
        /// <summary>
        /// نوع
        /// </summary>
        public PorsantType EPorsantType
        {
            get { return ePorsantType; }
            set { ePorsantType = value; }
        }

        /// <summary>
        /// PorsantTypeName is backed by the field named torsantTypeName, so code inside the class
        /// must use that field name to reach the value.
        /// </summary>
        private string torsantTypeName;
        /// <summary>
        /// نام نوع
        /// </summary>
        public string PorsantTypeName
        {
            get { return torsantTypeName; }
            set { torsantTypeName = value; }
        }
        private double porsantValue;
        /// <summary>
        /// مقدار
        /// </summary>
        public double PorsantValue
        {
            get { return porsantValue; }
            set { porsantValue = value; }
        }
    }
}
