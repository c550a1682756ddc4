/*
 * Reads every typeafloat row through a LINQ data context and, when filtering is requested, drops
 * up to two IDs that clsZennoTia flags for removal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Data;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_BedehBestan;


namespace Zalmerex.DataBaseControlers
{
    public class clsDBTypeLevel
    {
        public List<typeafloat> selectTypeAfloat(bool withFilterVersion)
        {
            // Stays empty when withFilterVersion is false, and the where clause then passes every
            // row unchanged.
            List<byte> listIDNotSelected = new List<byte>();

            if (withFilterVersion)
            {
                clsZennoTia _clsZennoTia = new clsZennoTia();

                if (_clsZennoTia.ISRemoveItem(EnSetrr.TelefonFAsliTavazoGHProof))
                    listIDNotSelected.Add(clsMath.val_byteEnum(EnTypeAfloat.احتمالV));

                if (_clsZennoTia.ISRemoveItem(EnSetrr.FMandeBodelBedehForoLowTavazo))
                    listIDNotSelected.Add(clsMath.val_byteEnum(EnTypeAfloat.احتمالD));
            }

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");

            // AsEnumerable pulls the whole table into memory first, so the Contains test against
            // the local list runs on the client rather than being translated to SQL.
            var query = from TTA in db.typeafloats.AsEnumerable()
                        where withFilterVersion ? !listIDNotSelected.Contains(TTA.ID) : true
                        select TTA;

            return query.ToList();

        }
    }
}
