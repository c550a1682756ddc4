/*
 * Stages changes to helpforusefood rows and to their helpforusefoodsanbar child rows, which point
 * to a parent through HelpForUseFoodsID. Each class pairs a GetExpression filter, in which 0 means
 * no condition, with insert, update, Delete and Select. Each works on a Table when given one and
 * otherwise on an EntitySet, and the child insert can also attach straight to a parent row. The
 * changes take effect only when the owning context submits.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Data.Linq;

#region helpforusefoods

namespace Zalmerex.DataBaseControlers.Class.F_Shilat
{
    public class clsDBHelpForUseFoods
    {
        #region  Expression
        public Func<helpforusefood, bool> GetExpression(int ID = 0)
        {
            //اگر فیلدی نادرست بود به جای مقدار گذاشتن در شرط ها باید صفر گذاشت 
            Func<helpforusefood, bool> exp = (p =>
                (ID == 0 || p.ID == ID)
                );

            return exp;

        }

        #endregion
        #region insert,update,delete
        /// <summary>
        /// The new row is returned so it can be passed as the helpforusefood argument of
        /// clsDBHelpForUseFoodsAnbar.insert, which adds child rows to its collection. When tb is
        /// null, entitySet must be supplied.
        /// </summary>
        public helpforusefood insert(double WaterHeat, double feedingSize, double FeedingCount, int code_rang, double FCR1, EntitySet<helpforusefood> entitySet, Table<helpforusefood> tb)
        {
            helpforusefood objNewrow = new helpforusefood();
            // code_rang is stored as text, so 12 becomes "12".
            objNewrow.code_rang = code_rang.ToString();
            objNewrow.FCR1 = FCR1;
            objNewrow.FeedingCount = FeedingCount;
            objNewrow.feedingSize = feedingSize;
            objNewrow.WaterHeat = WaterHeat;
            if (tb != null)
                tb.InsertOnSubmit(objNewrow);
            else
                entitySet.Add(objNewrow);
            return objNewrow;
        }

        /// <summary>
        /// Every matched row has all five fields overwritten, with no skipping of zero values. An
        /// ID of 0 matches and overwrites every row.
        /// </summary>
        public void update(int ID, double WaterHeat, double feedingSize, double FeedingCount, int code_rang, double FCR1, EntitySet<helpforusefood> entitySet, Table<helpforusefood> tb)
        {
            Func<helpforusefood, bool> exp = GetExpression(ID);
            IEnumerable<helpforusefood> items = null;
            if (tb != null)
            {
                items = from p in tb.Where(exp)
                        select p;
            }
            else if (entitySet != null)
            {
                items = from p in entitySet.Where(exp)
                        select p;
            }

            // items is null when neither tb nor entitySet was supplied, so one of them is
            // required.
            foreach (helpforusefood item in items)
            {
                item.code_rang = code_rang.ToString();
                item.FCR1 = FCR1;
                item.FeedingCount = FeedingCount;
                item.feedingSize = feedingSize;
                item.WaterHeat = WaterHeat;
            }
        }

        /// <summary>
        /// If both sources are null, nothing is removed.
        /// </summary>
        public void Delete(int ID, EntitySet<helpforusefood> entitySet = null, Table<helpforusefood> tb = null)
        {
            Func<helpforusefood, bool> exp = GetExpression(ID);
            if (tb != null)
            {
                var de = from p in tb.Where(exp)
                         select p;
                foreach (var item in de)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (entitySet != null)
            {
                var de = from p in entitySet.Where(exp)
                         select p;
                while (de.Count() > 0)
                {
                    entitySet.Remove(de.First());
                }
            }
        }
        #endregion
        #region Select
        /// <summary>
        /// With no entitySet the rows come from db, so db must be passed in that case. An ID of 0
        /// returns all rows, and ToList gives a snapshot that later changes do not affect.
        /// </summary>
        internal List<helpforusefood> Select(int ID, EntitySet<helpforusefood> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<helpforusefood, bool> exp = GetExpression(ID);
            IEnumerable<helpforusefood> items = null;
            if (entitySet == null)
            {
                items = from p in db.helpforusefoods.Where(exp)
                        select p;
            }
            else
            {
                items = from p in entitySet.Where(exp)
                        select p;
            }
            return items.ToList();
        }
        #endregion
    }
}
#endregion

#region helpforusefoodsanbar

namespace Zalmerex.DataBaseControlers.Class.F_Shilat
{
    public class clsDBHelpForUseFoodsAnbar
    {
        #region  Expression
        /// <summary>
        /// Both filters combine. For example, (0, 12) matches every anbar row of parent 12, and (5,
        /// 0) matches only row 5.
        /// </summary>
        public Func<helpforusefoodsanbar, bool> GetExpression(int ID = 0, int HelpForUseFoodsID = 0)
        {
            //اگر فیلدی نادرست بود به جای مقدار گذاشتن در شرط ها باید صفر گذاشت 
            Func<helpforusefoodsanbar, bool> exp = (p =>
                (ID == 0 || p.ID == ID)
                && (HelpForUseFoodsID == 0 || p.HelpForUseFoodsID == HelpForUseFoodsID)
                );

            return exp;

        }

        #endregion
        #region insert,update,delete
        /// <summary>
        /// The first non-null target wins: tb, then entitySet, then the parent row's
        /// helpforusefoodsanbars. If all three are null, the row is built but attached nowhere.
        /// </summary>
        public void insert(decimal code_cala, int HelpForUseFoodsID, EnTypeCodeKala ETypeCodeKala, helpforusefood helpforusefood, EntitySet<helpforusefoodsanbar> entitySet, Table<helpforusefoodsanbar> tb)
        {
            helpforusefoodsanbar objNewrow = new helpforusefoodsanbar();
            objNewrow.code_cala = code_cala;
            objNewrow.HelpForUseFoodsID = HelpForUseFoodsID;
            objNewrow.TypeHelp = (clsMath.val_byteEnum(ETypeCodeKala));
            if (tb != null)
                tb.InsertOnSubmit(objNewrow);
            else if (entitySet != null)
                entitySet.Add(objNewrow);
            else if (helpforusefood != null)
                helpforusefood.helpforusefoodsanbars.Add(objNewrow);
        }

        /// <summary>
        /// Rows are matched only by ID. Assigning HelpForUseFoodsID can move a row under a
        /// different parent.
        /// </summary>
        public void update(int ID, decimal code_cala, int HelpForUseFoodsID, EnTypeCodeKala ETypeCodeKala, EntitySet<helpforusefoodsanbar> entitySet, Table<helpforusefoodsanbar> tb)
        {
            Func<helpforusefoodsanbar, bool> exp = GetExpression(ID, 0);
            IEnumerable<helpforusefoodsanbar> items = null;
            if (tb != null)
            {
                items = from p in tb.Where(exp)
                        select p;
            }
            else if (entitySet != null)
            {
                items = from p in entitySet.Where(exp)
                        select p;
            }

            foreach (helpforusefoodsanbar item in items)
            {
                item.TypeHelp = (clsMath.val_byteEnum(ETypeCodeKala));
                item.code_cala = code_cala;
                item.HelpForUseFoodsID = HelpForUseFoodsID;

            }
        }

        /// <summary>
        /// Unlike update, both filters apply here. Delete(0, 0) removes every row in the source.
        /// </summary>
        public void Delete(int ID, int HelpForUseFoodsID, EntitySet<helpforusefoodsanbar> entitySet = null, Table<helpforusefoodsanbar> tb = null)
        {
            Func<helpforusefoodsanbar, bool> exp = GetExpression(ID, HelpForUseFoodsID);
            if (tb != null)
            {
                var de = from p in tb.Where(exp)
                         select p;
                foreach (var item in de)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (entitySet != null)
            {
                var de = from p in entitySet.Where(exp)
                         select p;
                while (de.Count() > 0)
                {
                    entitySet.Remove(de.First());
                }
            }
        }
        #endregion
        #region Select
        /// <summary>
        /// HelpForUseFoodsID is not used as a filter here, so only ID narrows the result.
        /// </summary>
        internal List<helpforusefoodsanbar> Select(int ID, EntitySet<helpforusefoodsanbar> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<helpforusefoodsanbar, bool> exp = GetExpression(ID, 0);
            IEnumerable<helpforusefoodsanbar> items = null;
            if (entitySet == null)
            {
                items = from p in db.helpforusefoodsanbars.Where(exp)
                        select p;
            }
            else
            {
                items = from p in entitySet.Where(exp)
                        select p;
            }
            return items.ToList();
        }
        #endregion
    }
}
#endregion
