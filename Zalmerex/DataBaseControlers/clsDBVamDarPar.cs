/*
 * Reads and writes loan rows of the VamDarPar table through three back ends: a LINQ to SQL table,
 * a typed DstFactor dataset, or a raw SQL command run by clsDAL._DoCommand. Delete, UPDATE and
 * INSERT check the LINQ table first and then the dataset, and use SQL only when both are null, so
 * passing both runs only the LINQ path. A loan is keyed by the pair IDVam and TypeVam, and UPDATE
 * finds rows by the old pair so that the key itself can change. The LINQ paths only queue changes
 * on the context, which the caller must submit. The class also computes loan fees, maps a loan
 * type and round to an accounting configuration code, and DeleteVam clears a loan's dependent
 * tables before its own row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Data;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBVamDarPar
    {
        /// <summary>
        /// Returns the largest IDVam for the given loan type, or 0 when that type has no rows. Any
        /// is checked first so that Max never runs on an empty set. When db is null, a context is
        /// taken from clsDAL.SetLinqTransaction.
        /// </summary>
        public int GetMaxID(EnDarParVam EDarParVam, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();

            var Query = db.vamdarpars.Where(z => z.TypeVam == clsMath.val_intEnum(EDarParVam));
            if (Query.Any())
                return Query.Max(z => z.IDVam);
            else
                return 0;
        }

        /// <summary>
        /// The LINQ and dataset branches only mark rows, so the change takes effect when the
        /// context is submitted or the dataset is saved. The SQL branch runs immediately.
        /// </summary>
        public void Delete(int IDVam, byte TypeVam, DstFactor DstBodySanad = null, System.Data.Linq.Table<vamdarpar> tb = null)///  در هر دو حالت ستاد و دیتا بیس واقعی حذف می کند
        {
            if (tb != null)//////////////////  LINQ
            {
                var vam = SelectInTB(IDVam, TypeVam, tb, null);
                // Rows queued with InsertOnSubmit do not appear in a query on the table until the
                // context is submitted. The pending inserts in the change set are searched so that
                // a loan added in the same unit of work can still be removed.
                if (!vam.Any())
                    vam = SelectInTB(IDVam, TypeVam, null, tb.Context.GetChangeSet().Inserts.OfType<vamdarpar>());
                foreach (var row in vam)
                {
                    tb.DeleteOnSubmit(row);
                }
            }
            else if (DstBodySanad != null)////////////////  Dataset
            {
                // Select skips rows that are already Deleted and returns a materialized list, so
                // calling Delete inside the loop does not change the sequence being iterated.
                // Because Select treats 0 as a wildcard, passing IDVam 0 and TypeVam 0 here
                // deletes every live loan row in the dataset.
                var row = Select(DstBodySanad, IDVam, TypeVam);
                foreach (var v in row)
                {
                    v.Delete();
                }
            }
            else
            {
                string cmd = "DELETE FROM [VamDarPar] WHERE [IDVam] = " + IDVam.ToString() + " And [TypeVam] = " + TypeVam.ToString();
                clsDAL._DoCommand(cmd);
            }
        }

        /// <summary>
        /// Filters tb when it is given; if that yields nothing, filters itbl instead. Returns null
        /// only when both are null. The predicate is a compiled Func, so tb.Where binds to
        /// Enumerable.Where and filters in memory after the table's rows are read. The result is
        /// lazy and is enumerated again by each Any or foreach.
        /// </summary>
        private IEnumerable<vamdarpar> SelectInTB(int IDVam, byte TypeVam, System.Data.Linq.Table<vamdarpar> tb, IEnumerable<vamdarpar> itbl)
        {
            IEnumerable<vamdarpar> vam = null;
            Func<vamdarpar, bool> predappend = f => f.IDVam == IDVam && f.TypeVam == TypeVam;
            if (tb != null)
            {
                vam = tb.Where(predappend);

            }
            if ((vam == null || !vam.Any()) && itbl != null)
            {
                vam = itbl.Where(predappend);
            }
            return vam;
        }

        /// <summary>
        /// Looks up rows by the old key and writes the new values, including a possibly new key. In
        /// the LINQ and dataset branches each field is assigned only when its value differs. A null
        /// isOldDebt and a profit type of None both mean the stored value is left as it is.
        /// BusyUser is used only by the SQL branch, and only when it is greater than 0.
        /// </summary>
        public void UPDATE(int oldIDVam, byte oldTypeVam, int IDVam, byte TypeVam, string dateVam, decimal Mablag, decimal dar_sud, byte TedadGest, int TedadRuz, string sharhVam, DstFactor DstBodySanad = null, int BusyUser = 0
            , bool? isOldDebt = null, EnDarParProfitType EDarParProfitType = EnDarParProfitType.None, System.Data.Linq.Table<vamdarpar> tb = null)
        {
            if (tb != null)//////////////////  LINQ
            {
                // Uses the same two-step lookup as Delete: the table first, then the context's
                // pending inserts.
                var vam = SelectInTB(oldIDVam, oldTypeVam, tb, null);
                if (!vam.Any())
                    vam = SelectInTB(oldIDVam, oldTypeVam, null, tb.Context.GetChangeSet().Inserts.OfType<vamdarpar>());


                foreach (var row in vam)
                {
                    if (row.dateVam != dateVam)
                        row.dateVam = dateVam;
                    if (row.Mablag != Mablag)
                        row.Mablag = Mablag;
                    if (row.dar_sud != dar_sud)
                        row.dar_sud = dar_sud;
                    if (row.TedadGest != TedadGest)
                        row.TedadGest = TedadGest;
                    if (row.TedadRuz != TedadRuz)
                        row.TedadRuz = TedadRuz;
                    if (row.sharhVam != sharhVam)
                        row.sharhVam = sharhVam;
                    if (row.IDVam != IDVam)
                        row.IDVam = IDVam;
                    if (row.TypeVam != TypeVam)
                        row.TypeVam = TypeVam;
                    if (isOldDebt != null && row.isOldDebt != isOldDebt)
                        row.isOldDebt = isOldDebt.Value;
                    if (EDarParProfitType != EnDarParProfitType.None && row.profitType != clsMath.val_byteEnum(EDarParProfitType))
                        row.profitType = clsMath.val_byteEnum(EDarParProfitType);
                }
            }
            else if (DstBodySanad != null)////////////////  Dataset
            {
                // Filters inline instead of calling Select, so an old key of 0 matches only rows
                // whose ID or type is actually 0, not every row.
                var row = DstBodySanad.VamDarPar.Where(p => p.RowState != System.Data.DataRowState.Deleted && p.IDVam == oldIDVam && p.TypeVam == oldTypeVam);
                foreach (var v in row)
                {
                    if (v.dateVam != dateVam)
                        v.dateVam = dateVam;
                    if (v.Mablag != Mablag)
                        v.Mablag = Mablag;
                    if (v.dar_sud != dar_sud)
                        v.dar_sud = dar_sud;
                    if (v.TedadGest != TedadGest)
                        v.TedadGest = TedadGest;
                    if (v.TedadRuz != TedadRuz)
                        v.TedadRuz = TedadRuz;
                    if (v.sharhVam != sharhVam)
                        v.sharhVam = sharhVam;
                    if (v.IDVam != IDVam)
                        v.IDVam = IDVam;
                    if (v.TypeVam != TypeVam)
                        v.TypeVam = TypeVam;
                    if (isOldDebt != null && v.isOldDebt != isOldDebt)
                        v.isOldDebt = isOldDebt.Value;
                    if (EDarParProfitType != EnDarParProfitType.None && v.profitType != clsMath.val_byteEnum(EDarParProfitType))
                        v.profitType = clsMath.val_byteEnum(EDarParProfitType);
                }
            }
            else
            {
                // String values go inside N'' literals with single quotes doubled, and null is
                // written as an empty string. Decimals use InvariantCulture, so 1234.5 is written
                // as 1234.5 and not 1234,5 under a culture that uses a comma. The optional columns
                // are added only when supplied: BusyUser when above 0, isOldDebt when not null,
                // and profitType when not None.
                string cmd = "UPDATE [VamDarPar]" +
                    "SET   [dateVam] = N'" + (dateVam ?? "").Replace("'", "''") + "'" +
                    ",[Mablag] = " + Mablag.ToString(System.Globalization.CultureInfo.InvariantCulture) +
                    ",[dar_sud] =" + dar_sud.ToString(System.Globalization.CultureInfo.InvariantCulture) +
                    ",[TedadGest] = " + TedadGest.ToString() +
                    ",[TedadRuz] = " + TedadRuz.ToString() +
                    ",[sharhVam] = N'" + (sharhVam ?? "").Replace("'", "''") + "'" +
                    ",[IDVam] = " + IDVam.ToString() +
                    ",[TypeVam] = " + TypeVam.ToString() +
                    (BusyUser > 0 ? ",[BusyUser] = " + BusyUser.ToString() : "") +
                    (isOldDebt != null ? ",[isOldDebt] = " + clsMath.val_intBool(isOldDebt.Value).ToString() : "") +
                    (EDarParProfitType != EnDarParProfitType.None ? ",[profitType]=" + clsMath.val_intEnum(EDarParProfitType).ToString() : "") +
                    " WHERE  [IDVam] = " + oldIDVam.ToString() +
                    " And [TypeVam] = " + oldTypeVam.ToString() + " ";
                clsDAL._DoCommand(cmd);

            }
        }


        /// <summary>
        /// Sets every column of the new row. The LINQ branch only queues the insert until the
        /// context is submitted.
        /// </summary>
        public void INSERT(int IDVam, byte TypeVam, string dateVam, decimal Mablag, decimal dar_sud, byte TedadGest, int TedadRuz, string sharhVam, DstFactor DstBodySanad = null, int BusyUser = 0, bool AcceptChanges = false
             , EnDarParProfitType EDarParProfitType = EnDarParProfitType.None, bool isOldDebt = false, System.Data.Linq.Table<vamdarpar> tb = null)
        {
            if (tb != null)//////////////////  LINQ
            {
                vamdarpar row = new vamdarpar();
                row.IDVam = IDVam;
                row.TypeVam = TypeVam;
                row.dateVam = dateVam;
                row.Mablag = Mablag;
                row.dar_sud = dar_sud;
                row.TedadGest = TedadGest;
                row.TedadRuz = TedadRuz;
                row.sharhVam = sharhVam;
                row.isOldDebt = isOldDebt;
                row.profitType = clsMath.val_byteEnum(EDarParProfitType);
                tb.InsertOnSubmit(row);
            }
            else if (DstBodySanad != null)////////////////  Dataset
            {
                // With AcceptChanges, the new row changes from Added to Unchanged, so the
                // dataset's change tracking treats it as already stored.
                DstFactor.VamDarParRow row = DstBodySanad.VamDarPar.NewVamDarParRow();
                row.IDVam = IDVam;
                row.TypeVam = TypeVam;
                row.dateVam = dateVam;
                row.Mablag = Mablag;
                row.dar_sud = dar_sud;
                row.TedadGest = TedadGest;
                row.TedadRuz = TedadRuz;
                row.sharhVam = sharhVam;
                row.isOldDebt = isOldDebt;
                row.profitType = clsMath.val_byteEnum(EDarParProfitType);
                DstBodySanad.VamDarPar.Rows.Add(row);
                if (AcceptChanges)
                    row.AcceptChanges();

            }
            else
            {
                // Unlike UPDATE, every column is always written here: BusyUser defaults to 0 and a
                // profit type of None is stored as its numeric value.
                string cmd = "INSERT INTO [VamDarPar] " +
                    "([dateVam],[Mablag],[dar_sud] ,[TedadGest] ,[TedadRuz] ,[sharhVam] ,[IDVam] ,[TypeVam] ,[BusyUser],[isOldDebt],[profitType])" +
                    " VALUES" +
                    " (N'" + (dateVam ?? "").Replace("'", "''") + "'" +
                    "," + Mablag.ToString(System.Globalization.CultureInfo.InvariantCulture) +
                    "," + dar_sud.ToString(System.Globalization.CultureInfo.InvariantCulture) +
                    "," + TedadGest.ToString() +
                    "," + TedadRuz.ToString() +
                    ",N'" + (sharhVam ?? "").Replace("'", "''") + "'" +
                    "," + IDVam.ToString() +
                    "," + TypeVam.ToString() +
                    "," + BusyUser.ToString() +
                    "," + clsMath.val_intBool(isOldDebt).ToString() +
                    "," + clsMath.val_intEnum(EDarParProfitType).ToString() +
                    ") ";
                clsDAL._DoCommand(cmd);
            }
        }

        /// <summary>
        /// Counts the loan rows in the dataset that are not marked Deleted.
        /// </summary>
        public int GetCount(DstFactor dstFactor)
        {
            var row = dstFactor.VamDarPar.Where(p => p.RowState != DataRowState.Deleted);
            return row.Count();
        }

        /// <summary>
        /// Returns the fee for a loan according to its type and, for most types, its profit type. A
        /// combination with no rule returns 0, and an unlisted loan type throws.
        /// </summary>
        public decimal SoudVamDarPar(EnDarParVam EDarParVam, EnDarParProfitType EDarParProfitType, byte TedadGhest, int TedadRoz, decimal mablag, decimal Percent)
        {
            decimal val = new decimal();
            switch (EDarParVam)
            {
                case EnDarParVam.Gharzolhase:
                    // For these types a TablighatVam profit type turns Percent into a fixed amount
                    // with the fraction cut off, so 12.7 gives 12. Any other profit type gives 0.
                    if (EDarParProfitType == EnDarParProfitType.TablighatVam)
                        val = (long)Percent;

                    break;
                case EnDarParVam.Jarieh:
                    // This case ignores the profit type. moatbar is the total span, installments
                    // times days. The span is halved with integer division before it becomes
                    // decimal, so 35 gives 17. Example: 12 installments of 30 days gives 360,
                    // halved to 180, plus 15 for one month gives 195. 195/365 ≈ 0.5342, and with
                    // mablag 1,000,000 and Percent 4 the fee is ≈ 21,369.86.
                    int moatbar = TedadGhest * TedadRoz;
                    // A day count from 1 to 29 is raised to 30, while 0, negatives and 30 or more
                    // are kept. So 10 counts as one month, 45 as one, 60 as two and 0 as none.
                    int NewTedadRoz = TedadRoz <= 0 || TedadRoz >= 30 ? TedadRoz : 30;
                    int TedadMah = NewTedadRoz / 30;
                    decimal mid = moatbar / 2;
                    decimal tedadruz = (mid + (TedadMah * 15)) / 365;
                    val = mablag * clsMath.val_Decimal(Percent / 100) * tedadruz;
                    break;
                case EnDarParVam.Estelam:
                    if (EDarParProfitType == EnDarParProfitType.TablighatVam)
                        val = (long)Percent;
                    break;
                case EnDarParVam.JariKotahModat:
                    // Applies only to the Mantaghi profit type. Example: mablag 1,000,000, Percent
                    // 2, 6 installments and 30 days give 20,000 × (6/2 + 0.5 = 3.5) × 1 = 70,000,
                    // which is then passed through clsMath.val_long. TedadGhest/2d uses double
                    // division, so odd counts keep their half.
                    if (EDarParProfitType == EnDarParProfitType.Mantaghi)
                        val = clsMath.val_long(mablag * Percent / 100 * (decimal)(TedadGhest / 2d + 0.5) * ((decimal)TedadRoz / 30));

                    break;
                default:
                    throw new Exception("محاسبه کارمز وام ==> " + clsUTSanad.GetNameESetrr(EDarParVam) + " not in EnDarParVam  ");
            }
            return val;
        }

        /// <summary>
        /// Rows already marked Deleted are skipped. An IDVam or TypeVam of 0 acts as a wildcard, so
        /// Select(ds) returns every live loan row and Select(ds, 5) returns every type with ID 5.
        /// </summary>
        public List<DstFactor.VamDarParRow> Select(DstFactor dstFactor, int IDVam = 0, byte TypeVam = 0)
        {
            List<DstFactor.VamDarParRow> vamdarpar = new List<DstFactor.VamDarParRow>();
            vamdarpar = dstFactor.VamDarPar.Where(p => p.RowState != System.Data.DataRowState.Deleted && (IDVam == 0 ? true : p.IDVam == IDVam) && (TypeVam == 0 ? true : p.TypeVam == TypeVam)).ToList();
            return vamdarpar;
        }

        /// <summary>
        /// Uses the same 0-as-wildcard rule, but queries the database through the context. Rows
        /// queued for insert in that context and not yet submitted are not returned.
        /// </summary>
        public List<vamdarpar> Select(int IDVam = 0, byte TypeVam = 0, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();


            List<vamdarpar> vamdarpar = new List<vamdarpar>();
            vamdarpar = db.vamdarpars.Where(p => (IDVam == 0 ? true : p.IDVam == IDVam) && (TypeVam == 0 ? true : p.TypeVam == TypeVam)).ToList();
            return vamdarpar;
        }

        /// <summary>
        /// Collects this loan's cheque link rows from the dataset and deletes each linked cheque
        /// header from the dataset's chekheader table. It then deletes the loan itself. A dataset
        /// is passed and no LINQ table, so Delete takes its dataset branch.
        /// </summary>
        public void DeleteChekGest(DstFactor DstBodySanad, int IDVam, byte TypeVam)
        {
            clsDBChekHeader objChekHeder = new clsDBChekHeader();
            List<DstFactor.VamDarParChekRow> VamDarParChek = new clsDBVamDarParChek().selectInDT(DstBodySanad.VamDarParChek, 0, "", 0, TypeVam, IDVam);
            foreach (DstFactor.VamDarParChekRow rowVamDarParChek in VamDarParChek)
                objChekHeder.Delete(rowVamDarParChek.radif_ch, rowVamDarParChek.d_p, rowVamDarParChek.doreh, 0, DstBodySanad.chekheader);

            Delete(IDVam, TypeVam, DstBodySanad);//////  حذف کردن وام و قسط از جدول واقعی دیتا بیس و از دیتاست 
        }

        /// <summary>
        /// Resolves the loan type and round to a configuration type, then reads that
        /// configuration's account code from clsDBCnfHesab.
        /// </summary>
        public decimal GetCodeHesab(EnDarParVam EDarParVam, EnDarParVamRound EDarParVamRound)
        {
            return new clsDBCnfHesab().GetCodeCnfHesab(GetETypeCnfHesab(EDarParVam, EDarParVamRound));
        }

        /// <summary>
        /// Covers four loan types with three rounds each. Any other pair does not throw; it returns
        /// the default, zero-valued EnTypeCnfHesab.
        /// </summary>
        public EnTypeCnfHesab GetETypeCnfHesab(EnDarParVam EDarParVam, EnDarParVamRound EDarParVamRound)
        {
            EnTypeCnfHesab val = new EnTypeCnfHesab();
            switch (EDarParVam)
            {
                case EnDarParVam.Gharzolhase:
                    switch (EDarParVamRound)
                    {
                        case EnDarParVamRound.Hesab: val = EnTypeCnfHesab.DarParGharzAfraadHesab; break;
                        case EnDarParVamRound.LastHesab: val = EnTypeCnfHesab.DarParGharzAfraadLastHesab; break;
                        case EnDarParVamRound.Motefareghe: val = EnTypeCnfHesab.DarParGharzAfraadMotefarrghe; break;
                    }
                    break;
                case EnDarParVam.Jarieh:
                    switch (EDarParVamRound)
                    {
                        case EnDarParVamRound.Hesab: val = EnTypeCnfHesab.DarParGharzJariHesab; break;
                        case EnDarParVamRound.LastHesab: val = EnTypeCnfHesab.DarParGharzJariLastHesab; break;
                        case EnDarParVamRound.Motefareghe: val = EnTypeCnfHesab.DarParGharzJariMotefarrghe; break;
                    }
                    break;
                case EnDarParVam.Estelam:
                    switch (EDarParVamRound)
                    {
                        case EnDarParVamRound.Hesab: val = EnTypeCnfHesab.DarParGharzEstelamHesab; break;
                        case EnDarParVamRound.LastHesab: val = EnTypeCnfHesab.DarParGharzEstelamLastHesab; break;
                        case EnDarParVamRound.Motefareghe: val = EnTypeCnfHesab.DarParGharzEstelamMotefarrghe; break;
                    }
                    break;
                case EnDarParVam.JariKotahModat:
                    switch (EDarParVamRound)
                    {
                        case EnDarParVamRound.Hesab: val = EnTypeCnfHesab.DarParGharzJKMHesab; break;
                        case EnDarParVamRound.LastHesab: val = EnTypeCnfHesab.DarParGharzJKMLastHesab; break;
                        case EnDarParVamRound.Motefareghe: val = EnTypeCnfHesab.DarParGharzJKMMotefarrghe; break;
                    }
                    break;
            }
            return val;
        }


        /// <summary>
        /// Adds CountRuz days to the server's date, or goes back for a negative count, and formats
        /// the result with clsUtDateTime.GetPersianDate for the given calendar type.
        /// </summary>
        public string GetTaTarikhWithRuz(EnCalendarType CalendarType, int CountRuz)
        {
            return clsUtDateTime.GetPersianDate(CalendarType, clsDBDateTime.GetServerDate().AddDays(CountRuz));
        }

        /// <summary>
        /// Returns the loans flagged as old debt. When db is null, a context is taken from
        /// clsDAL.SetLinqTransaction.
        /// </summary>
        public List<vamdarpar> SelectOldEntegale(LinqDataBaseDataContext db)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();

            return db.vamdarpars.Where(p => p.isOldDebt == true).ToList();

        }

        /// <summary>
        /// For each listed loan, removes the rows that depend on it and then the loan row itself.
        /// When DB is given, every call gets that context's table and only queues deletions until
        /// submit. When DB is null, every call gets a null table and no dataset, so this class's
        /// Delete runs an immediate SQL DELETE.
        /// </summary>
        public void DeleteVam(LinqDataBaseDataContext DB, long Event_ID, List<vamdarpar> ListVamDarParNotChengeInNewDB)
        {
            clsDBVamDarParHesab objVamDarParHesab = new clsDBVamDarParHesab();
            clsDBVamDarParChek objVamDarParChek = new clsDBVamDarParChek();
            clsDBVamDarParRooz objVamDarParRooz = new clsDBVamDarParRooz();
            clsDBVamDarParDetailRooz objVamDarParDetailRooz = new clsDBVamDarParDetailRooz();
            clsDBVamDarParDetail objVamDarParDetail = new clsDBVamDarParDetail();


            foreach (vamdarpar v in ListVamDarParNotChengeInNewDB)
            {
                objVamDarParHesab.Delete(v.IDVam, v.TypeVam, Zalmerex.Utilities.clsMath.val_byteEnum(EnTypeCodeDarParHesab.None), 0, null, DB != null ? DB.vamdarparhesabs : null);//////////حذف کردن بدهی ها و تسویه های وام در حسابداری
                objVamDarParChek.Delete(v.IDVam, v.TypeVam, 0, "", 0, null, DB != null ? DB.vamdarparcheks : null);////////////حذف کردن چکی از جدول واقعی دیتا بیس
                objVamDarParRooz.Delete(v.IDVam, v.TypeVam, 0, DB != null ? DB.vamdarparroozs : null);////////حذف کردن روزهای تاخیر و جریمه 
                objVamDarParDetailRooz.Delete(v.IDVam, v.TypeVam, 0, 0, 0, null, DB != null ? DB.vamdarpardetailroozs : null);////////////حذف کردن برسی جریمه روزانه از جدول واقعی دیتا بیس
                objVamDarParDetail.Delete(v.IDVam, v.TypeVam, 0, null, DB != null ? DB.vamdarpardetails : null);///////////حذف کردن اقساط از جدول واقعی دیتا بیس
                Delete(v.IDVam, v.TypeVam, null, DB != null ? DB.vamdarpars : null);////////////حذف کردن وام از جدول واقعی دیتا بیس

            }
        }
    }
}
