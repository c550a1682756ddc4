using System;
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// کارهای فرم تنظیم کد حساب ها روی جدول cnfhesab.
    /// </summary>
    public class clsCnfHesab
    {
        /// <summary>
        /// Writes the accounts of the settings roles in one transaction: ListInsert are new links,
        /// ListDelete are stored links to remove, and ListUpdate maps a stored link to its new code.
        /// On success the shared cache is reloaded and true returned; any failure rolls all of them
        /// back, shows the error when showError is set, and returns false.
        /// </summary>
        public bool InserUpDateDelete(List<cnfhesab> ListInsert, List<cnfhesab> ListDelete, Dictionary<cnfhesab, decimal> ListUpdate, bool showError)
        {
            try
            {
                clsDAL._BeginTransaction(true, true);
                clsDBCnfHesab objDBCnfHesab = new clsDBCnfHesab();
                foreach (cnfhesab item in ListInsert)
                    objDBCnfHesab.insert(item.Hesab_Code, (EnTypeCnfHesab)item.Type);
                foreach (cnfhesab item in ListDelete)
                    objDBCnfHesab.Delete(item.Hesab_Code, (EnTypeCnfHesab)item.Type);
                foreach (KeyValuePair<cnfhesab, decimal> item in ListUpdate)
                    objDBCnfHesab.UpDate(item.Key.Hesab_Code, (EnTypeCnfHesab)item.Key.Type, item.Value, (EnTypeCnfHesab)item.Key.Type);
                clsDAL._CommitTransaction(true, true);
            }
            catch (Exception ex)
            {
                clsDAL._RollBackTransaction(true, true);
                if (showError)
                    new clsError().ShowError(ex);
                return false;
            }
            new clsDBCnfHesab().LoadeCnfHesab();
            return true;
        }
    }
}
