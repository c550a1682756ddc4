/*
 * Reads and writes _kargahs rows through LINQ to SQL. Each method gets its own context from
 * clsDAL.SetLinqTransaction(null, null) and calls SubmitChanges itself, so every write is
 * committed before the method returns.
 */
using System.Linq;
using System.Collections.Generic;

namespace Zalmerex.DataBaseControlers
{
    public class clsDB_kargah
    {
        public List<_kargah> Select()
        {
            LinqDataBaseDataContext dx = clsDAL.SetLinqTransaction(null, null);

            List<_kargah> kargahs =
                (from tbl_kargah in dx._kargahs
                 select tbl_kargah).ToList<_kargah>();

            return kargahs;
        }

        /// <summary>
        /// Writes the same ParameterKargah and ParameterPeyman values onto every row, then submits
        /// once.
        /// </summary>
        public void UpdateParameterKargahAndPeyman(string kargah, string peyman)
        {
            LinqDataBaseDataContext dx = clsDAL.SetLinqTransaction(null, null);

            IQueryable<_kargah> q = (from tbl_kargah in dx._kargahs
                                     select tbl_kargah);

            foreach (_kargah item in q)
            {
                item.ParameterKargah = kargah;
                item.ParameterPeyman = peyman;
            }

            dx.SubmitChanges();
        }

        /// <summary>
        /// Stages each entity in the list and submits them together; an empty list submits nothing.
        /// </summary>
        public void Insert(List<_kargah> toInsert)
        {
            LinqDataBaseDataContext dx = clsDAL.SetLinqTransaction(null, null);

            foreach (_kargah item in toInsert)
                dx._kargahs.InsertOnSubmit(item);

            dx.SubmitChanges();
        }

        /// <summary>
        /// کارگاه با شناسه kargah.recIndex را با مقدارهای kargah به روز می کند.
        /// </summary>
        public void Update(_kargah kargah)
        {
            LinqDataBaseDataContext dx = clsDAL.SetLinqTransaction(null, null);
            // Single throws if no row, or more than one row, has this recIndex. Only the fields
            // listed below are copied, so ParameterKargah and ParameterPeyman keep their stored
            // values.
            _kargah item = dx._kargahs.Single(p => p.recIndex == kargah.recIndex);
            item.codeKargah = kargah.codeKargah;
            item.peyman = kargah.peyman;
            item.nameKargah = kargah.nameKargah;
            item.nameKarfarma = kargah.nameKarfarma;
            item.shobe = kargah.shobe;
            item.codeMelli = kargah.codeMelli;
            item.codePosti = kargah.codePosti;
            item.address = kargah.address;
            dx.SubmitChanges();
        }

        public void Delete(long recIndex)
        {
            LinqDataBaseDataContext dx = clsDAL.SetLinqTransaction(null, null);
            // If no row matches, nothing is deleted and no exception is raised.
            dx._kargahs.DeleteAllOnSubmit(dx._kargahs.Where(p => p.recIndex == recIndex));
            dx.SubmitChanges();
        }

    }
}
