/*
 * Adds, changes, removes and queries invoice header rows, each write working in one of three
 * modes. A LINQ to SQL table queues the change for a later submit, a typed DataTable changes rows
 * in memory, and with neither the method builds and runs SQL text through clsDAL. Numbering
 * helpers take the largest stored factor, factorRooz or RowIndex and also count headers still
 * waiting in a context's change set, so numbers handed out before a submit are seen. SetBusyUser
 * and the BusyUser updates keep a per-header lock owner in the BusyUser column. The remaining
 * methods read date and number ranges, repair stored data in bulk, or compare RecordIDs across two
 * databases.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Windows.Forms;
using System.Transactions;
using System.Data.Linq.SqlClient;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Holds no fields, so every method works only on its arguments and on contexts it gets or
    /// opens through clsDAL.
    /// </summary>
    public class clsDBFactorHeader
    {
        /// <summary>
        /// Builds an in-memory predicate where a zero argument drops that condition; for example
        /// GetExpression(0, 5, 0) matches every header whose kh_for is 5, and all zeros match every
        /// header.
        /// </summary>
        public Func<factorheader, bool> GetExpression(long RowIndex = 0, decimal kh_for = 0, decimal factor = 0)
        {
            Func<factorheader, bool> expr = p => ((RowIndex == 0 || p.RowIndex == RowIndex)
                                                && (kh_for == 0 || p.kh_for == kh_for)
                                                && (factor == 0 || p.factor == factor));
            return expr;
        }

        /// <summary>
        /// Doubles each single quote so the text can be placed between quotes in the SQL built
        /// below, so O'Neil becomes O''Neil; null stays null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Wraps a name in square brackets and doubles any closing bracket inside it; a null name
        /// becomes the empty bracket pair.
        /// </summary>
        private static string SqlName(string name)
        {
            return "[" + (name ?? string.Empty).Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Writes a new header by the first mode that applies: tb, then FactorHeader, then direct
        /// SQL. code_ser and RecIdxFactorRoozReset are read only by the SQL mode, and only that
        /// mode writes new values back into the ref parameters factor and factorRooz.
        /// </summary>
        public void Insert(int kh_for, ref int factor, int sh_ttl, int BusyUser, string Date, ref int factorRooz, long Event_ID, int code_ser, long RecIdxFactorRoozReset, byte? IDSubstation, EnTypeStatusParcel TypeStatusParcel, long UserID, string timeOutput, Guid RecordID, string SharhHeader, int DayCount, decimal TimeCount, long CostDomain_ID, int Miz, int Currency, long CostWorkStation_ID, byte TypeTasvieh, decimal MablagBedBes, decimal MablagNaghd, decimal MablagPishPardakht, double WaznBarname, int? CurrencyUnitsID, decimal ExchangeRate, string NumberKotaz, string DateKotaz, string TaxBillIDParent = "", long RowIndex = -1, DstFactor.FactorHeaderDataTable FactorHeader = null, EnTypeFactor ETypeFactor = EnTypeFactor.فاکتور, Table<factorheader> tb = null)
        {
            // The entity is only queued here; it reaches the database when the caller submits the
            // context that owns tb.
            if (tb != null)
            {
                // The caller's factor and factorRooz are stored unchanged in this mode;
                // GetMaxFactor and GetMaxFactorRooz count queued inserts so a caller can number
                // the next one.
                factorheader TFactorheader = GetNewItem(kh_for, factor, sh_ttl, BusyUser, Date, factorRooz, Event_ID, IDSubstation, TypeStatusParcel, UserID, timeOutput, RecordID, SharhHeader, DayCount, TimeCount, CostDomain_ID, Miz, RowIndex, ETypeFactor, Currency, CostWorkStation_ID, TypeTasvieh, MablagBedBes, MablagNaghd, MablagPishPardakht, WaznBarname, CurrencyUnitsID, ExchangeRate, NumberKotaz, DateKotaz, TaxBillIDParent);
                tb.InsertOnSubmit(TFactorheader);
            }
            else if (FactorHeader != null)
            {
                // The row is added to the typed table in the Added state and is not written to the
                // database here.
                var row = FactorHeader.NewFactorHeaderRow();
                row.kh_for = kh_for;
                row.factor = factor;
                row.sh_ttl = sh_ttl;
                row.BusyUser = BusyUser;
                row.date = Date;
                row.factorRooz = factorRooz;
                row.Event_ID = Event_ID;
                row.TypeFactor = ETypeFactor.val_byteEnum();
                row.IDSubstation = IDSubstation.val_Byte();
                row.TypeStatusParcel = TypeStatusParcel.val_byteEnum();
                row.UserID = UserID;
                row.timeOutput = timeOutput;
                row.RecordID = RecordID;
                row.SharhHeader = SharhHeader;
                row.DayCount = DayCount;
                row.TimeCount = TimeCount;
                row.CostDomain_ID = CostDomain_ID;
                row.Miz = Miz;
                row.Currency = Currency;
                row.CostWorkStation_ID = CostWorkStation_ID;
                row.TypeTasvieh = TypeTasvieh;
                row.MablagBedBes = MablagBedBes;
                row.MablagNaghd = MablagNaghd;
                row.MablagPishPardakht = MablagPishPardakht;
                row.WaznBarname = WaznBarname;
                // A null CurrencyUnitsID is stored as 0 in the DataTable row, while GetNewItem
                // stores null for the same input.
                row.CurrencyUnitsID = CurrencyUnitsID.HasValue ? CurrencyUnitsID.Value : 0;
                row.ExchangeRate = ExchangeRate;
                row.NumberKotaz = NumberKotaz;
                row.DateKotaz = DateKotaz;
                row.TaxBillIDParent = TaxBillIDParent;
                row.RowIndex = RowIndex;
                FactorHeader.Rows.Add(row);
            }
            else
            {
                // One batch inserts the row and returns its numbers through OUTPUT into @T. When
                // the series has exactly one title row, the caller's factor and factorRooz are
                // used; otherwise each is the series maximum plus one, for example 42 when the
                // largest stored factor is 41. factorRooz counts only same-date headers when the
                // title's FactorRoozType is پس_از_تنظیم_ردیف_جدید, and otherwise only headers with
                // recIndex above RecIdxFactorRoozReset. RowIndex is the table-wide maximum plus
                // one, Event_Row is -1, and zero IDs are written as NULL.
                string cmd = @"declare @T table(factor numeric(7), factorRooz numeric(5) ) INSERT INTO FactorHeader( [kh_for],[factor],[sh_ttl],[BusyUser],[Event_ID],[Date],[factorRooz],[Event_Row],[typeFactor],[RowIndex],[IDSubstation],[TypeStatusParcel],[UserID],[timeOutput],[RecordID],[SharhHeader],[DayCount],[TimeCount],[CostDomain_ID],[Miz],[Currency],[CostWorkStation_ID],[TypeTasvieh],[MablagBedBes],[MablagNaghd],[MablagPishPardakht],[WaznBarname],[CurrencyUnitsID] ,[ExchangeRate] ,[NumberKotaz] ,[DateKotaz] ,[TaxBillIDParent] ) OUTPUT INSERTED.factor , INSERTED.factorRooz into @T VALUES("
                    + kh_for
                    + ",(case when (select count(*) from title where title.code_ser = " + code_ser + @" )=1 
then " + factor + @" 
else (select Isnull(max(FactorHeader.factor),0)+1 from FactorHeader WITH (TABLOCK)
	   join title on abs(FactorHeader.kh_for) = title.Code
	   where title.code_ser = " + code_ser + @" 
	 )
end),"
                    + sh_ttl + ","
                    + BusyUser + ","
                    + Event_ID + ",N'"
                    + SqlText(Date)
                    + @"', (case when (select count(*) from title where title.code_ser = " + code_ser + @" )=1 
 then " + factorRooz + @" 
 else (select Isnull(max(FactorHeader.factorrooz),0)+1 from FactorHeader WITH (TABLOCK) 
 join title on abs(FactorHeader.kh_for) = title.Code
 where title.code_ser = " + code_ser + " and (case when title.FactorRoozType=" + EnFactorRoozType.پس_از_تنظیم_ردیف_جدید.val_byteEnum()
                        + " then (case when FactorHeader.date=N'" + SqlText(Date) + "' then 1 else 0 end) " + " else (case when FactorHeader.recIndex > " + RecIdxFactorRoozReset + @" then 1 else 0 end) " + @" end) =1 )
end) ,"
                    + -1 + ","
                    + ETypeFactor.val_byteEnum()
                    + ",(select Isnull(Max([RowIndex]),0)+1 from FactorHeader WITH (TABLOCK)),"
                    + (IDSubstation > 0 ? IDSubstation.ToString() : "Null")
                    + ","
                    + TypeStatusParcel.val_byteEnum()
                    + ","
                    + UserID + ",'"
                    + SqlText(timeOutput) + "','"
                    + RecordID + "','"
                    + SqlText(SharhHeader) + "',"
                    + DayCount + ","
                    + TimeCount + ","
                    + (CostDomain_ID == 0 ? "NULL" : CostDomain_ID.ToString()) + ","
                    + Miz + ","
                    + (Currency == 0 ? "NULL" : Currency.ToString()) + ","
                    + (CostWorkStation_ID == 0 ? "NULL" : CostWorkStation_ID.ToString()) + ","
                    + TypeTasvieh + ","
                    + MablagBedBes + ","
                    + MablagNaghd + ","
                    + MablagPishPardakht + ","
                    + WaznBarname + ","
                    + ((CurrencyUnitsID == 0 || !CurrencyUnitsID.HasValue) ? "NULL" : CurrencyUnitsID.ToString()) + ","
                    + ExchangeRate + ",'"
                    + SqlText(NumberKotaz) + "','"
                    + SqlText(DateKotaz) + "',N'"
                    + SqlText(TaxBillIDParent) + "') select * from @T ";

                // The final select in the batch returns the single row held in @T.
                DataTable dtMax = new DataTable();
                clsDAL._Select(ref dtMax, cmd);
                // Reads row 0 without a count check, so the batch must have inserted a row for
                // these reads to work.
                factor = clsMath.val_int(dtMax.Rows[0]["factor"]);
                factorRooz = clsMath.val_int(dtMax.Rows[0]["factorRooz"]);
            }
        }

        /// <summary>
        /// Builds an entity without attaching it. IDSubstation, CostDomain_ID, CostWorkStation_ID
        /// and CurrencyUnitsID at zero or below become null, and the creation time is read from
        /// the server.
        /// </summary>
        public factorheader GetNewItem(int kh_for, int factor, int sh_ttl, int BusyUser, string Date, int factorRooz, long Event_ID, byte? IDSubstation, EnTypeStatusParcel TypeStatusParcel, long UserID, string timeOutput, Guid RecordID, string SharhHeader, int DayCount, decimal TimeCount, long CostDomain_ID, int Miz, long RowIndex, EnTypeFactor ETypeFactor, int Currency, long CostWorkStation_ID, byte TypeTasvieh, decimal MablagBedBes, decimal MablagNaghd, decimal MablagPishPardakht, double WaznBarname, int? CurrencyUnitsID, decimal ExchangeRate, string NumberKotaz, string DateKotaz, string TaxBillIDParent)
        {
            // DataTimeEdit starts as null; of the Update modes, only the SQL one sets it, to the
            // server's getdate().
            factorheader Retval = new factorheader
            {
                RowIndex = RowIndex,
                kh_for = kh_for,
                factor = factor,
                sh_ttl = sh_ttl,
                BusyUser = BusyUser,
                date = Date,
                factorRooz = factorRooz,
                Event_ID = Event_ID,
                TypeFactor = ETypeFactor.val_byteEnum(),
                IDSubstation = IDSubstation > 0 ? IDSubstation : null,
                TypeStatusParcel = TypeStatusParcel.val_byteEnum(),
                UserID = UserID,
                timeOutput = timeOutput,
                RecordID = RecordID,
                SharhHeader = SharhHeader,
                DayCount = DayCount,
                TimeCount = TimeCount,
                CostDomain_ID = CostDomain_ID > 0 ? (long?)CostDomain_ID : null,
                Miz = Miz,
                Currency = Currency,
                CostWorkStation_ID = CostWorkStation_ID > 0 ? (long?)CostWorkStation_ID : null,
                TypeTasvieh = TypeTasvieh,
                MablagBedBes = MablagBedBes,
                MablagNaghd = MablagNaghd,
                MablagPishPardakht = MablagPishPardakht,
                WaznBarname = WaznBarname,
                DataTimeCreate = clsDBDateTime.GetServerDate(),
                DataTimeEdit = null,
                CurrencyUnitsID = CurrencyUnitsID > 0 ? CurrencyUnitsID : null,
                ExchangeRate = ExchangeRate,
                NumberKotaz = NumberKotaz,
                DateKotaz = DateKotaz,
                TaxBillIDParent = TaxBillIDParent
            };
            return Retval;
        }

        /// <summary>
        /// Changes the headers found by the old keys. A null argument, or the empty string for
        /// Date, leaves that column as it is, and هیچکدام_نمی_باشد leaves TypeStatusParcel alone.
        /// The mode order is the same as in Insert: tb, then FactorHeader, then SQL.
        /// </summary>
        public void Update(int? Oldkh_for = null, int? Oldfactor = null, int? kh_for = null, int? factor = null, int? sh_ttl = null, int? BusyUser = null, string Date = "", int? factorRooz = null, long? Event_ID = null, EnTypeStatusParcel TypeStatusParcel = EnTypeStatusParcel.هیچکدام_نمی_باشد, DstFactor.FactorHeaderDataTable FactorHeader = null, int? WhereSh_ttl = null, long? UserID = null, string TimeOutput = null, string SharhHeader = null, int? DayCount = null, decimal? TimeCount = null, long? CostDomain_ID = null, int? Miz = null, Table<factorheader> tb = null, int? Currency = null, long? CostWorkStation_ID = null, byte? TypeTasvieh = null, decimal? MablagBedBes = null, decimal? MablagNaghd = null, decimal? MablagPishPardakht = null, double? WaznBarname = null, int? CurrencyUnitsID = null, decimal? ExchangeRate = null, string NumberKotaz = null, string DateKotaz = null, string TaxBillIDParent = null
)
        {
            // Each property is set only when it differs from the current value, so LINQ to SQL
            // records changes just for the columns that really change.
            if (tb != null)
            {
                // A null old key becomes the val_int result; SelectInTB ignores a key that is not
                // above zero, and when the stored rows give no match the search falls back to
                // inserts still pending in the same context.
                var SelectedItem = SelectInTB(Oldkh_for.val_int(), Oldfactor.val_int(), tb);
                if (!SelectedItem.Any())
                    SelectedItem = SelectInTB(Oldkh_for.val_int(), Oldfactor.val_int(), null, tb.Context.GetChangeSet().Inserts.OfType<factorheader>());
                // Every matched header gets the same new values, so a single call can change
                // several headers at once.
                foreach (var item in SelectedItem)
                {
                    if (kh_for.HasValue && item.kh_for != (int?)kh_for) item.kh_for = (int)kh_for;
                    if (factor.HasValue && item.factor != (int?)factor) item.factor = (int)factor;
                    if (!string.IsNullOrEmpty(Date) && item.date != Date) item.date = Date;
                    if (sh_ttl.HasValue && item.sh_ttl != (int?)sh_ttl) item.sh_ttl = (int)sh_ttl;
                    if (BusyUser.HasValue && item.BusyUser != (long?)BusyUser) item.BusyUser = BusyUser.Value;
                    if (factorRooz.HasValue && item.factorRooz != factorRooz) item.factorRooz = (int)factorRooz;

                    if (UserID.HasValue && item.UserID != UserID) item.UserID = UserID.Value;
                    if (TimeOutput != null && item.timeOutput != TimeOutput) item.timeOutput = TimeOutput;
                    if (Event_ID.HasValue && item.Event_ID != Event_ID) item.Event_ID = Event_ID.Value;
                    // The enum is compared as a byte but stored through a byte cast.
                    if (TypeStatusParcel != EnTypeStatusParcel.هیچکدام_نمی_باشد && item.TypeStatusParcel != TypeStatusParcel.val_byteEnum()) item.TypeStatusParcel = (byte)TypeStatusParcel;
                    if (SharhHeader != null && item.SharhHeader != SharhHeader) item.SharhHeader = SharhHeader;
                    if (DayCount.HasValue && item.DayCount != DayCount) item.DayCount = DayCount.Value;
                    if (TimeCount.HasValue && item.TimeCount != TimeCount) item.TimeCount = TimeCount.Value;
                    if (CostDomain_ID.HasValue && item.CostDomain_ID != CostDomain_ID) item.CostDomain_ID = (int)CostDomain_ID.Value;
                    if (Miz.HasValue && item.Miz != Miz) item.Miz = Miz.Value;

                    if (Currency.HasValue && item.Currency != Currency) item.Currency = Currency.Value;
                    if (CostWorkStation_ID.HasValue && item.CostWorkStation_ID != CostWorkStation_ID) item.CostWorkStation_ID = (int)CostWorkStation_ID.Value;
                    if (TypeTasvieh.HasValue && item.TypeTasvieh != TypeTasvieh) item.TypeTasvieh = TypeTasvieh.Value;
                    if (MablagBedBes.HasValue && item.MablagBedBes != MablagBedBes) item.MablagBedBes = MablagBedBes.Value;
                    if (MablagNaghd.HasValue && item.MablagNaghd != MablagNaghd) item.MablagNaghd = MablagNaghd.Value;
                    if (MablagPishPardakht.HasValue && item.MablagPishPardakht != MablagPishPardakht) item.MablagPishPardakht = MablagPishPardakht.Value;
                    if (WaznBarname.HasValue && item.WaznBarname != (double?)WaznBarname) item.WaznBarname = (double)WaznBarname.Value;
                    // The test is on 0 and not on HasValue. A value of 0 leaves the column
                    // unchanged, while null compares unequal to 0 and so clears a non-null
                    // CurrencyUnitsID; the SQL mode below behaves the same way.
                    if (CurrencyUnitsID != 0 && item.CurrencyUnitsID != CurrencyUnitsID) item.CurrencyUnitsID = CurrencyUnitsID;
                    if (ExchangeRate.HasValue && item.ExchangeRate != ExchangeRate) item.ExchangeRate = ExchangeRate.Value;
                    if (NumberKotaz != null && item.NumberKotaz != NumberKotaz) item.NumberKotaz = NumberKotaz;
                    if (DateKotaz != null && item.DateKotaz != DateKotaz) item.DateKotaz = DateKotaz;
                    if (TaxBillIDParent != null && item.TaxBillIDParent != TaxBillIDParent) item.TaxBillIDParent = TaxBillIDParent;
                }
            }
            else if (FactorHeader != null)
            {
                // Rows already marked Deleted are skipped, since their current values cannot be
                // read; a null old key matches every row.
                var rows = from f in FactorHeader.Where(p => p.RowState != DataRowState.Deleted)
                           where (Oldkh_for == null || (int)f.kh_for == Oldkh_for) && (Oldfactor == null || (int)f.factor == Oldfactor)
                           select f;
                foreach (var item in rows)
                {
                    if (kh_for.HasValue && item.kh_for != (int?)kh_for) item.kh_for = (int)kh_for;
                    if (factor.HasValue && item.factor != (int?)factor) item.factor = (int)factor;
                    if (!string.IsNullOrEmpty(Date) && item.date != Date) item.date = Date;
                    if (sh_ttl.HasValue && item.sh_ttl != sh_ttl) item.sh_ttl = sh_ttl.Value;
                    if (BusyUser.HasValue && item.BusyUser != BusyUser) item.BusyUser = BusyUser.Value;
                    if (factorRooz.HasValue && item.factorRooz != factorRooz) item.factorRooz = factorRooz.Value;
                    if (UserID.HasValue && item.UserID != UserID) item.UserID = UserID.Value;
                    if (TimeOutput != null && item.timeOutput != TimeOutput) item.timeOutput = TimeOutput;
                    if (Event_ID.HasValue && item.Event_ID != Event_ID) item.Event_ID = Event_ID.Value;
                    if (TypeStatusParcel != EnTypeStatusParcel.هیچکدام_نمی_باشد && item.TypeStatusParcel != TypeStatusParcel.val_byteEnum()) item.TypeStatusParcel = (byte)TypeStatusParcel;
                    if (SharhHeader != null && item.SharhHeader != SharhHeader) item.SharhHeader = SharhHeader;
                    if (DayCount.HasValue && item.DayCount != DayCount) item.DayCount = DayCount.Value;
                    if (TimeCount.HasValue && item.TimeCount != TimeCount) item.TimeCount = TimeCount.Value;
                    // From here to MablagPishPardakht and CurrencyUnitsID, the columns are set
                    // whenever a value is given, with no comparison. Unlike the other modes, a
                    // null CurrencyUnitsID here leaves the column unchanged.
                    if (CostDomain_ID.HasValue) item.CostDomain_ID = (int)CostDomain_ID.Value;
                    if (Miz.HasValue) item.Miz = Miz.Value;
                    if (Currency.HasValue) item.Currency = Currency.Value;
                    if (CostWorkStation_ID.HasValue) item.CostWorkStation_ID = (int)CostWorkStation_ID.Value;
                    if (TypeTasvieh.HasValue) item.TypeTasvieh = TypeTasvieh.Value;
                    if (MablagBedBes.HasValue) item.MablagBedBes = MablagBedBes.Value;
                    if (MablagNaghd.HasValue) item.MablagNaghd = MablagNaghd.Value;
                    if (MablagPishPardakht.HasValue) item.MablagPishPardakht = MablagPishPardakht.Value;
                    if (WaznBarname.HasValue) item.WaznBarname = (double)WaznBarname.Value;
                    if (CurrencyUnitsID.HasValue) item.CurrencyUnitsID = CurrencyUnitsID.Value;
                    if (ExchangeRate.HasValue && item.ExchangeRate != ExchangeRate) item.ExchangeRate = ExchangeRate.Value;
                    if (NumberKotaz != null && item.NumberKotaz != NumberKotaz) item.NumberKotaz = NumberKotaz;
                    if (DateKotaz != null && item.DateKotaz != DateKotaz) item.DateKotaz = DateKotaz;
                    if (TaxBillIDParent != null && item.TaxBillIDParent != TaxBillIDParent) item.TaxBillIDParent = TaxBillIDParent;
                }
            }
            else
            {
                // The SET list always starts with Event_Row=0 and always includes
                // DataTimeEdit=getdate(), so each optional piece can begin with a comma. A
                // CostDomain_ID or CostWorkStation_ID of 0 is written as NULL. For
                // CurrencyUnitsID, 0 adds nothing and null writes NULL.
                string sql = "[Event_Row]=0" +
                            (kh_for.HasValue ? ",[kh_for]=" + kh_for : "") +
                            (factor.HasValue ? ",[factor]=" + factor : "") +
                            (sh_ttl.HasValue ? ",[sh_ttl]=" + sh_ttl : "") +
                            (string.IsNullOrEmpty(Date) ? "" : ",[Date]=N'" + SqlText(Date) + "'") +
                            (Event_ID.HasValue ? ",[Event_ID]=" + Event_ID : "") +
                            (BusyUser.HasValue ? ",[BusyUser]=" + BusyUser : "") +
                            (factorRooz.HasValue ? ",[factorRooz]=" + factorRooz : "") +
                            (UserID.HasValue ? ",[UserID]=" + UserID : "") +
                            (TimeOutput == null ? "" : ",[TimeOutput]='" + SqlText(TimeOutput) + "'") +
                            (SharhHeader == null ? "" : ",[SharhHeader]=N'" + SqlText(SharhHeader) + "'") +
                            (DayCount.HasValue ? ",[DayCount]=" + DayCount : "") +
                            (TimeCount.HasValue ? ",[TimeCount]=" + TimeCount : "") +
                            (Currency.HasValue ? ",[Currency]=" + Currency : "") +
                            (CostDomain_ID.HasValue ? ",[CostDomain_ID]=" + ((CostDomain_ID == 0 || !CostDomain_ID.HasValue) ? "NULL" : CostDomain_ID.ToString()) : "") +
                            (Miz.HasValue ? ",[Miz]=" + Miz : "") +
                            (TypeStatusParcel == EnTypeStatusParcel.هیچکدام_نمی_باشد ? "" : ",[TypeStatusParcel] =" + TypeStatusParcel.val_byteEnum()) +
                            (CostWorkStation_ID.HasValue ? ",[CostWorkStation_ID]=" + ((CostWorkStation_ID == 0 || !CostWorkStation_ID.HasValue) ? "NULL" : CostWorkStation_ID.ToString()) : "") +
                            (TypeTasvieh.HasValue ? ",[TypeTasvieh]=" + TypeTasvieh : "") +
                                    ",[DataTimeEdit]=getdate()" +
                            (MablagBedBes.HasValue ? ",[MablagBedBes]=" + MablagBedBes : "") +
                            (MablagNaghd.HasValue ? ",[MablagNaghd]=" + MablagNaghd : "") +
                            (MablagPishPardakht.HasValue ? ",[MablagPishPardakht]=" + MablagPishPardakht : "") +
                            (WaznBarname.HasValue ? ",[WaznBarname]=" + WaznBarname : "") +
                            ((CurrencyUnitsID == 0) ? "" : ",[CurrencyUnitsID]=" + ((CurrencyUnitsID == 0 || !CurrencyUnitsID.HasValue) ? "NULL" : CurrencyUnitsID.ToString())) +
                            (ExchangeRate.HasValue ? ",[ExchangeRate]=" + ExchangeRate : "") +
                            (NumberKotaz == null ? "" : ",[NumberKotaz]=N'" + SqlText(NumberKotaz) + "'") +
                            (DateKotaz == null ? "" : ",[DateKotaz]=N'" + SqlText(DateKotaz) + "'") +
                            (TaxBillIDParent == null ? "" : ",[TaxBillIDParent]=N'" + SqlText(TaxBillIDParent) + "'");
                // Each condition starts with AND, and the leading WHERE 1=1 keeps the clause
                // valid; with all three old keys null, every header in the table is updated.
                string WCls = (Oldkh_for == null ? "" : "AND [kh_for]=" + Oldkh_for) +
                    (Oldfactor == null ? "" : " AND [factor] =" + Oldfactor) +
                            (WhereSh_ttl == null ? "" : " AND [sh_ttl] =" + WhereSh_ttl);
                string cmd = "UPDATE FactorHeader SET " + sql + " WHERE 1=1 " + WCls;
                clsDAL._DoCommand(cmd);
            }
        }

        /// <summary>
        /// Removes headers by key pair in the first mode that applies: tb queues DeleteOnSubmit, a
        /// DataTable marks rows deleted, and otherwise a DELETE runs at once.
        /// </summary>
        public void Delete(int kh_for, int factor, DstFactor.FactorHeaderDataTable dtFactorHeader = null, Table<factorheader> tb = null)
        {
            if (tb != null)
            {
                // As in Update, only keys above zero filter here, and the search falls back to
                // pending inserts when the stored rows give no match.
                var SelectedItem = SelectInTB(kh_for, factor, tb);
                if (!SelectedItem.Any())
                    SelectedItem = SelectInTB(kh_for, factor, null, tb.Context.GetChangeSet().Inserts.OfType<factorheader>());
                foreach (var item in SelectedItem)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (dtFactorHeader != null)
            {
                // Unlike SelectInTB, this filter and the SQL below compare both keys exactly, so
                // zero or negative values are not treated as wildcards.
                var rows = dtFactorHeader.Where(p => p.RowState != DataRowState.Deleted &&
                    p.kh_for == kh_for &&
                    p.factor == factor);
                foreach (var r in rows)
                {
                    // DataRow.Delete removes a row added since the last AcceptChanges outright,
                    // and marks other rows Deleted for a later save.
                    r.Delete();
                }
            }
            else
            {
                // Every stored header with this exact pair is removed.
                string cmd =
                    @"DELETE [dbo].[factorHeader] WHERE [kh_for]= " +
                    kh_for +
                    " AND [factor]= " +
                    factor;
                clsDAL._DoCommand(cmd);
            }
        }

        /// <summary>
        /// Searches the table query first and uses the second sequence only when that gives
        /// nothing. Only a positive kh_for or factor filters, so SelectInTB(0, 0, tb) returns every
        /// header in tb. The result is lazy and runs again each time it is enumerated.
        /// </summary>
        private static IEnumerable<factorheader> SelectInTB(int kh_for, int factor, Table<factorheader> tb, IEnumerable<factorheader> itbl = null)
        {
            IEnumerable<factorheader> tblItem = null;
            if (tb != null)
            {
                // Against the table the condition is translated to SQL, so it reads stored rows
                // and not the change set.
                tblItem = tb.Where(p => ((kh_for > 0 ? p.kh_for == kh_for : true) && (factor > 0 ? p.factor == factor : true)));
            }

            // Any() runs the table query once here, and callers enumerate the result again later.
            if ((tblItem == null || !tblItem.Any()) && itbl != null)
            {
                tblItem = itbl.Where(p => ((kh_for > 0 ? p.kh_for == kh_for : true) && (factor > 0 ? p.factor == factor : true)));
            }
            return tblItem;
        }

        /// <summary>
        /// Returns the largest factorRooz in the series under the reset rule, or 0 when there is
        /// none. An empty Date turns off the same-date condition for date-reset titles.
        /// </summary>
        public int GetMaxFactorRooz(int Code_ser, string Date, long RecIdxFactorRoozReset, string Time = "", LinqDataBaseDataContext db = null)
        {
            int MaxFactorRooz = 0;
            // Without a caller's context a new one is opened, and its change set has no pending
            // inserts.
            if (db == null) db = clsDAL.SetLinqTransaction();
            // Headers are joined to titles on the absolute kh_for, so a header with a negative
            // kh_for belongs to the same title as its positive form.
            var qMaxFactorRooz = db.factorheaders.Join(
                        db.titles,
                        p => Math.Abs(p.kh_for),
                        t => t.Code,
                        (p, t) => new
                        {
                            p,
                            t
                        })
                        .Where(pt => ((pt.t.Code_ser == Code_ser)
                                && ((((int)pt.t.FactorRoozType) == ((int)EnFactorRoozType.پس_از_تنظیم_ردیف_جدید.val_byteEnum()))
                                            ? (Date == "" ? true : (pt.p.date == Date))
                                            : (pt.p.recIndex > RecIdxFactorRoozReset)))).Select(pt => pt.p.factorRooz);
            // Max is taken only after Any, since Max over an empty translated query cannot give a
            // value.
            if (qMaxFactorRooz.Any())
                MaxFactorRooz = (int)qMaxFactorRooz.Max();
            // Pending inserts count when their title is of the series, under the same date rule; a
            // new header stands after any reset row.
            var lsTitle = db.titles.Where(t => t.Code_ser == Code_ser).Select(t => new { t.Code, t.FactorRoozType }).ToList();
            var itm = db.GetChangeSet().Inserts.OfType<factorheader>().Where(p => lsTitle.Any(t => t.Code == Math.Abs(p.kh_for)
                                && (((int)t.FactorRoozType) != ((int)EnFactorRoozType.پس_از_تنظیم_ردیف_جدید.val_byteEnum()) || Date == "" || p.date == Date)));
            // The larger of the stored and the pending maximum wins; for example stored 7 and
            // pending 9 give 9.
            if (itm.Any()) MaxFactorRooz = itm.Max(z => z.factorRooz) > MaxFactorRooz ? (int)itm.Max(p => p.factorRooz) : MaxFactorRooz;

            return MaxFactorRooz;

        }

        /// <summary>
        /// Returns the largest factor among stored and pending headers whose title is in the
        /// series, or 0 when there is none; there is no date or reset filter.
        /// </summary>
        public int GetMaxFactor(int Code_ser, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            int MaxFactor = 0;
            // The Abs join puts negative and positive kh_for headers into one numbering sequence.
            var qMaxFactor =
                (from p in db.factorheaders
                 join t in db.titles on Math.Abs(p.kh_for) equals t.Code
                 where t.Code_ser == Code_ser
                 select p.factor);

            if (qMaxFactor.Any())
                MaxFactor = (int)qMaxFactor.Max();
            // Pending inserts count when their title is of the series, as the stored headers do.
            var lsCodeTitle = db.titles.Where(t => t.Code_ser == Code_ser).Select(t => t.Code).ToList();
            var itm = db.GetChangeSet().Inserts.OfType<factorheader>().Where(p => lsCodeTitle.Contains(Math.Abs(p.kh_for)));
            // Stored 41 with pending inserts of 42 and 43 gives 43.
            if (itm.Any()) MaxFactor = (int)itm.Max(z => z.factor) > MaxFactor ? (int)itm.Max(p => p.factor) : MaxFactor;

            return MaxFactor;
        }

        /// <summary>
        /// Opens a new context and counts every stored header.
        /// </summary>
        public int GetCount()
        {
            LinqDataBaseDataContext tn = clsDAL.SetLinqTransaction();
            return tn.factorheaders.Count();
        }

        /// <summary>
        /// Sets BusyUser on the header with this key pair, and when sh_ttl is not zero also on
        /// every header sharing that sh_ttl, because of the OR.
        /// </summary>
        public void UpdateBusyUserWithFactor(int kh_for, int factor, int sh_ttl, int BusyUser, SqlConnection sqlCon = null, SqlTransaction sqlTn = null)
        {
            string cmd = "Update FactorHeader SET BusyUser= " + BusyUser + "where (factor = " + factor + " And kh_for = " + kh_for + ")" + (sh_ttl == 0 ? "" : " or sh_ttl=" + sh_ttl);
            // The given connection and transaction are passed through, so the change can join the
            // caller's transaction.
            clsDAL._DoCommand(cmd, false, true, null, sqlCon, sqlTn, true);
        }

        /// <summary>
        /// Returns the Event_ID of the first stored header with this key pair, or 0 when none
        /// exists.
        /// </summary>
        public long GetEvent_ID(int kh_for, int factor)
        {
            long Event_ID = 0;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            clsDBFactorHeader objDBFactorHeader = new clsDBFactorHeader();
            // Reads through a second instance and GetFactorHeader, which opens its own context, so
            // pending inserts are not seen.
            List<factorheader> ls = objDBFactorHeader.GetFactorHeader(kh_for, factor);
            if (ls.Count > 0)
                Event_ID = ls[0].Event_ID;
            return Event_ID;
        }

        /// <summary>
        /// Reads stored headers by exact key pair from the database that DBName selects through
        /// clsDAL.SetLinqTransaction.
        /// </summary>
        public List<factorheader> GetFactorHeader(decimal kh_for, decimal factor, string DBName = "")
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, DBName);
            var ListFactorHeader = db.factorheaders.Where(p => p.kh_for == kh_for && p.factor == factor);
            return ListFactorHeader.ToList();
        }

        /// <summary>
        /// Null lists do not filter. lstFactors, when given, keeps only the key pairs it names,
        /// compared by kh_for and factor values and not by reference.
        /// </summary>
        public List<factorheader> ListFactorHeader(List<decimal> listSan_no = null, List<decimal> listSh_ttl = null, List<ListFactorKHFor> lstFactors = null)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // ToList runs the whole left join with factorroozhs on the server before any filter.
            // The filters then run in memory, where List.Contains and the LambdaComparer can be
            // used.
            var Qb = (from f in db.factorheaders
                      join frh in db.factorroozhs on new { kh_for = f.kh_for, factor = f.factor } equals new { kh_for = frh.kh_for, factor = frh.factor } into lfrh
                      from frh in lfrh.DefaultIfEmpty()
                      select new { f, frh }).ToList()
                // A header is taken when a list given names its voucher or its sh_ttl; with neither list, every header.
                .Where(p => ((listSan_no == null && listSh_ttl == null) || (listSan_no != null && p.frh != null && listSan_no.Contains(p.frh.san_no)) || (listSh_ttl != null && listSh_ttl.Contains(p.f.sh_ttl))) &&
                    (lstFactors == null || lstFactors.Contains(new ListFactorKHFor { kh_for = (int)p.f.kh_for, factor = (int)p.f.factor }, new LambdaComparer<ListFactorKHFor>((x, y) => x.kh_for == y.kh_for && x.factor == y.factor))));

            // The join gives a header linked to several vouchers once for each; it is listed once.
            return Qb.Select(p => p.f).Distinct().ToList();
        }

        /// <summary>
        /// A User of 0 clears every held lock; any other value clears only the headers locked by
        /// that user.
        /// </summary>
        public void SetBusyUserNull(long User)
        {
            // The user number is put between N quotes, so SQL Server compares it after converting
            // the text.
            clsDAL._DoCommand("update factorheader set BusyUser=0 where " + (User == 0 ? "BusyUser <> 0 " : "BusyUser=N'" + User + "'"));
        }

        /// <summary>
        /// Tries to lock the header (and those sharing shttl) for IDUsers. The lock is set only
        /// when BusyUser is 0, checked again by the update itself so that a lock another user takes
        /// meanwhile stays, and the owner is read again afterwards. Returns true when the caller
        /// holds the lock or when no owner row is found (for example, no matching header).
        /// </summary>
        public bool SetBusyUser(long IDUsers, decimal kh_for, decimal factor, int shttl, out long CurrentBusyUser, out string CurrentBusyUserName, SqlConnection sqlCon = null, SqlTransaction sqlTn = null)
        {
            bool Retval = false;
            // Selects the header by key pair, plus every header sharing shttl when shttl is not
            // zero. For example, with shttl 12 the text becomes (factor = F And kh_for = K) or
            // sh_ttl=12.
            string WherePart = " (factor = " + factor + " And kh_for = " + kh_for + ")" + (shttl == 0 ? "" : " or sh_ttl=" + shttl);
            // The whole check-and-set runs as one batch. The second read of @BusyUser gives the
            // real owner even when another session took the lock first. The final select names
            // that owner through users.
            string cmd = @"declare @BusyUser bigint;
set @BusyUser=(select top 1 BusyUser from factorheader where " + WherePart + @");

if(@BusyUser= 0)
    UPDATE factorheader SET BusyUser = " + IDUsers + " where (" + WherePart + @") and BusyUser = 0
set @BusyUser=(select top 1 BusyUser from factorheader where " + WherePart + @");
  
select username,id from users where id= @BusyUser";
            DataTable dtBusy = new DataTable();
            clsDAL._Select(ref dtBusy, cmd, false, true, sqlTn, sqlCon);
            // With no matching header, @BusyUser is null and the users query returns no row, which
            // ends in the else branch below.
            if (dtBusy.Rows.Count > 0)
            {
                // Columns are looked up by the user property names ID and UserName; DataTable
                // lookup ignores case, so these find the id and username columns of the select.
                CurrentBusyUser = clsMath.val_long(dtBusy.Rows[0][clsStaticFunction.GetPropertName<long>(() => new user().ID)]);
                CurrentBusyUserName = dtBusy.Rows[0][clsStaticFunction.GetPropertName<string>(() => new user().UserName)].ToStringNull();
                Retval = CurrentBusyUser == IDUsers;
            }
            else
            {
                CurrentBusyUser = 0;
                CurrentBusyUserName = string.Empty;
                // Having no owner row is reported as success, with owner 0 and an empty name.
                Retval = true;
            }
            return Retval;
        }

        /// <summary>
        /// Wraps a single cost domain into a list; a CostDomain_ID of 0 gives an empty list, which
        /// turns the domain filter off.
        /// </summary>
        public string GetMaxDate(bargg barg = bargg.هیچکدام, int Year = 0, long CostDomain_ID = 0, LinqDataBaseDataContext DB = null)
        {
            List<long?> ListCostDomainID = new List<long?>();
            if (CostDomain_ID > 0) ListCostDomainID.Add(CostDomain_ID);
            return GetMaxDate(ListCostDomainID, barg, Year, DB);
        }
        /// <summary>
        /// barg هیچکدام (value 0), Year 0 and an empty list each turn their filter off. Headers are
        /// joined to titles on the absolute kh_for so the title's Bargg can be read.
        /// </summary>
        public string GetMaxDate(List<long?> ListCostDomainID, bargg barg = bargg.هیچکدام, int Year = 0, LinqDataBaseDataContext DB = null)
        {
            string maxDate = "";
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            var Qb = DB.factorheaders.Join(DB.titles,
                f => Math.Abs(f.kh_for),
                t => t.Code,
                (f, t) => new { f, t });
            // The date is text; the Year filter compares its first four characters (the year), and
            // ordering by the text gives the latest date when all dates share one fixed format.
            var result = Qb.Where(d => ((((int)barg) == 0 ? true : (d.t.Bargg == (int)barg))
                                        && (Year > 0 ? d.f.date.Substring(0, 4) == Year.ToString() : true)
                                        && (ListCostDomainID.Any() ? ListCostDomainID.Contains(d.f.CostDomain_ID) : true)
                                        )).OrderBy(d => d.f.date).Select(d => d.f.date).ToList();

            // Every matching date is loaded and sorted before the last one is taken. With no
            // match, the current date held in clsPublicUtilityVariable is returned.
            if (result.Any())
                maxDate = result.Last();
            else maxDate = clsPublicUtilityVariable.cur_date;
            return maxDate;

        }

        /// <summary>
        /// Returns the earliest header date among headers that have factor rows, or the current
        /// program date when the factor table is empty.
        /// </summary>
        public string GetMinDate()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            string minDate = db.factors.Min(p => p.factorheader.date);
            return db.factors.Any() ? db.factors.Min(p => p.factorheader.date) : clsPublicUtilityVariable.cur_date;
        }

        /// <summary>
        /// Null kh_for or bargg, and هیچکدام_نمی_باشد, each turn their filter off. kh_for is
        /// compared exactly, with no Abs.
        /// </summary>
        public bool GetMinMax(out string MinDate, out string MaxDate, int? kh_for = null, byte? bargg = null, EnTypeStatusParcel ETypeStatusParcel = EnTypeStatusParcel.هیچکدام_نمی_باشد)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var Qb = db.factorheaders.Join(db.titles,
              p => Math.Abs(p.kh_for),
              t => t.Code,
              (p, t) => new { p = p, t = t });
            // Grouping on the constant 1 gives one aggregate row over all matches. When nothing
            // matches there is no group, and the list is empty.
            var rslt = Qb.Where(pt => (((kh_for == null)
                            ? true
                            : (((decimal?)pt.p.kh_for) == ((decimal?)kh_for)))
                        && (((bargg == null)
                            ? true
                            : (((decimal?)pt.t.Bargg) == ((decimal?)bargg)))
                        && (((ETypeStatusParcel == EnTypeStatusParcel.هیچکدام_نمی_باشد)
                            ? true
                            : (((int)pt.p.TypeStatusParcel) == ((int)clsMath.val_byteEnum(ETypeStatusParcel))))
                            )))).GroupBy(pt => 1, pt => pt.p).Select(grp => new
                            {
                                MinD = grp.Min(z => z.date),
                                MaxD = grp.Max(z => z.date)
                            }).ToList();
            // Returns false when no header matches, and sets both out dates to the current program
            // date.
            if (rslt.Any())
            {
                MinDate = rslt[0].MinD;
                MaxDate = rslt[0].MaxD;
                return true;
            }
            else MinDate = MaxDate = clsPublicUtilityVariable.cur_date;
            return false;
        }

        /// <summary>
        /// Gives the smallest and largest factor, either over all headers or for a single exact
        /// kh_for; both are 0 when none exist.
        /// </summary>
        public void GetMinMaxFactor(out int MinFactor, out int MaxFactor, int? kh_for = null)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // The constant grouping runs MIN and MAX in a single query and gives no row when the
            // filter leaves nothing.
            var rslt = db.factorheaders.Where(p => ((kh_for == null) ? true : (p.kh_for == kh_for))).GroupBy(p => 1).Select(grp => new
            {
                MinF = grp.Min(z => z.factor),
                MaxF = grp.Max(z => z.factor)
            }).ToList();
            if (rslt.Any())
            {
                MinFactor = (int)rslt[0].MinF;
                MaxFactor = (int)rslt[0].MaxF;
            }
            else MinFactor = MaxFactor = 0;
        }

        /// <summary>
        /// Creates one header for each distinct kh_for and factor pair in the factor table. It
        /// takes the smallest date and factorRooz of the pair, BusyUser 0 and Event_ID -1. sh_ttl
        /// is the minimum over the pair's rows, with any row of ttoll 0 counting as 0.
        /// </summary>
        public void CopyFactorHeader()
        {
            string cmd = @"insert into factorheader (kh_for,factor,sh_ttl,BusyUser,Date,factorRooz,Event_ID)SELECT kh_for,factor,min(case when ttoll=0 then 0 else sh_ttl end) as sh_ttl, 0 as BusyUser, min(date),min(factorRooz), -1 as Event_ID from factor group by kh_for,factor order by kh_for,factor";
            clsDAL._DoCommand(cmd);
        }

        /// <summary>
        /// Runs four separate repair statements in a fixed order. The header cleanup comes first,
        /// so the later steps only see headers that have factor rows. ExistDateInfactor picks
        /// whether RowIndex numbering orders by the factor's date or the header's date.
        /// </summary>
        public void UpdateDataBaseCorrect(bool ExistDateInfactor)
        {
            // Deletes headers that have no factor rows with the same kh_for and factor.
            clsDAL._DoCommand("delete factorheader Where not exists(select * from factor Where kh_for=factorheader.kh_for and factor=factorheader.factor) ");
            // Clears sh_ttl on headers whose title has ttoll equal to the value of هیچکدام and
            // whose title code appears on neither side of titlechild.
            clsDAL._DoCommand("update factorheader set sh_ttl=0 Where exists (select fhsh_ttl.kh_for,fhsh_ttl.factor from factorheader fhsh_ttl join title on abs(fhsh_ttl.kh_for)=title.code Where fhsh_ttl.sh_ttl>0 and title.ttoll=" + EnTolidMasraf.هیچکدام.val_byteEnum().ToString() + "and title.code not in (select Title_Code from dbo.titlechild union select Parent_Title_Code from dbo.titlechild ) and fhsh_ttl.kh_for=factorheader.kh_for and fhsh_ttl.factor=factorheader.factor )");
            // Applies the same sh_ttl rule to the factor rows themselves.
            clsDAL._DoCommand("update factor set sh_ttl=0 Where exists (select fhsh_ttl.kh_for,fhsh_ttl.factor from factor fhsh_ttl join title on abs(fhsh_ttl.kh_for)=title.code Where fhsh_ttl.sh_ttl>0 and title.ttoll=" + EnTolidMasraf.هیچکدام.val_byteEnum().ToString() + "and title.code not in (select Title_Code from dbo.titlechild union select Parent_Title_Code from dbo.titlechild ) and fhsh_ttl.kh_for=factor.kh_for and fhsh_ttl.factor=factor.factor )");
            // Fills RowIndex only for headers where it is 0. Every factor line joined to its
            // header is numbered in order of date, then time_log, then vo_kh 1, 3 or 5 before the
            // rest, then negative kh_for before positive. Each header takes the smallest number
            // among its lines; for example, lines numbered 4 and 9 give RowIndex 4.
            clsDAL._DoCommand(@"update fh set fh.RowIndex = sel.RowIndex from (select * from factorheader WHERE factorheader.RowIndex=0 ) fh join (select  sel.kh_for , sel.factor, min(RowIndex)as RowIndex from (select row_number() over( order by " + (ExistDateInfactor ? "factor" : "factorheader") + ".date,time_log ,(case when vo_kh in(1,3,5) then 1 else 2 end) , (case when factorheader.kh_for<0 then 1 else 2 end) ) as RowIndex ," + (ExistDateInfactor ? "factor" : "factorheader") + @".date,factorheader.kh_for,factorheader.factor,time_log from factor join factorheader on factor.kh_for = factorheader.kh_for And factor.factor = factorheader.factor  ) sel group by sel.kh_for , sel.factor ) as sel on fh.kh_for = sel.kh_for and fh.factor = sel.factor ");
        }

        /// <summary>
        /// Copies the miz value from each header's factor rows onto the header.
        /// </summary>
        public void UpdateDataBaseCorrectMiz()
        {
            // The inner group gives one row for each distinct miz of a kh_for and factor pair, and
            // each of those rows is joined to the header.
            clsDAL._DoCommand(@"update factorheader set miz = sel.miz from factorheader join (select factor.miz ,factor.kh_for ,factor.factor from factor group by factor.miz ,factor.kh_for ,factor.factor )as sel on factorheader.kh_for=sel.kh_for And factorheader.factor=sel.factor ");
        }

        /// <summary>
        /// Checks stored headers only, by exact key pair, in a new context.
        /// </summary>
        public bool Exist(decimal kh_for, decimal factor)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            return db.factorheaders.Any(p => p.kh_for == kh_for && p.factor == factor);
        }

        /// <summary>
        /// Returns the largest stored RowIndex, or 0 when the table is empty; a null db opens a new
        /// context.
        /// </summary>
        public long GetMaxRowIndex(LinqDataBaseDataContext db)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            // Grouping on a constant returns no row for an empty table, so First is reached only
            // when a maximum exists.
            var LstLng = db.factorheaders.GroupBy(p => 1).Select(grp => grp.Max(z => z.RowIndex)).ToList();
            if (LstLng.Any())
                return LstLng.First();
            return 0;
        }

        /// <summary>
        /// Marks each row not deleted as Added, so a later save of the table treats it as a new
        /// row.
        /// </summary>
        public void SetRowStateAdd(DstFactor.FactorHeaderDataTable factorHeaderDataTable)
        {
            foreach (DstFactor.FactorHeaderRow row in factorHeaderDataTable)
            {
                // DataRow.SetAdded works only on rows in the Unchanged state and throws for Added
                // or Modified rows, so the table needs AcceptChanges before this call.
                if (row.RowState != DataRowState.Deleted)
                    row.SetAdded();
            }
        }

        /// <summary>
        /// Gives every row not deleted the same IDSubstation, converted through clsMath.val_Byte.
        /// </summary>
        public void SetIDSubstation(DstFactor.FactorHeaderDataTable factorHeaderDataTable, byte? IDSubstation)
        {
            foreach (DstFactor.FactorHeaderRow row in factorHeaderDataTable)
            {
                if (row.RowState != DataRowState.Deleted)
                    row.IDSubstation = clsMath.val_Byte(IDSubstation);
            }
        }

        /// <summary>
        /// Numbers the rows not deleted one after another, starting after the value passed in, and
        /// leaves that value at the last number used.
        /// </summary>
        public void SetRowIndex(DstFactor.FactorHeaderDataTable factorHeaderDataTable, ref long RowIndex)
        {
            foreach (DstFactor.FactorHeaderRow row in factorHeaderDataTable)
            {
                // Pre-increment means RowIndex 10 and three live rows give 11, 12 and 13, with
                // RowIndex ending at 13; deleted rows get no number.
                if (row.RowState != DataRowState.Deleted)
                    row.RowIndex = ++RowIndex;
            }
        }

        /// <summary>
        /// Returns the first and last year among header dates, optionally only for factor lines of
        /// one bargg; EBargg with value 0 turns the filter off.
        /// </summary>
        public bool GetMinMaxYear(out decimal MinimumYear, out decimal MaximumYear, bargg EBargg, string DBName)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, DBName);
            // Headers are joined to their factor lines on kh_for and factor1, and the years are
            // compared as the first four characters of the date text.
            var MinMaxy = db.factorheaders.Join(db.factors, fh => new { kh_for = fh.kh_for, factor = fh.factor }, f => new { kh_for = f.kh_for, factor = f.factor1 }, (fh, f) => new { fh = fh, f = f })
                    .Where(fhf => ((int)EBargg) == 0 ? true : fhf.f.bargg == clsMath.val_intEnum(EBargg))
                    .GroupBy(p => 1, fhf => fhf.fh)
                    .Select(grp => new
                    {
                        MinD = grp.Min(z => z.date.Substring(0, 4)),
                        MaxD = grp.Max(z => z.date.Substring(0, 4))
                    }).ToList();
            // Returns false with both years at 0 when nothing matches; otherwise the text years
            // are converted through val_int.
            if (MinMaxy.Any())
            {
                MinimumYear = (decimal)(MinMaxy[0].MinD).val_int();
                MaximumYear = (decimal)(MinMaxy[0].MaxD).val_int();
                return true;
            }
            else MinimumYear = MaximumYear = 0;
            return false;
        }

        /// <summary>
        /// Lists the selected source headers whose RecordID already exists on a header in the
        /// destination database, with one message for each match, and returns true when there is at
        /// least one.
        /// </summary>
        public bool ExistRecordIDInNewDB(out List<string> LstMessage, string sourceDB, string DestinationDB, List<viewSanNumber> SanadSelected)
        {
            LstMessage = new List<string>();
            DataTable dt = new DataTable();
            // Database names pass through SqlName and RecordIDs through SqlText. t1 reads the
            // source header's title name from the destination database's title table, so a source
            // header whose title code is missing there is not reported.
            string cmd =
              "SELECT " + Environment.NewLine +
               "c1.RecordID ," + Environment.NewLine +
               "t1.name source_name ," + Environment.NewLine +
               "c1.kh_for source_kh_for ," + Environment.NewLine +
               "c1.factor source_factor ," + Environment.NewLine +
               "t2.name Destination_name ," + Environment.NewLine +
               "c2.kh_for Destination_kh_for, " + Environment.NewLine +
               "c2.factor Destination_factor " + Environment.NewLine +
             "FROM " + SqlName(sourceDB) + ".dbo.factorheader c1 " + Environment.NewLine +
              " JOIN " + SqlName(DestinationDB) + ".dbo.title t1 ON t1.code = ABS(c1.kh_for) " + Environment.NewLine +
              " JOIN " + SqlName(DestinationDB) + ".dbo.factorheader c2 ON c2.RecordID = c1.RecordID " + Environment.NewLine +
               " JOIN " + SqlName(DestinationDB) + ".dbo.title t2 ON t2.code = ABS(c2.kh_for) " + Environment.NewLine +
             "WHERE c1.RecordID IN ('" +
             string.Join("','", SanadSelected.Select(z => SqlText(Convert.ToString(z.FactorHeaderRecordID))).ToList()) +
             "')";
            // Each result row is one source and destination pair sharing a RecordID, so one
            // RecordID can give several messages.
            clsDAL._Select(ref dt, cmd);
            foreach (DataRow item in dt.Rows)
            {
                // Each message gives the source title and number and the destination title and
                // number, with fixed text taken from UtilitiesMessage.
                LstMessage.Add(UtilitiesMessage.فاکتور + item["source_name"]?.ToString() + UtilitiesMessage.شماره + item["source_factor"].ToString() +
                                                               " در دوره مقصد به " + item["Destination_name"]?.ToString()
                                                               + UtilitiesMessage.شماره + item["Destination_factor"]?.ToString() + UtilitiesMessage.وجود_دارد);
            }
            // The answer comes from the row count, which also matches the number of messages
            // added.
            return dt.Rows.Count > 0;
        }

    }
}
