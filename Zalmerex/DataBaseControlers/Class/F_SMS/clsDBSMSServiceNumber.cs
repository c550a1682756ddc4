/*
 * Stages inserts, edits and deletes of smsservicenumber rows, either on a Table (applied when its
 * context submits) or on an EntitySet owned by a parent entity. When both are passed, the Table
 * wins. GetExpression supplies the shared row filter, and selectViewSMSServiceNumber reads through
 * its own context and projects rows into clsViewSMSServiceNumber with a display name. The filter
 * is a Func, not an Expression, so Where binds to Enumerable.Where and rows are filtered in memory
 * after they are read.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Zalmerex.Utilities;
using System.Data.Linq;
namespace Zalmerex.DataBaseControlers.Class.F_SMS
{
    public class clsDBSMSServiceNumber
    {
        #region  Expression
        /// <summary>
        /// An ID of 0 or EnSimCardType.نامشخص turns that condition off. GetExpression(0,
        /// EnSimCardType.نامشخص) matches every row, and GetExpression(7, t) matches ID 7 only when
        /// its SimCardType equals the numeric value of t.
        /// </summary>
        public Func<smsservicenumber, bool> GetExpression(int ID, EnSimCardType ESimCardType)
        {
            //اگر فیلدی نادرست بود به جای مقدار گذاشتن در شرط ها باید صفر گذاشت 
            Func<smsservicenumber, bool> exp = (p =>
                (ID == 0 || p.ID == ID)
                && (ESimCardType == EnSimCardType.نامشخص || p.SimCardType == clsMath.val_intEnum(ESimCardType))
                );

            return exp;
        }

        #endregion
        
        /// <summary>
        /// When tb is null the row goes into entitySet, so the caller must supply one of them.
        /// </summary>
        public void insert(string Number,EnSimCardType ESMSNumberType ,EntitySet<smsservicenumber> entitySet, Table<smsservicenumber> tb)
        {
            smsservicenumber objNewrow = new smsservicenumber();
            objNewrow.Number = Number;
            objNewrow.SimCardType = clsMath.val_byteEnum(ESMSNumberType);
            if (tb != null)
                tb.InsertOnSubmit(objNewrow);
            else
                entitySet.Add(objNewrow);
        }

        public void Update(int ID,string Number, EnSimCardType ESimCardType, EntitySet<smsservicenumber> entitySet, Table<smsservicenumber> tb)
        {
            // Rows are matched by ID alone, and an ID of 0 matches every row. Either tb or
            // entitySet must be given, or items is still null when the loop runs.
            Func<smsservicenumber, bool> exp = GetExpression(ID, EnSimCardType.نامشخص);
            IEnumerable<smsservicenumber> items = null;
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

            foreach (smsservicenumber item in items)
            {
                if (ID != 0 && item.ID != ID)
                   item.ID= ID;
                // A null Number or an EnSimCardType.نامشخص type leaves that field as it is. A
                // field is assigned only when its value differs.
                if (Number != null && item.Number != Number)
                    item.Number = Number;
                if (ESimCardType != EnSimCardType.نامشخص && item.SimCardType != clsMath.val_byteEnum(ESimCardType))
                    item.SimCardType = clsMath.val_byteEnum(ESimCardType);
            }
        }

        public void Delete(int ID, EntitySet<smsservicenumber> entitySet, Table<smsservicenumber> tb)
        {
            Func<smsservicenumber, bool> exp = GetExpression(ID, EnSimCardType.نامشخص);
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
                // The lazy query is checked again on each pass. Removing items inside a foreach
                // over the same set would change the collection while it is being enumerated.
                while (de.Count() > 0)
                {
                    entitySet.Remove(de.First());
                }
            }
        }

        public List<clsViewSMSServiceNumber> selectViewSMSServiceNumber(EnSimCardType ESimCardType)
        {

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            Func<smsservicenumber, bool> exp = GetExpression(0, ESimCardType);
            List<clsViewSMSServiceNumber> FilV = (from p in db.smsservicenumbers.Where(exp)
                                                  select new clsViewSMSServiceNumber
                                                  {
                                                      ID = p.ID,
                                                      Number = p.Number,
                                                      SimCardType = p.SimCardType,
                                                  }).ToList();
            // The display name is filled in after ToList, in memory, by casting the stored byte
            // back to EnSimCardType.
            FilV.ForEach(z => z.SimCardTypeName = clsUTSanad.GetNameESetrr((EnSimCardType)z.SimCardType));
            return FilV;
        }


    }

}
