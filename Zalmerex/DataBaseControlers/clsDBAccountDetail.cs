/*
 * Reads and changes customer account records (the accountdetail entity) through LINQ to SQL.
 * Insert builds a new entity, and Delete and UpDate work on whichever container the caller passes:
 * a Table, an EntitySet or a binding list. Changes made through a Table are only queued, so the
 * caller must submit its data context to save them. The read methods get a context from
 * clsDAL.SetLinqTransaction when none is given. selectViewAccountDetail joins accounts to their
 * tracking rows, then filters, searches, orders, totals and pages the result. UpDate treats null,
 * zero and NotAllocated arguments as "leave unchanged", and RegistrationByIsNull relies on that to
 * set a single column.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Transactions;
using System.Windows.Forms;
using Zalmerex.ViewModel.F_Report.F_BedehBestan;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Holds no fields, so each call works only on the containers or contexts it receives or opens
    /// itself.
    /// </summary>
    public class clsDBAccountDetail
    {
        #region CRUD

        /// <summary>
        /// Copies every argument into a new entity. Zero-valued TownshipID and ID_Level1 become
        /// null, and DatePint, TimePint and Provider pass through clsStaticFunction.ToStringNull.
        /// When a table is given, the entity is queued with InsertOnSubmit and reaches the database
        /// only when the caller submits the context. When it is null, the entity is returned
        /// detached, so the caller can add it to an EntitySet or list.
        /// </summary>
        internal accountdetail Insert(Guid RecordID,
                                       long? CustomerID,
                                       string CustomerName,

                                       string CodeMeli,
                                       string CityCode,
                                       string Phone,
                                       string Mobile,
                                       string Email,
                                       string webSite,

                                       string Address,
                                       string Postcode,
                                       byte[] Picture,

                                       string BirthDate,
                                       string MarriageDate,
                                       string SpouseBirthDate,
                                       string Bairn1BirthDate,
                                       string Bairn2BirthDate,
                                       string Bairn3BirthDate,
                                       string Bairn4BirthDate,
                                       string Bairn5BirthDate,
                                       string Bairn6BirthDate,

                                       EnAccountStatus EAccountStatus,
                                       Table<accountdetail> table,
                                       EnOrderSendAs ERegistrationBy,
                                       long? TownshipID,
                                       double Lat,
                                       double Lan,
                                       string DatePint,
                                       string TimePint,
                                       string Provider,
                                       double Accuracy,
                                       double Distance,
                                       double Speed = 0,
                                       long? ID_Level1 = 0, long WC_UserID = 0)
        {
            accountdetail ac = new accountdetail();
            ac.RecordID = RecordID;
            ac.CustomerID = CustomerID;
            ac.CustomerName = CustomerName;

            ac.codeMeli = CodeMeli;
            ac.CityCode = CityCode;
            ac.Phone = Phone;
            ac.Mobile = Mobile;
            ac.Email = Email;
            ac.webSite = webSite;

            ac.Address = Address;
            ac.Postcode = Postcode;
            ac.picture = Picture;

            ac.BirthDate = BirthDate;
            ac.MarriageDate = MarriageDate;
            ac.SpouseBirthDate = SpouseBirthDate;
            ac.Bairn1BirthDate = Bairn1BirthDate;
            ac.Bairn2BirthDate = Bairn2BirthDate;
            ac.Bairn3BirthDate = Bairn3BirthDate;
            ac.Bairn4BirthDate = Bairn4BirthDate;
            ac.Bairn5BirthDate = Bairn5BirthDate;
            ac.Bairn6BirthDate = Bairn6BirthDate;
            // Both enums are stored through clsMath.val_byteEnum. UpDate converts its values the
            // same way, so its comparisons match what is written here.
            ac.AccountStatus = clsMath.val_byteEnum(EAccountStatus);
            ac.registrationBy = clsMath.val_byteEnum(ERegistrationBy);
            // Zero is mapped to null, so a missing reference is stored as null and never as 0. For
            // example, TownshipID 0 becomes null and 12 stays 12. ID_Level1 defaults to 0, so
            // leaving it out also stores null.
            ac.TownshipID = TownshipID == 0 ? null : TownshipID;
            ac.ID_Level1 = ID_Level1 == 0 ? null : ID_Level1;
            ac.Lat = Lat;
            ac.Lan = Lan;
            ac.DatePint = clsStaticFunction.ToStringNull(DatePint, true);
            ac.TimePint = clsStaticFunction.ToStringNull(TimePint, true);
            ac.Provider = clsStaticFunction.ToStringNull(Provider, true);
            ac.Accuracy = Accuracy;
            ac.Distance = Distance;
            ac.Speed = Speed;
            ac.WC_UserID = WC_UserID;
            if (table != null)
                table.InsertOnSubmit(ac);
            return ac;
        }

        /// <summary>
        /// Uses only the first non-null container, checked in the order table, EntitySet, then
        /// binding list. If all three are null, nothing happens. Every row with the given RecordID
        /// is removed, not just the first one.
        /// </summary>
        public void Delete(Guid RecordID, Table<accountdetail> table = null, EntitySet<accountdetail> es = null, Fennotro8BindingList<accountdetail> lstAccountDetail = null)
        {
            if (table != null)
            {
                // On a Table, the matching rows are only marked with DeleteOnSubmit. They stay in
                // the database until the caller's data context is submitted.
                var accounts = table.Where(p => p.RecordID == RecordID);
                foreach (var account in accounts)
                    table.DeleteOnSubmit(account);
            }
            else if (es != null)
            {
                var accounts = es.Where(p => p.RecordID == RecordID);
                // The Where result is lazy and is evaluated again on each Count and First call.
                // Removing items one at a time this way avoids changing the collection while a
                // foreach is enumerating it. Each pass rescans the collection from the start.
                while (accounts.Count() > 0)
                {
                    es.Remove(accounts.First());
                }
            }
            else if (lstAccountDetail != null)
            {
                var accounts = lstAccountDetail.Where(p => p.RecordID == RecordID);
                while (accounts.Count() > 0)
                {
                    lstAccountDetail.Remove(accounts.First());
                }
            }
        }
        /// <summary>
        /// Opens its own context with an empty database name and returns every account whose
        /// AccountStatus equals the converted enum value. Entities loaded here belong to that
        /// context, not to any context the caller holds.
        /// </summary>
        public List<accountdetail> select(EnAccountStatus EAccountStatus, bool SetOldAccountStatus)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction(null, null, "");

            List<accountdetail> ad = DB.accountdetails
               .Where(p => p.AccountStatus == clsMath.val_intEnum(EAccountStatus))
               .ToList();
            // Copies the loaded status into OldAccountStatus, so code that later changes
            // AccountStatus can still see the value that was read.
            if (SetOldAccountStatus)
            {
                foreach (accountdetail a in ad)
                    a.OldAccountStatus = a.AccountStatus;
            }
            return ad;

        }
        /// <summary>
        /// Builds a paged view of accounts. Null list arguments are replaced with empty lists, so
        /// the search, ordering and total helpers never receive null. A context is opened from
        /// DBName only when the caller does not supply one.
        /// </summary>
        public List<clsViewAccountDetail> selectViewAccountDetail(EnAccountStatus EAccountStatus, EnOrderSendAs ERegistrationBy, string DBName = "",
            int PageIndex = 0, int PageSize = 0, List<clsSearchField> ListSearchField = null, List<clsOrderby> ListOrderby = null,
            List<clsColumnTotalOperation> lstColumnTotalOperation = null
            , LinqDataBaseDataContext DB = null, long LastRowVersion = 0
            )
        {
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (ListOrderby == null) ListOrderby = new List<clsOrderby>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();
            if (DB == null)
                DB = clsDAL.SetLinqTransaction(null, null, DBName);

            clsUTCommon clsUT = new clsUTCommon();
            // The total-operation text is built from the column list against the viewListBedBes
            // type. It is then applied to the account query after filtering.
            string SelectTotalOperation = clsUT.SetTotalOperation<viewListBedBes>(lstColumnTotalOperation, false);
            Table<accountdetail> tAccountdetail = DB.accountdetails;
            Table<traking_accountdetail> ttraking_accountdetail = DB.traking_accountdetails;
            Expression<Func<accountdetail, Guid>> exprAccountdetail_RecordID = p => p.RecordID;
            Expression<Func<traking_accountdetail, Guid>> exprtraking_accountdetail_RecordID = p => p.RecordID;


            // An inner join on RecordID, so accounts without a traking_accountdetail row are left
            // out. Each filter switches itself off on a sentinel value: status 0, registration
            // NotAllocated, or LastRowVersion 0. Otherwise LastRowVersion keeps rows whose
            // row_version, converted to Int64, is at least that value. The projection always sets
            // CustomerName to an empty string and hesabCode to 0.
            IQueryable<clsViewAccountDetail> ListAccountDetailQ = tAccountdetail
                  .Join(ttraking_accountdetail, exprAccountdetail_RecordID, exprtraking_accountdetail_RecordID, (ad, tad) => new fq<accountdetail, traking_accountdetail>(ad, tad))
                  .Where(h => (EAccountStatus != 0 ? h.ad.AccountStatus == clsMath.val_intEnum(EAccountStatus) : true)
                  && (ERegistrationBy != EnOrderSendAs.NotAllocated ? h.ad.registrationBy == clsMath.val_intEnum(ERegistrationBy) : true)
                  && (LastRowVersion == 0 ? true : Convert.ToInt64(h.ad.row_version) >= LastRowVersion)
                   )
                  .Select(h => new clsViewAccountDetail
                  {
                      CustomerID = h.ad.CustomerID,
                      BirthDate = h.ad.BirthDate,
                      MarriageDate = h.ad.MarriageDate,
                      SpouseBirthDate = h.ad.SpouseBirthDate,
                      Bairn1BirthDate = h.ad.Bairn1BirthDate,
                      Bairn2BirthDate = h.ad.Bairn2BirthDate,
                      Bairn3BirthDate = h.ad.Bairn3BirthDate,
                      Bairn4BirthDate = h.ad.Bairn4BirthDate,
                      Bairn5BirthDate = h.ad.Bairn5BirthDate,
                      Bairn6BirthDate = h.ad.Bairn6BirthDate,
                      AccountStatus = h.ad.AccountStatus,
                      Address = h.ad.Address,
                      CityCode = h.ad.CityCode,
                      codeMeli = h.ad.codeMeli,
                      Email = h.ad.Email,
                      webSite = h.ad.webSite,
                      hesabCode = new decimal?(0),
                      Mobile = h.ad.Mobile,
                      CustomerName = "",
                      Phone = h.ad.Phone,
                      Postcode = h.ad.Postcode,
                      RecordID = h.ad.RecordID,
                      TrakingNumber = h.tad.TrakingNumber,
                      RowVersion = Convert.ToInt64(h.ad.row_version)
                  });

            // Search fields and ordering are applied after the projection, so their names refer to
            // clsViewAccountDetail properties rather than entity columns.
            ListAccountDetailQ = ListAccountDetailQ.Where(new FilterSearch<clsViewAccountDetail>().GetWherePredicate(ListSearchField)).OrderByDynamic(ListOrderby).AsQueryable();


            // Called before Skip/Take, so the total helper receives the query for the whole
            // filtered result rather than just one page.
            clsUT.SetTotalOperationValue(ListAccountDetailQ, SelectTotalOperation, PageIndex, lstColumnTotalOperation);
            // PageIndex is 1-based. With PageIndex 3 and PageSize 20, the query skips 40 rows and
            // takes rows 41 to 60. If either value is 0 or negative, every matching row is
            // returned.
            if (PageIndex > 0 && PageSize > 0)
                ListAccountDetailQ = ListAccountDetailQ.Skip((PageIndex - 1) * PageSize).Take(PageSize).AsQueryable();

            // ToList runs the query against the database here; everything before this only built
            // the query.
            return ListAccountDetailQ.ToList();
        }

        /// <summary>
        /// Sparse update: a field is written only when its argument is not a "no change" marker and
        /// differs from the current value. The markers are null, 0 for CustomerID, TownshipID and
        /// WC_UserID, and NotAllocated for the enums. The Table branch has priority over the
        /// EntitySet branch, and if both are null nothing happens. Changes made through the Table
        /// are saved only when the caller submits the context.
        /// </summary>
        public void UpDate(Guid RecordID, long? CustomerID = null, string CustomerName = null,

                                      string CodeMeli = null,
                                      string CityCode = null,
                                      string Phone = null,
                                      string Mobile = null,
                                      string Email = null,
                                      string webSite = null,

                                      string Address = null,
                                      string Postcode = null,
                                      byte[] Picture = null,

                                      string BirthDate = null,
                                      string MarriageDate = null,
                                      string SpouseBirthDate = null,
                                      string Bairn1BirthDate = null,
                                      string Bairn2BirthDate = null,
                                      string Bairn3BirthDate = null,
                                      string Bairn4BirthDate = null,
                                      string Bairn5BirthDate = null,
                                      string Bairn6BirthDate = null,

                                  EnAccountStatus EAccountStatus = EnAccountStatus.NotAllocated,
                                  EnOrderSendAs ERegistrationBy = EnOrderSendAs.NotAllocated,
                                  EnOrderSendAs OldERegistrationBy = EnOrderSendAs.NotAllocated,
                                  long? TownshipID = 0,
                                  double? Lat = null,
                                  double? Lan = null,
                                  string DatePint = null,
                                  string TimePint = null,
                                  string Provider = null,
                                  double? Accuracy = null,
                                  double? Distance = null,
                                  double? Speed = null,
                                  long WC_UserID = 0,
            Table<accountdetail> tb = null, EntitySet<accountdetail> es = null)
        {
            if (tb != null)
            {
                // In the Table branch, Guid.Empty matches every row, so one call can update the
                // whole table. OldERegistrationBy, unless it is NotAllocated, narrows the rows to
                // those with that registrationBy value.
                var accounts = tb.Where(p => (RecordID != Guid.Empty ? p.RecordID == RecordID : true)
                       && (OldERegistrationBy != EnOrderSendAs.NotAllocated ? p.registrationBy == clsMath.val_byteEnum(OldERegistrationBy) : true)); ;

                foreach (accountdetail ac in accounts)
                {
                    // CustomerID 0 counts as "no change", just like null.
                    if (CustomerID.HasValue && CustomerID != 0 && ac.CustomerID != CustomerID)
                        ac.CustomerID = CustomerID;

                    // For strings, only null means "leave unchanged". An empty string is a real
                    // value and overwrites the stored one.
                    if (CustomerName != null && ac.CustomerName != CustomerName) ac.CustomerName = CustomerName;

                    if (CodeMeli != null && ac.codeMeli != CodeMeli) ac.codeMeli = CodeMeli;
                    if (CityCode != null && ac.CityCode != CityCode) ac.CityCode = CityCode;
                    if (Phone != null && ac.Phone != Phone) ac.Phone = Phone;
                    if (Mobile != null && ac.Mobile != Mobile) ac.Mobile = Mobile;
                    if (Email != null && ac.Email != Email) ac.Email = Email;
                    if (webSite != null && ac.webSite != webSite) ac.webSite = webSite;

                    if (Address != null && ac.Address != Address) ac.Address = Address;
                    if (Postcode != null && ac.Postcode != Postcode) ac.Postcode = Postcode;

                    if (Picture != null && ac.picture != Picture) ac.picture = Picture;
                    if (BirthDate != null && ac.BirthDate != BirthDate) ac.BirthDate = BirthDate;
                    if (MarriageDate != null && ac.MarriageDate != MarriageDate) ac.MarriageDate = MarriageDate;
                    if (SpouseBirthDate != null && ac.SpouseBirthDate != SpouseBirthDate) ac.SpouseBirthDate = SpouseBirthDate;
                    if (Bairn1BirthDate != null && ac.Bairn1BirthDate != Bairn1BirthDate) ac.Bairn1BirthDate = Bairn1BirthDate;
                    if (Bairn2BirthDate != null && ac.Bairn2BirthDate != Bairn2BirthDate) ac.Bairn2BirthDate = Bairn2BirthDate;
                    if (Bairn3BirthDate != null && ac.Bairn3BirthDate != Bairn3BirthDate) ac.Bairn3BirthDate = Bairn3BirthDate;
                    if (Bairn4BirthDate != null && ac.Bairn4BirthDate != Bairn4BirthDate) ac.Bairn4BirthDate = Bairn4BirthDate;
                    if (Bairn5BirthDate != null && ac.Bairn5BirthDate != Bairn5BirthDate) ac.Bairn5BirthDate = Bairn5BirthDate;
                    if (Bairn6BirthDate != null && ac.Bairn6BirthDate != Bairn6BirthDate) ac.Bairn6BirthDate = Bairn6BirthDate;
                    // Null and zero are the "no change" markers, so this method can never clear
                    // TownshipID back to null.
                    if (TownshipID.HasValue && TownshipID != 0 && ac.TownshipID != TownshipID)
                        ac.TownshipID = TownshipID;


                    // NotAllocated leaves the enum columns unchanged. Any other value is converted
                    // with val_byteEnum, the same way Insert stores it.
                    if (EAccountStatus != EnAccountStatus.NotAllocated && ac.AccountStatus != clsMath.val_byteEnum(EAccountStatus)) ac.AccountStatus = clsMath.val_byteEnum(EAccountStatus);
                    if (ERegistrationBy != EnOrderSendAs.NotAllocated && ac.registrationBy != clsMath.val_byteEnum(ERegistrationBy)) ac.registrationBy = clsMath.val_byteEnum(ERegistrationBy);
                    // For the nullable doubles, only null means "no change". Unlike TownshipID, a
                    // value of 0 is written.
                    if (Lat.HasValue && ac.Lat != (double)Lat.Value) ac.Lat = (double)Lat.Value;
                    if (Lan.HasValue && ac.Lan != (double)Lan.Value) ac.Lan = (double)Lan.Value;
                    // Here DatePint is assigned as given, without the ToStringNull step that
                    // Insert applies.
                    if (DatePint != null && ac.DatePint != DatePint)
                        ac.DatePint = DatePint;
                    if (TimePint != null && ac.TimePint != TimePint) ac.TimePint = TimePint;
                    if (Provider != null && ac.Provider != Provider) ac.Provider = Provider;
                    if (Accuracy.HasValue && ac.Accuracy != (double)Accuracy.Value) ac.Accuracy = (double)Accuracy.Value;
                    if (Distance.HasValue && ac.Distance != (double)Distance.Value) ac.Distance = (double)Distance.Value;
                    if (Speed.HasValue && ac.Speed != (double)Speed.Value) ac.Speed = (double)Speed.Value;
                    // WC_UserID 0 leaves the stored user id unchanged.
                    if (WC_UserID != 0 && ac.WC_UserID != WC_UserID) ac.WC_UserID = WC_UserID;
                }

            }
            else if (es != null)
            {

                // Unlike the Table branch, the EntitySet branch requires RecordID to match
                // exactly. Here Guid.Empty matches only rows whose RecordID is Guid.Empty, not
                // every row.
                var accounts = es.Where(p => p.RecordID == RecordID && (OldERegistrationBy == EnOrderSendAs.NotAllocated || p.registrationBy == clsMath.val_byteEnum(OldERegistrationBy)));
                foreach (var ac in accounts)
                {
                    // The EntitySet branch applies the same per-field "no change" rules as the
                    // Table branch. A new field must be added to both branches to behave the same
                    // either way.
                    if (CustomerID.HasValue && CustomerID != 0 && ac.CustomerID != CustomerID) ac.CustomerID = CustomerID;

                    if (CustomerName != null && ac.CustomerName != CustomerName) ac.CustomerName = CustomerName;

                    if (CodeMeli != null && ac.codeMeli != CodeMeli) ac.codeMeli = CodeMeli;
                    if (CityCode != null && ac.CityCode != CityCode) ac.CityCode = CityCode;
                    if (Phone != null && ac.Phone != Phone) ac.Phone = Phone;
                    if (Mobile != null && ac.Mobile != Mobile) ac.Mobile = Mobile;
                    if (Email != null && ac.Email != Email) ac.Email = Email;
                    if (webSite != null && ac.webSite != webSite) ac.webSite = webSite;

                    if (Address != null && ac.Address != Address) ac.Address = Address;
                    if (Postcode != null && ac.Postcode != Postcode) ac.Postcode = Postcode;

                    if (Picture != null && ac.picture != Picture) ac.picture = Picture;

                    if (BirthDate != null && ac.BirthDate != BirthDate) ac.BirthDate = BirthDate;
                    if (MarriageDate != null && ac.MarriageDate != MarriageDate) ac.MarriageDate = MarriageDate;
                    if (SpouseBirthDate != null && ac.SpouseBirthDate != SpouseBirthDate) ac.SpouseBirthDate = SpouseBirthDate;
                    if (Bairn1BirthDate != null && ac.Bairn1BirthDate != Bairn1BirthDate) ac.Bairn1BirthDate = Bairn1BirthDate;
                    if (Bairn2BirthDate != null && ac.Bairn2BirthDate != Bairn2BirthDate) ac.Bairn2BirthDate = Bairn2BirthDate;
                    if (Bairn3BirthDate != null && ac.Bairn3BirthDate != Bairn3BirthDate) ac.Bairn3BirthDate = Bairn3BirthDate;
                    if (Bairn4BirthDate != null && ac.Bairn4BirthDate != Bairn4BirthDate) ac.Bairn4BirthDate = Bairn4BirthDate;
                    if (Bairn5BirthDate != null && ac.Bairn5BirthDate != Bairn5BirthDate) ac.Bairn5BirthDate = Bairn5BirthDate;
                    if (Bairn6BirthDate != null && ac.Bairn6BirthDate != Bairn6BirthDate) ac.Bairn6BirthDate = Bairn6BirthDate;


                    if (EAccountStatus != EnAccountStatus.NotAllocated && ac.AccountStatus != clsMath.val_byteEnum(EAccountStatus)) ac.AccountStatus = clsMath.val_byteEnum(EAccountStatus);
                    if (ERegistrationBy != EnOrderSendAs.NotAllocated && ac.registrationBy != clsMath.val_byteEnum(ERegistrationBy)) ac.registrationBy = clsMath.val_byteEnum(ERegistrationBy);
                    // Uses the same rule as the Table branch: null or 0 leaves TownshipID
                    // unchanged, so this method cannot set it back to null.
                    if (TownshipID.HasValue && TownshipID != 0 && ac.TownshipID != TownshipID) ac.TownshipID = TownshipID;
                    if (Lat.HasValue && ac.Lat != (double)Lat.Value) ac.Lat = (double)Lat.Value;
                    if (Lan.HasValue && ac.Lan != (double)Lan.Value) ac.Lan = (double)Lan.Value;
                    if (DatePint != null && ac.DatePint != DatePint) ac.DatePint = DatePint;
                    if (TimePint != null && ac.TimePint != TimePint) ac.TimePint = TimePint;
                    if (Provider != null && ac.Provider != Provider) ac.Provider = Provider;
                    if (Accuracy.HasValue && ac.Accuracy != (double)Accuracy.Value) ac.Accuracy = (double)Accuracy.Value;
                    if (Distance.HasValue && ac.Distance != (double)Distance.Value) ac.Distance = (double)Distance.Value;
                    if (Speed.HasValue && ac.Speed != (double)Speed.Value) ac.Speed = (double)Speed.Value;

                    // WC_UserID is the last field written in this branch. The entity changes
                    // follow the EntitySet's context.
                    if (WC_UserID != 0 && ac.WC_UserID != WC_UserID) ac.WC_UserID = WC_UserID;
                }

            }

        }
        /// <summary>
        /// Returns SQL text, not results: it selects the RecordID of every account whose status is
        /// not Taed. The name is normalised by correctDBName first. If that yields an empty string,
        /// the query names dbo.accountdetail in the current database; otherwise the normalised name
        /// and a dot are put in front.
        /// </summary>
        public string GetExpressionAccountNotTaed(string DBName)
        {
            DBName = new clsUTDataBase().correctDBName(DBName);
            return "select RecordID from " + (DBName != string.Empty ? DBName + "." : "") + "dbo.accountdetail where AccountStatus <> " + clsMath.val_intEnum(EnAccountStatus.Taed).ToString();
        }

        /// <summary>
        /// Calls UpDate by position with Guid.Empty and "no change" markers for every field except
        /// ERegistrationBy. It therefore targets all rows of the table and sets only
        /// registrationBy. OldERegistrationBy is passed as enum value 0, so unless that equals
        /// NotAllocated, only rows whose registrationBy matches that value are changed. The caller
        /// must submit the context to save the changes.
        /// </summary>
        public void RegistrationByIsNull(Table<accountdetail> tAccountdetail, EnOrderSendAs orderSendAs)
        {
            Guid RecordID = Guid.Empty;
            Table<accountdetail> tb = tAccountdetail;
            EnOrderSendAs ERegistrationBy = orderSendAs;

            UpDate(RecordID, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, EnAccountStatus.NotAllocated, ERegistrationBy, 0, 0, null, null, null, null, null, null, null, null, 0, tb, null);
        }


        /// <summary>
        /// Queries through a context opened here, with an empty database name. It returns true if
        /// any account has this RecordID, or, when WC_UserID is above 0, any account has that
        /// WC_UserID. A WC_UserID of 0 or less checks only the RecordID.
        /// </summary>
        internal bool ExistsRecordID(Guid RecordID, long WC_UserID, LinqDataBaseDataContext db)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction(null, null, "");

            return DB.accountdetails.Where(p => p.RecordID == RecordID || (WC_UserID > 0 ? p.WC_UserID == WC_UserID : false)).Any();
        }

        /// <summary>
        /// Returns the RecordID of an account with this CustomerID, or Guid.Empty when there is
        /// none. Any and First run as two separate queries. If several accounts share the
        /// CustomerID, no ordering is applied, so which RecordID comes back is not fixed.
        /// </summary>
        internal Guid GetRecordID(long CustomerID)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction(null, null, "");

            var accountdetail = DB.accountdetails.Where(p => p.CustomerID == CustomerID)
                                                .Select(p => p.RecordID);
            if (accountdetail.Any())
                return accountdetail.First();

            return Guid.Empty;
        }
        #endregion

    }
}
