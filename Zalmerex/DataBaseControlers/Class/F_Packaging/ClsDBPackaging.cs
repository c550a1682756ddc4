/*
 * Reads and writes packaging rows and the pallet and invoice links around them, using LINQ to SQL
 * contexts from clsDAL.SetLinqTransaction along with clsDAL raw SQL selects. GetMaxPackageID reads
 * the highest ID under a lock. AddPackage, EditPackage and Update attach the shared clsDAL.tn
 * transaction to their context, so their changes commit or roll back with the caller's work.
 * DeletePackage removes the invoice links and clears pallet references before deleting the row.
 * The remaining methods build factor rows from a packaging's pallets, look up typecalc per code,
 * and fill typed DataSet tables for reports and invoices.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.ViewModel.F_Report.F_Packaging;
using System.Data;
using Zalmerex.Utilities.F_Packaging;
using System.Data.SqlClient;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Packaging
{
    public class ClsDBPackaging
    {
        /// <summary>
        /// این تابع بزرگترین کد بسته بندی را برمیگرداند
        /// </summary>
        /// <returns>اگر بسته بندی وجود داشته باشد ماکریمم کد بسته بندی را برمیگرداند وگرنه عدد صفر را برمیگرداند</returns>
        public int GetMaxPackageID()
        {
            using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction())
            {
                // UPDLOCK and HOLDLOCK hold the maximum until the caller's transaction ends, so a
                // second user's new packing waits for this one's commit and then reads the next one.
                db.ExecuteCommand("SELECT MAX(ID) FROM packaging WITH (UPDLOCK, HOLDLOCK)");
                // Count() is checked first so an empty table gives 0 instead of an empty Max. With
                // IDs 3 and 7 this returns 7. The count and the max run as two separate queries.
                return (db.packagings.Count() > 0) ? db.packagings.Max(x => (int?)x.ID ?? 0) : 0;
            }
        }
        /// <summary>
        /// این تابع بسته بندی را به جدول بسته بندی اضافه میکند
        /// </summary>
        /// <param name="currentPack">شئ فعلی بسته بندی</param>
        /// <param name="packID">کد بسته بندی</param>
        /// <param name="eventID">کد رویداد</param>
        /// <param name="eventRow">سطر رویداد</param>
        /// <returns>هیچی</returns>
        public void AddPackage(ClsViewPackaging currentPack, int packID, long eventID, int eventRow)
        {
            using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction())
            {
                // Attaching clsDAL.tn puts the insert inside the caller's open transaction, so it
                // is undone if that transaction rolls back.
                db.Transaction = clsDAL.tn;
                //-------------------------------------------------------------------------------
                packaging p = new packaging
                {
                    ID = packID,
                    Name = currentPack.Name,
                    Makan = currentPack.Makan,
                    UnloadingLocation = currentPack.UnloadingLocation,
                    Date = currentPack.Date,
                    NumberExit = currentPack.NumberExit,
                    TrailerCode = currentPack.TrailerCode,
                    Event_ID = eventID,
                    Event_Row = eventRow
                };
                // kh_for and factor are left unset here. Update fills them when the packaging is
                // tied to an invoice.
                db.packagings.InsertOnSubmit(p);
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// این تابع بسته بندی را در جدول بسته بندی ویرایش میکند
        /// </summary>
        /// <param name="currentPack">شئ فعلی بسته بندی</param>
        /// <param name="eventID">کد رویداد</param>
        /// <param name="eventRow">کد سطر رویداد</param>
        public void EditPackage(ClsViewPackaging currentPack, long eventID, int eventRow)
        {
            using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction())
            {
                db.Transaction = clsDAL.tn;
                // SingleOrDefault throws if more than one row has this ID. The assignments below
                // expect a row to have been found.
                packaging pack = db.packagings.Where(x => x.ID == currentPack.ID).SingleOrDefault();
                pack.Name = currentPack.Name;
                pack.Makan = currentPack.Makan;
                pack.UnloadingLocation = currentPack.UnloadingLocation;
                pack.Date = currentPack.Date;
                pack.NumberExit = currentPack.NumberExit;
                pack.TrailerCode = currentPack.TrailerCode;
                pack.Event_ID = eventID;
                pack.Event_Row = eventRow;
                // kh_for and factor keep their stored values. Only the fields assigned above
                // change.
                db.SubmitChanges();
            }
        }
        /// <summary>
        /// این تابع یک بسته بندی را از جدول بسته بندی حذف میکند
        /// </summary>
        /// <param name="currentPack">شئ فعلی بسته بندی</param>
        public void DeletePackage(ClsViewPackaging currentPack)
        {
            using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction())
            {
                //ابتدا رابطه پالت ها و بسته بندی قطع می شود
                new clsDBFactorPackaging().DeleteByPackaging(currentPack.ID);
                // Every pallet that points at this packaging is detached by setting PackID to
                // null, so no pallet keeps the ID being deleted.
                List<palette> palettes = db.palettes.Where(x => x.PackID == currentPack.ID).ToList();
                foreach (palette pa in palettes)
                {
                    pa.PackID = null;
                }
                //-------------------------------------------------------------------
                packaging pack = db.packagings.Where(x => x.ID == currentPack.ID).SingleOrDefault();
                db.packagings.DeleteOnSubmit(pack);
                // One SubmitChanges sends the pallet updates and the delete together on this
                // context.
                db.SubmitChanges();
            }
        }
        /// <summary>
        /// این تابع یک سطر در جدول بسته بندی دیتا آداپتر ایجاد میکند
        /// </summary>
        /// <param name="dt">جدول دتا آداپتر بسته بندی</param>
        /// <param name="ID">کد بسته بندی</param>
        /// <param name="name">نام بسته بندی</param>
        public void InsertInDT(DstFactor.packagingDataTable dt,int ID, string name, decimal kh_for, decimal factor)
        {
            // Only the in-memory typed table changes here. Nothing is written to the database.
            DstFactor.packagingRow dr = dt.NewpackagingRow();
            dr.ID = ID;
            dr.Name = name;
            // Event and text columns get 0 or empty strings, so these columns hold values rather
            // than DBNull.
            dr.Event_ID = dr.Event_Row = 0;
            dr.Makan = dr.Date = dr.UnloadingLocation = string.Empty;
            // Zero or negative amounts are stored as 0. For example, factor -5 becomes 0 and
            // factor 12 stays 12.
            dr.factor = factor > 0 ? factor : 0;
            dr.kh_for = kh_for > 0 ? kh_for : 0;
            dt.AddpackagingRow(dr);
        }

        /// <summary>
        /// Links a saved packaging to its invoice (kh_for, factor) and to the invoice's event row.
        /// </summary>
        internal void Update(long Event_ID, int Event_Row, int packagingID, decimal? kh_for, decimal? factor)
        {
            using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction())
            {
                db.Transaction = clsDAL.tn;
                // Single throws when no row or more than one row has this ID, so an unknown
                // packagingID fails before any field is changed.
                packaging pack = db.packagings.Single(x => x.ID == packagingID);
                pack.Event_ID = Event_ID;
                pack.Event_Row = Event_Row;
                // A null kh_for or factor is written as is and clears that link field.
                pack.kh_for = kh_for;
                pack.factor = factor;
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// این تابع لیست بسته بندی را برمیگرداند
        /// </summary>
        /// <param name="PackID">کد بسته بندی</param>
        /// <param name="ePackSit">یا فاکتور هست یا بسته بندی</param>
        /// <returns>لیست بسته بندی</returns>
        public List<packaging> GetListPackaging(int PackID, clsUTPacking.En_PackSituation ePackSit)
        {
            //--------------- آزاد  ---- اتصال ها
            var db = clsDAL.SetLinqTransaction();
            // The context is not disposed, so the returned entities stay attached to it. Filtering
            // on the single ID means the result holds at most the rows with that ID.
            IQueryable<packaging> query = db.packagings.Where(p => p.ID == PackID);
            // Invoice keeps the packaging only when no FactorPackaging row refers to it, and
            // Packing only when one does. Any other value adds no filter.
            if (ePackSit == clsUTPacking.En_PackSituation.Invoice)
                query = query.Where(p => !db.FactorPackagings.Any(fp => fp.PackagingID == p.ID));
            else if (ePackSit == clsUTPacking.En_PackSituation.Packing)
                query = query.Where(p => db.FactorPackagings.Any(fp => fp.PackagingID == p.ID));
            return query.ToList();
        }
        /// <summary>
        /// Loads the pallets with this PackID together with their anbar typecalc, groups them in
        /// memory, and builds one factor per group through clsDBFactor.NewFactor. Toul is part of
        /// the group key only for Meter typecalc and is 0 otherwise. For two Meter pallets with
        /// Toul 6 and Tedad 10 and 5, the result is one row with Tedad 15 and Toul 6. For two other
        /// pallets with Toul 2 and 3, the result is one row with Toul 5.
        /// </summary>
        public List<factor> GetListPackagingID(stTitle Title, decimal factor, int PackID)
        {
            List<factor> packagingItems = new List<factor>();
            //---------- آزاد نشود
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            //--------------------- نشود
            var PI = db.palettes.Where(p => p.PackID == PackID).Select(p => new
            {
                recIndex = p.recIndex,
                PaletteID = p.PaletteID,
                PackID = p.PackID,
                CodeKala = p.CodeKala,
                Ghotr = p.Ghotr,
                Toul = p.Toul,
                Arz = p.Arz,
                Masahat = p.Masahat,
                Tedad = p.Tedad,
                IDLevel1Kala = p.IDLevel1Kala,
                IDLevel2Kala = p.IDLevel2Kala,
                IDLevel3Kala = p.IDLevel3Kala,
                IDLevel4Kala = p.IDLevel4Kala,
                IDLevel5Kala = p.IDLevel5Kala,
                PaletteItemID = p.PaletteItemID,
                typecalc = p.anbar.typecalc
            }).ToList();
            //---------------
            clsDBFactor objDBFactor = new clsDBFactor();
            //----------
            int radif = 1;
            //-----------
            packagingItems = PI.GroupBy(item => new { item.typecalc, item.CodeKala, item.Ghotr, Toul = item.typecalc == clsMath.val_intEnum(EnTypeCalc.Meter) ? item.Toul : 0, item.Arz, item.IDLevel1Kala, item.IDLevel2Kala, item.IDLevel3Kala, item.IDLevel4Kala, item.IDLevel5Kala })
                .Select(grp => objDBFactor.NewFactor(
                        Title.Code, grp.Key.CodeKala, factor, string.Empty, 0,
                        (double)grp.Sum(z => z.Tedad), 0, string.Empty, string.Empty, string.Empty,
                        string.Empty, 0, string.Empty, string.Empty, 0,
                        Title.Vo_kh, string.Empty, Title.Bargg, Title.Code_ser, 0,
                        0, 0, 0, 0, 0,
                        0, 0, 0, (double)grp.Key.Ghotr, (double)(grp.Key.typecalc == clsMath.val_intEnum(EnTypeCalc.Meter) ? grp.Key.Toul : grp.Sum(z => z.Toul)),
                        (double)(grp.Key.Arz), (double)grp.Sum(z => z.Masahat), 0, 0, string.Empty,
                        string.Empty, 0, 0, 0, 0,
                        0, Title.Amat, 0, 0, string.Empty,
                        string.Empty, 0, 0, radif++, 0,
                        0, 0, 0, string.Empty, 0,
                        -1, 0, 0, 0, string.Empty,
                        string.Empty, 0, 0, 0, 0,
                        0, 0, 0, clsMath.val_byteEnum(EnTypeRadif.Primary), System.Guid.NewGuid(),
                        0, 0, 0, 0, string.Empty,
                        0, grp.Key.IDLevel1Kala ?? 0, grp.Key.IDLevel2Kala ?? 0, grp.Key.IDLevel3Kala ?? 0, grp.Key.IDLevel4Kala ?? 0,
                        grp.Key.IDLevel5Kala ?? 0)).ToList();
            // radif counts groups from 1 in order of first appearance, because the grouping runs
            // over an in-memory list. Each row gets a new Guid, and null level IDs become 0. The
            // context is left open.
            return packagingItems;
        }

        /// <summary>
        /// Maps each distinct code_cala of the given factors to the typecalc of its anbar row.
        /// Codes with no anbar row are missing from the result.
        /// </summary>
        public Dictionary<int, byte> GetTypeCalcByCode(IEnumerable<factor> packagingItems)
        {
            List<decimal> codes = packagingItems.Select(item => item.code_cala).Distinct().ToList();
            // An empty input returns an empty dictionary without opening a context.
            if (codes.Count == 0) return new Dictionary<int, byte>();
            //--------------------------
            using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction())
            {
                // Contains becomes an IN list in SQL. The cast to int drops any fraction of
                // code_cala, and ToDictionary throws if two anbar rows give the same code.
                return db.anbars
                    .Where(item => codes.Contains(item.code_cala))
                    .Select(item => new { Code = (int)item.code_cala, item.typecalc })
                    .ToList()
                    .ToDictionary(item => item.Code, item => item.typecalc);
            }
         }

        public void SelectDTPackaging(int PackagingID, dstReport dstReport)
        {
            // Selects the packaging with this ID plus a DateMiladi column, which converts Date
            // through dbo.ShamsiToMiladi using style 111 (yyyy/mm/dd). PackagingID is an int, so
            // only digits go into the SQL text.
            clsDAL._Select(dstReport, dstReport.Packaging.TableName, $@"select *
                                                                        ,CONVERT(nvarchar(10),dbo.ShamsiToMiladi(Date),111) DateMiladi
                                                                        from {dstReport.Packaging.TableName} WHERE  ID = {PackagingID}");

        }

        /// <summary>
        /// Fetches every packaging that has at least one FactorPackaging row matching both kh_for
        /// and factor. EXISTS returns each packaging once, even when it has several matching links.
        /// </summary>
        public void SelectDTPackaging(decimal kh_for, decimal factor, DstFactor dstFactor)
        {
            // Merge with preserveChanges false lets incoming values replace rows whose primary key
            // is already present. MissingSchemaAction.Ignore drops any column the target table
            // lacks.
            DataTable dt = new DataTable(dstFactor.packaging.TableName);
            SqlParameter[] param ={
                               new SqlParameter("@kh_for", SqlDbType.Decimal){
                                // Both parameters are sent as decimal with precision 18 and scale
                                // 0, the same for kh_for and factor.
                                Precision=18,
                                Scale=0,
                                Value = kh_for},

                                   new SqlParameter("@factor", SqlDbType.Decimal){
                                
                                Precision=18,
                                Scale=0,
                                   Value = factor}
                                                };
            //---------------
        clsDAL._Select(ref dt, $@"SELECT p.*,
                CONVERT(nvarchar(10), dbo.ShamsiToMiladi(p.[Date]), 111) AS DateMiladi
         FROM dbo.Packaging p
         where exists(select 1
                      from dbo.FactorPackaging fp
                      where fp.PackagingID = p.ID
                        AND fp.kh_for = @kh_for
                        AND fp.factor = @factor) ", pParameters: param);
            //---------------------------------
             dstFactor.packaging.Merge(dt, false, MissingSchemaAction.Ignore);
        }

    }
}
