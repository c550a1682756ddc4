/*
 * Reads the goods attributes that changed after a given tracking number, and defines view classes
 * for attribute data. SelectSyncingAttributes joins attributes to their tracking rows and keeps
 * the tracking numbers above lastTackingNum. It then collapses each attribute into one entry that
 * carries its highest tracking number. The remaining classes are property holders, and one of them
 * exposes AttribType both as an enum and as a display name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_GoodsAttribute
{
    public class clsDBSelectGoodsAttribute
    {
        /// <summary>
        /// Runs on the caller's context; the query reaches the database only at ToList.
        /// </summary>
        public List<clsViewGoodAttribute> SelectSyncingAttributes(long lastTackingNum, LinqDataBaseDataContext db)
        {
            var join = from at in db.goodsattributes
                       join tat in db.traking_goodsattributes on at.RecordID equals tat.RecordID
                       where tat.TrakingNumber > lastTackingNum
                       select new { at, tat };
            // Grouping on ID, name, type and RecordID merges the tracking rows of one attribute.
            // For example, tracking numbers 5, 9 and 12 with lastTackingNum 7 leave 9 and 12,
            // which gives one entry with TrakingNumber 12.
            var select = from l in
                             (from j in @join
                              group j by new { j.at.ID, j.at.AttribName, j.at.AttribType, j.at.RecordID } into grp
                              select new { grp.Key.AttribName, grp.Key.AttribType, grp.Key.RecordID, TrakingNumber = grp.Max(i => i.tat.TrakingNumber) })
                         select new clsViewGoodAttribute
                         {
                             AttribName = l.AttribName,
                             AttribType = (byte)l.AttribType,
                             RecordID = l.RecordID,
                             TrakingNumber = l.TrakingNumber
                         };
            return select.ToList();
        }
    }

    public class clsViewGoodsAttribute
    {
        public int ID { get; set; }
        public string AttribName { get; set; }
        public int AttribType { get; set; }
        /// <summary>
        /// Computed on every read by casting AttribType to the enum and passing it to
        /// clsUTSanad.GetNameESetrr; nothing is stored.
        /// </summary>
        public string StrAttribType
        {
            get { return clsUTSanad.GetNameESetrr((Utilities.FUT_GoodsAttribute.EnGoodsAttribType)AttribType); }
        }

        public Utilities.FUT_GoodsAttribute.EnGoodsAttribType EGoodsAttribType
        {
            get { return (Utilities.FUT_GoodsAttribute.EnGoodsAttribType)AttribType; }
        }
    }

    public class ClsViewGoodsAttributeBI
    {
        public int AttribID { get; set; }
        public decimal codeType { get; set; }
        public string AttribName { get; set; }
        public long AttribValueIndex { get; set; }
        public decimal code_cala { get; set; }
        public string AttribValue { get; set; }
        public Guid RecordID { get; set; }
        public long TrakingNumber { get; set; }
    }

    public class clsViewGoodsAttributeType
    {
        public int ID { get; set; }
        public string GroupName { get; set; }
        public string AttribName { get; set; }
        public decimal GroupKala { get; set; }
        public int AttribID { get; set; }
    }
}
