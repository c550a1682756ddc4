namespace Zalmerex.DataBaseControlers.Class.F_Hesab.View
{
    /// <summary>
    /// An account by its code and title only.
    /// </summary>
    public class clsSimpleViewHesab
    {
        public decimal Code { get; set; }

        public string Onvan { get; set; }
    }
}
