/*
 * Builds, stages and persists print setting detail rows through a LINQ to SQL context, and
 * supplies the item columns used for ordering printed factor lines. The parameter-based Insert
 * only creates and queues a row, so the caller must submit the owning context later. The
 * entity-based Insert and Delete take a context from clsDAL.SetLinqTransaction and submit it at
 * once. GetMaxID and the change-set readers let a caller work out IDs and pending rows before
 * saving.
 */
#region using
using System;
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Linq;
using Zalmerex.ViewModel;
using System.Xml.Linq;
#endregion

namespace Zalmerex.DataBaseControlers
{
    public class clsDBPrintSettingDetail
    {
        #region Insert
        /// <summary>
        /// Copies every argument onto a new printsettingdetail and returns it; nothing reaches the
        /// database here, because staging only queues the row and the caller submits the owning
        /// context later.
        /// </summary>
        public printsettingdetail Insert(int ID, int IDPS, string header, string Footer1, string Footer2, string Footer3, string Footer4, byte FShape, byte FType
            , XElement orderItem, byte RoundPrice, byte tullPage, byte TypePrintInSabt, byte TypePrintInTasvieh, byte Add
            , byte Psize, bool PAddress, bool PAddressKh, bool PAnbar, bool PAtlas, bool PFanni, bool PLevel, bool PMandeSh, bool PMobile1, bool PName, bool Psan_no
            , bool PSharhF, bool PShSanF, bool PTakh, bool PTarafHes, bool PTel, bool PTelKh, bool PUser, bool PVisitor, bool PDate, bool PFactorNo, bool PItemEditPrin, bool PrintCourier 
            , System.Data.Linq.Table<printsettingdetail> tb = null, System.Data.Linq.EntitySet<printsettingdetail> es = null)
        {
            printsettingdetail p = new printsettingdetail();
            p.Add = Add;
            p.Footer1 = Footer1;
            p.Footer2 = Footer2;
            p.Footer3 = Footer3;
            p.Footer4 = Footer4;
            p.FShape = FShape;
            p.FType = FType;
            p.header = header;
            p.ID = ID;
            p.IDPS = IDPS;
            p.orderItem = orderItem;
            p.PAddress = PAddress;
            p.PAddressKh = PAddressKh;
            p.PAnbar = PAnbar;
            p.PAtlas = PAtlas;
            p.PFanni = PFanni;
            p.PLevel = PLevel;
            p.PMandeSh = PMandeSh;
            p.PMobile1 = PMobile1;
            p.PName = PName;
            p.Psan_no = Psan_no;
            p.PSharhF = PSharhF;
            p.PShSanF = PShSanF;
            p.Psize = Psize;
            p.PTakh = PTakh;
            p.PTarafHes = PTarafHes;
            p.PTel = PTel;
            p.PTelKh = PTelKh;
            p.PUser = PUser;
            p.PVisitor = PVisitor;
            p.RoundPrice = RoundPrice;
            p.tullPage = tullPage;
            p.TypePrintInSabt = TypePrintInSabt;
            p.TypePrintInTasvieh = TypePrintInTasvieh;
            p.PDate = PDate;
            p.PFactorNo = PFactorNo;
            p.PItemEditPrin = PItemEditPrin;
            p.PrintCourier = PrintCourier;
            // The table wins when both targets are given; the entity set is used only when tb is
            // null, and with both null the row is returned unattached.
            if (tb != null)tb.InsertOnSubmit(p);
            else if(es!=null) es.Add(p);
            return p;
        }
        /// <summary>
        /// Gets a context from clsDAL.SetLinqTransaction, queues the entity and submits straight
        /// away, so the row is written on return.
        /// </summary>
        public void Insert(printsettingdetail psettingdetail)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            db.printsettingdetails.InsertOnSubmit(psettingdetail);
            db.SubmitChanges();
        }
        #endregion
        #region Delete
        /// <summary>
        /// Under LINQ to SQL rules, DeleteOnSubmit expects the entity to be tracked by the context
        /// it is called on.
        /// </summary>
        public void Delete(printsettingdetail psettingdetail)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            db.printsettingdetails.DeleteOnSubmit(psettingdetail);
            db.SubmitChanges();
        }
        #endregion
        #region Update
        public void Update(int oldId, printsettingdetail psettingdetail)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            db.SubmitChanges();
        }
        #endregion
        #region GetMaxID
        /// <summary>
        /// Returns the larger of the stored maximum ID and the maximum in the optional list, e.g.
        /// table max 7 and list IDs {3, 9} give 9; an empty table with a null list gives 0.
        /// </summary>
        public int GetMaxID(List<printsettingdetail> ListPrintsettingdetail = null)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Any() is checked first because Max over an empty set would fail instead of giving 0.
            int maxtb = db.printsettingdetails.Any() ? clsMath.val_int(db.printsettingdetails.Max(z => z.ID)) : 0;

            if (ListPrintsettingdetail != null)
            {
                int maxls = ListPrintsettingdetail.Any() ? clsMath.val_int(ListPrintsettingdetail.Max(z => z.ID)) : 0;
                return Math.Max(maxtb, maxls);
            }
            else
                return maxtb;
        }
        #endregion

        #region GetList
        /// <summary>
        /// Reads rows still pending in the given context's change set, so rows staged through the
        /// first Insert are visible before SubmitChanges.
        /// </summary>
        public List<printsettingdetail> GetListInser(LinqDataBaseDataContext db)
        {
            return db.GetChangeSet().Inserts.OfType<printsettingdetail>().ToList();
        }
        public List<printsettingdetail> GetListDelete(LinqDataBaseDataContext db)
        {
            return db.GetChangeSet().Deletes.OfType<printsettingdetail>().ToList();
        }
        #endregion
        #region SET Sort ITem
        /// <summary>
        /// Maps three BFactor column names to their display labels, keyed by column name.
        /// </summary>
        public Dictionary<string, string> GetItemOrder()
        {
            Dictionary<string, string> MyOrder = new Dictionary<string, string>();
            DstFactor db = new DstFactor();
            MyOrder.Add(db.BFactor.codeKalaFactorColumn.ColumnName, UtilitiesMessage.کد_کالا);
            MyOrder.Add(db.BFactor.nameKalaFactorColumn.ColumnName, UtilitiesMessage.نام_کالا);
            MyOrder.Add(db.BFactor._annColumn.ColumnName, UtilitiesMessage.کد_انبار);
            return MyOrder;
        }
        /// <summary>
        /// Returns the values of orderItem's child elements in document order; a null or childless
        /// orderItem falls back to the radif column alone, so the list is never empty.
        /// </summary>
        public List<string> GetItemSort(printsettingdetail psettingdetail)
        {
            List<string> item = new List<string>();
            if (psettingdetail.orderItem != null)
                item = psettingdetail.orderItem.Elements().Select(p => p.Value).ToList();
            if (item.Count == 0)
            {
                DstFactor db = new DstFactor();
                item.Add(db.BFactor.radifColumn.ColumnName);
            }
            return item;
        }
        #endregion
    }
}
