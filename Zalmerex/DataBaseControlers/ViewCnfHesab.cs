namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// One account assignment of the accounts settings (cnfhesab): the type of the assignment,
    /// the account code and the account's title and whether it is of the last level.
    /// </summary>
    public class ViewCnfHesab
    {
        public decimal Hesab_Code { get; set; }

        public string onvan { get; set; }

        public byte Type { get; set; }

        public bool? IsLastLevel { get; set; }
    }
}
