namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// One goods row of a party's pre-invoices and their delivery: the goods with its five levels, the
    /// party, the size columns, and the quantities in pre-invoices (pesh), cancelled (cancel) and still to
    /// deliver (mandeh). viewPishForVaTahvelBRez holds the pre-invoices of such a row.
    /// </summary>
    public class viewPishForVaTahvel
    {
        public decimal codeCala { get; set; }
        public decimal code_kf { get; set; }
        public string nameCala { get; set; }
        public int? IDLevel1Kala { get; set; }
        public string NameLevel1Kala { get; set; }
        public int? IDLevel2Kala { get; set; }
        public string NameLevel2Kala { get; set; }
        public int? IDLevel3Kala { get; set; }
        public string NameLevel3Kala { get; set; }
        public int? IDLevel4Kala { get; set; }
        public string NameLevel4Kala { get; set; }
        public int? IDLevel5Kala { get; set; }
        public string NameLevel5Kala { get; set; }
        public string onvan { get; set; }
        public string sharh { get; set; }
        public string vahed { get; set; }
        public double Tol { get; set; }
        public double Arz { get; set; }
        public double Baste { get; set; }
        public decimal cancel { get; set; }
        public double Ghotr { get; set; }
        public decimal mandeh { get; set; }
        public decimal pesh { get; set; }
    }
}
