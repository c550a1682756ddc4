/*
 * Keeps the factorcalaimage rows, which tie one row (radif) of an invoice (kh_for, factor) to a
 * CalaImage_ID, and reads them back for one invoice. Each write method picks one target by which
 * optional argument is given: the DstFactor DataTable first, then a LINQ to SQL Table, and
 * otherwise an immediate SQL command through clsDAL._DoCommand. In the DataTable and Table paths
 * nothing reaches the database until the caller saves those changes. Update is a Delete followed
 * by an Insert on the same target.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The goods images that an invoice's rows show (factorcalaimage).
    /// </summary>
    public class clsDBFactorCalaImage
    {
        /// <summary>
        /// Returns every image row of one invoice, matched on kh_for and factor together, or an
        /// empty list. Without a context it opens one through clsDAL.SetLinqTransaction.
        /// </summary>
        public List<factorcalaimage> GetFactorCalaImage(int kh_for, int factor, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            return db.factorcalaimages.Where(p => p.kh_for == kh_for && p.factor == factor).ToList();
        }

        /// <summary>
        /// In the Table path the decimal CalaImage_ID is cast to short, which throws
        /// OverflowException outside -32768..32767 and drops any fraction, e.g. 12.7 becomes 12.
        /// </summary>
        public void Insert(int kh_for, int factor, int radif, decimal CalaImage_ID, DstFactor.factorcalaimageDataTable dtFactorCalaImage = null, Table<factorcalaimage> tb = null)
        {
            if (dtFactorCalaImage != null)
                dtFactorCalaImage.AddfactorcalaimageRow(kh_for, factor, radif, CalaImage_ID);
            else if (tb != null)
                tb.InsertOnSubmit(new factorcalaimage { kh_for = kh_for, factor = factor, radif = radif, CalaImage_ID = (short)CalaImage_ID });
            else
                clsDAL._DoCommand("INSERT INTO [dbo].[factorcalaimage] ([kh_for],[factor],[radif],[CalaImage_ID]) VALUES (@kh_for,@factor,@radif,@CalaImage_ID)",
                    false, true, new ArrayList { "@kh_for", kh_for, "@factor", factor, "@radif", radif, "@CalaImage_ID", CalaImage_ID });
        }

        public void Update(int OldKh_for, int OldFactor, int OldRadif, int OldCalaImage_ID, int kh_for, int factor, int radif, decimal CalaImage_ID,
            DstFactor.factorcalaimageDataTable dtFactorCalaImage = null, Table<factorcalaimage> tb = null)
        {
            // The columns are the table's key, so the row is replaced.
            Delete(OldKh_for, OldFactor, OldRadif, OldCalaImage_ID, dtFactorCalaImage, tb);
            // Delete must run first: with equal old and new keys, the reverse order would remove
            // the row just added.
            Insert(kh_for, factor, radif, CalaImage_ID, dtFactorCalaImage, tb);
        }

        /// <summary>
        /// Deletes the images of an invoice; a radif or image of 0 takes every one.
        /// </summary>
        public void Delete(int kh_for, int factor, int radif = 0, decimal CalaImage_ID = 0, DstFactor.factorcalaimageDataTable dtFactorCalaImage = null, Table<factorcalaimage> tb = null)
        {
            // Every target uses one filter: kh_for and factor must match, while radif and
            // CalaImage_ID count only when not 0. So Delete(7, 120) removes all images of that
            // invoice, Delete(7, 120, 3) only those of row 3, and an Update given 0 as OldRadif
            // clears the whole invoice.
            if (dtFactorCalaImage != null)
            {
                // Rows already marked Deleted are skipped, since reading their fields throws.
                // ToList copies the matches first because deleting an Added row removes it from
                // the table mid-loop.
                foreach (var dr in dtFactorCalaImage.Where(p => p.RowState != DataRowState.Deleted && p.kh_for == kh_for && p.factor == factor
                    && (radif == 0 || p.radif == radif) && (CalaImage_ID == 0 || p.CalaImage_ID == CalaImage_ID)).ToList())
                    dr.Delete();
            }
            else if (tb != null)
                tb.DeleteAllOnSubmit(tb.Where(p => p.kh_for == kh_for && p.factor == factor
                    && (radif == 0 || p.radif == radif) && (CalaImage_ID == 0 || p.CalaImage_ID == CalaImage_ID)).ToList());
            else
                clsDAL._DoCommand("DELETE FROM [dbo].[factorcalaimage] WHERE [kh_for]=@kh_for AND [factor]=@factor AND (@radif=0 OR [radif]=@radif) AND (@CalaImage_ID=0 OR [CalaImage_ID]=@CalaImage_ID)",
                    false, true, new ArrayList { "@kh_for", kh_for, "@factor", factor, "@radif", radif, "@CalaImage_ID", CalaImage_ID });
        }
    }
}
