/*
 * Writes hesab rows and builds filters over them. insert has two paths: without a DataContext it
 * assembles one INSERT statement with literal values and runs it through clsDAL._DoCommand. With a
 * context it fills a hesab entity and queues it on db.hesabs for the caller to submit. create only
 * builds an entity in memory, taking kol, moin and Tafzil1..4 from the given code through
 * clsUtHesab. Delete and the upDate methods run direct SQL whose clauses grow from whichever
 * arguments are non-null.
 */
namespace Zalmerex.DataBaseControlers
{
    using Zalmerex.Utilities;
    using System;
    using System.Data.Linq;
    using System.Linq.Expressions;

    public partial class clsDBHesab
    {
        #region Query
        /// <summary>
        /// تابع تولید عبارت کوئری
        /// </summary>
        /// <param name="LenCode">این عدد معین می کند که رشته کد بزرگتر از این عدد باشد</param>
        /// <returns>در صورت عدم وجود هر مقداری ، مقدار [ صفر ] در نظر گرفته می شود</returns>
        public Func<hesab, bool> GetExpression(decimal Kol = 0, decimal Moin = 0, decimal Tafzil1 = 0, decimal Tafzil2 = 0, decimal Tafzil3 = 0, decimal Tafzil4 = 0, int LenCode = 0)
        {
            // Each argument left at 0 drops its test, so GetExpression(Kol: 1) keeps every hesab
            // with kol 1 whatever its other parts. LenCode counts the characters of code's string
            // form: with LenCode 4, code 10101 passes and 1010 does not. Being a Func and not an
            // Expression, it runs in memory; handed to Where on a LINQ to SQL table, it binds to
            // Enumerable.Where and reads the table first.
            Func<hesab, bool> me = p =>
                (Kol == 0 || p.kol == Kol) &&
                (Moin == 0 || p.moin == Moin) &&
                (Tafzil1 == 0 || p.Tafzil1 == Tafzil1) &&
                (Tafzil2 == 0 || p.Tafzil2 == Tafzil2) &&
                (Tafzil3 == 0 || p.Tafzil3 == Tafzil3) &&
                (Tafzil4 == 0 || p.Tafzil4 == Tafzil4) &&
                (LenCode == 0 || p.code.ToString().Length > LenCode);
            return me;
        }
        #endregion

        #region insert
        /// <summary>
        /// Nullable optional arguments left null are skipped entirely, so those columns keep the
        /// database default in the SQL path or the entity default in the LINQ path. Strings that
        /// default to "" are always written.
        /// </summary>
        public hesab insert(decimal kol,
            decimal moin,
            decimal Tafzil1,
            decimal Tafzil2,
            decimal Tafzil3,
            decimal Tafzil4,
            decimal code,
            string onvan, long Event_ID, int Event_Row,
            string select = null,
            decimal? mandehh = null,
            string date2 = null,
            string tel2 = null,
            decimal? etebar = null,
            string code2 = null,
            string opn = null,
            string set = null,
            string BusyUser = null,
            decimal? etebar2 = null,
            string sharhHesab = null,
            string shSabt = null,
            decimal? IDMahHesab = null,
            decimal? CodeThrongHesab = null,
            byte? SelModeLevel1 = null,
            byte? SelModeLevel2 = null,
            byte? SelModeLevel3 = null,
            string DatePlight = "",
            EnTypePlight ETypePlight = EnTypePlight.خودم,
            EnEtebarType ETypeEtbar = EnEtebarType.بدون,
            LinqDataBaseDataContext db = null,
            bool AddToDB = true,

            string fatherName = "",
            EnTypeJuridical ETypeJuridical = EnTypeJuridical.حقیقی,
            Guid? RecordID = null,
            EnTypePrice EDefaultPricc = EnTypePrice.B,
            decimal HesabRole = 0,
            string Department = "",
            string ContractID = "",
            EnActiveHesabInCurrency EActiveHesabInCurrency = EnActiveHesabInCurrency.ریال,
            int? CurrencyUnitsID = null,
            bool IsEndConsumer = false,
            int? PaymentDueDays = null
            )
        {
            // One object serves both paths, but only the LINQ path fills it.
            hesab hs = new hesab();

            // Without a context the row is written at once by the command. With one, nothing is
            // stored until the caller submits db.
            if (db == null) //حالتی که تزریق گیت اب دی نشود حالت قدیمی
            {
                // Each optional column name is appended under the same null test as its value
                // further down, keeping the column list and VALUES list aligned. A new column must
                // go into both lists at the same position. Strings go in as N'...' literals with
                // quotes doubled, numbers in their ToString form, and enums through
                // clsMath.val_byteEnum or val_intEnum. A null or empty RecordID becomes a new
                // Guid. CurrencyUnitsID and PaymentDueDays that are null or not above 0 are
                // written as NULL, e.g. PaymentDueDays 0 gives NULL.
                string sql = "INSERT INTO [hesab] " +
                    "([onvan] " +
                    ",[kol] " +
                    ",[moin] " +
                    ",[tafzil1] " +
                    ",[tafzil2] " +
                    ",[tafzil3] " +
                    ",[tafzil4] " +
                    ",[code] " +

                    (select != null ? ",[select] " : "") +
                    (mandehh != null ? ",[mandehh] " : "") +
                    (date2 != null ? ",[date2] " : "") +
                    (tel2 != null ? ",[tel2] " : "") +
                    (etebar != null ? ",[etebar] " : "") +
                    (code2 != null ? ",[code2] " : "") +
                    (opn != null ? ",[opn] " : "") +
                    (set != null ? ",[set] " : "") +
                    (BusyUser != null ? ",[BusyUser] " : "") +
                    (etebar2 != null ? ",[etebar2] " : "") +
                    (sharhHesab != null ? ",[sharhHesab] " : "") +
                    (shSabt != null ? ",[shSabt] " : "") +
                    (IDMahHesab != null ? ",[IDMahHesab] " : "") +
                    (CodeThrongHesab != null ? ",[CodeThrongHesab] " : "") +
                    (SelModeLevel1 != null ? ",[SelModeLevel1] " : "") +
                    (SelModeLevel2 != null ? ",[SelModeLevel2] " : "") +
                    (SelModeLevel3 != null ? ",[SelModeLevel3] " : "") +

                    ",[Event_ID] " +
                    ",[Event_Row]" +
                     ",DatePlight" +
                     ",TypePlight" +
                     ",TypeEtebar" +

                     ",fatherName" +
                     ",TypeJuridical" +
                     ",RecordID" +

                     ",DefaultPricc " +
                      ",HesabRole " +
                      ",Department " +
                       ",ContractID " +
                      ",ActiveHesabInCurrency " +
                      ",CurrencyUnitsID " +
                      ",IsEndConsumer " +
                      ",PaymentDueDays " +
                    ") " +

                    "VALUES " +
                    "(N'" + EscapeSqlText(onvan) + "'," +
                    kol.ToString() + "," +
                    moin.ToString() + "," +
                    Tafzil1.ToString() + "," +
                    Tafzil2.ToString() + "," +
                    Tafzil3.ToString() + "," +
                    Tafzil4.ToString() + "," +
                    code.ToString() +

                    (select != null ? ",N'" + EscapeSqlText(select) + "'" : "") +
                    (mandehh != null ? "," + mandehh.ToString() : "") +
                    (date2 != null ? ",N'" + EscapeSqlText(date2) + "'" : "") +
                    (tel2 != null ? ",N'" + EscapeSqlText(tel2) + "'" : "") +
                    (etebar != null ? "," + etebar.ToString() : "") +
                    (code2 != null ? ",N'" + EscapeSqlText(code2) + "'" : "") +
                    (opn != null ? ",N'" + EscapeSqlText(opn) + "'" : "") +
                    (set != null ? ",N'" + EscapeSqlText(set) + "'" : "") +
                    (BusyUser != null ? ",N'" + EscapeSqlText(BusyUser) + "'" : "") +
                    (etebar2 != null ? "," + etebar2.ToString() : "") +
                    (sharhHesab != null ? ",N'" + EscapeSqlText(sharhHesab) + "'" : "") +
                    (shSabt != null ? ",N'" + EscapeSqlText(shSabt) + "'" : "") +
                    (IDMahHesab != null ? "," + IDMahHesab.ToString() : "") +
                    (CodeThrongHesab != null ? "," + CodeThrongHesab.ToString() : "") +
                    (SelModeLevel1 != null ? "," + SelModeLevel1.ToString() : "") +
                    (SelModeLevel2 != null ? "," + SelModeLevel2.ToString() : "") +
                    (SelModeLevel3 != null ? "," + SelModeLevel3.ToString() : "") +

                    "," + Event_ID.ToString() +
                    "," + Event_Row.ToString() +
                      ",N'" + EscapeSqlText(DatePlight) + "'" +
                      "," + clsMath.val_byteEnum(ETypePlight) +
                      "," + clsMath.val_byteEnum(ETypeEtbar) +

                      ",N'" + EscapeSqlText(fatherName) + "'" +
                      "," + clsMath.val_byteEnum(ETypeJuridical) +
                      ",'" + (RecordID == null || RecordID == Guid.Empty ? Guid.NewGuid() : RecordID.Value).ToString() + "'" +

                      "," + clsMath.val_byteEnum(EDefaultPricc) +
                      "," + HesabRole +
                      ",N'" + EscapeSqlText(Department) + "'" +
                      ",N'" + EscapeSqlText(ContractID) + "'" +
                      "," + clsMath.val_intEnum(EActiveHesabInCurrency) +
                      "," + (CurrencyUnitsID > 0 && CurrencyUnitsID != null ? CurrencyUnitsID.ToString() : "NULL") +
                      "," + clsMath.val_intBool(IsEndConsumer) +
                      "," + (PaymentDueDays > 0 && PaymentDueDays != null ? PaymentDueDays.ToString() : "NULL") +

                    ")";

                // The command runs and the method returns right away. The returned hesab is the
                // blank one made above, so the stored values can't be read from it.
                clsDAL._DoCommand(sql); return hs;
            }
            else
            {
                // The mandatory fields are always set. The nullable optional fields below are
                // copied only when given, so the entity's own defaults remain otherwise.
                hs.onvan = onvan;
                hs.kol = kol;
                hs.moin = moin;
                hs.Tafzil1 = Tafzil1;
                hs.Tafzil2 = Tafzil2;
                hs.Tafzil3 = Tafzil3;
                hs.Tafzil4 = Tafzil4;
                hs.code = code;

                if (select != null) hs.select = select;
                if (mandehh != null) hs.mandehh = mandehh.Value;
                if (date2 != null) hs.date2 = date2;
                if (tel2 != null) hs.tel2 = tel2;
                if (etebar != null) hs.etebar = etebar.Value;
                if (code2 != null) hs.code2 = code2;
                if (opn != null) hs.opn = opn;
                if (set != null) hs.set = set;
                if (BusyUser != null) hs.BusyUser = BusyUser;
                if (etebar2 != null) hs.etebar2 = etebar2.Value;
                if (sharhHesab != null) hs.sharhHesab = sharhHesab;
                if (shSabt != null) hs.shSabt = shSabt;
                if (IDMahHesab != null) hs.IDMahHesab = IDMahHesab.Value;
                if (CodeThrongHesab != null) hs.CodeThrongHesab = CodeThrongHesab.Value;
                if (SelModeLevel1 != null) hs.SelModeLevel1 = SelModeLevel1.Value;
                if (SelModeLevel2 != null) hs.SelModeLevel2 = SelModeLevel2.Value;
                if (SelModeLevel3 != null) hs.SelModeLevel3 = SelModeLevel3.Value;

                // DatePlight and the enum fields are set whether or not the caller passed them, so
                // their defaults ("" and the enum defaults) are stored.
                hs.DatePlight = DatePlight;
                hs.TypePlight = clsMath.val_byteEnum(ETypePlight);
                hs.TypeEtebar = clsMath.val_byteEnum(ETypeEtbar);

                hs.Event_ID = Event_ID;
                hs.Event_Row = Event_Row;

                // As in the SQL path, a null or Guid.Empty RecordID is replaced by a fresh Guid.
                hs.RecordID = RecordID == null || RecordID == Guid.Empty ? Guid.NewGuid() : RecordID.Value;

                hs.fatherName = fatherName;
                hs.TypeJuridical = clsMath.val_byteEnum(ETypeJuridical);

                hs.DefaultPricc = clsMath.val_byteEnum(EDefaultPricc);
                hs.HesabRole = HesabRole;
                hs.Department = Department;
                hs.ContractID = ContractID;
                hs.ActiveHesabInCurrency = clsMath.val_byteEnum(EActiveHesabInCurrency);
                // CurrencyUnitsID at 0 or below, or null, becomes null. PaymentDueDays is copied
                // as given, without the > 0 test of the SQL path.
                hs.CurrencyUnitsID = CurrencyUnitsID > 0 ? CurrencyUnitsID : null;
                hs.IsEndConsumer = IsEndConsumer;
                hs.paymentDueDays = PaymentDueDays;

                // With AddToDB false the entity is only returned and not queued on db.hesabs.
                if (AddToDB)
                    db.hesabs.InsertOnSubmit(hs);
                return hs;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value fits inside an N'...' literal, e.g. a'b becomes
        /// a''b. Null stays null, and the concatenation above then yields an empty literal N''.
        /// </summary>
        private static string EscapeSqlText(string text)
        {
            return text == null ? null : text.Replace("'", "''");
        }




        /// <summary>
        /// ساخت حساب هایی با کمترین اطلاعات موجود برای حذف تکراری
        /// </summary>
        public hesab create(
            string onvan = "",
            decimal code = 0,
            Int64 Event_ID = 0,
            int Event_Row = -1,
            string select = "",
            decimal mandehh = 0,
            string date2 = "",
            string tel2 = "",
            decimal etebar = 0,
            string code2 = "",
            string opn = "",
            string set = "",
            string BusyUser = "",
            decimal etebar2 = 0,
            decimal point = 0,
            string sharhHesab = "",
            string shSabt = "",
            decimal IDMahHesab = 0,
            decimal CodeThrongHesab = 0,
            EnSelModeLevel SelModeLevel1 = EnSelModeLevel.حقیقی,
            EnSelModeLevel SelModeLevel2 = EnSelModeLevel.حقیقی,
            EnSelModeLevel SelModeLevel3 = EnSelModeLevel.حقیقی,
            string DatePlight = "",
            EnTypePlight ETypePlight = EnTypePlight.خودم,
            EnEtebarType ETypeEtbar = EnEtebarType.بدون,

            string fatherName = "",
            EnTypeJuridical ETypeJuridical = EnTypeJuridical.حقیقی,
            Guid? RecordID = null,
            EnTypePrice EDefaultPricc = EnTypePrice.B,
            decimal HesabRole = 0,
            string Department = "",
            string ContractID = "",
            EnActiveHesabInCurrency EActiveHesabInCurrency = EnActiveHesabInCurrency.ریال,
            int? CurrencyUnitsID = null,
            bool IsEndConsumer = false,
            int? PaymentDueDays = null
            )
        {
            // The caller gives only the full code. kol and moin come from its string form and the
            // four tafzil parts from the decimal, all through clsUtHesab.
            clsUtHesab uh = new clsUtHesab();
            decimal kol = uh.GetCodeHesabKol(code.ToString());
            decimal moin = uh.GetCodeMoin(code.ToString());
            decimal Tafzil1 = uh.GetCodeTafzil1(code);
            decimal Tafzil2 = uh.GetCodeTafzil2(code);
            decimal Tafzil3 = uh.GetCodeTafzil3(code);
            decimal Tafzil4 = uh.GetCodeTafzil4(code);

            // Unlike insert, every field gets a value here, because the optional arguments default
            // to "" or 0 rather than null. The SelModeLevel enums are cast straight to byte.
            hesab hs = new hesab()
                {
                    onvan = onvan,
                    kol = kol,
                    moin = moin,
                    Tafzil1 = Tafzil1,
                    Tafzil2 = Tafzil2,
                    Tafzil3 = Tafzil3,
                    Tafzil4 = Tafzil4,
                    code = code,
                    select = select,
                    mandehh = mandehh,
                    date2 = date2,
                    tel2 = tel2,
                    etebar = etebar,
                    code2 = code2,
                    opn = opn,
                    set = set,
                    BusyUser = BusyUser,
                    etebar2 = etebar2,
                    sharhHesab = sharhHesab,
                    shSabt = shSabt,
                    IDMahHesab = IDMahHesab,
                    CodeThrongHesab = CodeThrongHesab,
                    SelModeLevel1 = (byte)SelModeLevel1,
                    SelModeLevel2 = (byte)SelModeLevel2,
                    SelModeLevel3 = (byte)SelModeLevel3,

                    DatePlight = DatePlight,
                    TypePlight = clsMath.val_byteEnum(ETypePlight),
                    TypeEtebar = clsMath.val_byteEnum(ETypeEtbar),

                    Event_ID = Event_ID,
                    Event_Row = Event_Row,

                    TypeJuridical = clsMath.val_byteEnum(ETypeJuridical),
                    fatherName = fatherName,
                };
            // Only a null RecordID gets a new Guid here; a Guid.Empty passed in is kept as is.
            hs.RecordID = RecordID == null ? Guid.NewGuid() : RecordID.Value;

            hs.DefaultPricc = clsMath.val_byteEnum(EDefaultPricc);
            hs.HesabRole = HesabRole;
            hs.Department = Department;
            hs.ContractID = ContractID;
            hs.ActiveHesabInCurrency = clsMath.val_byteEnum(EActiveHesabInCurrency);
            // CurrencyUnitsID that is null or not above 0 is stored as null.
            hs.CurrencyUnitsID = CurrencyUnitsID > 0 ? CurrencyUnitsID : null;
            hs.IsEndConsumer = IsEndConsumer;
            hs.paymentDueDays = PaymentDueDays;

            // The entity is not added to any table or context; it is only returned.
            return hs;
        }

        /// <summary>
        /// حذف مشخصات حساب با استفاده حداقل اطلاعات
        /// </summary>
        public void Delete(long Event_ID, decimal CodeHesab)
        {
            // The match is on code alone, so every hesab row with that code is removed.
            string sql = "Delete from hesab WHERE code = " + CodeHesab.ToString();
            clsDAL._DoCommand(sql); return;
        }
        #endregion

        #region Update

        /// <summary>
        /// به روزرسانی حساب هایی که از دیگری کپی می شوند
        /// </summary>
        public void upDateCodeThrongHesab2(Int64? Event_ID = null, decimal? OldKol = null, decimal? Oldmoin = null, decimal? CodeThrongHesab = null)
        {
            // Each given value adds a ",column = value" pair. ss.Remove(0, 1) then drops the
            // leading comma, so Event_ID or CodeThrongHesab must be given, or Remove throws
            // ArgumentOutOfRangeException on the empty string.
            string ss = "";
            ss += (Event_ID == null ? "" : ",Event_ID = " + Event_ID.ToString());
            ss += (CodeThrongHesab == null ? "" : ",CodeThrongHesab = " + CodeThrongHesab.ToString());
            // WHERE 1=1 lets every optional filter begin with And, and with no filters every row
            // is updated. Example: Event_ID 5, OldKol 1, CodeThrongHesab 20 gives UPDATE hesab SET
            // Event_ID = 5,CodeThrongHesab = 20 WHERE 1=1  And kol = 1 And CodeThrongHesab <> 20.
            // The <> test skips rows that already hold 20, and by SQL null logic also rows where
            // it is NULL.
            string sql = "UPDATE hesab SET " + ss.Remove(0, 1) +
                         " WHERE 1=1 " +
                         (OldKol == null ? "" : " And kol = " + OldKol.ToString()) +
                         (Oldmoin == null ? "" : " And moin = " + Oldmoin.ToString()) +
                         (CodeThrongHesab == null ? "" : " And CodeThrongHesab <> " + CodeThrongHesab.ToString());
            clsDAL._DoCommand(sql);

        }

        /// <summary>
        /// به روزرسانی حساب هایی که از دیگری کپی می شوند
        /// </summary>
        public void upDateCodeThrongHesab(Int64? Event_ID = null, decimal? OldKol = null, decimal? CodeThrongHesab = null)
        {
            // Same as upDateCodeThrongHesab2 without the moin filter, so every account under
            // OldKol is reached. Event_ID or CodeThrongHesab must still be given.
            string ss = "";
            ss += (Event_ID == null ? "" : ",Event_ID = " + Event_ID.ToString());
            ss += (CodeThrongHesab == null ? "" : ",CodeThrongHesab = " + CodeThrongHesab.ToString());
            string sql = "UPDATE hesab SET " + ss.Remove(0, 1) +
                         " WHERE 1=1 " +
                         (OldKol == null ? "" : " And kol = " + OldKol.ToString()) +
                         (CodeThrongHesab == null ? "" : " And CodeThrongHesab <> " + CodeThrongHesab.ToString());
            clsDAL._DoCommand(sql); return;
        }

        /// <summary>
        /// به روزرسانی حساب هایی که از دیگری کپی می شوند
        /// </summary>
        public void upDateIDMahHesab(Int64? Event_ID = null, decimal? OldKol = null, decimal? IDMahHesab = null)
        {
            // Same pattern for IDMahHesab. The SET list needs Event_ID or IDMahHesab, and OldKol
            // narrows the rows when given. Rows that already hold the new IDMahHesab, or NULL, are
            // left out by the <> test.
            string ss = "";
            ss += (Event_ID == null ? "" : ",Event_ID = " + Event_ID.ToString());
            ss += (IDMahHesab == null ? "" : ",IDMahHesab = " + IDMahHesab.ToString());
            string sql = "UPDATE hesab SET " + ss.Remove(0, 1) +
                         " WHERE 1=1 " +
                         (OldKol == null ? "" : " And kol = " + OldKol.ToString()) +
                         (IDMahHesab == null ? "" : " And IDMahHesab <> " + IDMahHesab.ToString());
            clsDAL._DoCommand(sql);
        }
        #endregion
    }
}
