/*
 * Reads and renumbers "rooz" rows, either in the in-memory DstFactor typed dataset or through a
 * LINQ-to-SQL context and raw SQL sent via clsDAL. SelectInDT is the central in-memory filter.
 * Every parameter left at its zero or null default switches that test off, and rows in the Deleted
 * state are always dropped. The renumbering methods, ExistRadifSanEf and GetMablagRoundVam all
 * build on its output. Renumbering walks rows grouped by san_no, counts radif from 1 within each
 * group, and calls Update only where the stored radif differs from the count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Zalmerex.Utilities;
using System.Data.SqlClient;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {

        #region Selects

        /// <summary>
        /// Returns the date of the header linked to a rooz row with this san_no, or an empty string
        /// when no row matches. Any and First each run the query, and First has no ordering, so
        /// when several rows share the san_no any one of their headers may be used.
        /// </summary>
        public string GetDate(decimal san_no)
        {
            #region Tanzim S arameter
            var _san_no = san_no;
            #endregion
            string result = string.Empty;

            var DB = clsDAL.SetLinqTransaction(null, null, "");

            var query = (from p in DB.roozs
                         where p.San_no == _san_no
                         select p.roozheader.date);

            if (query.Any())
                result = query.First();

            return result;

        }

        /// <summary>
        /// جستجو در رکورد های رستی
        /// </summary>
        /// <param name="san_no">س ص</param>
        /// <param name="radif">ردیف</param>
        /// <param name="ListRowchekRooz"> جستجو در این فهرست اگر خالی باشد نادیده میگیرد</param>
        /// <param name="ListRowVamDarParDetailRooz"> جستجو در این فهرست اگر خالی باشد نادیده میگیرد</param>
        /// <param name="ETypeCodeHesab">جستجوی نوع حساب</param>
        /// <param name="code">جستجوی کد حساب</param>
        /// <param name="ID_Level1">جستجوی تفضیل کل</param>
        /// <param name="ID_Level2">جستجوی تفضیل ۱</param>
        /// <param name="ID_Level3">جستجوی تفضیل ۲</param>
        /// <param name="Bedeh">جستجوی بدهکار. مقدار خالی به معنای بی تاثیر است</param>
        /// <param name="Bestan">جستجوی بستانکار. مقدار خالی به معنای بی تاثیر است</param>

        public List<DstFactor.roozRow> SelectInDT(DstFactor.roozDataTable roozDataTable,
            decimal san_no = 0, int radif = 0, List<DstFactor.chekroozRow> ListRowchekRooz = null,
            decimal minRadif = 0, decimal maxRadif = 0,
            List<DstFactor.VamDarParDetailRoozRow> ListRowVamDarParDetailRooz = null,
            EnTypeCodeHesab ETypeCodeHesab = EnTypeCodeHesab.DahRagham, decimal code = 0,
            long ID_Level1 = 0, long ID_Level2 = 0, long ID_Level3 = 0, decimal? Bedeh = null, decimal? Bestan = null)
        {

            // Each clause is a filter that a zero, null or empty argument turns off, and each
            // active filter must hold. For example, san_no=5, minRadif=2 and maxRadif=6 return
            // only radif 3, 4 and 5 of voucher 5, because both bounds are exclusive. An empty list
            // counts the same as a null one. The default DahRagham skips the account-type test.
            // Bedeh and Bestan are off only when null, so Bedeh=0 keeps only rows whose bedeh is
            // 0. Output is ordered by san_no, then radif.
            var result = (from p in roozDataTable
                          where
                          p.RowState != DataRowState.Deleted
                          &&
                          (san_no == decimal.Zero || p.san_no == san_no)
                          && (radif == 0 || p.radif == radif)
                          &&
                          (ListRowchekRooz == null || ListRowchekRooz.Count == 0
                      ?
                      true
                      :
                      ListRowchekRooz.Any(z => z.san_no == p.san_no && z.Radif == p.radif))
                          &&
                      (minRadif == decimal.Zero || p.radif > minRadif)
                          &&
                      (maxRadif == decimal.Zero || p.radif < maxRadif)
                          &&
                          (ListRowVamDarParDetailRooz == null || ListRowVamDarParDetailRooz.Count == 0
                      ?
                      true
                      :
                      ListRowVamDarParDetailRooz.Any(z => z.san_no == p.san_no && z.Radif == p.radif))
                          &&
                          (ETypeCodeHesab == EnTypeCodeHesab.DahRagham || p.typeCodeHesab == clsMath.val_intEnum(ETypeCodeHesab))
                          &&
                          (code == decimal.Zero || p.code == code)
                          &&
                          (ID_Level1 == 0 || p.ID_Level1 == ID_Level1)
                          &&
                          (ID_Level2 == 0 || p.ID_Level2 == ID_Level2)
                          &&
                          (ID_Level3 == 0 || p.ID_Level3 == ID_Level3)
                          &&
                          (Bedeh == null || p.bedeh == Bedeh) && (Bestan == null || p.bestan == Bestan)
                          orderby p.san_no, p.radif
                          select p).ToList();


            return result;
        }

        /// <summary>
        /// Collects Event_ID from non-deleted rows whose code and Event_ID are both positive, in
        /// table order and with duplicates kept.
        /// </summary>
        public List<long> SelectEventIDInDT(DstFactor.roozDataTable roozDataTable)
        {
            var query = roozDataTable.Where(p => p.RowState != DataRowState.Deleted && p.code > 0 && p.Event_ID > 0).
                Select(p => p.Event_ID);

            var Result = query.ToList();

            return Result;

        }

        /// <summary>
        /// With a null DB a new context is taken from clsDAL. Every Event_ID of the voucher is
        /// returned, including zeros and repeats.
        /// </summary>
        public List<long> SelectEventIDInDB(decimal San_no, LinqDataBaseDataContext DB)
        {

            #region Tanzim S arameter
            var _San_no = San_no;
            #endregion

            if (DB == null)
                DB = clsDAL.SetLinqTransaction(null, null, "");

            var res = (from p in DB.roozs
                       where p.San_no == _San_no
                       select p.Event_ID
                     ).ToList();

            return res;

        }

        /// <summary>
        /// Queries tb first and falls back to itbl only when tb is null or its query finds nothing.
        /// A san_no or Radif of zero or less disables that filter. The result is a deferred query,
        /// so it runs again when the caller enumerates it. When both sources are null the method
        /// returns null.
        /// </summary>
        IEnumerable<rooz> SelectInTB(decimal san_no, decimal Radif, Table<rooz> tb, IEnumerable<rooz> itbl = null,
            EnTypeCodeHesab ETypeCodeHesab = EnTypeCodeHesab.DahRagham)
        {
            #region Set Parameter
            var _san_no = san_no;
            var _Radif = Radif;
            var _ETypeCodeHesab = ETypeCodeHesab;
            #endregion

            IEnumerable<rooz> result = null;

            if (tb != null)
                result = tb.Where
                    (p =>
                        (_san_no > 0 ? p.San_no == _san_no : true) &&
                        (_Radif > 0 ? p.Radif == _Radif : true) &&
                        (_ETypeCodeHesab == EnTypeCodeHesab.DahRagham || p.typeCodeHesab == clsMath.val_intEnum(_ETypeCodeHesab))
                    );

            // Any runs the tb query once here just to decide whether the fallback is needed.
            if ((result == null || !result.Any()) && itbl != null)
            {
                result = itbl.Where(p =>
                                (_san_no > decimal.Zero ? p.San_no == _san_no : true) &&
                                (_Radif > decimal.Zero ? p.Radif == _Radif : true) &&
                                (_ETypeCodeHesab == EnTypeCodeHesab.DahRagham || p.typeCodeHesab == (decimal)clsMath.val_intEnum(_ETypeCodeHesab))
                            );

            }

            return result;
        }

        #endregion

        #region DataBase Functions



        /// <summary>
        /// Restores consecutive radif numbers per voucher. The dataset branch wins whenever
        /// DstBodySanad is non-null, and tb is used only otherwise. For example, voucher 7 with
        /// radif 1, 3, 4 becomes 1, 2, 3: the row at 3 is updated to 2 and the row at 4 to 3.
        /// </summary>
        public void sortRadifInDT(DstFactor DstBodySanad, Table<rooz> tb = null, decimal sanad = decimal.Zero)
        {
            if (DstBodySanad != null)
            {
                // With no filters, this yields every live row ordered by san_no and radif,
                // materialised in a list before any Update runs.
                var itbl = SelectInDT(DstBodySanad.rooz);

                int radif = 1;
                // Starting at zero makes the first row always open a new group.
                decimal _sann_no = decimal.Zero;
                foreach (var p in itbl)
                {
                    if (_sann_no == decimal.Zero || p.san_no != _sann_no)
                    {
                        _sann_no = p.san_no;
                        radif = 1;
                    }
                    if (p.radif != radif)
                    {

                        // Update gets the san_no twice, the new radif and the current radif cast
                        // to int, plus the typed table as the place to change. The rest are the
                        // same fixed arguments used by all three renumbering loops.
                        Update((int)p.san_no, (int)p.san_no, radif, null, null, null, null, -1, 0, (int)p.radif, null, EnChecked.RosNashode, null, null, EnTypeCodeHesab.DahRagham,
                            EnTypeCodeHesab.DahRagham, null, "", "", "", 0, 0, 0, "", "", "", null, "", "", "", 0, 0, 0, "", "", "", null, "", "", "", 0, 0, 0, "", "",
                            "", "", "", "", null, DstBodySanad.rooz, null, null, "", "");
                    }
                    // The counter advances for every row, changed or not, so it always equals the
                    // row's position within its voucher.
                    radif++;
                }
            }
            else if (tb != null)
            {
                // A zero sanad turns off the voucher filter, so every row of the table is
                // renumbered, one voucher after another, ordered by san_no and then radif.
                var itbl = SelectInTB(sanad, 0, tb, null).OrderBy(p => p.San_no).ThenBy(p => p.Radif).ToList();

                // Same grouping and counting as the dataset branch, but applied to rooz entities
                // from the LINQ table.
                int radif = 1;
                decimal _sann_no = decimal.Zero;
                foreach (var p in itbl)
                {
                    if (_sann_no == decimal.Zero || p.San_no != _sann_no)
                    {
                        _sann_no = p.San_no;
                        radif = 1;
                    }
                    if (p.Radif != radif)
                    {

                        // Here tb goes in the table slot of Update, and the dataset slot is null.
                        Update((int)p.San_no, (int)p.San_no, radif, null, null, null, null, -1, 0, (int)p.Radif, null, EnChecked.RosNashode, null, null, EnTypeCodeHesab.DahRagham,
                            EnTypeCodeHesab.DahRagham, null, "", "", "", 0, 0, 0, "", "", "", null, "", "", "", 0, 0, 0, "", "", "", null, "", "", "", 0, 0, 0, "", "",
                            "", "", "", "", null, null, null, tb, "", "");
                    }
                    radif++;
                }
            }
        }

        /// <summary>
        /// Renumbers rows in order of code, then bestan, then bedeh, instead of by existing radif.
        /// With one voucher holding codes 300, 100 and 200, the code-100 row becomes radif 1. The
        /// ordering ignores san_no, so rows of different vouchers can interleave, and the counter
        /// restarts at 1 each time san_no changes. DstBodySanad is dereferenced directly.
        /// </summary>
        public void sortBedBesCodeInDT(DstFactor DstBodySanad)
        {
            var itbl = DstBodySanad.rooz.Where(p => p.RowState != DataRowState.Deleted
                ).
                OrderBy(p => p.code).ThenBy(p => p.bestan).ThenBy(p => p.bedeh).
                ToList();

            int radif = 1;
            decimal _sann_no = 0;
            foreach (var p in itbl)
            {
                if (_sann_no == decimal.Zero || p.san_no != _sann_no)
                {
                    _sann_no = p.san_no;
                    radif = 1;
                }
                if (p.radif != radif)
                {

                    Update((int)p.san_no, (int)p.san_no, radif, null, null, null, null, -1, 0, (int)p.radif, null, EnChecked.RosNashode, null, null, EnTypeCodeHesab.DahRagham,
                    EnTypeCodeHesab.DahRagham, null, "", "", "", 0, 0, 0, "", "", "", null, "", "", "", 0, 0, 0, "", "", "", null, "", "", "", 0, 0, 0, "", "",
                    "", "", "", "", null, DstBodySanad.rooz, null, null, "", "");
                }
                radif++;
            }
        }

        /// <summary>
        /// Returns the total of bedeh minus bestan over all rooz rows whose Code is in ListCode.
        /// The codes are joined into the IN list, so {101, 205} produces "Code in (101,205)". The
        /// scalar is converted with clsMath.val_long.
        /// </summary>
        public long SumBedBes(List<long> ListCode)
        {

            object result = null;
            clsDAL._DoScalar(
                ref result, "SELECT sum(bedeh-bestan) as mojode FROM rooz WHERE Code in (" + string.Join<long>(",", ListCode) + ")"
                , false, true);


            return clsMath.val_long(result);
        }

        public DataTable GardeshBank(List<long> ListCode)
        {
            // For each listed Code, returns one row with the code as text, its onvan looked up
            // from hesab by a subquery, and the sum of bedeh minus bestan as mandeh.
            string command = "select  cast( Code as nvarchar(10)) as Code , (select onvan from hesab where hesab.Code = rooz.Code)as onvan, " +
                "sum(bedeh-bestan) as mandeh  from rooz where Code in (" + string.Join<long>(",", ListCode) +
                ")  group by Code order by Code";

            DataTable result = new DataTable();

            clsDAL._Select(ref result, command);

            return result;

        }

        /// <summary>
        /// Writes the integer value of enChecked to the row matching both recIndex and Code.
        /// </summary>
        public void updateChecked(long item, decimal code, EnChecked enChecked)
        {
            clsDAL._DoCommand("UPDATE rooz SET checked = " + clsMath.val_intEnum(enChecked).ToString() + " where recIndex=" + item.ToString() +
                " And Code=" + code.ToString());
        }

        /// <summary>
        /// Same as updateChecked, but the target row is identified by San_no and Radif.
        /// </summary>
        public void updateChecked2(decimal san_no, decimal radif, EnChecked enChecked)
        {
            clsDAL._DoCommand("UPDATE rooz SET checked = " + clsMath.val_intEnum(enChecked).ToString() + " where San_no=" + san_no.ToString() +
                " And Radif=" + radif.ToString());
        }


        /// <summary>
        /// Unlike SelectInDT, code and all three levels are compared exactly, so a zero argument
        /// matches only rows whose value is zero. EBedBes of Bedeh or Bestan additionally requires
        /// that side to be positive, and any other value leaves both sides unchecked.
        /// </summary>
        internal List<DstFactor.roozRow> ExistRadifSanEf(DstFactor.roozDataTable roozDataTable, long codehesab, long IDLevelAfloat_L1, long IDLevelAfloat_L2
            , long IDLevelAfloat_L3, EnBedBes EBedBes)
        {
            var itbl = SelectInDT(roozDataTable);


            var radif = itbl.Where(p => p.code == codehesab && p.ID_Level1 == IDLevelAfloat_L1 && p.ID_Level2 == IDLevelAfloat_L2
                && p.ID_Level3 == IDLevelAfloat_L3 &&
                (EBedBes == EnBedBes.Bedeh ? p.bedeh > 0 : true) && (EBedBes == EnBedBes.Bestan ? p.bestan > 0 : true)).ToList();

            return radif;
        }

        public void GetMablagRoundVam(out EnDarParVamRound EDarParVamRound, out long MablagRound, DstFactor DstBodySanad,
            EnDarParVam EDarParVam, decimal CodeHesab)
        {
            // These defaults are what the caller receives when no matching row exists.
            MablagRound = 0;
            EDarParVamRound = EnDarParVamRound.RoundNadarad;
            // Keeps rows of the eight listed account types, narrowed to CodeHesab when it is
            // positive. Only the first match in san_no/radif order is used below.
            var ItemRowRoundVam = SelectInDT(DstBodySanad.rooz).Where(p =>
                (p.typeCodeHesab == (decimal)clsMath.val_intEnum(EnTypeCodeHesab.MaliyateArzeshAfzoode)
                 || p.typeCodeHesab == (decimal)clsMath.val_intEnum(EnTypeCodeHesab.EzafeKhahRooz)
                 || p.typeCodeHesab == (decimal)clsMath.val_intEnum(EnTypeCodeHesab.Takhfifat)
                 || p.typeCodeHesab == (decimal)clsMath.val_intEnum(EnTypeCodeHesab.HazineHayeJanebiForoosh)
                 || p.typeCodeHesab == (decimal)clsMath.val_intEnum(EnTypeCodeHesab.Round)
                 || p.typeCodeHesab == (decimal)clsMath.val_intEnum(EnTypeCodeHesab.KasreRagham)
                 || p.typeCodeHesab == (decimal)clsMath.val_intEnum(EnTypeCodeHesab.EzafeLahze)
                 || p.typeCodeHesab == (decimal)clsMath.val_intEnum(EnTypeCodeHesab.CholKhord))
                 && (CodeHesab > decimal.Zero ? p.code == CodeHesab : true)
            );

            if (ItemRowRoundVam.Any())
            {
                // For Bestan-type cases, a positive bedeh gives RoundBedehkar. In the other branch
                // the test is on bestan instead, so the same enum value means the opposite side.
                if (EDarParVam == EnDarParVam.Bestan || EDarParVam == EnDarParVam.BestankarTakhfifDarAbarEtebar)
                {
                    if (ItemRowRoundVam.First().bedeh > decimal.Zero)
                        EDarParVamRound = EnDarParVamRound.RoundBedehkar;
                    else
                        EDarParVamRound = EnDarParVamRound.RoundBestankar;

                    // Only one side normally holds the amount, so the sum is that amount,
                    // truncated toward zero by the cast to long. For example, bestan 350.75 gives
                    // 350.
                    MablagRound = (long)(ItemRowRoundVam.First().bedeh + ItemRowRoundVam.First().bestan);
                }
                else
                {
                    if (ItemRowRoundVam.First().bestan > decimal.Zero)
                        EDarParVamRound = EnDarParVamRound.RoundBedehkar;
                    else
                        EDarParVamRound = EnDarParVamRound.RoundBestankar;

                    MablagRound = (long)(ItemRowRoundVam.First().bedeh + ItemRowRoundVam.First().bestan);
                }
            }
        }

        /// <summary>
        /// For each listed voucher that has rows in the database, returns its san_no and its
        /// highest Event_ID. An empty ListSan makes the predicate false, so the result is empty.
        /// Vouchers with no rows do not appear.
        /// </summary>
        public List<viewLock> SelectViewLockRooz(List<decimal> ListSan)
        {
            var DB = clsDAL.SetLinqTransaction(null, null, "");

            List<viewLock> result = new List<viewLock>();

            var grplist = DB.roozs.Where(p => ListSan.Count == 0 ? false : ListSan.Contains(p.San_no)).
                GroupBy(p => p.San_no);

            var types = grplist.Select(grp => new viewLock
            {
                san_no = grp.Key,
                maxEventID = grp.Max(z => z.Event_ID)

            });


            result = types.ToList();


            return result;
        }

        #endregion
    }
}
