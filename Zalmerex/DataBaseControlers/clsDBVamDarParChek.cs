/*
 * Stores and finds VamDarParChek records, each identified by IDVam, TypeVam, radif_ch, d_p and
 * doreh. Every write picks one target per call, in this order: a LINQ to SQL Table when tb is
 * given, else rows of the DstFactor dataset, else a SQL string passed to clsDAL._DoCommand. A
 * non-null tb therefore causes DstBodySanad to be ignored. On the Table path, UpDate and Delete
 * first search the table and, finding nothing, search the context's pending inserts, so rows
 * queued earlier in the same unsubmitted batch can still be changed or removed.
 */
namespace Zalmerex.DataBaseControlers
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.Linq;
    using Zalmerex.Utilities;

    public class clsDBVamDarParChek
    {
        /// <summary>
        /// On the Table path the entity is only queued with InsertOnSubmit and is written when the
        /// caller submits the DataContext. On the dataset path the new row enters DstBodySanad with
        /// RowState Added.
        /// </summary>
        public void Insert(int IDVam, byte TypeVam, int radif_ch, string d_p, byte doreh, DstFactor DstBodySanad = null, Table<vamdarparchek> tb = null)
        {
            if (tb != null)
            {
                var vamdarparchek = new vamdarparchek();
                vamdarparchek.IDVam = IDVam;
                vamdarparchek.TypeVam = TypeVam;
                vamdarparchek.radif_ch = radif_ch;
                vamdarparchek.d_p = d_p;
                vamdarparchek.doreh = doreh;

                tb.InsertOnSubmit(vamdarparchek);
            }
            else if (DstBodySanad != null)
            {
                var r = DstBodySanad.VamDarParChek.NewVamDarParChekRow();
                r.IDVam = IDVam;
                r.TypeVam = TypeVam;
                r.radif_ch = radif_ch;
                r.d_p = d_p;
                r.doreh = doreh;

                DstBodySanad.VamDarParChek.Rows.Add(r);
            }
            else
            {
                // Only d_p is quoted, through SqlText, so a value O'B is written as N'O''B'. A
                // null d_p yields N'', an empty string.
                var cmd = "INSERT INTO [VamDarParChek] ([IDVam],[TypeVam],[radif_ch],[d_p],[doreh]) VALUES (" + IDVam + "," + TypeVam + "," + radif_ch + ",N'" + SqlText(d_p) + "'," + doreh + ")";
                clsDAL._DoCommand(cmd);
            }
        }

        /// <summary>
        /// The old* arguments select the rows and the other arguments replace their values. A null
        /// d_p keeps the existing d_p on the Table and dataset paths but writes an empty string on
        /// the SQL path.
        /// </summary>
        public void UpDate(int oldIDVam, byte oldTypeVam, int oldRadif_ch, string oldD_p, decimal oldDoreh, int IDVam, byte TypeVam, int radif_ch, string d_p, byte doreh, DstFactor DstBodySanad = null, Table<vamdarparchek> tb = null)
        {
            if (tb != null)
            {
                // SelectInTB treats a zero radif_ch or doreh and an empty d_p as match-any. For
                // example, oldRadif_ch 0 updates every row with the given IDVam and TypeVam.
                IEnumerable<vamdarparchek> EnumUpDate = SelectInTB(oldIDVam, oldTypeVam, oldRadif_ch, oldD_p, oldDoreh, tb: tb);

                //Add For Update in transaction
                if (!EnumUpDate.Any())
                    EnumUpDate = SelectInTB(oldIDVam, oldTypeVam, oldRadif_ch, oldD_p, oldDoreh, itbl: tb.Context.GetChangeSet().Inserts.OfType<vamdarparchek>());

                foreach (var p in EnumUpDate)
                {
                    if (p.IDVam != IDVam)
                        p.IDVam = IDVam;
                    if (p.TypeVam != TypeVam)
                        p.TypeVam = TypeVam;
                    if (p.radif_ch != radif_ch)
                        p.radif_ch = radif_ch;
                    if (d_p != null && p.d_p != d_p)
                        p.d_p = d_p;
                    if (p.doreh != doreh)
                        p.doreh = doreh;
                }
            }
            else if (DstBodySanad != null)
            {
                // Unlike SelectInTB and Delete, this filter requires radif_ch and doreh to match
                // exactly. Only a null oldD_p drops the d_p test.
                var p = DstBodySanad.VamDarParChek.Where(w => w.RowState != System.Data.DataRowState.Deleted && w.IDVam == oldIDVam && w.TypeVam == oldTypeVam && w.radif_ch == oldRadif_ch && (oldD_p == null || w.d_p == oldD_p) && w.doreh == oldDoreh);
                foreach (var row in p)
                {
                    if (row.IDVam != IDVam)
                        row.IDVam = IDVam;
                    if (row.TypeVam != TypeVam)
                        row.TypeVam = TypeVam;
                    if (row.radif_ch != radif_ch)
                        row.radif_ch = radif_ch;
                    if (d_p != null && row.d_p != d_p)
                        row.d_p = d_p;
                    if (row.doreh != doreh)
                        row.doreh = doreh;
                }
            }
            else
            {
                // Every column is overwritten, and the WHERE clause matches all five old values
                // exactly with no wildcards.
                var cmd = "UPDATE [VamDarParChek]  SET IDVam =" + IDVam + " ,TypeVam=" + TypeVam + " ,radif_ch =" + radif_ch + " ,d_p = N'" + SqlText(d_p) + "' ,doreh =" + doreh + " WHERE IDVam =" + oldIDVam + " And TypeVam=" + oldTypeVam + " And radif_ch =" + oldRadif_ch + " And d_p = N'" + SqlText(oldD_p) + "' And doreh =" + oldDoreh;
                clsDAL._DoCommand(cmd);
            }
        }

        public void Delete(int IDVam, byte TypeVam, int radif_ch, string d_p, decimal doreh, DstFactor DstBodySanad = null, Table<vamdarparchek> tb = null)
        {
            if (tb != null)
            {
                IEnumerable<vamdarparchek> EnumDelete = SelectInTB(IDVam, TypeVam, radif_ch, d_p, doreh, tb: tb);

                if (!EnumDelete.Any())
                    EnumDelete = SelectInTB(IDVam, TypeVam, radif_ch, d_p, doreh, itbl: tb.Context.GetChangeSet().Inserts.OfType<vamdarparchek>());

                foreach (var p in EnumDelete)
                    tb.DeleteOnSubmit(p);
            }
            else if (DstBodySanad != null)
            {
                // Here a zero radif_ch or doreh and an empty d_p widen the match. A null d_p is
                // not empty, so it is still compared, unlike SelectInTB, which uses IsNullOrEmpty.
                var p = DstBodySanad.VamDarParChek.Where(w => w.RowState != System.Data.DataRowState.Deleted && w.IDVam == IDVam && w.TypeVam == TypeVam && (radif_ch != 0 ? w.radif_ch == radif_ch : true) && (d_p != string.Empty ? w.d_p == d_p : true) && (doreh != 0 ? w.doreh == doreh : true));
                foreach (DstFactor.VamDarParChekRow row in p)
                    row.Delete();
            }
            else
            {
                var cmd = GetStrCommandDelete(IDVam, TypeVam, radif_ch, d_p, doreh);
                clsDAL._DoCommand(cmd);
            }
        }
        /// <summary>
        /// Adds one condition for each argument that is positive, non-zero or non-empty, joined
        /// with And. When both IDVam and TypeVam are 0, the string " 1=1 " keeps the clause valid,
        /// so IDVam 0, TypeVam 0, radif_ch 3 gives " 1=1  And  radif_ch =3". With all arguments
        /// zero or empty, the WHERE clause is just 1=1.
        /// </summary>
        internal string GetStrCommandDelete(int IDVam, byte TypeVam, int radif_ch, string d_p, decimal doreh)
        {
            var _SqlWhere = "";
            _SqlWhere += IDVam > 0 ? (_SqlWhere != "" ? " And " : "") + "IDVam =" + IDVam : "";
            _SqlWhere += TypeVam > 0 ? (_SqlWhere != "" ? " And " : "") + " TypeVam=" + TypeVam : (_SqlWhere != "" ? "" : " 1=1 ");
            _SqlWhere += radif_ch != 0 ? (_SqlWhere != "" ? " And " : "") + " radif_ch =" + radif_ch : "";
            _SqlWhere += d_p != string.Empty ? (_SqlWhere != "" ? " And " : "") + " d_p = N'" + SqlText(d_p) + "'" : "";
            _SqlWhere += doreh > 0 ? (_SqlWhere != "" ? " And " : "") + " doreh =" + doreh : "";

            return "DELETE FROM [VamDarParChek] WHERE " + _SqlWhere;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside an N'...' literal. Null passes
        /// through as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Because predicate is a Func and not an expression, tb.Where binds to Enumerable.Where:
        /// the table is enumerated and filtered in memory. The result is lazy and is re-evaluated
        /// on each Any() and foreach.
        /// </summary>
        IEnumerable<vamdarparchek> SelectInTB(int IDVam, byte TypeVam, int radif_ch, string d_p, decimal doreh, Table<vamdarparchek> tb = null, IEnumerable<vamdarparchek> itbl = null)
        {
            Func<vamdarparchek, bool> predicate = f => f.IDVam == IDVam && f.TypeVam == TypeVam &&
                    (radif_ch > 0 ? f.radif_ch == radif_ch : true) &&
                    (!string.IsNullOrEmpty(d_p) ? f.d_p == d_p : true) &&
                    (doreh > 0 ? f.doreh == doreh : true);

            IEnumerable<vamdarparchek> res = null;
            if (tb != null)
            {
                res = tb.Where(predicate);
            }

            // itbl is used only when tb was not given or matched nothing, so the two sources are
            // never combined.
            if (itbl != null && (res == null || !res.Any()))
            {
                res = itbl.Where(predicate);
            }

            return res;
        }

        /// <summary>
        /// Joins non-deleted VamDarParChek rows with non-deleted chekheader rows on radif_ch, d_p
        /// and doreh. It keeps pairs whose d_p, mapped by GetED_P, is in ListEnD_P. For two matched
        /// cheques of 100 and 250, Mablag is 350 and Count is 2. A chekheader row joined to two
        /// VamDarParChek rows counts twice.
        /// </summary>
        public void GetMablagCountInDS(out decimal Mablag, out decimal Count, out EnDarParVam EDarParVam, List<EnD_P> ListEnD_P, DstFactor DstBodySanad)
        {
            Mablag = 0; Count = 0; EDarParVam = 0;
            var objUTChekHeader = new clsUTChekHeader();
            var lst = (from VC in DstBodySanad.VamDarParChek.Where(w => w.RowState != System.Data.DataRowState.Deleted)
                       join C in DstBodySanad.chekheader.Where(w => w.RowState != System.Data.DataRowState.Deleted) on new { VC.radif_ch, VC.d_p, VC.doreh } equals new { C.radif_ch, C.d_p, C.doreh }
                       where ListEnD_P.Contains(objUTChekHeader.GetED_P(VC.d_p, true))
                       select new { VC, C }).Select(a => new { C = a.C, TypeVam = a.VC.TypeVam }).ToList();

            if (lst.Any())
            {
                Mablag = lst.Sum(z => z.C.mablag);
                Count = lst.Count();
                // EDarParVam comes from the first matched row only. With no match, all three
                // outputs stay 0.
                EDarParVam = (EnDarParVam)lst.First().TypeVam;
            }
        }

        /// <summary>
        /// The defaults 0 and "" mean any value. A null pd_p is not treated as empty and matches
        /// only by equality. Rows marked Deleted are always skipped.
        /// </summary>
        public List<DstFactor.VamDarParChekRow> selectInDT(DstFactor.VamDarParChekDataTable vamDarParChekDataTable, int pRadif_ch = 0, string pd_p = "", byte Doreh = 0, byte TypeVam = 0, int IDVam = 0)
        {
            var query = vamDarParChekDataTable.Where(p => p.RowState != System.Data.DataRowState.Deleted
                && (pRadif_ch == 0 || p.radif_ch == pRadif_ch) && (pd_p == string.Empty || p.d_p == pd_p)
                && (Doreh == 0 || p.doreh == Doreh) && (IDVam == 0 || p.IDVam == IDVam) && (TypeVam == 0 || p.TypeVam == TypeVam));

            return query.ToList();
        }

        /// <summary>
        /// True when selectInDT returns at least one row for the same filters.
        /// </summary>
        internal bool ExistsInDT(DstFactor.VamDarParChekDataTable vamDarParChekDataTable, int pRadif_ch = 0, string pd_p = "", byte Doreh = 0, byte TypeVam = 0, int IDVam = 0)
        {
            return selectInDT(vamDarParChekDataTable, pRadif_ch, pd_p, Doreh, TypeVam, IDVam).Any();
        }
    }
}
