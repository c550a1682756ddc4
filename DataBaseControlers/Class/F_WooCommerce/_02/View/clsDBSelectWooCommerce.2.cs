/*
 * Builds the change sets that keep an online shop in step with local data, and writes incoming
 * shop accounts and orders into local tables. Each read takes a caller-supplied LastRowVersion,
 * keeps only rows whose row_version converts to a larger Int64, sorts them ascending and copies
 * that number into each result. For categories and products, rows never sent to the shop
 * (DTSendToWC empty) count as additions and rows already sent count as edits. Deletions come from
 * one shared tracking query keyed by table name. Stock rows are rebuilt inside a transaction
 * before they are read, and orders wait for a free transaction before writing.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq;
using System.Data;

using System.Data.SqlClient;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using DataBaseControlers.Class.F_WooCommerce._02;

namespace DataBaseControlers.Class.F_WooCommerce._02.View
{
    /// <summary>
    /// Holds the shared deletion query; the nested Category, Product, Account and Order classes
    /// create an instance of it or use the data context passed to them.
    /// </summary>
    public class clsDBSelectWooCommerce
    {
        /// <summary>
        /// Returns deletion-tracking rows for one entity, newer than LastRowVersion and oldest
        /// first, so a caller can pass on the RecordIDs to remove from the shop.
        /// </summary>
        internal List<ViewDeletedWooCommerce> SelectDelete(long LastRowVersion, EnSyncRowVersion ID, LinqDataBaseDataContext DB)
        {
            string TableName = "";
            // The table name is the lower-cased name of the LINQ entity class, so renaming the
            // type, anbar or supply class changes which traking_deleteds rows match. For example,
            // Product gives typeof(anbar).Name = "anbar".
            switch (ID)
            {
                case EnSyncRowVersion.Category:
                    TableName = typeof(type).Name.ToLower();
                    break;
                case EnSyncRowVersion.Product:
                    TableName = typeof(anbar).Name.ToLower();
                    break;
                case EnSyncRowVersion.SetQuantity:
                    TableName = typeof(supply).Name.ToLower();
                    break;
                default: break;
            }

            // Both sides are lower-cased, so the match ignores case. ToList runs the query at
            // once, so the list does not depend on later changes to DB. For example, with
            // LastRowVersion 1000 and tracked versions 999, 1005 and 1001, the result holds 1001
            // and then 1005.
            List<ViewDeletedWooCommerce> lstId = (from p in DB.traking_deleteds.Where(p => p.TableName.ToLower().CompareTo(TableName) == 0)
                                                        .Where(p => Convert.ToInt64(p.row_version) > LastRowVersion)
                                                        .OrderBy(p => p.row_version)
                                                  select new ViewDeletedWooCommerce
                                                  {
                                                      // LastRowVersion on each item is that row's own
                                                      // converted row_version, not the value passed in.
                                                      RecordID = p.RecordID,
                                                      DateTraking = p.DateTraking,
                                                      LastRowVersion = Convert.ToInt64(p.row_version)
                                                  }).ToList();


            return lstId;
        }

        #region Category

        /// <summary>
        /// Category reads only produce rows when the configuration groups products by category.
        /// Otherwise each method returns an empty list without querying types.
        /// </summary>
        public class Category
        {
            /// <summary>
            /// Unlike the product version, deletions here are also gated by the EShopSyncGroupKala
            /// setting. With any other mode, an empty list is returned.
            /// </summary>
            public List<ViewDeletedWooCommerce> SelectDeleteCategory(long LastRowVersion, LinqDataBaseDataContext DB)
            {
                List<ViewDeletedWooCommerce> lstId = new List<ViewDeletedWooCommerce>();
                // First() throws InvalidOperationException if clsDBCnf.Select returns no rows, so
                // a configuration row must exist before any sync call.
                var objCnf = clsDBCnf.Select(DB, "").First();
                if (objCnf.EShopSyncGroupKala == clsMath.val_intEnum(EnEShopSyncGroupKala.Category_ProductGroup))
                {
                    lstId = new clsDBSelectWooCommerce().SelectDelete(LastRowVersion, EnSyncRowVersion.Category, DB);
                }
                return lstId;
            }

            /// <summary>
            /// New categories are those never sent (DTSendToWC null) whose TypeShow has the Show
            /// bit. Hidden categories that were never sent are skipped, not sent as hidden.
            /// </summary>
            public List<ViewCategory> SelectAddCategory(long LastRowVersion, LinqDataBaseDataContext DB)
            {
                var objCnf = clsDBCnf.Select(DB, "").First();
                List<ViewCategory> lstCategory = new List<ViewCategory>();
                if (objCnf.EShopSyncGroupKala == clsMath.val_intEnum(EnEShopSyncGroupKala.Category_ProductGroup))
                {
                    // Sorting by code, then parent code (null treated as 0), then row_version
                    // fixes the output order. The bit test means any TypeShow that includes the
                    // Show flag passes, whatever other bits are set.
                    lstCategory = (from p in DB.types
                                    .Where(p => Convert.ToInt64(p.row_version) > LastRowVersion
                                        && p.DTSendToWC.HasValue == false
                                        && (p.TypeShow & clsMath.val_intEnum(EnShowType.Show)) > 0)
                                    .OrderBy(p => p.code).ThenBy(p => p.Parent_Code == null ? 0 : p.Parent_Code).ThenBy(p => p.row_version)
                                   select new ViewCategory
                                    {
                                        // Codes and IDs are sent as strings. A null Parent_Code
                                        // becomes 0, so top-level categories carry parent_code 0.
                                        // Every row in this list is marked ShowInEshop because the
                                        // filter already required the Show bit.
                                        code = p.code.ToString(),
                                        name = p.name,
                                        typeShow = (byte)EnWooCommerceTypeShow.ShowInEshop,
                                        typeLevel = p.TypeLevel.ToString(),
                                        recordID = p.RecordID.ToString(),
                                        parent_code = p.Parent_Code == null ? 0 : (int)p.Parent_Code,

                                        //== تاریخ بروز رسانی
                                        RowVersion = Convert.ToInt64(p.row_version)
                                    }).ToList();
                }
                return lstCategory;
            }

            /// <summary>
            /// Edits are categories already sent at least once (DTSendToWC has a value) and changed
            /// since LastRowVersion. There is no TypeShow filter, so a category turned off locally
            /// still comes back here.
            /// </summary>
            public List<ViewCategory> SelectEditCategory(long LastRowVersion, LinqDataBaseDataContext DB)
            {
                List<ViewCategory> lstCategory = new List<ViewCategory>();
                var objCnf = clsDBCnf.Select(DB, "").First();
                if (objCnf.EShopSyncGroupKala == clsMath.val_intEnum(EnEShopSyncGroupKala.Category_ProductGroup))
                {
                    lstCategory = (from p in DB.types
                                    .Where(p => Convert.ToInt64(p.row_version) > LastRowVersion && p.DTSendToWC.HasValue)
                                    .OrderBy(p => p.code).ThenBy(p => p.Parent_Code == null ? 0 : p.Parent_Code).ThenBy(p => p.row_version)
                                   select new ViewCategory
                                   {
                                       // typeShow comes from the Show bit. For example, TypeShow
                                       // with the Show bit set gives ShowInEshop (2), and without
                                       // it gives HideInEshop (1), so the shop can hide rather
                                       // than delete it.
                                       code = p.code.ToString(),
                                       name = p.name,
                                       typeShow = (byte)((p.TypeShow & clsMath.val_intEnum(EnShowType.Show)) > 0 ? EnWooCommerceTypeShow.ShowInEshop : EnWooCommerceTypeShow.HideInEshop),
                                       typeLevel = p.TypeLevel.ToString(),
                                       recordID = p.RecordID.ToString(),
                                       parent_code = p.Parent_Code == null ? 0 : (int)p.Parent_Code,

                                       //== تاریخ بروز رسانی
                                       RowVersion = Convert.ToInt64(p.row_version)
                                   }).ToList();
                }
                return lstCategory;

            }
        }

        #endregion

        #region Product

        /// <summary>
        /// Product reads map anbar rows to shop products. Which price columns are sent is decided
        /// by the EShopTransferPrice bit mask and GetWithPrice.
        /// </summary>
        public class Product
        {
            /// <summary>
            /// Product deletions are not gated by any configuration setting; they always query the
            /// tracking table for anbar.
            /// </summary>
            public List<ViewDeletedWooCommerce> SelectDeleteProduct(long LastRowVersion, LinqDataBaseDataContext DB)
            {
                List<ViewDeletedWooCommerce> lstId = new clsDBSelectWooCommerce().SelectDelete(LastRowVersion, EnSyncRowVersion.Product, DB);
                return lstId;
            }

            /// <summary>
            /// Returns products never sent to the shop that have the Show bit and a row_version
            /// above LastRowVersion. Price columns not chosen in EShopTransferPrice go out as "0"
            /// instead of being left out.
            /// </summary>
            public List<ViewProduct> SelectAddProduct(int EShopTransferPrice, bool EShopItemWithFani, long LastRowVersion, LinqDataBaseDataContext DB)
            {
                bool withprice_for, withprice_for2, withprice_for3, withprice_for4, ConsumerPrice, ConsumerPrice2, ConsumerPrice3;
                // The seven flags are computed once and captured in the query below, so each row
                // uses the same price choice.
                GetWithPrice(EShopTransferPrice, out withprice_for, out withprice_for2, out withprice_for3, out withprice_for4, out ConsumerPrice, out ConsumerPrice2, out ConsumerPrice3);

                // The configuration is read only for the category-mode test that decides whether
                // type_code is filled; First() throws if no configuration row exists.
                var objCnf = clsDBCnf.Select(DB, "").First();

                // This builds the query without running it; the ToList in the projection below
                // runs it.
                var tmpAnbars = DB.anbars
                    .Where(p => Convert.ToInt64(p.row_version) > LastRowVersion
                        && p.DTSendToWC.HasValue == false
                        && (p.TypeShow & clsMath.val_intEnum(EnShowType.Show)) > 0
                    )
                    .OrderBy(p => p.row_version);

                // new decimal(0).ToString() yields "0", so a disabled price is sent as zero.
                // taxable is 1 when dars_mal plus dars_ava is positive: 9 and 0 give 1, and 0 and
                // 0 give 0. technicalcode carries fanni only when EShopItemWithFani is true.
                // type_code is empty unless categories are synced.
                List<ViewProduct> lstProduct = (from p in tmpAnbars
                                                select new ViewProduct
                                                {
                                                    // type_code is filled only in Category_ProductGroup
                                                    // mode, the same mode in which category rows are
                                                    // sent, so a product never points at a category the
                                                    // shop was not given.
                                                    code = p.code_cala.ToString(),
                                                    name = p.name,
                                                    type_code = objCnf.EShopSyncGroupKala == clsMath.val_intEnum(EnEShopSyncGroupKala.Category_ProductGroup) ? p.type_code.ToString() : string.Empty,
                                                    price_for = withprice_for ? p.price_for.ToString() : new decimal(0).ToString(),
                                                    price_for2 = withprice_for2 ? p.price_for2.ToString() : new decimal(0).ToString(),
                                                    price_for3 = withprice_for3 ? p.price_for3.ToString() : new decimal(0).ToString(),
                                                    price_for4 = withprice_for4 ? p.price_for4.ToString() : new decimal(0).ToString(),
                                                    ConsumerPrice = ConsumerPrice ? p.ConsumerPrice.ToString() : new decimal(0).ToString(),
                                                    ConsumerPrice2 = ConsumerPrice2 ? p.ConsumerPrice2.ToString() : new decimal(0).ToString(),
                                                    ConsumerPrice3 = ConsumerPrice3 ? p.ConsumerPrice3.ToString() : new decimal(0).ToString(),
                                                    unitName = p.vahed,
                                                    taxable = (byte)(p.dars_mal + p.dars_ava > 0 ? 1 : 0),
                                                    description = p.Description,
                                                    technicalcode = EShopItemWithFani ? p.fanni : string.Empty,
                                                    inBox = p.in_baste.ToString(),
                                                    typeShow = (int)EnWooCommerceTypeShow.ShowInEshop,
                                                    recordID = p.RecordID.ToString(),
                                                    //== تاریخ بروز رسانی
                                                    RowVersion = Convert.ToInt64(p.row_version)
                                                }).ToList();
                return lstProduct;
            }

            /// <summary>
            /// Same projection as SelectAddProduct, but for products already sent (DTSendToWC has a
            /// value). The Show bit is not filtered, so products hidden locally return with
            /// typeShow HideInEshop.
            /// </summary>
            public List<ViewProduct> SelectEditProduct(int EShopTransferPrice, bool EShopItemWithFani, long LastRowVersion, LinqDataBaseDataContext DB)
            {
                bool withprice_for, withprice_for2, withprice_for3, withprice_for4, ConsumerPrice, ConsumerPrice2, ConsumerPrice3;
                GetWithPrice(EShopTransferPrice, out withprice_for, out withprice_for2, out withprice_for3, out withprice_for4, out ConsumerPrice, out ConsumerPrice2, out ConsumerPrice3);

                  var objCnf = clsDBCnf.Select(DB, "").First();

                // Only the row_version and sent-date tests apply here; ordering by row_version
                // keeps the results in change order.
                var tmpAnbars = DB.anbars
                    .Where(p => Convert.ToInt64(p.row_version) > LastRowVersion && p.DTSendToWC.HasValue)
                     .OrderBy(p => p.row_version);

                List<ViewProduct> lstProduct = (from p in tmpAnbars
                                                select new ViewProduct
                                                {
                                                    // typeShow is the one field that differs from the
                                                    // add projection: it is derived from the Show bit
                                                    // instead of being fixed to ShowInEshop.
                                                    code = p.code_cala.ToString(),
                                                    name = p.name,
                                                    type_code = objCnf.EShopSyncGroupKala == clsMath.val_intEnum(EnEShopSyncGroupKala.Category_ProductGroup) ? p.type_code.ToString() : string.Empty,
                                                    price_for = withprice_for ? p.price_for.ToString() : new decimal(0).ToString(),
                                                    price_for2 = withprice_for2 ? p.price_for2.ToString() : new decimal(0).ToString(),
                                                    price_for3 = withprice_for3 ? p.price_for3.ToString() : new decimal(0).ToString(),
                                                    price_for4 = withprice_for4 ? p.price_for4.ToString() : new decimal(0).ToString(),
                                                    ConsumerPrice = ConsumerPrice ? p.ConsumerPrice.ToString() : new decimal(0).ToString(),
                                                    ConsumerPrice2 = ConsumerPrice2 ? p.ConsumerPrice2.ToString() : new decimal(0).ToString(),
                                                    ConsumerPrice3 = ConsumerPrice3 ? p.ConsumerPrice3.ToString() : new decimal(0).ToString(),
                                                    unitName = p.vahed,
                                                    taxable = (byte)(p.dars_mal + p.dars_ava > 0 ? 1 : 0),
                                                    description = p.Description,
                                                    technicalcode = EShopItemWithFani ? p.fanni : string.Empty,
                                                    inBox = p.in_baste.ToString(),
                                                    typeShow = (int)((p.TypeShow & clsMath.val_intEnum(EnShowType.Show)) > 0 ? EnWooCommerceTypeShow.ShowInEshop : EnWooCommerceTypeShow.HideInEshop),
                                                    recordID = p.RecordID.ToString(),
                                                    //== تاریخ بروز رسانی
                                                    RowVersion = Convert.ToInt64(p.row_version)
                                                }).ToList();
                return lstProduct;
            }

            #region  Select

            /// <summary>
            /// First rewrites supply rows from current stock inside a transaction, then returns
            /// supply rows with row_version above LastRowVersion. itemCode2 is always 0 and total
            /// comes from Tedad.
            /// </summary>
            public List<ViewSetQuantity> SelectViewSetQuantity(long LastRowVersion, LinqDataBaseDataContext db)
            {
                // The title helper supplies the default Mojodi title passed into the stock query
                // builder below.
                clsDBTitle objclsDBTitle = new clsDBTitle();

                // The transaction begins before any work here, so the configuration read, store
                // list and supply rewrite all fall inside it. The catch below rolls it back on any
                // exception.
                clsDAL._BeginTransaction(true, true, IsolationLevel.ReadCommitted);
                try
                {

                // Cnf provides the four ___ settings passed both as arguments and to
                // GetDefaultMojudiTitle; First() throws if configuration is empty, which also
                // leads to the rollback.
                var Cnf = clsDBCnf.Select(db, "").First();
                // Only stores that clsDBStore lists for EnSendInventoryTo.WooCommerce are passed
                // to the stock query, so stock in other stores does not reach the shop.
                List<int> lstMognadiStore = new clsDBStore().GelListSendInventoryTo(EnSendInventoryTo.WooCommerce, db);

                // The database name of the passed context goes to both the query builder and the
                // supply rewrite, so both work on the same database.
                string Database = db.Connection.Database;

                string strMojodi = string.Empty;
                // StringSelectMojodi takes a long positional argument list, and only position
                // tells the arguments apart. Any change must keep each value at its place in that
                // method's signature. The returned text is the input for the supply rewrite.
                strMojodi = new Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala.ClsDBMojodiKala().StringSelectMojodi
                (MojodiMode.SetMojodi
                , false, false, false, false, false, false, false
                , Cnf.___EMADNM, Cnf.___EPKH, Cnf.___KMAMND, Cnf.___KPF
                , new List<decimal>(), new List<decimal>()
                , new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>()
                , 0, ""
                , new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat()
                , objclsDBTitle.GetDefaultMojudiTitle(Cnf.___KMAMND, Cnf.___KPF, Cnf.___EMADNM, Cnf.___EPKH)
                , null
                , "", false, false, false, false, 0, 0, null, ENKhadamiti.none
                , null, false, false, false
                , null, true, false, false
                , false, false, false, false
                , false, false, false, false, (decimal)0
                , null, null, null, null
                , Database
                , false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false
                , null, false, false, 0, false, (byte)0
                , lstMognadiStore, false, false, EnShowType.Show, false, true, 0, 0, true, false, null, null, null, 0);

                // Deletes, updates and inserts supply rows from the stock query text; a failure
                // here rolls back the transaction started above and is passed on to the caller.
                new Zalmerex.DataBaseControlers.ClsDBSupply().DeleteUpdateInsertWithMojodi(strMojodi, false, false, Database);

                // Commit happens only after the supply rewrite returns, so the supply read below
                // sees the rows just written.
                clsDAL._CommitTransaction(true, true);
                }
                catch
                {
                    // Rollback runs before the rethrow, and a bare throw keeps the original
                    // exception and stack trace, so callers never receive a partial result.
                    clsDAL._RollBackTransaction(true, true);
                    throw;
                }

                // The read comes after the commit and outside the try, so an exception here does
                // not trigger the rollback above. The list is ordered by row_version, like the
                // other reads.
                List<ViewSetQuantity> lstSetQuantity = (from p in db.supplies
                                    .Where(p => Convert.ToInt64(p.row_version) > LastRowVersion)
                                    .OrderBy(p => p.row_version)
                                                        select new ViewSetQuantity
                                    {
                                        // code_cala goes into itemCode directly, without the
                                        // string conversion used in the product views.
                                        itemCode = p.code_cala,
                                        itemCode2 = 0,
                                        total = p.Tedad,
                                        recordID = p.RecordID.ToString(),
                                        RowVersion = Convert.ToInt64(p.row_version)
                                    }).ToList();
                return lstSetQuantity;
            }
            #endregion

            /// <summary>
            /// Turns the EShopTransferPrice bit mask into seven flags, one per price column. Each
            /// flag is true when the mask shares any bit with the integer that clsMath.val_intEnum
            /// gives for the matching EnEShopTransferPrice member. For example, a mask of 0 clears
            /// every flag, so all prices are sent as "0".
            /// </summary>
            private void GetWithPrice(int EShopTransferPrice, out bool Withprice_for, out bool Withprice_for2, out bool Withprice_for3, out bool Withprice_for4, out bool ConsumerPrice, out bool ConsumerPrice2, out bool ConsumerPrice3)
            {
                Withprice_for = (EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.price_for)) > 0;
                Withprice_for2 = (EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.price_for2)) > 0;
                Withprice_for3 = (EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.price_for3)) > 0;
                Withprice_for4 = (EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.price_for4)) > 0;

                // Consumer prices use the same mask as the four price_for columns, so one integer
                // setting controls all seven.
                ConsumerPrice = (EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.ConsumerPrice)) > 0;
                ConsumerPrice2 = (EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.ConsumerPrice2)) > 0;
                ConsumerPrice3 = (EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.ConsumerPrice3)) > 0;
            }
        }

        #endregion

        #region Account
        /// <summary>
        /// Account writes store a shop customer locally, reusing an existing contact found by
        /// mobile number or creating one, then insert or update its account-detail row.
        /// </summary>
        public class Account
        {
            /// <summary>
            /// Returns true only after SubmitChanges succeeds. Every failure path returns false,
            /// and most fill MessageResult on the input object. Note that the input's mobile and
            /// customerID are overwritten during the call, so callers see the corrected mobile and
            /// the resolved customer ID.
            /// </summary>
            public bool saveAccountDetail(NewCustomer NewAccountDetail, LinqDataBaseDataContext db)
            {

                bool res = false;
                var objclsDBAccountDetail = new Zalmerex.DataBaseControlers.clsDBAccountDetail();
                var objclsDBTel = new Zalmerex.DataBaseControlers.clsDBTel();
                var objclsDBTelDetails = new clsDBTelDetails();
                var objclsDBHesabTel = new Zalmerex.DataBaseControlers.ClsDBHesabTel();
                var objclsDBTelMobile = new Zalmerex.DataBaseControlers.clsDBTelMobile();

                var objclsUTTelMobile = new Zalmerex.Utilities.clsUTTelMobile();

                // The mobile is normalised first and written back into the input, so validation,
                // lookup and every later insert use the corrected number.
                NewAccountDetail.mobile = objclsUTTelMobile.correctMobile(NewAccountDetail.mobile);
                List<string> debugMessage;
                // An invalid mobile stops the call before any event or database work, with the
                // validator's messages joined into MessageResult.
                if (!objclsUTTelMobile.IsValidMobileNunmber(out debugMessage, NewAccountDetail.mobile, true))
                {
                    NewAccountDetail.MessageResult = "خطا در ثبت مشترک" + Environment.NewLine +  string.Join(Environment.NewLine, debugMessage);
                    return res;
                }

                try
                {
                    // An event ID is needed for the contact writes below; -1 ends the call with
                    // false and no MessageResult.
                    long eventLogID = clsDAL.GetEvent(EventTypes.WooCommerceProduct, 1, true);
                    if (eventLogID == -1) return res;

                    // Each tuple pairs a contact ID (Item1) with its contact type (Item2). When
                    // several contacts share the mobile, the first one is used.
                    var lstMobileTelID = objclsDBTelMobile.selectTelIDTypeTel(NewAccountDetail.mobile, db);

                    if (lstMobileTelID.Any())
                    {
                        // Reusing the found contact's ID means no new contact is created for a
                        // known mobile.
                        NewAccountDetail.customerID = lstMobileTelID.First().Item1.ToString();

                        // The update is called with EnTypeTel.Person and the clientele club group
                        // ID.
                        if (lstMobileTelID.First().Item2 != EnTypeTel.Person) // حقوق خدمات به حقیقی تغییر پیدا می کنند
                            new clsDBTel().UpDate(eventLogID, lstMobileTelID.First().Item1, null, null, 0, null, null, null, null, null, null, null, null, db.tels, null, null, 0, EnTypeTel.Person, 0, Zalmerex.Utilities.clsCnf.ClienteleClubGroupID, true);
                    }
                    else
                    {
                        // This path creates a contact, its mobile, optional dates and its detailed
                        // account, then takes the new ID from InsertHesabTafzil.
                        decimal? Credit = null;
                        tel objtel = null;
                        teldetail objteldetail = null;
                        List<telmobile> lstMobile = new List<telmobile>();

                        //== ثبت مشترک
                        objtel = objclsDBTel.AddTel(eventLogID, clsMath.val_long(NewAccountDetail.customerID), clsStaticFunction.ToStringNull(NewAccountDetail.customerName, true), clsStaticFunction.ToStringNull(NewAccountDetail.address, true), Credit, clsStaticFunction.ToStringNull(NewAccountDetail.email, true), clsStaticFunction.ToStringNull(NewAccountDetail.webSite, true), string.Empty, clsStaticFunction.ToStringNull(NewAccountDetail.codeMeli , true), clsStaticFunction.ToStringNull( NewAccountDetail.postcode, true), string.Empty, 0, EnTypeTel.Person, Guid.Parse(NewAccountDetail.recordID), clsMath.val_long(NewAccountDetail.townshipID), null, true, 0, Zalmerex.Utilities.clsCnf.ClienteleClubGroupID, null);
                        //== موبایل
                        if (NewAccountDetail.mobile != string.Empty)
                        {
                            // The mobile row is added only for a non-empty number, and lstMobile
                            // carries it into InsertHesabTafzil.
                            telmobile objTelMobile = objclsDBTelMobile.Add(eventLogID, objtel.telId, 1, string.Empty, NewAccountDetail.mobile);
                            lstMobile.Add(objTelMobile);
                        }

                        // A detail row is created when at least one of the nine date fields is
                        // non-empty. For example, a marriageDate alone is enough; if all nine are
                        // null or empty, objteldetail stays null.
                        if (!(string.IsNullOrEmpty(NewAccountDetail.birthDate) && string.IsNullOrEmpty(NewAccountDetail.marriageDate) && string.IsNullOrEmpty(NewAccountDetail.spouseBirthDate)
                            && string.IsNullOrEmpty(NewAccountDetail.bairn1BirthDate) && string.IsNullOrEmpty(NewAccountDetail.bairn2BirthDate) && string.IsNullOrEmpty(NewAccountDetail.bairn3BirthDate)
                            && string.IsNullOrEmpty(NewAccountDetail.bairn4BirthDate) && string.IsNullOrEmpty(NewAccountDetail.bairn5BirthDate) && string.IsNullOrEmpty(NewAccountDetail.bairn6BirthDate)))
                        {
                            objteldetail = objclsDBTelDetails.AddTelDetails(eventLogID, objtel.telId, clsStaticFunction.ToStringNull(NewAccountDetail.birthDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.marriageDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.spouseBirthDate, true),
                                  clsStaticFunction.ToStringNull(NewAccountDetail.bairn1BirthDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.bairn2BirthDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.bairn3BirthDate, true),
                                  clsStaticFunction.ToStringNull(NewAccountDetail.bairn4BirthDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.bairn5BirthDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.bairn6BirthDate, true), string.Empty);
                        }

                        // debugMessage is reused as the out list, so the messages from validation
                        // are replaced by this call's messages. Item1 reports success and Item3
                        // holds the new ID; when Item1 is false, customerID keeps whatever value
                        // it had.
                        var login = objclsDBHesabTel.InsertHesabTafzil(out debugMessage, 1, EventTypes.HesabTafzil, null, null, objtel, lstMobile, null, objteldetail,
                            null, null, null, null, null, false, db);

                        if (login.Item1)
                        {
                            NewAccountDetail.customerID = login.Item3.ToString();
                        }
                    }

                    // clsMath.val_long turns the string ID into a number; the account-detail write
                    // runs only when that number is positive.
                    if (clsMath.val_long(NewAccountDetail.customerID) > 0)
                    {
                        //== به روزرسانی و ثبت حساب تفضیلی
                        if (objclsDBAccountDetail.ExistsRecordID(Guid.Parse(NewAccountDetail.recordID), clsMath.val_long(NewAccountDetail.USER_ID), db))
                        {
                            // The existence check on recordID plus USER_ID decides between update
                            // and insert. Both calls pass the same field values, and both mark the
                            // account Active with EnOrderSendAs.WooCommerce.
                            objclsDBAccountDetail.UpDate(
                                Guid.Parse(NewAccountDetail.recordID), clsMath.val_long(NewAccountDetail.customerID), clsStaticFunction.ToStringNull(NewAccountDetail.customerName, true), clsStaticFunction.ToStringNull(NewAccountDetail.codeMeli, true), clsStaticFunction.ToStringNull(NewAccountDetail.cityCode, true), clsStaticFunction.ToStringNull(NewAccountDetail.phone, true),
                                clsStaticFunction.ToStringNull(NewAccountDetail.mobile, true), clsStaticFunction.ToStringNull(NewAccountDetail.email, true), clsStaticFunction.ToStringNull(NewAccountDetail.webSite, true), clsStaticFunction.ToStringNull(NewAccountDetail.address, true), clsStaticFunction.ToStringNull(NewAccountDetail.postcode, true), null, clsStaticFunction.ToStringNull(NewAccountDetail.birthDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.marriageDate, true),
                                clsStaticFunction.ToStringNull(NewAccountDetail.spouseBirthDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.bairn1BirthDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.bairn2BirthDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.bairn3BirthDate, true)
                                , clsStaticFunction.ToStringNull(NewAccountDetail.bairn4BirthDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.bairn5BirthDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.bairn6BirthDate, true),
                                EnAccountStatus.Active, EnOrderSendAs.WooCommerce, EnOrderSendAs.All, clsMath.val_long(NewAccountDetail.townshipID), null, null, null, null, null, null, null, null, clsMath.val_long(NewAccountDetail.USER_ID), db.accountdetails, null);
                        }
                        else
                        {
                            objclsDBAccountDetail.Insert(Guid.Parse(NewAccountDetail.recordID), clsMath.val_long(NewAccountDetail.customerID), clsStaticFunction.ToStringNull(NewAccountDetail.customerName, true), clsStaticFunction.ToStringNull(NewAccountDetail.codeMeli, true), clsStaticFunction.ToStringNull(NewAccountDetail.cityCode, true), clsStaticFunction.ToStringNull(NewAccountDetail.phone, true),
                                clsStaticFunction.ToStringNull(NewAccountDetail.mobile, true), clsStaticFunction.ToStringNull(NewAccountDetail.email, true), clsStaticFunction.ToStringNull(NewAccountDetail.webSite, true), clsStaticFunction.ToStringNull(NewAccountDetail.address, true), clsStaticFunction.ToStringNull(NewAccountDetail.postcode, true), null, clsStaticFunction.ToStringNull(NewAccountDetail.birthDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.marriageDate, true),
                                clsStaticFunction.ToStringNull(NewAccountDetail.spouseBirthDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.bairn1BirthDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.bairn2BirthDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.bairn3BirthDate, true)
                                , clsStaticFunction.ToStringNull(NewAccountDetail.bairn4BirthDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.bairn5BirthDate, true), clsStaticFunction.ToStringNull(NewAccountDetail.bairn6BirthDate, true), EnAccountStatus.Active
                                , db.accountdetails, EnOrderSendAs.WooCommerce, clsMath.val_long(NewAccountDetail.townshipID), 0, 0, string.Empty, string.Empty, string.Empty, 0, 0, 0, 0, clsMath.val_long(NewAccountDetail.USER_ID));
                        }

                        // Nothing in this path is persisted until SubmitChanges; an exception here
                        // goes to the catch and the method returns false.
                        db.SubmitChanges();
                        // res becomes true only after a successful submit.
                        res = true;

                    }
                    else
                    {
                        // The message names the mobile and customer name and adds whatever
                        // debugMessage holds at this point, taken either from validation or from
                        // InsertHesabTafzil.
                        NewAccountDetail.MessageResult = "خطا در ثبت مشترک. همراه " + NewAccountDetail.mobile + " به نام " + NewAccountDetail.customerName + " " + (debugMessage.Any() ? Environment.NewLine + string.Join(Environment.NewLine, debugMessage) : "");
                        return res;
                    }

                }
                catch (Exception ex)
                {
                    // Any exception is reported through MessageResult and MessageException instead
                    // of being thrown, so callers must check the return value.
                    res = false;
                    NewAccountDetail.MessageResult = UtilitiesMessage.خطا_در_ثبت_اطلاعات + ex.Message;
                    NewAccountDetail.MessageException = ex;
                }
                return res;
            }
            #region Select 

            /// <summary>
            /// Returns account details with any status and send-as WooCommerce, using
            /// clsDBAccountDetail's own filter.
            /// </summary>
            private List<clsViewAccountDetail> SelectViewAccountDetail(long LastRowVersion, LinqDataBaseDataContext db)
            {
                var objclsDBAccountDetail = new clsDBAccountDetail();
                List<clsViewAccountDetail> lst = objclsDBAccountDetail.selectViewAccountDetail(EnAccountStatus.All, EnOrderSendAs.WooCommerce, string.Empty, 0, 0, null, null, null, db, 0);
                return lst;
            }
            #endregion
        }
        #endregion

        #region Order

        /// <summary>
        /// Order writes turn one incoming shop order into local order, detail, account, cost, item
        /// and payment rows within a single transaction.
        /// </summary>
        public class Order
        {
            /// <summary>
            /// Result and messages go back through clsOrderSave.ObjOrderOut and
            /// ListDashboardMessage instead of exceptions. Saved is set true only after
            /// SubmitChanges, and every failure path ends in a rollback.
            /// </summary>
            public clsOrderSave SaveServiceFactor(NewOrders SaveOrders, string DBName, out List<string> ListDashboardMessage)
            {
                var orderSendAs = EnOrderSendAs.WooCommerce;

                var objEnCalendarType = EnCalendarType.Shamsi;
                ListDashboardMessage = new List<string>();
                clsOrderSave objorderSaveAdditional = new clsOrderSave();
                objorderSaveAdditional.ObjOrderOut.Saved = false;
                // A non-empty DBName is normalised before SetLinqTransaction uses it; an empty
                // name is passed on as it is.
                if (DBName != "") DBName = new clsUTDataBase().correctDBName(DBName);

                #region Transaction
                // The loop leaves only when clsDAL.tn is null and _BeginTransaction returns true,
                // so the method can wait without limit while that condition does not hold.
                int Count = 0;
                Random R = new Random();
                while (true)
                {
                    if (clsDAL.tn == null && clsDAL._BeginTransaction(true, true, IsolationLevel.ReadCommitted))
                    {
                        ListDashboardMessage.Add(" while Count [" + Count.ToString() + "] : ");
                        break;
                    }
                    try
                    {
                        // Random.Next(1, 5) excludes 5, so each wait lasts 1 to 4 seconds. An
                        // exception during the sleep is swallowed and the loop tries again.
                        var xx = R.Next(1, 5);
                        System.Threading.Thread.Sleep(new TimeSpan(0, 0, xx));
                    }
                    catch { }
                }
                #endregion
                 
                List<string> DramaticDeficiency = new List<string>();
                var objDBCnfHesab = new clsDBCnfHesab();
                var objclsZennoTia = new Zalmerex.Utilities.clsZennoTia();
                var objclsDBOrders = new Zalmerex.DataBaseControlers.clsDBOrders();
                var objclsDBOrdersItem = new Zalmerex.DataBaseControlers.clsDBOrdersItem();
                var objclsDBOrdersItemLevel = new Zalmerex.DataBaseControlers.clsDBOrdersItemLevel();
                var objStTitle = new Zalmerex.DataBaseControlers.stTitle();
                var mymessage = new Zalmerex.DataBaseControlers.user();
                bool Continue = true;

                if (!Continue)
                {
                    objorderSaveAdditional.ObjOrderOut.Saved = false;
                    ListDashboardMessage.Add("خطا در شروع Transaction");
                }
                else
                {
                    try
                    {
                        // The context comes from the transaction helper, so all writes below take
                        // part in the transaction opened above. User ID 1 is the user for the
                        // event and the permission check.
                        LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, DBName);
                        clsDBCnf.RestoreCnf();
                        int _userID = 1;
                        // mymessage becomes the first user returned; if none is returned it stays
                        // a new user object, and that object is what CheckPermission receives.
                        List<user> UserList = new clsDBUsers().SelectUser(EnUserIsActive.All, _userID, null, null, null, null, db);
                        if (UserList.Count > 0) mymessage = UserList.First();
                        // Account settings must be loaded before GetCodeCnfHesab is called; the
                        // lookups below reload once when a code is missing.
                        objDBCnfHesab.LoadeCnfHesab(db);
                        bool exist = false;

                        // A zero CustomerCode is resolved first from the contact's own code; the
                        // contact name is copied even when that code is not positive.
                        if (SaveOrders.CustomerCode == 0)
                        {
                            var lstAccountTel = new Zalmerex.DataBaseControlers.clsDBTel().selectTel(clsMath.val_long(SaveOrders.CustomerID), null, "", 0);
                            if (lstAccountTel.Any())
                            {
                                exist = lstAccountTel.First().code > 0; 
                                if (exist) SaveOrders.CustomerCode = clsMath.val_long(lstAccountTel.First().code);
                                SaveOrders.CustomerName = clsStaticFunction.ToStringNull(lstAccountTel.First().name, true);
                            }

                            // Without a contact code, the customer falls back to the public-client
                            // invoice account, then to the Sandooq account, and each lookup
                            // retries once after a reload. If both are missing, CustomerCode stays
                            // 0.
                            if (!exist)
                            {
                                ViewCnfHesab FactorCLENtHesab = new ViewCnfHesab();
                                bool existCnfHesab = objDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.aslHesabText_FactorWithPublicCLENt, out FactorCLENtHesab, true);
                                if (!existCnfHesab)
                                {
                                    objDBCnfHesab.LoadeCnfHesab(db);
                                    existCnfHesab = objDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.aslHesabText_FactorWithPublicCLENt, out FactorCLENtHesab, true);
                                }
                                if (!existCnfHesab)
                                {
                                    FactorCLENtHesab = new ViewCnfHesab();
                                    existCnfHesab = objDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Sandooq, out FactorCLENtHesab, true);
                                    if (!existCnfHesab)
                                    {
                                        objDBCnfHesab.LoadeCnfHesab(db);
                                        existCnfHesab = objDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Sandooq, out FactorCLENtHesab, true);
                                    }
                                }
                                if (existCnfHesab)
                                {
                                    SaveOrders.CustomerCode = clsMath.val_long(FactorCLENtHesab.Hesab_Code);
                                    exist = true;
                                }
                            }
                        }

                        // Two gates run in order: the version check, then CheckPermission (only if
                        // the first passes). Either failure copies its messages into
                        // ListDashboardMessage and ends in a rollback with Saved false.
                        if (objclsZennoTia.isDramaticVersion(ref DramaticDeficiency, EnCheckNamayeshi.ActiveNow))
                        {
                            Continue = false;
                            ListDashboardMessage.AddRange(DramaticDeficiency.Select(item => item));
                        }
                        else if (!new clsDBUsers().CheckPermission(objEnCalendarType, out DramaticDeficiency, mymessage, EnCheckNamayeshi.ActiveNow, true, SaveOrders.orderDate))
                        {
                            Continue = false;
                            ListDashboardMessage.AddRange(DramaticDeficiency.Select(item => item));
                        }

                        if (!Continue)
                        {
                            clsDAL._RollBackTransaction(true, true);
                        }
                        else
                        {
                            //*=****************** ثبت سفارش
                            long eventLogID = -1;
                            // GetLastEvent fills eventLogID by reference; a value still at -1
                            // means no event was obtained, so nothing is written and the
                            // transaction is rolled back.
                            clsDAL.GetLastEvent(EventTypes.Order, ref eventLogID, _userID);
                            if (eventLogID == -1)
                            {
                                ListDashboardMessage.Add("خطا در گرفتن رخداد جدید");
                                clsDAL._RollBackTransaction(true, true);
                            }
                            else
                            {
                              
                                //خوب سفارشات جدید جمع می شوند
                                //و بعد فاکتور ها داخل سفارشات به وجود می آیند
                                //برای همین اگر کد مشتری ما صفر شود فاکتور تعلیق می شود
                                // تا زمانی که به صورت دستی کد اصلی را مشخص کنیم

                                order objOrders = new order(); 
                                // Order, account, detail, club, account-link, cost and item rows
                                // are written only when the order has products. Payment below is
                                // still processed without products, and then Order_No is read from
                                // a blank order object.
                                if (SaveOrders.products != null && SaveOrders.products.Any())
                                {
                                    clsUTOrders.EnOrderType ordersType = clsUTOrders.EnOrderType.order_wooCommerce;
                                    // An orderType equal to "Site" in any letter case gives
                                    // order_seller; any other value gives order_wooCommerce. A
                                    // null orderType throws here, which the catch turns into a
                                    // rollback.
                                    if (SaveOrders.orderType.ToLower().Equals("Site".ToLower()))
                                        ordersType = clsUTOrders.EnOrderType.order_seller;

                                    //== سفارشات
                                    long factorNoInSide = clsMath.val_long(SaveOrders.order_No);
                                    // Dates and times go through clsUtDateTime correction before
                                    // saving. order_No becomes the numeric inside-factor number,
                                    // and the row is added to db.orders.
                                    objOrders = objclsDBOrders.Insert(Guid.Parse(SaveOrders.recordID), SaveOrders.CustomerCode, SaveOrders.description, clsUtDateTime.GetCorrectedDate(SaveOrders.orderDate), 0, clsMath.val_Decimal(SaveOrders.orderDiscount), null, orderSendAs, clsStaticFunction.ToStringNull(SaveOrders.CustomerName, true), factorNoInSide, clsUtDateTime.GetCorrectedTime(SaveOrders.orderTime), 0, ordersType, db.orders);

                                    //== ثبت حساب تفضیلی
                                    Guid accountRecordID = new clsDBAccountDetail().GetRecordID(clsMath.val_long(SaveOrders.CustomerID));
                                    // The order is linked to the customer's account-detail record
                                    // only when no customer code was resolved and that record
                                    // exists.
                                    if (SaveOrders.CustomerCode == 0)
                                    {
                                        if (accountRecordID != Guid.Empty)
                                        {
                                            new clsDBOrdersAccountDetail().Insert(clsStaticFunction.ToGuid(SaveOrders.recordID), accountRecordID, null, db.ordersaccountdetails);
                                        }
                                    }

                                    //== جزئیات سفارش
                                    new clsDBOrdersDetail().Insert(Guid.NewGuid(), objOrders.RecordID, null, SaveOrders.postalCode, SaveOrders.deliveryMessage, SaveOrders.deliveryTime, SaveOrders.fullName, SaveOrders.location, SaveOrders.Address, SaveOrders.Mobile, SaveOrders.Phone, SaveOrders.codeCity, string.Empty, db.ordersdetails);

                                    // A clientele club row ties the order's recordID to the
                                    // numeric CustomerID.
                                    var objOrdersClienteleClub = new clsDBOrdersClienteleClub();
                                    var lstOrdersClienteleClub = objOrdersClienteleClub.Select(clsStaticFunction.ToGuid(SaveOrders.recordID), null, db);
                                    objOrdersClienteleClub.insert(Guid.NewGuid(), Guid.Parse(SaveOrders.recordID), clsMath.val_long(SaveOrders.CustomerID), objOrders.ordersclienteleclubs);


                                    var objclsDBOrdersHesab = new clsDBOrdersHesab();
                                    var lstordershesab = objclsDBOrdersHesab.Select(clsStaticFunction.ToGuid(SaveOrders.recordID), null, db);
                                    // With a positive CustomerCode, the first existing
                                    // orders-hesab row is updated or a new one is inserted. With
                                    // code 0, any existing row is deleted, so the order keeps no
                                    // account link.
                                    if (SaveOrders.CustomerCode > 0)
                                    {
                                        if (lstordershesab.Any())
                                            objclsDBOrdersHesab.Update(lstordershesab.First().RecordID, lstordershesab.First().RecordID, clsStaticFunction.ToGuid(SaveOrders.recordID), SaveOrders.CustomerCode, objOrders.ordershesabs);
                                        else
                                            objclsDBOrdersHesab.insert(Guid.NewGuid(), clsStaticFunction.ToGuid(SaveOrders.recordID), SaveOrders.CustomerCode, objOrders.ordershesabs);
                                    }
                                    else
                                    {
                                        if (lstordershesab.Any())
                                            objclsDBOrdersHesab.Delete(lstordershesab.First().RecordID, objOrders.ordershesabs);
                                    }

                                    //== هزینه ها
                                    var objclsDBOrdersCost = new clsDBOrdersCost();
                                    // Each cost keeps its own incoming recordID, and costType is
                                    // cast directly to EnCostType, so the shop's numbers must
                                    // match that enum.
                                    if (SaveOrders.costDetail != null)
                                    {
                                        foreach (var item in SaveOrders.costDetail)
                                        {
                                            objclsDBOrdersCost.insert(clsStaticFunction.ToGuid(item.recordID), clsStaticFunction.ToGuid(SaveOrders.recordID), (decimal)item.cost,
                                                clsStaticFunction.ToStringNull(item.costTitle, true), (Zalmerex.Utilities.FUT_Orders.clsUTOrdersCost.EnCostType)item.costType, objOrders.orderscosts);
                                        }
                                    }


                                    //== اقلام
                                    foreach (var item in SaveOrders.products)
                                    {
                                        // Every product becomes an item under the order.
                                        // Guid.Parse throws FormatException on a malformed
                                        // recordID, which rolls back the whole order.
                                        ordersitem orderItem = objclsDBOrdersItem.Insert(Guid.Parse(item.recordID), clsMath.val_int(item.itemCode), string.Empty, 0, 0, clsMath.val_Decimal(item.price), 0, item.total, 0, clsMath.val_int(item.packet), (EnTypeReval)item.typePrice, 0, 0, 0, 0, 0, 0, clsMath.val_int(item.itemCode2), null, null, objOrders.ordersitems);
                                    }


                                }

                                // پرداخت
                                if (SaveOrders.paymentData != null)
                                {
                                    // A payment row, always of type Cash, is written only for a
                                    // positive payPrice.
                                    if (clsMath.val_Decimal(SaveOrders.paymentData.payPrice) > 0)
                                    {
                                        var objclsDBOrdersPay = new clsDBOrdersPay();
                                        var objclsDBOrdersPayHesab = new clsDBOrdersPayHesab();
                                        var objclsDBOrdersPayTarafHesab = new Zalmerex.DataBaseControlers.Class.F_Orders.clsDBOrdersPayTarafHesab();
                                        var objclsDBOrdersPayLevel = new clsDBOrdersPayLevel();
                                        orderspay objOrdersPay = null;
                                        objOrdersPay = objclsDBOrdersPay.Insert(clsStaticFunction.ToGuid(SaveOrders.paymentData.recordID), EnTypeOrdersPay.Cash, SaveOrders.paymentData.orderDate, clsMath.val_Decimal(SaveOrders.paymentData.payPrice), clsStaticFunction.ToStringNull(SaveOrders.paymentData.payMemo, true), null, clsStaticFunction.ToGuid(SaveOrders.recordID), db.orderspays, EnOrderSendAs.WooCommerce);
                                        // A zero customerHesabCode takes the order's CustomerCode.
                                        // For example, CustomerCode 1200 gives 1200, while 0
                                        // leaves it at 0, so no payment-account row is added.
                                        if (SaveOrders.paymentData.customerHesabCode == 0)
                                        {
                                            SaveOrders.paymentData.customerHesabCode = clsMath.val_long(SaveOrders.CustomerCode);
                                        }

                                        if (SaveOrders.paymentData.customerHesabCode > 0)
                                        {
                                            objclsDBOrdersPayHesab.insert(Guid.NewGuid(), objOrdersPay.RecordID, SaveOrders.paymentData.customerHesabCode, objOrdersPay.orderspayhesabs);
                                        }
                                        // The counter-account row is updated if one exists for
                                        // this payment and inserted otherwise.
                                        if (SaveOrders.paymentData.payHesabCode > 0)
                                        {
                                            var orderspaytarafhesab = objclsDBOrdersPayTarafHesab.Select(objOrdersPay.RecordID, null, db);
                                            if (orderspaytarafhesab.Any())
                                                objclsDBOrdersPayTarafHesab.Update(orderspaytarafhesab.First().RecordID, objOrdersPay.RecordID, SaveOrders.paymentData.payHesabCode, objOrdersPay.orderspaytarafhesabs);
                                            else
                                                objclsDBOrdersPayTarafHesab.insert(Guid.NewGuid(), objOrdersPay.RecordID, SaveOrders.paymentData.payHesabCode, objOrdersPay.orderspaytarafhesabs);
                                        }
                                    }
                                } 


                                // All pending rows are submitted together, and Order_No is read
                                // from objOrders after the submit. If SubmitChanges throws, the
                                // catch below rolls back and Saved stays false.
                                db.SubmitChanges();
                                objorderSaveAdditional.ObjOrderOut.Order_No = objOrders.Order_No;
                                objorderSaveAdditional.ObjOrderOut.Saved = true;

                                if(objorderSaveAdditional.ObjOrderOut.Saved)
                                    clsDAL._CommitTransaction(true, true);
                                else
                                    clsDAL._RollBackTransaction(true, true); 
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The catch records the message, source, stack trace, target site and help
                        // link in one dashboard entry, then rolls back.
                        objorderSaveAdditional.ObjOrderOut.Saved = false;
                        ListDashboardMessage.Add(UtilitiesMessage.خطا_در_ثبت_اطلاعات + System.Environment.NewLine +
                            ex.Message + System.Environment.NewLine +
                            " Source  =  " + ex.Source + System.Environment.NewLine +
                            " StackTrace =  " + ex.StackTrace + System.Environment.NewLine +
                            " TargetSite =  " + (ex.TargetSite == null ? "" : ex.TargetSite.ToString()) + System.Environment.NewLine +
                            " HelpLink =  " + ex.HelpLink + System.Environment.NewLine);
                        clsDAL._RollBackTransaction(true, true);


                    }

                }
                // Callers read ObjOrderOut.Saved and Order_No from this object and find the
                // failure reasons in ListDashboardMessage.
                return objorderSaveAdditional;
            }
        }


        #endregion

        #region Enum
        #region EnWooCommerceTypeShow
        /// <summary>
        /// These values are cast to byte or int when filling typeShow, so 2 and 1 are what the
        /// category and product views carry.
        /// </summary>
        public enum EnWooCommerceTypeShow
        {
            ShowInEshop = 2,
            HideInEshop = 1
        }
        #endregion
        #endregion
    }
}
