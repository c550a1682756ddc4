using System.Collections.Generic;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Data of the open period that the controllers share once loaded: the account assignments
    /// of the accounts settings (filled by clsDBCnfHesab, read by its lookups).
    /// </summary>
    public static class clsPublicDBVariable
    {
        public static List<ViewCnfHesab> ListViewCnfHesab = new List<ViewCnfHesab>();
    }
}
