/*
 * Supplies the price-list side of the generic club-group link form. Names come from pricelists.
 * Exist, insert and delete work directly on the clienteleclubgrouppricelists table through a LINQ
 * context from clsDAL.SetLinqTransaction, and each write is submitted at once.
 */
using System;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Links a club group to a price list (table clienteleclubgrouppricelist), which
    /// ClienteleClubPrice reads to price a member's invoice.
    /// </summary>
    public class FrmAddEditClienteleClubToPriceList : frmClienteleClubGroupLink
    {
        public FrmAddEditClienteleClubToPriceList(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        protected override string ItemCaption { get { return "کد لیست قیمت"; } }

        protected override string ItemName(long itemID)
        {
            pricelist list = clsDAL.SetLinqTransaction().pricelists.FirstOrDefault(p => p.ID == itemID);
            // Returns null when no price list has that ID.
            return list == null ? null : list.ListName;
        }

        protected override bool ExistLink(int groupID, long itemID)
        {
            return clsDAL.SetLinqTransaction().clienteleclubgrouppricelists.Any(p => p.GroupID == groupID && p.PriceListID == itemID);
        }

        protected override void InsertLink(int groupID, long itemID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // PriceListID is narrowed to int, and each row gets a new RecordID.
            db.clienteleclubgrouppricelists.InsertOnSubmit(new clienteleclubgrouppricelist() { GroupID = groupID, PriceListID = (int)itemID, RecordID = Guid.NewGuid() });
            db.SubmitChanges();
        }

        protected override void DeleteLink(int groupID, long itemID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Every row for this group and list is removed in one submit, so duplicate links go
            // together.
            db.clienteleclubgrouppricelists.DeleteAllOnSubmit(db.clienteleclubgrouppricelists.Where(p => p.GroupID == groupID && p.PriceListID == itemID));
            db.SubmitChanges();
        }
    }
}
