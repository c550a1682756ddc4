/*
 * Stores pallet item rows in the palette table through a LINQ to SQL context and reads them back
 * for reports. GetMaxPaletteID returns the highest pallet number currently in the table. The two
 * save methods take view items flagged by TrackingState and turn them into inserts, updates,
 * deletes or package links. Both save methods set the context's transaction to clsDAL.tn, so their
 * changes commit or roll back with whatever else runs in that transaction. They also write
 * generated IDs and package IDs back onto the view items passed in.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Transactions;
using Zalmerex.ViewModel.F_Report.F_Packaging;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Packaging
{
   public class ClsDBPalette
   {

       public Int64 GetMaxPaletteID()
        {
           using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, ""))
           {
               // UPDLOCK and HOLDLOCK hold the maximum until the caller's transaction ends, so a
               // second user's new pallet waits for this one's commit and then reads the next one.
               db.ExecuteCommand("SELECT MAX(PaletteID) FROM palette WITH (UPDLOCK, HOLDLOCK)");
               // An empty table yields 0 instead of calling Max on no rows.
               if (db.palettes.Count() > 0)
                   return db.palettes.Max(x => (Int64?)x.PaletteID ?? 0);
               else
                   return 0;
           }
        }
       public void AddEditDeletePaletteItems(  List<ClsViewPalletInPackaging> paletteKalas, Int64 paletteID,Int32 packID,Int64 eventID,Int32 eventRow,Int64 eventIDEd,Int32 eventRowEd)
       {
           using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, ""))
           {
               db.Transaction = clsDAL.tn;
               // New item IDs continue from the largest PaletteItemID in the whole table, not per
               // pallet, and an empty table starts the count at 0.
               Int64 currentMaxItemID = db.palettes.Max(x => (long?)x.PaletteItemID) ?? 0;
             List < palette > paletteInert= paletteKalas.Where(x => x.State == TrackingState.Added).Select(x =>
             {
                 // Example: with a table maximum of 40 and three added items, they get 41, 42 and
                 // 43. The item ID, pallet ID and package ID are also written back onto each view
                 // item, and ToList makes this lambda run at once.
                 x.PaletteItemID = ++currentMaxItemID;
                 x.PaletteID = paletteID;
                 // A packID of 0 or less keeps whatever package the item already carries.
                 if (packID > 0)
                     x.PackID = packID;
                 return new palette
                 {
                     PackID = x.PackID,
                     PaletteID = paletteID,
                     PaletteItemID = currentMaxItemID,
                     PaletteNo=x.PaletteNo,
                     PaletteCode=x.PaletteCode,
                     SharhStar=x.SharhStar,
                     CodeSang=x.CodeSang,
                     CodeKala=x.CodeKala,
                     IDLevel1Kala=x.IDLevel1Kala==0?(int?)null:x.IDLevel1Kala,
                     IDLevel2Kala=x.IDLevel2Kala==0?(int?)null:x.IDLevel2Kala,
                     IDLevel3Kala=x.IDLevel3Kala==0?(int?)null:x.IDLevel3Kala,
                     IDLevel4Kala=x.IDLevel4Kala==0?(int?)null:x.IDLevel4Kala,
                     IDLevel5Kala =x.IDLevel5Kala==0?(int?)null:x.IDLevel5Kala,
                     Ghotr=x.Ghotr,
                     Toul=x.Toul,
                     Arz=x.Arz,
                     Masahat=x.Masahat,
                     Tedad=x.Tedad,
                     Event_ID=eventID,
                     Event_Row=eventRow
                 };

             }).ToList();
              
             db.palettes.InsertAllOnSubmit(paletteInert);

              List<ClsViewPalletInPackaging> paletteUpdate= paletteKalas.Where(x => x.State == TrackingState.Modified).ToList();
              foreach (var modifiedItem in paletteUpdate)
              {
                  palette oPallete = db.palettes.Where(x => x.PaletteID == modifiedItem.PaletteID && x.PaletteItemID == modifiedItem.PaletteItemID).SingleOrDefault();
                  oPallete.PackID = modifiedItem.PackID;
                  oPallete.PaletteNo = modifiedItem.PaletteNo;
                  oPallete.PaletteCode = modifiedItem.PaletteCode;
                  oPallete.SharhStar = modifiedItem.SharhStar;
                  oPallete.CodeSang = modifiedItem.CodeSang;
                  oPallete.CodeKala = modifiedItem.CodeKala;
                  oPallete.IDLevel1Kala = modifiedItem.IDLevel1Kala;
                  oPallete.IDLevel2Kala = modifiedItem.IDLevel2Kala;
                  oPallete.IDLevel3Kala = modifiedItem.IDLevel3Kala;
                  oPallete.IDLevel4Kala = modifiedItem.IDLevel4Kala;
                  oPallete.IDLevel5Kala = modifiedItem.IDLevel5Kala;
                  oPallete.Ghotr = modifiedItem.Ghotr;
                  oPallete.Toul = modifiedItem.Toul;
                  oPallete.Arz = modifiedItem.Arz;
                  oPallete.Masahat = modifiedItem.Masahat;
                  oPallete.Tedad = modifiedItem.Tedad;
                  // Edited rows are stamped with the edit event pair, not the one used for
                  // inserts.
                  oPallete.Event_ID = eventIDEd;
                  oPallete.Event_Row = eventRowEd;

              }
              List<ClsViewPalletInPackaging> paletteDelete = paletteKalas.Where(x => x.State == TrackingState.Deleted).ToList();
              foreach (var deletedItem in paletteDelete)
              {
                  palette oPallete = db.palettes.Where(x => x.PaletteID == deletedItem.PaletteID && x.PaletteItemID == deletedItem.PaletteItemID).SingleOrDefault();
                  db.palettes.DeleteOnSubmit(oPallete);
                    
              }

               // Inserts, updates and deletes are sent together in one submit inside the shared
               // transaction.
               db.SubmitChanges();
               
           }
          
       }


       /// <summary>
       /// Links existing pallet rows to a package without touching their other columns. Every item
       /// not marked deleted gets packID, both in the database and on its view item. Deleted items
       /// only lose their package link: PackID is set to null and the row stays in the table. Both
       /// groups are stamped with the same event pair.
       /// </summary>
       public void AddEditDeletePaletteItemsOfPackage(List<ClsViewPalletInPackaging> paletteKalas, Int32 packID, Int64 eventID, Int32 eventRow)
       {
           using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, ""))
           {
               db.Transaction = clsDAL.tn;
        
               var paletteUpdate = paletteKalas.Where(x => x.State != TrackingState.Deleted).ToList();
               foreach (var item in paletteUpdate)
               {
                   palette oPallete = db.palettes.Where(x => x.PaletteID == item.PaletteID && x.PaletteItemID == item.PaletteItemID).SingleOrDefault();
                   oPallete.PackID = item.PackID = packID;
                   oPallete.Event_ID = eventID;
                   oPallete.Event_Row = eventRow;

               }
               List<ClsViewPalletInPackaging> paletteDelete = paletteKalas.Where(x => x.State == TrackingState.Deleted).ToList();
               foreach (var deletedItem in paletteDelete)
               {
                   palette oPallete = db.palettes.Where(x => x.PaletteID == deletedItem.PaletteID && x.PaletteItemID == deletedItem.PaletteItemID).SingleOrDefault();
                   oPallete.PackID = null;
                   oPallete.Event_ID = eventID;
                   oPallete.Event_Row = eventRow;

               }
             
                 db.SubmitChanges(); 

           }

       }





       /// <summary>
       /// Fills the report dataset's palette table with every row whose PackID equals PackagingID.
       /// </summary>
       public void SelectDTPalette(Int32 PackagingID, dstReport dstReport)
       {

           clsDAL._Select(dstReport, dstReport.palette.TableName, @"select * from " + dstReport.palette.TableName +
           @" WHERE  [PackID] = " + PackagingID.ToString(), false, true, null, null);
       }
    


}
}
