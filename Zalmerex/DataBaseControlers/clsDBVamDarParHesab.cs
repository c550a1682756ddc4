/*
 * Inserts, updates, deletes and looks up VamDarParHesab rows, keyed by IDVam, TypeVam, TypeCode
 * and CodeHesab. Each call uses one of three stores: a LINQ to SQL table passed as tb, otherwise
 * the VamDarParHesab table of a DstFactor data set, otherwise direct SQL through
 * clsDAL._DoCommand. The tb path searches the table first and then the inserts still pending in
 * the context's change set. That lets rows queued in the same unit of work be changed or removed
 * before submit. SetTarafFactorAgsat uses select and UPDATE to point rows of a data set at one
 * account.
 */
using System;
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Linq;
using System.Data;
using System.Data.Linq;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBVamDarParHesab
    {
        /// <summary>
        /// Without tb the delete always runs as SQL against the database, whatever DstBodySanad
        /// holds.
        /// </summary>
        public void Delete(int IDVam, byte TypeVam, byte ETypeCodeDarParHesab, decimal CodeHesab, DstFactor DstBodySanad = null, Table<vamdarparhesab> tb = null)
        {
            if (tb != null)
            {
                IEnumerable<vamdarparhesab> q = SelectInTB(IDVam, TypeVam, ETypeCodeDarParHesab, CodeHesab, tb, null);
                // Rows queued by INSERT on the same tb live only in the change set until submit,
                // so when the table has no match the pending inserts are searched instead.
                if (!q.Any()) q = SelectInTB(IDVam, TypeVam, ETypeCodeDarParHesab, CodeHesab, null, tb.Context.GetChangeSet().Inserts.OfType<vamdarparhesab>());
                foreach (vamdarparhesab item in q)
                    tb.DeleteOnSubmit(item);

            }
            else
            {
                // TypeCode is always filtered. TypeVam is filtered only when it differs from the
                // byte val_byteEnum gives for the default EnTypeCodeDarParHesab. CodeHesab is
                // filtered only when it is non-zero, so a CodeHesab of 0 deletes every account of
                // that IDVam and TypeCode.
                string strDelete = "DELETE FROM [VamDarParHesab] WHERE TypeCode = " + ETypeCodeDarParHesab.ToString() +
                    " And IDVam = " + IDVam.ToString() +
                    ((TypeVam != default(EnTypeCodeDarParHesab).val_byteEnum()) ? (" And TypeVam = " + TypeVam.ToString()) : "") +
                    ((CodeHesab != 0) ? " And CodeHesab = " + CodeHesab.ToString() : "");

                clsDAL._DoCommand(strDelete);
            }

        }

        private IEnumerable<vamdarparhesab> SelectInTB(int IDVam, byte TypeVam, byte ETypeCodeDarParHesab, decimal CodeHesab, Table<vamdarparhesab> tb, IEnumerable<vamdarparhesab> itbl)
        {
            // IDVam and TypeVam must match, while a zero TypeCode or CodeHesab is a wildcard; e.g.
            // (5, 1, 0, 0) matches every row of IDVam 5 with TypeVam 1. Because p is a Func, Where
            // binds to Enumerable.Where and filters in memory.
            Func<vamdarparhesab, bool> p = f => f.IDVam == IDVam && f.TypeVam == TypeVam
                    && ((ETypeCodeDarParHesab > 0) ? f.TypeCode == ETypeCodeDarParHesab : true)
                    && (CodeHesab > 0 ? f.CodeHesab == CodeHesab : true);
            IEnumerable<vamdarparhesab> q = null;
            if (tb != null)
            {
                q = tb.Where(p);
            }
            // The fallback source is used only when the table gave nothing. q stays lazy, so
            // callers that test Any and then loop enumerate it twice.
            if ((q == null || !q.Any()) && itbl != null)
            {
                q = itbl.Where(p);
            }
            return q;
        }

        /// <summary>
        /// Old values select the rows and new values are written to them. tb wins over
        /// DstBodySanad, which wins over SQL.
        /// </summary>
        public void UPDATE(int? oldIDVam, byte? oldTypeVam, byte? oldETypeCodeDarParHesab, decimal? oldCodeHesab,
            int IDVam, byte TypeVam, byte ETypeCodeDarParHesab, decimal CodeHesab,
            DstFactor DstBodySanad = null, string OnvanHesab = "", Table<vamdarparhesab> tb = null)
        {
            if (tb != null)
            {
                // After conversion by val_int, val_Byte and val_Decimal, SelectInTB treats a zero
                // TypeCode or CodeHesab as a wildcard.
                IEnumerable<vamdarparhesab> q = SelectInTB(oldIDVam.val_int(), oldTypeVam.val_Byte(), oldETypeCodeDarParHesab.val_Byte(), oldCodeHesab.val_Decimal(), tb, null);
                if (!q.Any()) q = SelectInTB(oldIDVam.val_int(), oldTypeVam.val_Byte(), oldETypeCodeDarParHesab.val_Byte(), oldCodeHesab.val_Decimal(), null, tb.Context.GetChangeSet().Inserts.OfType<vamdarparhesab>());
                foreach (vamdarparhesab item in q)
                {
                    if (item.IDVam != IDVam) item.IDVam = IDVam;
                    if (item.TypeVam != TypeVam) item.TypeVam = TypeVam;
                    if (item.TypeCode != ETypeCodeDarParHesab) item.TypeCode = ETypeCodeDarParHesab;
                    if (item.CodeHesab != CodeHesab) item.CodeHesab = CodeHesab;
                }

            }
            else if (DstBodySanad != null)
            {

                // Here a null old value means no filter on that column and deleted rows are
                // skipped; e.g. only oldIDVam set retargets every live row of that IDVam.
                foreach (DstFactor.VamDarParHesabRow item in DstBodySanad.VamDarParHesab.Where(p =>
                    p.RowState != DataRowState.Deleted
                    && (oldIDVam.HasValue ? p.IDVam == oldIDVam : true)
                && (oldTypeVam.HasValue ? p.TypeVam == oldTypeVam : true)
                && (oldETypeCodeDarParHesab.HasValue ? p.TypeCode == oldETypeCodeDarParHesab : true)
                && (oldCodeHesab.HasValue ? p.CodeHesab == oldCodeHesab : true)))
                {
                    if (item.IDVam != IDVam) item.IDVam = IDVam;
                    if (item.TypeVam != TypeVam) item.TypeVam = TypeVam;
                    if (item.TypeCode != ETypeCodeDarParHesab) item.TypeCode = ETypeCodeDarParHesab;
                    // onvan is refreshed only together with a new CodeHesab, so OnvanHesab is
                    // ignored when the code already matches.
                    if (item.CodeHesab != CodeHesab)
                    {
                        item.CodeHesab = CodeHesab;
                        item.onvan = OnvanHesab;
                    }

                }


            }
            else
            {

                // The SQL path matches all four old values and sets the four key columns, not
                // onvan.
                string strUpdate = "UPDATE [VamDarParHesab] SET [TypeCode] =" + ETypeCodeDarParHesab.ToString() + ",[IDVam] =" + IDVam.ToString() +
                    ",[TypeVam] =" + TypeVam.ToString() + ",[CodeHesab] =" + CodeHesab.ToString() +
                    " WHERE TypeCode =" + oldETypeCodeDarParHesab.ToString() + " And IDVam =" + oldIDVam.ToString()
                    + " And TypeVam =" + oldTypeVam.ToString() + " And CodeHesab =" + oldCodeHesab.ToString();
                clsDAL._DoCommand(strUpdate);
            }
        }

        /// <summary>
        /// Only the data set path stores onvan. A tb insert reaches the database only once the
        /// context submits its changes.
        /// </summary>
        public void INSERT(int IDVam, byte TypeVam, byte ETypeCodeDarParHesab, decimal CodeHesab, DstFactor DstBodySanad = null, string onvan = "", Table<vamdarparhesab> tb = null)
        {
            if (tb != null)
            {
                var item = new vamdarparhesab();
                item.IDVam = IDVam;
                item.TypeVam = TypeVam;
                item.TypeCode = ETypeCodeDarParHesab;
                item.CodeHesab = CodeHesab;
                tb.InsertOnSubmit(item);
            }
            else if (DstBodySanad != null)
            {
                var item = DstBodySanad.VamDarParHesab.NewVamDarParHesabRow();
                item.IDVam = IDVam;
                item.TypeVam = TypeVam;
                item.TypeCode = ETypeCodeDarParHesab;
                item.CodeHesab = CodeHesab;
                item.onvan = onvan;
                DstBodySanad.VamDarParHesab.Rows.Add(item);
            }
            else
            {
                string strInsert = "INSERT INTO [VamDarParHesab]  ([TypeCode],[IDVam],[TypeVam],[CodeHesab]) VALUES(" +
                    ETypeCodeDarParHesab.ToString() + "," + IDVam.ToString() + "," + TypeVam.ToString() + "," +
                    CodeHesab.ToString() + ")";

                clsDAL._DoCommand(strInsert);
            }

        }

        /// <summary>
        /// Null arguments are wildcards and deleted rows are ignored, so with all four null it
        /// tells whether any live row exists.
        /// </summary>
        public bool Exist(DstFactor DstBodySanad, int? IDVam, byte? TypeVam, byte? ETypeCodeDarParHesab, decimal? CodeHesab)
        {
            EnumerableRowCollection<DstFactor.VamDarParHesabRow> res =
             DstBodySanad.VamDarParHesab.Where(p =>
                 p.RowState != DataRowState.Deleted
                 && (IDVam.HasValue ? p.IDVam == IDVam : true)
            && (TypeVam.HasValue ? p.TypeVam == TypeVam : true)
            && (ETypeCodeDarParHesab.HasValue ? p.TypeCode == ETypeCodeDarParHesab : true)
            && (CodeHesab.HasValue ? p.CodeHesab == CodeHesab : true));
            return res.Any();
        }


        public List<DstFactor.VamDarParHesabRow> select(decimal CodeHesab, EnTypeCodeDarParHesab enTypeCodeDarParHesab, DstFactor DstBodySanad,int IDVam=0, byte TypeVam =0, bool whitDelete = false)
        {

            // A zero CodeHesab or enum value disables that filter, and whitDelete keeps deleted
            // rows; e.g. select(0, BestankarPish2, dst) lists every live row of that TypeCode.
            List<DstFactor.VamDarParHesabRow> list = DstBodySanad.VamDarParHesab.Where(p =>
           (whitDelete || p.RowState != DataRowState.Deleted)
            && (CodeHesab == 0 || p.CodeHesab == CodeHesab)
            && (enTypeCodeDarParHesab == 0 || p.TypeCode == enTypeCodeDarParHesab.val_intEnum())).ToList();

            return list;
        }

        public void SetTarafFactorAgsat(DstFactor dstFactor, bargg Ebargg, viewhesab vHesab)
        {
        
        EnDarParVam enDarParVam = default(EnDarParVam); EnSetrr enSetrr = (EnSetrr)(-1);
                new clsUTVamDarPar().GetEDarParVam(Ebargg
                    , out enDarParVam
                   , out enSetrr);
        // The type code stays 0 unless enDarParVam is darpardakhtAgsat, which gives BedehkarPish2,
        // or daryaftAgsat, which gives BestankarPish2. A 0 makes select return rows of every
        // TypeCode.
        EnTypeCodeDarParHesab enTypeCodeDarParHesab = 0;
        if (enDarParVam == EnDarParVam.darpardakhtAgsat)
            enTypeCodeDarParHesab = EnTypeCodeDarParHesab.BedehkarPish2;
        else if (enDarParVam == EnDarParVam.daryaftAgsat)
        {
            enTypeCodeDarParHesab = EnTypeCodeDarParHesab.BestankarPish2;
        }
        if (enDarParVam != EnDarParVam.vampardakht)
        {
            var d = select(0, enTypeCodeDarParHesab, dstFactor);
            foreach (DstFactor.VamDarParHesabRow r in d)
            {
                // Each row's own keys serve as old values, so only CodeHesab changes, to
                // vHesab.code, with vHesab.onvan as title.
                UPDATE(r.IDVam, r.TypeVam, r.TypeCode, r.CodeHesab,
                    r.IDVam, r.TypeVam, r.TypeCode, vHesab.code
                    , dstFactor, vHesab.onvan
                    );

            }
        }

        }
       
    }
}
