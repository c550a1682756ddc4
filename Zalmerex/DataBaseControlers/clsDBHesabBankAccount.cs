namespace Zalmerex.DataBaseControlers
{
    using System;
    using System.Collections;
    using System.Data.Linq;
    using System.Collections.Generic;
    using System.Linq;
    using Zalmerex.ViewModel;

    /// <summary>
    /// کلاس مدیریت  اطلاعات  حساب اشخاص در  بانک  اطلاعاتی.
    /// </summary>         
    public class clsDBHesabBankAccount
    {
        /// <summary>
        /// عملیات ذخیره اصل اطلاعاتی .
        /// </summary>
        /// <param name="RecordID">شناسه اختصاصی ردیف.</param>
        /// <param name="CodeHesab">کد حساب.</param>        
        /// <param name="BankAccount">شماره حساب بانکی.</param>
        /// <param name="BankName">نام بانک.</param>
        public void Insert(Guid RecordID, decimal CodeHesab, string BankAccount, string BankName,
            LinqDataBaseDataContext db = null)
        {
            if (db == null)
            {
                ArrayList collection = new ArrayList();
                collection.Add("@BankAccount"); collection.Add(BankAccount ?? "");
                collection.Add("@BankName"); collection.Add(BankName ?? "");
                // The Guid and decimal are inlined as text. Only the two strings are sent as
                // parameters, and null strings are stored as empty strings.
                string Code = "INSERT INTO [hesabbankaccount] (RecordID,CodeHesab ,BankAccount ,BankName )"
         + " VALUES (N'" + RecordID.ToString() + "'," + CodeHesab.ToString() + ",@BankAccount,@BankName)";
                clsDAL._DoCommand(Code, false, true, collection, null, null, true, null);
            }
            else
            {
                var p = NewHesabBankAccount(RecordID, CodeHesab, BankAccount, BankName);
                db.hesabbankaccounts.InsertOnSubmit(p);
            }
        }

        /// <summary>
        /// عملیات ویرایش اطلاعاتی.
        /// </summary>
        /// <param name="RecordID">شناسه اختصاصی ردیف.</param>
        /// <param name="CodeHesab">کد حساب.</param>        
        /// <param name="BankAccount">شماره حساب بانکی.</param>
        /// <param name="BankName">نام بانک.</param>
        /// <param name="oldRecordID"> قدیمی کد ردیف رکورد اصلی.</param>
        public void UPDATE(Guid RecordID, decimal CodeHesab, string BankAccount, string BankName,
            Guid oldRecordID)
        {
            ArrayList collection = new ArrayList();
            collection.Add("@BankAccount"); collection.Add(BankAccount ?? "");
            collection.Add("@BankName"); collection.Add(BankName ?? "");
            // RecordID itself can be changed, because the row is located by oldRecordID.
            string Code = "UPDATE hesabbankaccount SET RecordID = N'" + RecordID.ToString() +
"', CodeHesab = " + CodeHesab.ToString() +
            ", BankAccount = @BankAccount, BankName = @BankName" +
            " WHERE RecordID=N'" + oldRecordID.ToString() + "'";
            clsDAL._DoCommand(Code, false, true, collection, null, null, true, null);
        }

        /// <summary>
        /// حذف اطلاعاتی  .
        ///  </summary> 
        public void delete(string BankAccount, decimal CodeHesab,
            Table<hesabbankaccount> tb = null, EntitySet<hesabbankaccount> es = null)
        {
            if (tb == null && es == null)
            {
                ArrayList collection = null;
                if (!string.IsNullOrEmpty(BankAccount))
                {
                    collection = new ArrayList();
                    collection.Add("@BankAccount"); collection.Add(BankAccount);
                }
                // The "1=1" terms let each filter be switched off independently. With an empty
                // BankAccount and a CodeHesab of zero or less, every row in hesabbankaccount is
                // deleted.
                string Code =
                "delete from hesabbankaccount where 1=1 " +
                 " And " + (CodeHesab > 0 ? " CodeHesab=" + CodeHesab.ToString() : " 1=1 ") +
                 " And " + (!string.IsNullOrEmpty(BankAccount) ? "BankAccount=@BankAccount" : " 1=1 ");
                clsDAL._DoCommand(Code, false, true, collection, null, null, true, null);
            }
            else
            {
                if (tb != null)
                {
                    // With a table, only matching rows are marked for deletion; nothing is removed
                    // until the data context submits. An empty BankAccount or a CodeHesab of zero
                    // or less drops that filter.
                    var s = tb.Where(p => (!string.IsNullOrEmpty(BankAccount) ? (p.BankAccount.CompareTo(BankAccount) == 0
                    ? true : false) : true) && (CodeHesab > 0 ? p.CodeHesab == CodeHesab : true));
                    foreach (var item in s) tb.DeleteOnSubmit(item);
                }
                else
                    if (es != null)
                    {
                        // The match is evaluated again after each removal, so items are taken out
                        // one at a time until none match. Removing from an EntitySet while
                        // enumerating it directly would invalidate the enumerator.
                        var v = es.Where(p => (!string.IsNullOrEmpty(BankAccount) ? (p.BankAccount.CompareTo(BankAccount) == 0
                           ? true : false) : true) && (CodeHesab > 0 ? p.CodeHesab == CodeHesab : true));
                        while (v.Count() > 0) es.Remove(v.First());
                    }
            }
        }

        /// <summary>
        /// درج در لیست جهت ذخیره سازی.
        /// </summary>
        /// <param name="RecordID">شناسه اختصاصی ردیف.</param>
        /// <param name="CodeHesab">کد حساب.</param>
        /// <param name="BankAccount">شماره حساب بانکی.</param>
        /// <param name="BankName">نام بانک.</param>
        public void InsertInList(List<hesabbankaccount> ListHesabBankAccount, Guid RecordID, decimal CodeHesab, string BankAccount, string BankName)
        {
            var p = NewHesabBankAccount(RecordID, CodeHesab, BankAccount, BankName);
            ListHesabBankAccount.Add(p);
        }

        /// <summary>
        /// حذف در لیست ، در صورت حذف یک نام  از لیست به این متد صدا زده میشود .
        /// </summary>
        /// <param name="RecordID">شناسه اختصاصی ردیف.</param>
        public void DeleteInList(List<hesabbankaccount> ListDeleteHesabBankAccount, Guid RecordID)
        {
            // An empty RecordID matches every item, so Guid.Empty clears the whole list. The
            // matches are copied first so that the source list is not changed while it is being
            // read.
            var v = ListDeleteHesabBankAccount.Where(p => Guid.Empty != RecordID ? p.RecordID == RecordID : true).ToList();
            for (int i = 0; i < v.Count(); i++)
                ListDeleteHesabBankAccount.Remove(v[i]);
        }

        /// <summary>
        ///ویرایش در لیست  .
        /// </summary>
        /// <param name="RecordID">شناسه اختصاصی ردیف.</param>
        /// <param name="CodeHesab">کد حساب.</param>
        /// <param name="BankAccount">شماره حساب بانکی.</param>
        /// <param name="BankName">نام بانک.</param>
        public void UpDateInList(List<hesabbankaccount> ListHesabBankAccount, Guid RecordID, decimal CodeHesab, string BankAccount, string BankName)
        {
            // If RecordID is not in the list, SelectInList returns a new detached object, and the
            // assignments here are silently lost.
            var v = SelectInList(ListHesabBankAccount, RecordID);
            v.BankAccount = BankAccount; v.BankName = BankName; v.CodeHesab = CodeHesab;
        }

        /// <summary>
        /// ذخیره سازی لیست درج و ویرایش و حذف  در  بانک اطلاعاتی .
        /// </summary>
        /// <param name="CodeHesab">کد حساب.</param>
        /// <param name="ListAddHesabBankAccount">لیست اطلاعاتی جدید.</param>
        /// <param name="ListUpdateHesabBankAccount">لیست ویرایشی.</param>
        /// <param name="ListDeleteHesabBankAccount">لیست حذفی.</param>
        public void InsertUpDateDelete(decimal CodeHesab, List<hesabbankaccount> ListAddHesabBankAccount, List<hesabbankaccount> ListUpdateHesabBankAccount, List<hesabbankaccount> ListDeleteHesabBankAccount)
        {
            // Deletes run first, then updates, then inserts, so a row deleted and re-added in the
            // same batch ends up present. Each call is a separate direct command; nothing groups
            // them into one transaction.
            if (ListDeleteHesabBankAccount != null)
                foreach (var item in ListDeleteHesabBankAccount)
                    delete(item.BankAccount, item.CodeHesab);
            if (ListUpdateHesabBankAccount != null)
                foreach (var item in ListUpdateHesabBankAccount)
                    UPDATE(item.RecordID, CodeHesab, item.BankAccount, item.BankName, item.RecordID);
            if (ListAddHesabBankAccount != null)
                foreach (var item in ListAddHesabBankAccount)
                    Insert(item.RecordID, CodeHesab, item.BankAccount, item.BankName);

        }

        private static hesabbankaccount NewHesabBankAccount(Guid RecordID, decimal CodeHesab, string BankAccount, string BankName)
        {
            hesabbankaccount p = new hesabbankaccount();
            p.CodeHesab = CodeHesab; p.BankAccount = BankAccount; p.BankName = BankName; p.RecordID = RecordID;
            return p;
        }

        /// <summary>
        /// انتخاب  از لیست.
        /// </summary>
        /// <param name="RecordID">شناسه اختصاصی ردیف.</param>
        /// <returns>کلاس حساب بانکی اشخاص.</returns>
        public hesabbankaccount SelectInList(List<hesabbankaccount> ListHesabBankAccount, Guid RecordID)
        {
            var v = ListHesabBankAccount.Where(p => p.RecordID == RecordID).ToList();
            // This never returns null. On no match the caller gets an empty entity with default
            // fields.
            return v.DefaultIfEmpty(new hesabbankaccount()).First();
        }
        /// <summary>
        /// انتخاب  اطلاعاتی از  بانک اطلاعاتی.
        /// </summary>
        /// <param name="CodeHesab">کد حساب.</param>
        /// <returns>کلاس حساب بانکی اشخاص.</returns>
        public hesabbankaccount select(decimal CodeHesab)
        {
            var DB = clsDAL.SetLinqTransaction(null, null, "");
            var x = DB.hesabbankaccounts.Where(p => p.CodeHesab == CodeHesab).ToList();

            // Only the first row of the account is returned, even though an account can have
            // several bank rows.
            return x.DefaultIfEmpty(new hesabbankaccount()).First();
        }
        /// <summary>
        ///  لیست  اطلاعاتی از  بانک اطلاعاتی.
        /// </summary>
        /// <param name="CodeHesab">کد حساب.</param>
        /// <returns> لیست  اطلاعاتی از  کلاس حساب بانکی اشخاص.</returns>
        public List<hesabbankaccount> GetList(decimal CodeHesab)
        {
            var DB = clsDAL.SetLinqTransaction(null, null, "");
            return DB.hesabbankaccounts.Where(p => p.CodeHesab == CodeHesab).ToList();
        }

        /// <summary>
        /// انتخاب  لیست اطلاعاتی .
        /// </summary>
        private IEnumerable<hesabbankaccount> SelectInTB(decimal CodeHesab,
            Table<hesabbankaccount> tb, IEnumerable<hesabbankaccount> itbl)
        {
            IEnumerable<hesabbankaccount> Ihesabbankaccount = null;
            if (tb != null)
            {
                Ihesabbankaccount = tb.Where(p => CodeHesab > 0 ? p.CodeHesab == CodeHesab : true);
            }
            // The second source is used only when the table gives nothing. Any() runs the table
            // query once here, and enumerating the result runs it again.
            if ((Ihesabbankaccount == null || !Ihesabbankaccount.Any()) && itbl != null)
            {
                Ihesabbankaccount = itbl.Where(p => CodeHesab > 0 ?
                  p.CodeHesab == CodeHesab : true);
            }
            return Ihesabbankaccount;
        }

        /// <summary>
        /// انتخاب  لیست اطلاعاتی  و جدید افزوده شده در لیست.
        /// </summary>
        public List<hesabbankaccount> selectInDBTB(
          decimal CodeHesab = 0, LinqDataBaseDataContext DB = null)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction(null, null, "");
            // Rows already saved are joined with rows queued by InsertOnSubmit but not yet
            // submitted. Union drops duplicates by reference only, and a CodeHesab of zero or less
            // lists every account.
            IEnumerable<hesabbankaccount> Idb = SelectInTB(CodeHesab, DB.hesabbankaccounts, null).Union(
            SelectInTB(CodeHesab, null, DB.GetChangeSet().Inserts.OfType<hesabbankaccount>()));
            return Idb.ToList();
        }

        /// <summary>
        /// انتخاب  لیست اطلاعاتی  جهت  تغییرات.
        /// </summary>
        public List<hesabbankaccount> select(decimal CodeHesab,
            List<hesabbankaccount> ListHesabBankAccountAddEdit, List<hesabbankaccount> ListHesabBankAccount,
            List<Guid> ListWithOutID = null)
        {
            if (ListWithOutID == null) ListWithOutID = new List<Guid>();
            // Rows whose RecordID is in ListWithOutID are excluded, then the added and edited rows
            // are appended. An edited row kept in both lists appears twice unless it is the same
            // object.
            var List = ListHesabBankAccount.
                 Where(d => ListWithOutID.Any() ?
                 (ListWithOutID.Contains(d.RecordID) ? false : true) : true).ToList().Union(ListHesabBankAccountAddEdit).
                Select(t => t).ToList();
            return List;
        }

        /// <summary>
        /// انتخاب رشته اطلاعاتیXML .
        /// </summary>
        /// <returns> رشته اطلاعاتی XML.</returns>
        public string GetFroXml()
        {
            // This returns SQL text, not data. FOR XML PATH('') joins each account's rows as
            // "account[bank]," with a trailing comma. A NULL BankAccount or BankName makes that
            // entry NULL and drops it from the joined text.
            return "select code as codehesab, (select BankAccount+'['+BankName+ ']'+ ',' From hesabbankaccount rs Where rs.codehesab=r.code For xml path('') )as BankAccountName From hesab r group by code";
        }
    }
}
