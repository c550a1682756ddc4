/*
 * Builds print-setting rows for LINQ to SQL. SetDefaultSetting creates one printsetting for a
 * title code and print type, plus one printsettingdetail with default values attached to it, and
 * takes the new IDs from counters the caller holds. The parameterised Insert adds a row to a given
 * table or entity set for a later SubmitChanges, or only returns it. The single-row Insert and
 * Delete submit at once on a new context. GetMaxID can merge the stored maximum with a list of
 * rows, such as the pending inserts GetListInser reads from a context's change set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Linq;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBPrintSetting
    {
        /// <summary>
        /// Passing -1 for MaxID or MaxIDPSettingDetail loads the stored maximum. Each call then
        /// raises the counter by one through the ref parameter, so callers reusing the same
        /// variables get consecutive IDs: a stored max of 7 gives 8, then 9 on the next call.
        /// </summary>
        public void SetDefaultSetting(ref int MaxID, ref int MaxIDPSettingDetail,
            int TitleCode, EnTypeFactorInPrint ETypeFactorInPrint,
            System.Data.Linq.Table<printsetting> tb = null)
        {
            if (MaxID == -1) MaxID = GetMaxID();
            MaxID = MaxID + 1;
            
            // PModel is the print type's byte value followed by "000", so type 2 gives "2000".
            printsetting tbRow = Insert(MaxID, 1, unchecked((byte)EnKeyInPrint.None), 
                ((byte)ETypeFactorInPrint).ToString() + "000", "", (byte)EnPrintState.None, TitleCode, tb);
            
            clsDBPrintSettingDetail db = new clsDBPrintSettingDetail();
            if (MaxIDPSettingDetail == -1) MaxIDPSettingDetail = db.GetMaxID();
            MaxIDPSettingDetail = MaxIDPSettingDetail + 1;

            // Passing tbRow.printsettingdetails attaches the detail to the new setting. Only the
            // Facility type gets ExtraInPrint.
            db.Insert(MaxIDPSettingDetail, tbRow.ID, "", "", "", "", "",(byte)EnFactShapeInPrint.Normal, (byte)ETypeFactorInPrint, new XElement("items"), 
                3, 0, (byte)ENTypePrint.Normal, (byte)ENTypePrint.Normal,
                //ExtraInPrint
              ETypeFactorInPrint == EnTypeFactorInPrint.Facility ?(byte)(EnExtraInPrint.ExtraInPrint) : (byte)(EnExtraInPrint.None),
              (byte)EnSizePageInPrint.Normal,
              true, true, true, true, true, true, true, true, 
              true,true,true,true,
              true, true, true, true, true, true, true, true, false, true, null, tbRow.printsettingdetails);
            // With no tb the rows are only built, as Insert leaves them when given no table.
            if (tb != null)
                tb.InsertOnSubmit(tbRow);
        }
        public printsetting Insert(int ID, byte PCount, byte PKeyCode, string PModel, string PrinName, byte PrintState,
                 decimal TCode,
                 System.Data.Linq.Table<printsetting> tb = null, System.Data.Linq.EntitySet<printsetting> es=null
                 )
        {
            printsetting tbRow = new printsetting();

            tbRow.ID = ID;
            tbRow.PCount = PCount;
            tbRow.PKeyCode = PKeyCode;
            tbRow.PModel = PModel;
            tbRow.PrinName = PrinName;
            tbRow.PrintState = PrintState;
            tbRow.TCode = TCode;

            // With tb the row waits for that context's SubmitChanges, and with only es it joins
            // the parent's collection. If both are given, tb is used.
            if (tb != null)
                tb.InsertOnSubmit(tbRow);
            else if (es != null)
                es.Add(tbRow);
            
            return tbRow;
        }

        public void Insert(printsetting psetting)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            db.printsettings.InsertOnSubmit(psetting);
            db.SubmitChanges();
        }

        public void Delete(printsetting psetting)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            db.printsettings.DeleteOnSubmit(psetting);
            db.SubmitChanges();
        }

        public void Update(printsettingdetail psetting)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            
            db.SubmitChanges();
        }

        public int GetMaxID(List<printsetting> ListPrintSetting=null)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            
            // Checking Any() first avoids calling Max on an empty table, so an empty table gives
            // 0.
            int tbRow = db.printsettings.Any() ? 
                db.printsettings.Max(z => z.ID) : 0;
            // The listed rows count as well, so unsubmitted rows are included: a stored max of 10
            // and a list max of 12 return 12.
            if (ListPrintSetting != null)
            {
                int tbRow1 = ListPrintSetting.Any() ?
                ListPrintSetting.Max(z => z.ID) : 0;
                return Math.Max(tbRow, tbRow1);
            }
            else
                 return tbRow;
        }

        public List<printsetting> GetListInser(LinqDataBaseDataContext db)
        {
             // Returns the printsetting rows queued for insert in db's change set that have not
             // yet been submitted.
             return db.GetChangeSet().Inserts.OfType<printsetting>().ToList();
        }

        public List<printsetting> GetListDelete(LinqDataBaseDataContext db)
        {
            return db.GetChangeSet().Deletes.OfType<printsetting>().ToList();
        }
    }
}
