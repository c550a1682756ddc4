using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_CnfTax
{
    /// <summary>
    /// The settings of sending invoices to the tax system (cnftax, one row): address, taxpayer ID,
    /// private key, what is sent and the internal serial.
    /// </summary>
    public class clsDBCnfTax
    {
        /// <summary>The settings row(s); with row_version only the row of that version.</summary>
        public List<cnftax> Select(LinqDataBaseDataContext db = null, Binary row_version = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            return db.cnftaxes.Where(p => row_version == null || p.row_version == row_version).ToList();
        }

        /// <summary>Nothing is saved until the caller submits changes; a null ID is stored empty.</summary>
        public void insert(string baseUrl, string clientId, string privateKey, byte sendDescription,
            EnDoNotSendRowsInGovTax EDoNotSendRowsInGovTax, EntitySet<cnftax> entitySet, Table<cnftax> tb)
        {
            cnftax p = new cnftax
            {
                baseUrl = baseUrl,
                clientId = clientId ?? string.Empty,
                privateKey = privateKey,
                SendDescription = sendDescription,
                DoNotSendRowsWithoutPriceAndID = (byte)EDoNotSendRowsInGovTax
            };
            if (tb == null)
                entitySet.Add(p);
            else
                tb.InsertOnSubmit(p);
        }

        /// <summary>The row with this ID and version; a null ID leaves the stored one unchanged.</summary>
        public void Update(int ID, string baseUrl, string clientId, string privateKey, byte sendDescription, decimal TaxeSerial,
            Binary row_version, EnDoNotSendRowsInGovTax EDoNotSendRowsInGovTax, EntitySet<cnftax> entitySet, Table<cnftax> tb)
        {
            IEnumerable<cnftax> q = tb != null ? tb.Where(p => p.ID == ID && p.row_version == row_version)
                : entitySet.Where(p => p.ID == ID && p.row_version == row_version);
            foreach (cnftax p in q)
            {
                p.baseUrl = baseUrl;
                if (clientId != null)
                    p.clientId = clientId;
                p.privateKey = privateKey;
                p.SendDescription = sendDescription;
                p.TaxeSerial = TaxeSerial;
                p.DoNotSendRowsWithoutPriceAndID = (byte)EDoNotSendRowsInGovTax;
            }
        }

        /// <summary>The internal serial saved in the settings of the period database DBName ("" the current one); 0 if none.</summary>
        public decimal GetMaxTaxeSerial(string DBName)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, DBName);
            return db.cnftaxes.Max(p => (decimal?)p.TaxeSerial) ?? 0;
        }
    }
}
