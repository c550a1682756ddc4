/*
 * Stores and reads packaging records and builds factor rows from a package's palettes. Adding,
 * editing and deleting go through a LINQ data context from clsDAL; adding and editing set that
 * context's transaction to the shared clsDAL.tn. Event IDs and the kh_for and factor amounts are
 * also updated by raw SQL through clsDAL. GetListPackagingID reads the palettes linked to a
 * package, groups them and turns each group into a factor row. Other methods fill DataSet tables
 * by package ID or by kh_for and factor.
 */
using System;
using System.Data;
using System.Globalization;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_Packaging;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
namespace Zalmerex.DataBaseControlers.Class.F_Packaging
{
    public class ClsDBPackaging
    {
        /// <summary>
        /// گرفتن ماکزیمم ردیف پکینگ
        /// </summary>
        /// <returns></returns>
        public int GetMaxPackageID()
        {
            using (LinqDataBaseDataContext DC = clsDAL.SetLinqTransaction(null, null, ""))
            {
                // Checking Count first returns 0 for an empty table, where Max has no rows to work
                // on. Null IDs count as 0, so IDs 3, null and 7 give 7.
                return DC.packagings.Count() > 0 ?
                    DC.packagings.Max(x => x.ID ?? 0)
                    : 0;
            }
        }
        /// <summary>
        ///  ایجاد پکینگ جدید
        /// </summary>
        /// <param name="currentPack">پکینگ جاری</param>
        /// <param name="packID">ردیف جدید</param>
        /// <param name="eventID">سند جاری</param>
        /// <param name="eventRow">ردیف سند جاری</param>
        public void AddPackage(ClsViewPackaging currentPack, int packID, long eventID, int eventRow)
        {
            using (LinqDataBaseDataContext DC = clsDAL.SetLinqTransaction(null, null, ""))
            {
                // Setting the shared clsDAL.tn makes the insert run inside that transaction.
                DC.Transaction = clsDAL.tn;

                // kh_for and factor are not set here, unlike in EditPackage, so the new row keeps
                // their default values.
                packaging objNewPackage = new packaging
                {
                    ID = packID,
                    Name = currentPack.Name,
                    makan = currentPack.Makan,
                    date = currentPack.Date,
                    Event_ID = eventID,
                    Event_Row = eventRow
                };
                DC.packagings.InsertOnSubmit(objNewPackage);
                DC.SubmitChanges();
            }
        }
        /// <summary>
        /// ویرایش پکینگ جاری
        /// </summary>
        /// <param name="currentPack">پکینگ جاری</param>
        /// <param name="eventID">سند جاری</param>
        /// <param name="eventRow">ردیف سند جاری</param>
        public void EditPackage(ClsViewPackaging currentPack, long eventID, int eventRow)
        {
            using (LinqDataBaseDataContext DC = clsDAL.SetLinqTransaction(null, null, ""))
            {
                DC.Transaction = clsDAL.tn;

                // SingleOrDefault gives null when no row has this ID, and the assignments below
                // then throw. It throws if more than one row matches.
                packaging objNewPackage =
                    DC.packagings.Where(x => x.ID == currentPack.ID).SingleOrDefault();
                objNewPackage.Name = currentPack.Name;
                objNewPackage.makan = currentPack.Makan;
                objNewPackage.date = currentPack.Date;
                objNewPackage.kh_for = currentPack.Kh_for;
                objNewPackage.factor = currentPack.Factor;
                objNewPackage.Event_ID = eventID;
                objNewPackage.Event_Row = eventRow;
                DC.SubmitChanges();
            }
        }
        /// <summary>
        /// حذف پکینگ جاری
        /// </summary>
        /// <param name="currentPack">پکینگ جاری</param>
        public void DeletePackage(ClsViewPackaging currentPack)
        {
            using (LinqDataBaseDataContext DC = clsDAL.SetLinqTransaction(null, null, ""))
            {
                //نال کردن ارتباط پکینگ با پالت در صورت حذف پکینگ
                List<palette> palettes =
                    DC.palettes.Where(x => x.PackID == currentPack.ID).ToList();
                // The palettes are kept, and their PackID is cleared so they no longer point at
                // the deleted package. These changes and the delete are sent in the same
                // SubmitChanges.
                foreach (var palette in palettes)
                {
                    palette.PackID = null;
                }


                packaging objNewPackage =
                            DC.packagings.Where(x => x.ID == currentPack.ID).SingleOrDefault();
                DC.packagings.DeleteOnSubmit(objNewPackage);
                DC.SubmitChanges();


            }

        }



        /// <summary>
        /// Adds an in-memory row to the DstFactor packaging table. Only ID, name, kh_for and factor
        /// carry values, the event fields are 0, and Makan and Date are empty strings.
        /// </summary>
        public void InsertInDT(
            DstFactor.packagingDataTable dt ,int ID, string name, decimal kh_for, decimal factor)
        {
            
            DstFactor.packagingRow dr = dt.NewpackagingRow();
           
            dr.ID = ID;
            dr.Name = name;             
            dr.Event_ID = dr.Event_Row = 0;
            dr.Makan = dr.Date = string.Empty;           
            // Amounts that are zero or negative are stored as 0, so a factor of -5 becomes 0.
            dr.factor = factor > 0 ? factor : 0;              
            dr.kh_for = kh_for > 0 ? kh_for : 0;           
            dt.AddpackagingRow(dr);
       
        }

        /// <summary>
        /// A null kh_for or factor is written as NULL in the SET part.
        /// </summary>
        internal void Update(long Event_ID, int Event_Row, int packagingID, decimal? kh_for, decimal? factor)
        {
            // Every value is added to the SQL text with ToString(); the decimals use the invariant
            // number format.
            string cmd = "UPDATE Packaging SET " +
                " Event_ID=" + Event_ID.ToString() +
                ",[Event_Row]=" + Event_Row.ToString() +
                ",kh_for=" + (kh_for.HasValue ? kh_for.Value.ToString(CultureInfo.InvariantCulture) : "NULL") +
                ",factor=" + (factor.HasValue ? factor.Value.ToString(CultureInfo.InvariantCulture) : "NULL") +
                " WHERE ID=" + packagingID.ToString();

            // For example, Event_ID 12, Event_Row 3, a null kh_for, factor 4.5 and ID 9 give
            // "UPDATE Packaging SET  Event_ID=12,[Event_Row]=3,kh_for=NULL,factor=4.5 WHERE ID=9".
            clsDAL._DoCommand(cmd);
        }


      

        /// <summary>
        /// Builds one factor row for each distinct item and size among the palettes of PackID. Each
        /// row carries the Title's code, Vo_kh, Bargg, Code_ser and Amat and the given factor
        /// number.
        /// </summary>
        public List<factor> GetListPackagingID(stTitle Title, decimal factor, int PackID)
        {
            List<factor> ListFactor = new List<factor>();
            LinqDataBaseDataContext DC = clsDAL.SetLinqTransaction(null, null, "");
            IQueryable<palette> q = DC.palettes.Where(p => p.PackID == PackID);




            // ToList loads the palette rows into memory, so the grouping and the NewFactor calls
            // below run in the client.
            var qPalette = q.Select(p => new
            {
                p.recIndex, p.PaletteID, p.PackID, p.CodeKala, p.Ghotr, 
                p.Toul,p.Arz,p.Masahat,p.Tedad,
                p.IDLevel1Kala,p.IDLevel2Kala,p.IDLevel3Kala,p.IDLevel4Kala,p.IDLevel5Kala,
                p.PaletteItemID, p.anbar.typecalc
            }).ToList();


             clsDBFactor objDBFactor = new clsDBFactor();
             // radif starts at 1 and goes up by one for each group in enumeration order.
             int radif = 1;
            // Toul is part of the group key only for EnTypeCalc.متراژ, and the row then takes Toul
            // as it is. For other types Toul is summed across the group. Two متراژ palettes with
            // Toul 2 and 3 give two rows. Two other-type palettes with Toul 2 and 3 and Tedad 1
            // and 4 give one row with Toul 5 and Tedad 5. Masahat is always summed, and null level
            // IDs are passed as 0.
            ListFactor  = qPalette .GroupBy(item => new
            {
                item.typecalc , item.CodeKala, 
                item.Ghotr, item.Arz,
               Toul = item.typecalc == clsMath.val_intEnum(EnTypeCalc.متراژ) ? item.Toul : 0,
                item.IDLevel1Kala,item.IDLevel2Kala,item.IDLevel3Kala,item.IDLevel4Kala,item.IDLevel5Kala
            }).Select(grp => objDBFactor.NewFactor((decimal)Title.Code, grp.Key.CodeKala, factor,
                            string.Empty, 0, (double)grp.Sum(z => z.Tedad), 0.0, string.Empty, string.Empty, string.Empty, string.Empty, 0m,
                            string.Empty, string.Empty, 0, Title.Vo_kh, string.Empty, Title.Bargg, Title.Code_ser, 0, 0, 0, 0, 0, 0m, 0, 0, 0,
                            (double)grp.Key.Ghotr, (double)(grp.Key.typecalc == clsMath.val_intEnum(EnTypeCalc.متراژ) ? grp.Key.Toul : grp.Sum(z => z.Toul)),
                            (double)grp.Key.Arz, (double)grp.Sum(z =>z.Masahat)
                            , 0, 0, string.Empty, string.Empty, 0, 0, 0, 0, 0, Title.Amat, 0, 0, string.Empty, string.Empty, 0, 0
                            , radif++, 0, 0, 0, 0, string.Empty, 0, -1, 0, 0, 0, string.Empty, string.Empty, 0.0, 0, 0, 0, 0L, 0L, 0,
                            clsMath.val_byteEnum(EnTypeRadif.معمولی), Guid.NewGuid(), 0, 0, 0,
            0, string.Empty, 0,
            grp.Key.IDLevel1Kala ?? 0, grp.Key.IDLevel2Kala ?? 0, grp.Key.IDLevel3Kala ?? 0, grp.Key.IDLevel4Kala ?? 0, grp.Key.IDLevel5Kala ?? 0))
       .ToList();

            return ListFactor ;

        }

        public void SelectDTPackaging(int PackagingID, dstReport dstReport)
        {
            // Fills the report's Packaging table with the row whose ID matches.
            clsDAL._Select(dstReport, dstReport.Packaging.TableName,
                "select * from " + dstReport.Packaging.TableName + " WHERE  ID = " + PackagingID.ToString());
        }

        public void SelectDTPackaging(decimal kh_for, decimal factor, DstFactor dstFactor)
        {
            // Matches exact kh_for and factor values. The invariant format always writes the
            // decimal point as '.'.
            clsDAL._Select(dstFactor, dstFactor.packaging.TableName,
                "select * from " + dstFactor.packaging.TableName + " WHERE  kh_for= " + kh_for.ToString(CultureInfo.InvariantCulture) +
                " AND factor=" + factor.ToString(CultureInfo.InvariantCulture));
        }
    }
}
