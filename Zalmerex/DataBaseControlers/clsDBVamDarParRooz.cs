/*
 * Inserts, updates, deletes and looks up VamDarParRooz rows keyed by IDVam, TypeVam and san_no.
 * Insert can target a LINQ to SQL table, a DstFactor data set or the database through SQL. UpDate
 * and Delete offer only the table path or the SQL path. As in the table path of the other classes,
 * a lookup that finds nothing in the table falls back to inserts still pending in the context's
 * change set. select reads straight from the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Data;
using System.Data.Linq;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBVamDarParRooz
    {
        /// <summary>
        /// tb is used first, then the data set, and SQL only when both are null. A tb row is
        /// written only when the context submits.
        /// </summary>
        public void Insert(int IDVam, byte TypeVam, decimal san_no, DstFactor DstBodySanad = null, Table<vamdarparrooz> tb = null)
        {
            if (tb != null)
            {
                var item = new vamdarparrooz();
                item.IDVam = IDVam; item.TypeVam = TypeVam; item.San_no = san_no;
                tb.InsertOnSubmit(item);
            }
            else if (DstBodySanad != null)
            {
                var dr = DstBodySanad.VamDarParRooz.NewVamDarParRoozRow();
                dr.IDVam = IDVam; dr.TypeVam = TypeVam; dr.san_no = san_no;
                DstBodySanad.VamDarParRooz.Rows.Add(dr);
            }
            else
            {
                string strInsert = "INSERT INTO [VamDarParRooz]([IDVam],[TypeVam],[san_no])VALUES(" + IDVam.ToString() + "," + TypeVam.ToString() + "," + san_no.ToString() + ")";
                clsDAL._DoCommand(strInsert);
            }

        }


        /// <summary>
        /// When tb is null the change goes to the database as SQL that matches all three old values
        /// exactly.
        /// </summary>
        public void UpDate(int oldIDVam, byte oldTypeVam, decimal oldSan_no, int IDVam, byte TypeVam, decimal san_no, Table<vamdarparrooz> tb = null)
        {
            if (tb != null)
            {
                IEnumerable<vamdarparrooz> q = SelectInTB(oldIDVam, oldTypeVam, oldSan_no, tb, null);
                // Rows queued by Insert on the same tb exist only in the change set until submit,
                // so they are searched when the table holds no match.
                if (!q.Any()) q = SelectInTB(oldIDVam, oldTypeVam, oldSan_no, null, tb.Context.GetChangeSet().Inserts.OfType<vamdarparrooz>());
                foreach (vamdarparrooz item in q)
                {
                    if (item.IDVam != IDVam) item.IDVam = IDVam;
                    if (item.TypeVam != TypeVam) item.TypeVam = TypeVam;
                    if (item.San_no != san_no) item.San_no = san_no;
                }

            }
            else
            {
                string strUpdate = "UPDATE [VamDarParRooz]  SET [IDVam] = " + IDVam.ToString() + " ,[TypeVam] = " + TypeVam.ToString() + " ,[san_no] =  " + san_no.ToString() +
                    " WHERE IDVam =  " + oldIDVam.ToString() + " And TypeVam =  " + oldTypeVam.ToString() +
                    " And san_no =  " + oldSan_no.ToString();
                clsDAL._DoCommand(strUpdate);
            }

        }

        /// <summary>
        /// In the tb path a san_no of 0 removes every row of that IDVam and TypeVam, while the SQL
        /// path matches san_no literally.
        /// </summary>
        public void Delete(int IDVam, byte TypeVam, decimal san_no, Table<vamdarparrooz> tb = null)
        {
            if (tb != null)
            {
                IEnumerable<vamdarparrooz> q = SelectInTB(IDVam, TypeVam, san_no, tb, null);
                if (!q.Any()) q = SelectInTB(IDVam, TypeVam, san_no, null, tb.Context.GetChangeSet().Inserts.OfType<vamdarparrooz>());
                foreach (vamdarparrooz item in q)
                    tb.DeleteOnSubmit(item);

            }
            else
            {
                string strDelete = "DELETE FROM [VamDarParRooz]WHERE IDVam =" + IDVam.ToString() + " And TypeVam=" + TypeVam.ToString() +
                " And san_no=" + san_no.ToString();
                clsDAL._DoCommand(strDelete);
            }

        }

        private IEnumerable<vamdarparrooz> SelectInTB(int IDVam, byte TypeVam, decimal? San_no, Table<vamdarparrooz> tb, IEnumerable<vamdarparrooz> itbl)
        {
            // A San_no of 0 is a wildcard; e.g. (7, 2, 0) matches every san_no of IDVam 7 with
            // TypeVam 2.
            Func<vamdarparrooz, bool> p = f => f.IDVam == IDVam && f.TypeVam == TypeVam && (San_no == 0 ? true : f.San_no == San_no); 
            IEnumerable<vamdarparrooz> q = null;
            if (tb != null)
            {
                q = tb.Where(p);
            }
            if ((q == null || !q.Any()) && itbl != null)
            {
                q = itbl.Where(p);
            }
            return q;
        }

        /// <summary>
        /// All three keys must match and deleted rows are ignored.
        /// </summary>
        public bool Exist(int IDVam, byte TypeVam, int San_no, DstFactor DstBodySanad)
        {
            var res = DstBodySanad.VamDarParRooz.Where(p => p.RowState != DataRowState.Deleted && p.IDVam == IDVam && p.TypeVam == TypeVam && p.san_no == San_no);
            return res.Any();
        }

        public List<vamdarparrooz> select(List<decimal> ListSan_no) 
        {
            List<vamdarparrooz> list = new List<vamdarparrooz>();
            LinqDataBaseDataContext context = clsDAL.SetLinqTransaction();
            // A null list returns every row; otherwise only rows whose San_no is in it, e.g. {101,
            // 102}.
            list = context.vamdarparroozs.Where(p =>
            ListSan_no == null ? true : ListSan_no.Contains(p.San_no.Value)).ToList();
            return list;
        }

    }
}
