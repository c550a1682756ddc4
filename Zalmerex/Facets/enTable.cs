/*
 * Gathers the invoice-table column names into string constants so that descriptions and queries
 * name columns in one place instead of repeating literals. Each value repeats its constant's name
 * character for character, so the spelling of a constant's value is exactly the column name that
 * gets looked up.
 */
namespace Zalmerex.Facets
{
    /// <summary>
    /// Column names of the invoice tables that clsFaDB describes, for the descriptions that name
    /// their columns through it.
    /// </summary>
    public static class enTable
    {
        /// <summary>
        /// These are const, so C# copies each value into every caller when the caller is compiled;
        /// after changing a value, code in other assemblies keeps the old string until it is
        /// rebuilt.
        /// </summary>
        public const string Bon_ID = "Bon_ID";
        public const string CodeFormul = "CodeFormul";
        public const string Copies = "Copies";
        public const string CustomDateTime = "CustomDateTime";
        public const string DataTimeSend = "DataTimeSend";
        /// <summary>
        /// Lower-case values such as date, time and factor are kept in lower case so that the
        /// strings match the column names exactly.
        /// </summary>
        public const string date = "date";
        public const string Event_ID = "Event_ID";
        public const string Event_Row = "Event_Row";
        public const string factor = "factor";
        public const string FromPage = "FromPage";
        public const string ID = "ID";
        public const string IDLevelAfloat = "IDLevelAfloat";
        public const string insr = "insr";
        public const string insrDateTime = "insrDateTime";
        public const string kh_for = "kh_for";
        public const string ParentFactorHeaderGovTaxID = "ParentFactorHeaderGovTaxID";
        public const string PrinterName = "PrinterName";
        public const string radif = "radif";
        public const string recIndex = "recIndex";
        public const string RecordID = "RecordID";
        public const string san_no = "san_no";
        public const string SendDescription = "SendDescription";
        public const string TaxBillID = "TaxBillID";
        public const string TaxBillInquiryDate = "TaxBillInquiryDate";
        public const string TaxBillPacketType = "TaxBillPacketType";
        public const string TaxBillParentID = "TaxBillParentID";
        public const string TaxBillPattern = "TaxBillPattern";
        public const string TaxBillReferenceNumber = "TaxBillReferenceNumber";
        public const string TaxBillSendState = "TaxBillSendState";
        public const string TaxBillStatus = "TaxBillStatus";
        public const string TaxBillSubject = "TaxBillSubject";
        public const string TaxBillType = "TaxBillType";
        public const string TaxBillUID = "TaxBillUID";
        public const string TaxeSerial = "TaxeSerial";
        public const string Tel_ID = "Tel_ID";
        public const string time = "time";
        public const string ToPage = "ToPage";
        public const string Type = "Type";
        /// <summary>
        /// Renaming the constant leaves the column it names unchanged, while editing the string
        /// changes the column used.
        /// </summary>
        public const string TypeFactorHeadeLevelAfloat = "TypeFactorHeadeLevelAfloat";
    }
}
