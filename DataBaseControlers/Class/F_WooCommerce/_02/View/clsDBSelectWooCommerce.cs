/*
 * Reads rows changed after a caller-supplied row version and shapes them into view objects for an
 * e-shop sync, grouped into nested classes per kind of data: categories, products, attributes,
 * attribute terms, product variations, customer accounts and orders. Every list method takes a
 * long LastRowVersion and returns only rows whose converted row_version is greater, sorted so the
 * caller can advance its watermark from the last item. Add and edit lists are split by whether
 * DTSendToWC is null or set, and deletions come from traking_deleteds through the shared
 * SelectDelete. Some reads first rebuild a derived table inside a clsDAL transaction. The Account
 * and Order classes write incoming customers and orders back into the database.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.Utilities.FUT_Orders;

namespace DataBaseControlers.Class.F_WooCommerce._02.View
{
    /// <summary>
    /// Outer container for the sync queries; the nested classes create a fresh instance of it only
    /// to reach the internal SelectDelete helper.
    /// </summary>
    public class clsDBSelectWooCommerce
    {
        /// <summary>
        /// Returns deletion records logged in traking_deleteds for one table, picked by ID, with
        /// row versions above LastRowVersion, oldest first. Each item carries its own row version
        /// so the caller can store the highest one as its next watermark.
        /// </summary>
        internal List<ViewDeletedWooCommerce> SelectDelete(long LastRowVersion, EnSyncRowVersion ID, LinqDataBaseDataContext DB)
        {
            // The switch turns the sync enum into the lower-cased name of the mapped entity type,
            // so the table filter follows any rename of those types.
            string TableName = "";
            switch (ID)
            {
                case EnSyncRowVersion.type:
                    TableName = typeof(type).Name.ToLower();
                    break;
                case EnSyncRowVersion.anbar:
                    TableName = typeof(anbar).Name.ToLower();
                    break;
                case EnSyncRowVersion.supply:
                    TableName = typeof(supply).Name.ToLower();
                    break;
                case EnSyncRowVersion.level1kala:
                    // level1kala maps to the settinglevelkala table, which holds attribute
                    // definitions, while level1kala2 maps to the level1kala table, which holds
                    // terms of the first level; the Attribute and AttributeTerm classes rely on
                    // that split.
                    TableName = typeof(settinglevelkala).Name.ToLower();
                    break;
                case EnSyncRowVersion.level1kala2:
                    TableName = typeof(level1kala).Name.ToLower();
                    break;
                case EnSyncRowVersion.level2kala:
                    TableName = typeof(level2kala).Name.ToLower();
                    break;
                case EnSyncRowVersion.level3kala:
                    TableName = typeof(level3kala).Name.ToLower();
                    break;
                case EnSyncRowVersion.level4kala:
                    TableName = typeof(level4kala).Name.ToLower();
                    break;
                case EnSyncRowVersion.level5kala:
                    TableName = typeof(level5kala).Name.ToLower();
                    break;
                case EnSyncRowVersion.kalainputfloat:
                    TableName = typeof(kalainputfloat).Name.ToLower();
                    break;
            }

            // Both sides are lower-cased before CompareTo, so the match ignores case; for example
            // a stored name "Anbar" matches the name "anbar" produced above.
            List<ViewDeletedWooCommerce> Data =
            (
                 from p in DB.traking_deleteds
                     .Where(p => p.TableName.ToLower().CompareTo(TableName) == 0)
                     .Where(p => Convert.ToInt64(p.row_version) > LastRowVersion)
                     .OrderBy(p => p.row_version)
                 select new ViewDeletedWooCommerce
                 {
                     // LastRowVersion here is the row's own version converted to long, not the
                     // incoming watermark; ascending order makes the last element the highest
                     // version returned.
                     RecordID = p.RecordID,
                     DateTraking = p.DateTraking,
                     LastRowVersion = Convert.ToInt64(p.row_version),
                 }
            ).ToList();
            // An empty list means no deletions newer than the watermark were logged for that
            // table.
            return Data;
        }

        /// <summary>
        /// Category sync reads the types table; every method here does its work only when the
        /// configuration selects a specific EnEShopSyncGroupKala mode, and returns an empty list
        /// otherwise.
        /// </summary>
        public class Category
        {
            /// <summary>
            /// Returns deleted type records newer than LastRowVersion, or an empty list when the
            /// configured group-sync mode does not match.
            /// </summary>
            public List<ViewDeletedWooCommerce> SelectDeleteCategory(long LastRowVersion, LinqDataBaseDataContext DB)
            {
                List<ViewDeletedWooCommerce> Data = new List<ViewDeletedWooCommerce>();

                // First needs at least one configuration row; an empty configuration table makes
                // First throw and the exception reaches the caller.
                cnf objCnf = clsDBCnf.Select(DB).First();

                // The stored setting is compared with the integer value of the enum member through
                // clsMath.val_intEnum, so both sides are compared as integers.
                if (objCnf.EShopSyncGroupKala == clsMath.val_intEnum(EnEShopSyncGroupKala.Zalmerex05))
                {
                    Data = new clsDBSelectWooCommerce().SelectDelete(LastRowVersion, EnSyncRowVersion.type, DB);
                }
                return Data;
            }

            /// <summary>
            /// Returns types that have never been sent (DTSendToWC null), carry the ShowInEshop bit
            /// in TypeShow and are newer than LastRowVersion.
            /// </summary>
            public List<ViewCategory> SelectAddCategory(long LastRowVersion, LinqDataBaseDataContext DB)
            {
                cnf objCnf = clsDBCnf.Select(DB).First();

                List<ViewCategory> Data = new List<ViewCategory>();

                if (objCnf.EShopSyncGroupKala == clsMath.val_intEnum(EnEShopSyncGroupKala.Zalmerex05))
                {
                    // Sort is by code, then parent code with null treated as 0, then row version;
                    // with ties on code, rows without a parent come before rows with a positive
                    // parent code.
                    Data = (
                        from p in DB.types.Where(p => Convert.ToInt64(p.row_version) > LastRowVersion && p.DTSendToWC.HasValue == false &&
                        ((p.TypeShow) & clsMath.val_intEnum(EnShowType.ShowInEshop)) > 0).OrderBy(p => p.code)
                            .ThenBy(p => p.Parent_Code != null ? p.Parent_Code : (decimal?)0).ThenBy(p => p.row_version)
                        select new ViewCategory
                        {
                            // typeShow is fixed to ShowInEshop because the filter already dropped
                            // rows without that bit, and a null Parent_Code is sent as 0 so
                            // top-level categories have parent 0.
                            code = p.code.ToString(),
                            name = p.name,
                            typeShow = Convert.ToByte(EnWooCommerceTypeShow.ShowInEshop),
                            typeLevel = p.TypeLevel.ToString(),
                            recordID = p.RecordID.ToString(),
                            parent_code = p.Parent_Code == null ? 0 : Convert.ToInt32(p.Parent_Code),
                            RowVersion = Convert.ToInt64(p.row_version)
                        }
                        ).ToList();
                }

                // When the mode check fails, the empty list created at the start is returned
                // rather than null.
                return Data;
            }

            /// <summary>
            /// Returns types already sent (DTSendToWC set) and newer than LastRowVersion; unlike
            /// the add list it keeps hidden rows, so a category whose show bit was cleared still
            /// appears, marked hidden.
            /// </summary>
            public List<ViewCategory> SelectEditCategory(long LastRowVersion, LinqDataBaseDataContext DB)
            {
                List<ViewCategory> Data = new List<ViewCategory>();

                cnf objCnf = clsDBCnf.Select(DB).First();

                if (objCnf.EShopSyncGroupKala == clsMath.val_intEnum(EnEShopSyncGroupKala.Zalmerex05))
                {
                    // Because add and edit split on DTSendToWC being null or set, one type row
                    // changed after the watermark lands in exactly one of the two lists.
                    Data = (
                        from p in DB.types.Where(p => Convert.ToInt64(p.row_version) > LastRowVersion && p.DTSendToWC.HasValue == true).OrderBy(p => p.code)
                            .ThenBy(p => p.Parent_Code != null ? p.Parent_Code : (decimal?)0).ThenBy(p => p.row_version)
                        select new ViewCategory
                        {
                            // typeShow is computed per row: a TypeShow value with the ShowInEshop
                            // bit gives 2, any other value gives 1, following
                            // EnWooCommerceTypeShow.
                            code = p.code.ToString(),
                            name = p.name,

                            typeShow = (((Convert.ToInt32(p.TypeShow)) & clsMath.val_intEnum(EnShowType.ShowInEshop)) > 0) ?
                            (Byte)clsDBSelectWooCommerce.EnWooCommerceTypeShow.ShowInEshop :
                            (Byte)clsDBSelectWooCommerce.EnWooCommerceTypeShow.HideInEshop,

                            typeLevel = p.TypeLevel.ToString(),
                            recordID = p.RecordID.ToString(),
                            parent_code = p.Parent_Code == null ? 0 : Convert.ToInt32(p.Parent_Code),
                            RowVersion = Convert.ToInt64(p.row_version)
                        }
                        ).ToList();
                }

                return Data;
            }
        }

        /// <summary>
        /// Product sync reads the anbars table, plus the supply table for stock; prices sent depend
        /// on a bit mask decoded by GetWithPrice.
        /// </summary>
        public class Product
        {
            /// <summary>
            /// Deleted anbar rows are always returned here, with no check of the group-sync mode.
            /// </summary>
            public List<ViewDeletedWooCommerce> SelectDeleteProduct(long LastRowVersion, LinqDataBaseDataContext DB)
            {
                List<ViewDeletedWooCommerce> Data = new clsDBSelectWooCommerce().SelectDelete(LastRowVersion, EnSyncRowVersion.anbar, DB);
                return Data;
            }

            /// <summary>
            /// Returns anbar rows never sent (DTSendToWC null), showing the ShowInEshop bit and
            /// newer than LastRowVersion, ordered by row version; EShopTransferPrice chooses which
            /// prices are sent and EShopItemWithFani whether p.fanni is included.
            /// </summary>
            public List<ViewProduct> SelectAddProduct(int EShopTransferPrice, bool EShopItemWithFani, long LastRowVersion, LinqDataBaseDataContext DB)
            {
                bool Withprice_for, Withprice_for2, Withprice_for3, Withprice_for4, ConsumerPrice, ConsumerPrice2, ConsumerPrice3;

                // The seven flags are fixed once before the query, so every row gets the same
                // price columns.
                GetWithPrice(EShopTransferPrice, out Withprice_for, out Withprice_for2, out Withprice_for3, out Withprice_for4,
                    out ConsumerPrice, out ConsumerPrice2, out ConsumerPrice3);

                // Only used to decide whether type_code is sent; like the category methods it
                // needs at least one configuration row.
                var objCnf = clsDBCnf.Select(DB).First();

                // Only row version orders the result, so the caller can take the last item's
                // RowVersion as its new watermark.
                List<ViewProduct> Data = (from p in DB.anbars.Where(p => Convert.ToInt64(p.row_version) > LastRowVersion && p.DTSendToWC.HasValue == false &&
                ((p.TypeShow) & clsMath.val_intEnum(EnShowType.ShowInEshop)) > 0).OrderBy(p => p.row_version)
                                          select new ViewProduct
                                          {
                                              // type_code is empty unless the group-sync mode
                                              // matches, each price whose flag is off is sent as
                                              // the string of a zero decimal, taxable is 1 only
                                              // when dars_mal plus dars_ava is above zero (for
                                              // example 0 plus 9 gives 1, 0 plus 0 gives 0), and
                                              // product_type is "variable" when the row has any
                                              // anbarlevelKalas.
                                              code = p.code_cala.ToString(),
                                              name = p.name,
                                              type_code = (objCnf.EShopSyncGroupKala == clsMath.val_intEnum(EnEShopSyncGroupKala.Zalmerex05)) ?
                                              p.type_code.ToString() : string.Empty,

                                              price_for = Withprice_for ? p.price_for.ToString() : (new decimal(0)).ToString(),
                                              price_for2 = Withprice_for2 ? p.price_for2.ToString() : (new decimal(0)).ToString(),
                                              price_for3 = Withprice_for3 ? p.price_for3.ToString() : (new decimal(0)).ToString(),
                                              price_for4 = Withprice_for4 ? p.price_for4.ToString() : (new decimal(0)).ToString(),

                                              ConsumerPrice = ConsumerPrice ? p.ConsumerPrice.ToString() : (new decimal(0)).ToString(),
                                              ConsumerPrice2 = ConsumerPrice2 ? p.ConsumerPrice2.ToString() : (new decimal(0)).ToString(),
                                              ConsumerPrice3 = ConsumerPrice3 ? p.ConsumerPrice3.ToString() : (new decimal(0)).ToString(),

                                              unitName = p.vahed,
                                              taxable = (p.dars_mal + p.dars_ava) > clsMath.val_Decimal(0) ? Convert.ToByte(1) : Convert.ToByte(0),
                                              description = p.Description,
                                              technicalcode = EShopItemWithFani ? p.fanni : string.Empty,
                                              inBox = p.in_baste.ToString(),
                                              typeShow = ((Convert.ToInt32(p.TypeShow)) & clsMath.val_intEnum(EnShowType.ShowInEshop)) > 0 ?
                                              Convert.ToInt32(clsDBSelectWooCommerce.EnWooCommerceTypeShow.ShowInEshop) :
                                              Convert.ToInt32(clsDBSelectWooCommerce.EnWooCommerceTypeShow.HideInEshop),
                                              recordID = p.RecordID.ToString(),
                                              RowVersion = Convert.ToInt64(p.row_version),
                                              product_type = p.anbarlevelKalas.Any() ? "variable" : ""
                                          }).ToList();

                // Prices and inBox travel as strings produced by ToString on the numeric fields.
                return Data;
            }

            /// <summary>
            /// Returns anbar rows already sent (DTSendToWC set) and newer than LastRowVersion;
            /// there is no ShowInEshop filter, so hidden items come back with typeShow 1.
            /// </summary>
            public List<ViewProduct> SelectEditProduct(int EShopTransferPrice, bool EShopItemWithFani, long LastRowVersion, LinqDataBaseDataContext DB)
            {
                bool Withprice_for, Withprice_for2, Withprice_for3, Withprice_for4, ConsumerPrice, ConsumerPrice2, ConsumerPrice3;

                GetWithPrice(EShopTransferPrice, out Withprice_for, out Withprice_for2, out Withprice_for3, out Withprice_for4,
                    out ConsumerPrice, out ConsumerPrice2, out ConsumerPrice3);

                var objCnf = clsDBCnf.Select(DB).First();

                // This query has the same sorting and the same watermark rule as the add query, so
                // the caller can advance both lists the same way.
                List<ViewProduct> Data = (from p in DB.anbars.Where(p => Convert.ToInt64(p.row_version) > LastRowVersion && p.DTSendToWC.HasValue == true).OrderBy(p => p.row_version)
                                          select new ViewProduct
                                          {
                                              // Fields match the add projection except that
                                              // product_type is not assigned here, so it keeps
                                              // whatever ViewProduct gives it by default.
                                              code = p.code_cala.ToString(),
                                              name = p.name,
                                              type_code = (objCnf.EShopSyncGroupKala == clsMath.val_intEnum(EnEShopSyncGroupKala.Zalmerex05)) ? p.type_code.ToString() : string.Empty,

                                              price_for = Withprice_for ? p.price_for.ToString() : (new decimal(0)).ToString(),
                                              price_for2 = Withprice_for2 ? p.price_for2.ToString() : (new decimal(0)).ToString(),
                                              price_for3 = Withprice_for3 ? p.price_for3.ToString() : (new decimal(0)).ToString(),
                                              price_for4 = Withprice_for4 ? p.price_for4.ToString() : (new decimal(0)).ToString(),

                                              ConsumerPrice = ConsumerPrice ? p.ConsumerPrice.ToString() : (new decimal(0)).ToString(),
                                              ConsumerPrice2 = ConsumerPrice2 ? p.ConsumerPrice2.ToString() : (new decimal(0)).ToString(),
                                              ConsumerPrice3 = ConsumerPrice3 ? p.ConsumerPrice3.ToString() : (new decimal(0)).ToString(),

                                              unitName = p.vahed,
                                              taxable = (p.dars_mal + p.dars_ava) > clsMath.val_Decimal(0) ? Convert.ToByte(1) : Convert.ToByte(0),
                                              description = p.Description,
                                              technicalcode = EShopItemWithFani ? p.fanni : string.Empty,
                                              inBox = p.in_baste.ToString(),
                                              typeShow = ((Convert.ToInt32(p.TypeShow)) & clsMath.val_intEnum(EnShowType.ShowInEshop)) > 0 ?
                                              Convert.ToInt32(clsDBSelectWooCommerce.EnWooCommerceTypeShow.ShowInEshop) :
                                              Convert.ToInt32(clsDBSelectWooCommerce.EnWooCommerceTypeShow.HideInEshop),
                                              recordID = p.RecordID.ToString(),
                                              RowVersion = Convert.ToInt64(p.row_version)
                                          }).ToList();

                return Data;
            }

            /// <summary>
            /// Refreshes the supply table from a generated stock query inside a transaction, then
            /// returns supply rows newer than LastRowVersion as quantity updates; the refresh must
            /// finish before the read so the read sees the new counts.
            /// </summary>
            public List<ViewSetQuantity> SelectViewSetQuantity(long LastRowVersion, LinqDataBaseDataContext db)
            {
                clsDBTitle objclsDBTitle = new clsDBTitle();

                Zalmerex.DataBaseControlers.Class.F_LevelKala.clsDBSettingLevelKala objDB = new Zalmerex.DataBaseControlers.Class.F_LevelKala.clsDBSettingLevelKala();
                // Level settings are loaded through their own class rather than the db argument;
                // the five IsActive flags are then passed to the stock query builder.
                List<Zalmerex.DataBaseControlers.Class.F_LevelKala.clsViewSettingLevelKala> objData = objDB.Select();

                // GetViewSettingLevelKala is dereferenced directly, so each of the five levels
                // must have a settings entry or this throws before the transaction starts.
                bool IsActiveLevel1 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level1Kala).IsActive;
                bool IsActiveLevel2 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level2Kala).IsActive;
                bool IsActiveLevel3 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level3Kala).IsActive;
                bool IsActiveLevel4 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level4Kala).IsActive;
                bool IsActiveLevel5 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level5Kala).IsActive;

                // The transaction is opened through the static clsDAL helper; everything up to the
                // commit either completes or is rolled back by the catch below.
                clsDAL._BeginTransaction(true, true, System.Data.IsolationLevel.ReadCommitted, null);
                try
                {

                // Configuration values taken here feed the stock query and the default title
                // passed into it.
                cnf objCnf = clsDBCnf.Select(db).First();

                // Collects the store ids for the WareHouse921 target; the list goes into the stock
                // query through its list argument.
                List<int> ListSendInventoryTo = new clsDBStore().GelListSendInventoryTo(EnSendInventoryTo.WareHouse921, db);
                // The database name of the passed context is handed to the builders so the
                // generated SQL points at the same database.
                string DBName = db.Connection.Database;

                Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala.ClsDBMojodiKala objDBMojodiKala = new Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala.ClsDBMojodiKala();

                // StringSelectMojodi takes its many arguments by position only, so inserting,
                // removing or reordering any one of them silently shifts every later argument;
                // notable ones here are MojodiMode.Saftesefr first, the five level flags, the
                // configuration fields, DBName, ListSendInventoryTo and EnShowType.ShowInEshop.
                var StringSelectMojodi = objDBMojodiKala.StringSelectMojodi(
                        MojodiMode.Saftesefr,
                        false,
                        IsActiveLevel1,
                        IsActiveLevel2,
                        IsActiveLevel3,
                        IsActiveLevel4,
                        IsActiveLevel5,
                        false,
                        objCnf.___EMADNM,
                        objCnf.___EPKH,
                        objCnf.___KMAMND,
                        objCnf.___KPF,
                        new List<Decimal>(),
                        new List<Decimal>(),
                        new List<int>(),
                        new List<int>(),
                        new List<int>(),
                        new List<int>(),
                        new List<int>(),
                        0,
                        string.Empty,
                        new ViewLevelAfloat(),
                        new ViewLevelAfloat(),
                        new ViewLevelAfloat(),
                        objclsDBTitle.GetDefaultMojudiTitle(objCnf.___KMAMND, objCnf.___KPF, objCnf.___EMADNM, objCnf.___EPKH),
                        null,
                        string.Empty,
                        false,
                        false,
                        false,
                        false,
                        0,
                        0,
                        null,
                        ENKhadamiti.None,
                        null,
                        false,
                        false,
                        false,
                        null,
                        true,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        Decimal.Zero,
                        null,
                        null,
                        null,
                        null,
                        DBName,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
                        null,
                        false,
                        false,
                        0,
                        false,
                        (byte)0,
                        ListSendInventoryTo,
                        false,
                        false,
                        EnShowType.ShowInEshop,
                        false,
                        true,
                        0,
                        0,
                        true,
                        false,
                        null,
                        null,
                        null,
                        0
                    );

                // Uses the generated query text to delete, update and insert supply rows; the six
                // false flags are positional options of that method.
                new ClsDBSupply().DeleteUpdateInsertWithMojodi(StringSelectMojodi, false, false, false, false, false, false, DBName);

                // The commit is the last step in the try block, so the supply rebuild is committed
                // only when both the query build and the rebuild succeeded.
                clsDAL._CommitTransaction(true, true);
                }
                catch
                {
                    // Any failure rolls the rebuild back and rethrows the same exception, so no
                    // partial supply update is kept and no list is returned.
                    clsDAL._RollBackTransaction(true, true);
                    throw;
                }

                // Runs after the commit, on the same db context, selecting supply rows above the
                // watermark in row version order.
                List<ViewSetQuantity> Data = (from p in db.supplies.Where(p => Convert.ToInt64(p.row_version) > LastRowVersion)
                                                        .OrderBy(p => p.row_version)
                                              select new ViewSetQuantity
                                              {
                                                  // itemCode2 is always 0 in this list, and total
                                                  // takes p.Tedad directly.
                                                  itemCode = p.code_cala,
                                                  itemCode2 = 0,
                                                  total = p.Tedad,
                                                  recordID = p.RecordID.ToString(),
                                                  RowVersion = Convert.ToInt64(p.row_version)
                                              }).ToList();

                // Rows untouched by the rebuild keep their old row version and are not returned
                // again once the watermark passes them.
                return Data;
            }

            /// <summary>
            /// Decodes the EShopTransferPrice bit mask into seven independent flags by testing one
            /// EnEShopTransferPrice member per flag.
            /// </summary>
            private void GetWithPrice(int EShopTransferPrice, out bool Withprice_for, out bool Withprice_for2, out bool Withprice_for3, out bool Withprice_for4, out bool ConsumerPrice, out bool ConsumerPrice2, out bool ConsumerPrice3)
            {
                // Each flag is true when the mask shares any bit with the member; for example a
                // mask holding only the price_for2 bit turns on Withprice_for2 and leaves the
                // other six false.
                Withprice_for = ((EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.price_for)) > 0);
                Withprice_for2 = ((EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.price_for2)) > 0);
                Withprice_for3 = ((EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.price_for3)) > 0);
                Withprice_for4 = ((EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.price_for4)) > 0);

                // The three consumer-price flags are read from the price_for5, price_for6 and
                // price_for7 members, not from members named after ConsumerPrice.
                ConsumerPrice = ((EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.price_for5)) > 0);
                ConsumerPrice2 = ((EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.price_for6)) > 0);
                ConsumerPrice3 = ((EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.price_for7)) > 0);
            }
        }

        /// <summary>
        /// Attribute sync reads settinglevelkala rows; only rows with IsActive true are sent as
        /// attributes.
        /// </summary>
        public class Attribute
        {
            /// <summary>
            /// Deletions come from the level1kala sync id, which SelectDelete maps to the
            /// settinglevelkala table.
            /// </summary>
            public List<ViewDeletedWooCommerce> SelectDeleteAttribute(long LastRowVersion, LinqDataBaseDataContext DB)
            {
                List<ViewDeletedWooCommerce> Data = new clsDBSelectWooCommerce().SelectDelete(LastRowVersion, EnSyncRowVersion.level1kala, DB);
                return Data;
            }

            /// <summary>
            /// Returns active setting rows never sent (DTSendToWC null) and newer than
            /// LastRowVersion, ordered by ID and then by row version.
            /// </summary>
            public List<ViewAttributes> SelectAddAttribute(long LastRowVersion, LinqDataBaseDataContext DB)
            {
                var objCnf = clsDBCnf.Select(DB).First();

                List<ViewAttributes> Data = new List<ViewAttributes>();

                // Inactive rows are skipped in this list, so a setting created inactive is not
                // added until it becomes active and its row version moves past the watermark.
                Data = (from p in DB.settinglevelkalas.Where(p => Convert.ToInt64(p.row_version) > LastRowVersion && p.DTSendToWC.HasValue == false && p.IsActive == true)
                                               .OrderBy(p => p.ID).ThenBy(p => p.row_version)
                        select new ViewAttributes(
                        )
                        {
                            // The attribute code is the setting ID as text, and the same
                            // OnvanLevelKala value fills both name and name_display.
                            code = p.ID.ToString(),
                            name_display = p.OnvanLevelKala,
                            name = p.OnvanLevelKala,
                            RowVersion = Convert.ToInt64(p.row_version),
                            recordID = p.RecordID.ToString(),
                        }).ToList();
                return Data;
            }

            /// <summary>
            /// Returns active setting rows already sent (DTSendToWC set) and newer than
            /// LastRowVersion; rows made inactive appear in neither the add list nor this one.
            /// </summary>
            public List<ViewAttributes> SelectEditAttribute(long LastRowVersion, LinqDataBaseDataContext DB)
            {
                var objCnf = clsDBCnf.Select(DB).First();

                List<ViewAttributes> Data = new List<ViewAttributes>();

                // Ordering by ID first groups the output by level rather than by change order.
                Data = (from p in DB.settinglevelkalas.Where(p => Convert.ToInt64(p.row_version) > LastRowVersion && p.IsActive == true && p.DTSendToWC.HasValue == true)
                                               .OrderBy(p => p.ID).ThenBy(p => p.row_version)
                        select new ViewAttributes()
                        {
                            code = p.ID.ToString(),
                            name_display = p.OnvanLevelKala,
                            name = p.OnvanLevelKala,
                            RowVersion = Convert.ToInt64(p.row_version),
                            recordID = p.RecordID.ToString()
                        }).ToList();
                return Data;
            }
        }

        /// <summary>
        /// Attribute-term sync for one of the five level tables, chosen through
        /// EnIDSettingLevelKala; each method picks the matching level class through the same
        /// five-case switch.
        /// </summary>
        public class AttributeTerm
        {
            /// <summary>
            /// Returns new terms for the chosen level, with codes rewritten so terms from different
            /// levels cannot collide.
            /// </summary>
            public List<ViewAttributeTerm> SelectAddAttributeTerm(EnIDSettingLevelKala EIDSettingLevelKala, long LastRowVersion, LinqDataBaseDataContext DB)
            {
                List<ViewAttributeTerm> Data = new List<ViewAttributeTerm>();

                Zalmerex.DataBaseControlers.Class.F_LevelKala.ClsIDBLevelKala objclsDBIDBLevelKala = null;

                // Each level enum maps to its own clsDBLevelNKala class behind the shared
                // ClsIDBLevelKala type; any other value leaves the reference null.
                switch (EIDSettingLevelKala)
                {
                    case EnIDSettingLevelKala.Level1Kala:
                        objclsDBIDBLevelKala = new clsDBLevel1Kala();
                        break;
                    case EnIDSettingLevelKala.Level2Kala:
                        objclsDBIDBLevelKala = new clsDBLevel2Kala();
                        break;
                    case EnIDSettingLevelKala.Level3Kala:
                        objclsDBIDBLevelKala = new clsDBLevel3Kala();
                        break;
                    case EnIDSettingLevelKala.Level4Kala:
                        objclsDBIDBLevelKala = new clsDBLevel4Kala();
                        break;
                    case EnIDSettingLevelKala.Level5Kala:
                        objclsDBIDBLevelKala = new clsDBLevel5Kala();
                        break;
                }

                // With an unmapped level the method returns an empty list instead of throwing.
                if (objclsDBIDBLevelKala != null)
                {
                    // The false argument asks the level class for the add variant of its term
                    // list; the edit method passes true.
                    Data = objclsDBIDBLevelKala.SelectAttributeTerm(false, LastRowVersion, DB);

                    foreach (var item in Data)
                    {
                        // Code becomes the level's enum integer times 100, an underscore and the
                        // term's IDLevel; if the enum integer were 3 and IDLevel 17, the code
                        // would be "300_17".
                        item.code = ((clsMath.val_intEnum(EIDSettingLevelKala)) * 100).ToString() + "_" + item.IDLevel;
                    }
                }

                return Data;
            }

            /// <summary>
            /// Same as SelectAddAttributeTerm but passes true to SelectAttributeTerm and appends
            /// the results to the empty list.
            /// </summary>
            public List<ViewAttributeTerm> SelectEditAttributeTerm(EnIDSettingLevelKala EIDSettingLevelKala, long LastRowVersion, LinqDataBaseDataContext DB)
            {
                List<ViewAttributeTerm> Data = new List<ViewAttributeTerm>();

                Zalmerex.DataBaseControlers.Class.F_LevelKala.ClsIDBLevelKala objclsDBIDBLevelKala = null;

                switch (EIDSettingLevelKala)
                {
                    case EnIDSettingLevelKala.Level1Kala:
                        objclsDBIDBLevelKala = new clsDBLevel1Kala();
                        break;
                    case EnIDSettingLevelKala.Level2Kala:
                        objclsDBIDBLevelKala = new clsDBLevel2Kala();
                        break;
                    case EnIDSettingLevelKala.Level3Kala:
                        objclsDBIDBLevelKala = new clsDBLevel3Kala();
                        break;
                    case EnIDSettingLevelKala.Level4Kala:
                        objclsDBIDBLevelKala = new clsDBLevel4Kala();
                        break;
                    case EnIDSettingLevelKala.Level5Kala:
                        objclsDBIDBLevelKala = new clsDBLevel5Kala();
                        break;
                }

                if (objclsDBIDBLevelKala != null)
                {
                    // AddRange into the empty list gives the same contents as assigning the
                    // returned list.
                    Data.AddRange(objclsDBIDBLevelKala.SelectAttributeTerm(true, LastRowVersion, DB));

                    foreach (var item in Data)
                    {
                        item.code = ((clsMath.val_intEnum(EIDSettingLevelKala)) * 100).ToString() + "_" + item.IDLevel;
                    }
                }

                return Data;
            }

            /// <summary>
            /// Maps the level to its sync id and returns that table's deletions newer than
            /// LastRowVersion.
            /// </summary>
            public List<ViewDeletedWooCommerce> SelectDeleteAttributeTerm(EnIDSettingLevelKala EIDSettingLevelKala, long LastRowVersion, LinqDataBaseDataContext DB)
            {
                List<ViewDeletedWooCommerce> Data = new List<ViewDeletedWooCommerce>();

                // Error acts as a marker for an unmapped level, so an unknown level returns an
                // empty list without querying.
                EnSyncRowVersion ID = EnSyncRowVersion.Error;

                switch (EIDSettingLevelKala)
                {
                    case EnIDSettingLevelKala.Level1Kala:
                        // The first level uses level1kala2, which SelectDelete maps to the
                        // level1kala table, because level1kala is used for the settings table.
                        ID = EnSyncRowVersion.level1kala2;
                        break;
                    case EnIDSettingLevelKala.Level2Kala:
                        ID = EnSyncRowVersion.level2kala;
                        break;
                    case EnIDSettingLevelKala.Level3Kala:
                        ID = EnSyncRowVersion.level3kala;
                        break;
                    case EnIDSettingLevelKala.Level4Kala:
                        ID = EnSyncRowVersion.level4kala;
                        break;
                    case EnIDSettingLevelKala.Level5Kala:
                        ID = EnSyncRowVersion.level5kala;
                        break;
                }

                // Only a mapped level reaches SelectDelete.
                if (ID != EnSyncRowVersion.Error)
                {
                    Data = new clsDBSelectWooCommerce().SelectDelete(LastRowVersion, ID, DB);
                }
                return Data;
            }

            /// <summary>
            /// Records the sync time for one term of the chosen level; an unmapped level writes
            /// nothing and raises no error.
            /// </summary>
            public void UpDateDateTimeSync(EnIDSettingLevelKala EIDSettingLevelKala, int IDLevelKala, DateTime DateTimeSync, LinqDataBaseDataContext DB)
            {
                Zalmerex.DataBaseControlers.Class.F_LevelKala.ClsIDBLevelKala objclsDBIDBLevelKala = null;

                switch (EIDSettingLevelKala)
                {
                    case EnIDSettingLevelKala.Level1Kala:
                        objclsDBIDBLevelKala = new clsDBLevel1Kala();
                        break;
                    case EnIDSettingLevelKala.Level2Kala:
                        objclsDBIDBLevelKala = new clsDBLevel2Kala();
                        break;
                    case EnIDSettingLevelKala.Level3Kala:
                        objclsDBIDBLevelKala = new clsDBLevel3Kala();
                        break;
                    case EnIDSettingLevelKala.Level4Kala:
                        objclsDBIDBLevelKala = new clsDBLevel4Kala();
                        break;
                    case EnIDSettingLevelKala.Level5Kala:
                        objclsDBIDBLevelKala = new clsDBLevel5Kala();
                        break;
                }

                if (objclsDBIDBLevelKala != null)
                {
                    // Storing the timestamp is left to the level class, using the passed context.
                    objclsDBIDBLevelKala.UpDateDateTimeSync(IDLevelKala, DateTimeSync, DB);
                }
            }
        }

        /// <summary>
        /// Variation sync reads data built by ClsDBKalaInputFloat; add and edit first rebuild that
        /// data from the factor tables, then select by row version.
        /// </summary>
        public class VariableProduct
        {
            /// <summary>
            /// Rebuilds the variation data in its own transaction, then reads variations not yet
            /// sent and newer than LastRowVersion, using the five level titles as attribute names.
            /// </summary>
            public List<ViewProductVariation> SelectAddProductVariation(long LastRowVersion, LinqDataBaseDataContext db)
            {
                clsDBTitle objclsDBTitle = new clsDBTitle();

                Zalmerex.DataBaseControlers.Class.F_LevelKala.clsDBSettingLevelKala objDB = new Zalmerex.DataBaseControlers.Class.F_LevelKala.clsDBSettingLevelKala();
                List<Zalmerex.DataBaseControlers.Class.F_LevelKala.clsViewSettingLevelKala> objData = objDB.Select();

                // Each level's IsActive and OnvanLevelKala are read in turn; only the five titles
                // are passed on to the variation select.
                bool IsActiveLevel1 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level1Kala).IsActive;
                string OnvanLevel1 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level1Kala).OnvanLevelKala;
                bool IsActiveLevel2 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level2Kala).IsActive;
                string OnvanLevel2 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level2Kala).OnvanLevelKala;
                bool IsActiveLevel3 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level3Kala).IsActive;
                string OnvanLevel3 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level3Kala).OnvanLevelKala;
                bool IsActiveLevel4 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level4Kala).IsActive;
                string OnvanLevel4 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level4Kala).OnvanLevelKala;
                bool IsActiveLevel5 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level5Kala).IsActive;
                string OnvanLevel5 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level5Kala).OnvanLevelKala;

                var objCnf = clsDBCnf.Select(db).First();

                // The database name is the one value from this block used later, by the rebuild
                // and by the select.
                List<int> ListSendInventoryTo = new clsDBStore().GelListSendInventoryTo(EnSendInventoryTo.WareHouse921, db);
                string DBName = db.Connection.Database;

                ClsDBKalaInputFloat objclsDBKalaInputFloat = new ClsDBKalaInputFloat();
                {
                    // The rebuild alone runs inside this transaction; a failure rolls back and
                    // rethrows, so no read happens on a failed rebuild.
                    clsDAL._BeginTransaction(true, true, System.Data.IsolationLevel.ReadCommitted, null);

                    try
                    {
                        // DeleteUpdateInsertWithFactor works by database name, not through the db
                        // context.
                        objclsDBKalaInputFloat.DeleteUpdateInsertWithFactor(DBName);
                    }
                    catch
                    {
                        clsDAL._RollBackTransaction(true, true);
                        throw;
                    }

                    // The commit runs after the try block, once the rebuild has returned normally.
                    clsDAL._CommitTransaction(true, true);
                }

                // The false argument selects the add variant; the five titles are passed in level
                // order 1 to 5.
                List<ViewProductVariation> Result = objclsDBKalaInputFloat.SelectViewProductVariation(false, LastRowVersion,
                    OnvanLevel1, OnvanLevel2, OnvanLevel3, OnvanLevel4, OnvanLevel5, DBName);

                return Result;
            }

            /// <summary>
            /// Like SelectAddProductVariation, but the settings read, the rebuild and the edit
            /// select all run inside one transaction that commits only after the result is built.
            /// </summary>
            public List<ViewProductVariation> SelectEditProductVariation(long LastRowVersion, LinqDataBaseDataContext db)
            {
                clsDBTitle objclsDBTitle = new clsDBTitle();

                // Opening the transaction first puts the settings read inside it, so a failure in
                // any step rolls back the whole sequence.
                clsDAL._BeginTransaction(true, true, System.Data.IsolationLevel.ReadCommitted, null);
                try
                {

                Zalmerex.DataBaseControlers.Class.F_LevelKala.clsDBSettingLevelKala objDB = new Zalmerex.DataBaseControlers.Class.F_LevelKala.clsDBSettingLevelKala();
                List<Zalmerex.DataBaseControlers.Class.F_LevelKala.clsViewSettingLevelKala> objData = objDB.Select();

                bool IsActiveLevel1 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level1Kala).IsActive;
                string OnvanLevel1 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level1Kala).OnvanLevelKala;
                bool IsActiveLevel2 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level2Kala).IsActive;
                string OnvanLevel2 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level2Kala).OnvanLevelKala;
                bool IsActiveLevel3 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level3Kala).IsActive;
                string OnvanLevel3 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level3Kala).OnvanLevelKala;
                bool IsActiveLevel4 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level4Kala).IsActive;
                string OnvanLevel4 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level4Kala).OnvanLevelKala;
                bool IsActiveLevel5 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level5Kala).IsActive;
                string OnvanLevel5 = objDB.GetViewSettingLevelKala(objData, EnIDSettingLevelKala.Level5Kala).OnvanLevelKala;

                var objCnf = clsDBCnf.Select(db).First();

                List<int> ListSendInventoryTo = new clsDBStore().GelListSendInventoryTo(EnSendInventoryTo.WareHouse921, db);
                string DBName = db.Connection.Database;

                ClsDBKalaInputFloat objclsDBKalaInputFloat = new ClsDBKalaInputFloat();
                // The rebuild runs before the select in the same transaction, so the select sees
                // the rebuilt rows.
                objclsDBKalaInputFloat.DeleteUpdateInsertWithFactor(DBName);

                // The true argument selects the edit variant of SelectViewProductVariation.
                List<ViewProductVariation> Result = objclsDBKalaInputFloat.SelectViewProductVariation(true, LastRowVersion,
                     OnvanLevel1, OnvanLevel2, OnvanLevel3, OnvanLevel4, OnvanLevel5, DBName);

                // The commit comes before the return, so the caller receives the list only after
                // the rebuild is committed.
                clsDAL._CommitTransaction(true, true);

                return Result;
                }
                catch
                {
                    // Any exception, including one from the select, rolls back and is rethrown
                    // unchanged.
                    clsDAL._RollBackTransaction(true, true);
                    throw;
                }
            }

            /// <summary>
            /// Deletions are read from the table mapped to kalainputfloat, newer than
            /// LastRowVersion.
            /// </summary>
            public List<ViewDeletedWooCommerce> SelectDeleteProductVariation(long LastRowVersion, LinqDataBaseDataContext DB)
            {
                List<ViewDeletedWooCommerce> Data = new List<ViewDeletedWooCommerce>();

                EnSyncRowVersion ID = EnSyncRowVersion.kalainputfloat;

                Data = new clsDBSelectWooCommerce().SelectDelete(LastRowVersion, ID, DB);
                return Data;
            }

            /// <summary>
            /// Passes the variation record id and time straight to ClsDBKalaInputFloat.
            /// </summary>
            public void UpDateDateTimeSync(Guid RecordId, DateTime DateTimeSync, LinqDataBaseDataContext DB)
            {
                new ClsDBKalaInputFloat().UpDateDateTimeSync(RecordId, DateTimeSync, DB);
            }
        }

        /// <summary>
        /// Takes customers sent from the e-shop and records them as tel rows with account details.
        /// </summary>
        public class Account
        {
            /// <summary>
            /// Normalises and validates the mobile, finds or creates a tel row for it, and then
            /// updates or inserts the account detail keyed by recordID and USER_ID; returns true
            /// only after SubmitChanges succeeds, and otherwise leaves a message in MessageResult.
            /// </summary>
            public bool saveAccountDetail(NewCustomer NewAccountDetail, LinqDataBaseDataContext db)
            {
                bool Res = false;

                clsDBAccountDetail objclsDBAccountDetail = new clsDBAccountDetail();
                clsDBTel objclsDBTel = new clsDBTel();
                clsDBTelDetails objclsDBTelDetails = new clsDBTelDetails();
                ClsDBHesabTel objClsDBHesabTel = new ClsDBHesabTel();
                clsDBTelMobile objclsDBTelMobile = new clsDBTelMobile();

                clsUTTelMobile objclsUTTelMobile = new clsUTTelMobile();

                // Normalising first means the validity check, the tel lookup and the stored values
                // all use the same form of the number.
                NewAccountDetail.mobile = objclsUTTelMobile.correctMobile(NewAccountDetail.mobile);

                List<string> log;
                // Validation fills log; an invalid number skips all database work and the method
                // returns false with the joined log after a fixed error text.
                if (!objclsUTTelMobile.IsValidMobileNunmber(out log, NewAccountDetail.mobile, true))
                {
                    NewAccountDetail.MessageResult = "خطا در ثبت مشترک" + Environment.NewLine + string.Join(Environment.NewLine, log);
                }
                else
                {
                    try
                    {
                        // An event id is taken before any write; a result of -1 skips all work,
                        // and the method returns false without setting MessageResult.
                        long LinqEvent = clsDAL.GetEvent(EventTypes.TelSave, 1, true, "");
                        if (LinqEvent != -1)
                        {
                            // Existing tel rows are matched by the normalised mobile; when several
                            // match, only the first one is used.
                            List<Tuple<long, EnTypeTel>> TelIDTypeTel = objclsDBTelMobile.selectTelIDTypeTel(NewAccountDetail.mobile, db);
                            if (TelIDTypeTel.Any())
                            {
                                // The matched tel id overwrites any customerID sent by the caller.
                                NewAccountDetail.customerID = TelIDTypeTel.First().Item1.ToString();
                                // A match that is not of Customer type is updated to Customer and
                                // put in clsCnf.ClienteleClubGroupID; the many null and zero
                                // arguments are positional options of UpDate.
                                if (TelIDTypeTel.First().Item2 != EnTypeTel.Customer)
                                {
                                    new clsDBTel().UpDate(LinqEvent, TelIDTypeTel.First().Item1, null, null, decimal.Zero, null, null, null, null,
                                        null, null, null, null, db.tels, null, null, 0, EnTypeTel.Customer, 0,
                                        clsCnf.ClienteleClubGroupID, true);
                                }
                            }
                            else
                            {
                                // With no match, a new tel row is built from the incoming fields;
                                // optional mobile and detail rows are collected and passed to
                                // InsertHesabTafzil together.
                                teldetail objteldetail = null;
                                List<telmobile> ListTelMobile = new List<telmobile>();
                                // Named arguments keep this call independent of parameter order;
                                // Guid.Parse throws on a malformed recordID, and that exception is
                                // caught below.
                                tel objtel = objclsDBTel.AddTel(
                                    Event: LinqEvent,
                                    CreateEvent: clsMath.val_long(NewAccountDetail.customerID),
                                    name: clsStaticFunction.ToStringNull(NewAccountDetail.customerName),
                                    address: clsStaticFunction.ToStringNull(NewAccountDetail.address),
                                    credit: null,
                                    EMail: clsStaticFunction.ToStringNull(NewAccountDetail.email),
                                    Sayt: clsStaticFunction.ToStringNull(NewAccountDetail.webSite),
                                    Tozihat: string.Empty,
                                    CodeMeli: clsStaticFunction.ToStringNull(NewAccountDetail.codeMeli),
                                    PostCode: clsStaticFunction.ToStringNull(NewAccountDetail.postcode),
                                    ref_address: string.Empty,
                                    Percent: new decimal(0),
                                    ENTypeTel: EnTypeTel.Customer,
                                    RecordID: Guid.Parse(NewAccountDetail.recordID),
                                    Township: clsMath.val_long(NewAccountDetail.townshipID),
                                    DateTimeCreate: null,
                                    Visibility: true,
                                    IDReference: 0,
                                    ClientelClupGroupId: clsCnf.ClienteleClubGroupID
                                    );
                                // The mobile row is added only when the normalised number is not
                                // empty.
                                if (NewAccountDetail.mobile != string.Empty)
                                {
                                    // EnTypeTelMobile 1 is passed as a raw number and the title is
                                    // left empty.
                                    telmobile objtelmobile = objclsDBTelMobile.Add(
                                        Event: LinqEvent,
                                        tel: objtel.telId,
                                        EnTypeTelMobile: 1,
                                        TitleTel: string.Empty,
                                        value: NewAccountDetail.mobile);
                                    ListTelMobile.Add(objtelmobile);
                                }

                                // A detail row is created when at least one of the nine date
                                // fields is non-empty; with all nine empty, objteldetail stays
                                // null.
                                if (!(
                                        string.IsNullOrEmpty(NewAccountDetail.birthDate) &&
                                        string.IsNullOrEmpty(NewAccountDetail.marriageDate) &&
                                        string.IsNullOrEmpty(NewAccountDetail.spouseBirthDate) &&
                                        string.IsNullOrEmpty(NewAccountDetail.bairn1BirthDate) &&
                                        string.IsNullOrEmpty(NewAccountDetail.bairn2BirthDate) &&
                                        string.IsNullOrEmpty(NewAccountDetail.bairn3BirthDate) &&
                                        string.IsNullOrEmpty(NewAccountDetail.bairn4BirthDate) &&
                                        string.IsNullOrEmpty(NewAccountDetail.bairn5BirthDate) &&
                                        string.IsNullOrEmpty(NewAccountDetail.bairn6BirthDate)
                                    ))
                                {
                                    // Each date is passed through ToStringNull, so the detail row
                                    // receives the same converted values as the account detail
                                    // below.
                                    objteldetail = objclsDBTelDetails.AddTelDetails(
                                        LinqEvent: LinqEvent,
                                        telId: objtel.telId,
                                        birthDate: clsStaticFunction.ToStringNull(NewAccountDetail.birthDate),
                                        marriageDate: clsStaticFunction.ToStringNull(NewAccountDetail.marriageDate),
                                        spouseBirthDate: clsStaticFunction.ToStringNull(NewAccountDetail.spouseBirthDate),
                                        bairn1BirthDate: clsStaticFunction.ToStringNull(NewAccountDetail.bairn1BirthDate),
                                        bairn2BirthDate: clsStaticFunction.ToStringNull(NewAccountDetail.bairn2BirthDate),
                                        bairn3BirthDate: clsStaticFunction.ToStringNull(NewAccountDetail.bairn3BirthDate),
                                        bairn4BirthDate: clsStaticFunction.ToStringNull(NewAccountDetail.bairn4BirthDate),
                                        bairn5BirthDate: clsStaticFunction.ToStringNull(NewAccountDetail.bairn5BirthDate),
                                        bairn6BirthDate: clsStaticFunction.ToStringNull(NewAccountDetail.bairn6BirthDate),
                                        Variz: string.Empty);
                                }
                                // InsertHesabTafzil also refills log, so the message built further
                                // down shows this call's messages rather than those from the
                                // mobile check.
                                var Result = objClsDBHesabTel.InsertHesabTafzil(
                                    Log: out log,
                                    LinqEvent: 1,
                                    EventType: EventTypes.HesabTelAdd,
                                    ObjIDGroup: null,
                                    ObjID: null,
                                    objtel: objtel,
                                    objlstTelMobile: ListTelMobile,
                                    objlstTelPhone: null,
                                    objteldetail: objteldetail,
                                    objsatrequest: null,
                                    objcourtrequest: null,
                                    objlstattachment: null,
                                    objAfterMinority: null,
                                    objaccountdetail: null,
                                    AddAccountDetail: false,
                                    ldb: db);

                                // On success Item3 becomes the customer id; on failure customerID
                                // keeps its earlier value.
                                if (Result.Item1)
                                {
                                    NewAccountDetail.customerID = Result.Item3.ToString();
                                }
                            }

                            // Only a positive customer id leads to saving the account detail; zero
                            // or a non-numeric value takes the error branch.
                            if (clsMath.val_long(NewAccountDetail.customerID) > 0)
                            {
                                // The existing account detail is looked up by both recordID and
                                // USER_ID, so the same recordID under another user leads to an
                                // insert.
                                if (objclsDBAccountDetail.ExistsRecordID(Guid.Parse(NewAccountDetail.recordID), clsMath.val_long(NewAccountDetail.USER_ID), db))
                                {
                                    // Update writes the account with status Taied and order-send
                                    // values Imports and All; its arguments are positional and
                                    // must follow UpDate's parameter order.
                                    objclsDBAccountDetail.UpDate(
                                        Guid.Parse(NewAccountDetail.recordID), clsMath.val_long(NewAccountDetail.customerID),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.customerName),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.codeMeli),

                                    clsStaticFunction.ToStringNull(NewAccountDetail.cityCode),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.phone),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.mobile),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.email),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.webSite),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.address),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.postcode),
                                    null,

                                    clsStaticFunction.ToStringNull(NewAccountDetail.birthDate),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.marriageDate),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.spouseBirthDate),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.bairn1BirthDate),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.bairn2BirthDate),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.bairn3BirthDate),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.bairn4BirthDate),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.bairn5BirthDate),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.bairn6BirthDate),

                                    EnAccountStatus.Taied,
                                    EnOrderSendAs.Imports,
                                    EnOrderSendAs.All,
                                    clsMath.val_long(NewAccountDetail.townshipID),
                                    null,
                                    null,
                                    null,
                                    null,

                                    null,
                                    null,
                                    null,
                                    null,
                                    clsMath.val_long(NewAccountDetail.USER_ID),
                                    db.accountdetails,
                                    null);
                                }
                                else
                                {
                                    // Insert takes the same customer fields but in a different
                                    // positional layout, with db.accountdetails placed before
                                    // Imports and zeros and empty strings for the remaining
                                    // fields.
                                    objclsDBAccountDetail.Insert(
                                        Guid.Parse(NewAccountDetail.recordID), clsMath.val_long(NewAccountDetail.customerID),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.customerName),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.codeMeli),

                                    clsStaticFunction.ToStringNull(NewAccountDetail.cityCode),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.phone),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.mobile),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.email),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.webSite),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.address),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.postcode),
                                    null,

                                    clsStaticFunction.ToStringNull(NewAccountDetail.birthDate),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.marriageDate),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.spouseBirthDate),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.bairn1BirthDate),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.bairn2BirthDate),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.bairn3BirthDate),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.bairn4BirthDate),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.bairn5BirthDate),
                                    clsStaticFunction.ToStringNull(NewAccountDetail.bairn6BirthDate),

                                    EnAccountStatus.Taied,
                                    db.accountdetails,
                                    EnOrderSendAs.Imports,
                                    clsMath.val_long(NewAccountDetail.townshipID),
                                    0,
                                    0,
                                    string.Empty,

                                    string.Empty,
                                    string.Empty,
                                    0,
                                    0,
                                    0,
                                    0,
                                    clsMath.val_long(NewAccountDetail.USER_ID));
                                }

                                // A single SubmitChanges saves the account detail change; Res
                                // becomes true only after it returns without throwing.
                                db.SubmitChanges();

                                Res = true;
                            }
                            else
                            {
                                // The error text names the mobile and customer name and appends
                                // log when log has entries.
                                NewAccountDetail.MessageResult = "خطا در ثبت مشترک. همراه " + NewAccountDetail.mobile + " به نام " + NewAccountDetail.customerName + " " +
                                    (log.Any() ? Environment.NewLine + string.Join(Environment.NewLine, log) : "");
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception in the save path gives false, a message made from a shared
                        // UtilitiesMessage constant plus ex.Message, and the exception object for
                        // the caller to inspect.
                        Res = false;
                        NewAccountDetail.MessageResult = UtilitiesMessage.خطا_در_ثبت_اطلاعات + ex.Message;
                        NewAccountDetail.MessageException = ex;
                    }
                }
                // A true result means the account detail was submitted; false leaves the reason in
                // MessageResult, except in the event-failure case.
                return Res;
            }

            /// <summary>
            /// Lists account details in Screening status for Imports orders, using empty filters
            /// and the passed context.
            /// </summary>
            private List<clsViewAccountDetail> SelectViewAccountDetail(long LastRowVersion, LinqDataBaseDataContext db)
            {
                List<clsViewAccountDetail> Data = new clsDBAccountDetail().selectViewAccountDetail(EnAccountStatus.Screening, EnOrderSendAs.Imports, string.Empty, 0, 0, null, null, null, db);
                return Data;
            }
        }

        /// <summary>
        /// Saves one incoming order, with its items, costs, account links and payment, in a single
        /// transaction on the named database.
        /// </summary>
        public class Order
        {
            /// <summary>
            /// Returns a clsOrderSave whose Saved flag and Order_No describe the outcome, and fills
            /// ListDashboardMessage with progress and error text; the transaction is committed only
            /// after all inserts and one SubmitChanges.
            /// </summary>
            public clsOrderSave SaveServiceFactor(NewOrders SaveOrders, string DBName, out List<string> ListDashboardMessage)
            {
                // All records written here use OrderSendAs Imports and the Jalali calendar for the
                // permission check.
                var OrderSendAs = EnOrderSendAs.Imports;
                var edt = EnCalendarType.Jalali;

                ListDashboardMessage = new List<string>();
                clsOrderSave ObjOrderSave = new clsOrderSave();

                // Saved starts false so every early exit reports the order as not saved.
                ObjOrderSave.ObjOrderOut.Saved = false;

                // An empty DBName is left unchanged and is then passed as is to
                // SetLinqTransaction.
                if (DBName != "")
                    DBName = new clsUTDataBase().correctDBName(DBName);

                int Count = 0;
                Random rnd = new Random();

                // The loop retries until clsDAL.tn is null and _BeginTransaction returns true; it
                // has no other exit, so the method waits as long as that condition stays false.
                while (true)
                {
                    if (clsDAL.tn == null)
                    {
                        // A successful begin leaves the loop holding a transaction, which every
                        // path below ends with a commit or a rollback.
                        if (clsDAL._BeginTransaction(true, true, System.Data.IsolationLevel.ReadCommitted, null))
                        {
                            ListDashboardMessage.Add(" while Count [" + Count + "] : ");
                            break;
                        }
                    }

                    try
                    {
                        // Next(1, 5) gives 1 to 4, used as seconds in the TimeSpan, so each retry
                        // waits one to four whole seconds.
                        int ms = rnd.Next(1, 5);
                        System.Threading.Thread.Sleep(new TimeSpan(0, 0, ms));
                    }
                    catch
                    {
                    }
                }

                // Log collects messages from the license and permission checks before they are
                // copied to the dashboard list.
                var Log = new List<string>();
                var objCnfHesab = new clsDBCnfHesab();
                var objclsZennoTia = new clsZennoTia();

                var objDBOrders = new clsDBOrders();
                var objDBOrdersItem = new clsDBOrdersItem();
                var objDBOrdersItemLevel = new clsDBOrdersItemLevel();
                var objclsDBTitle = new stTitle();
                var objclsUser = new user();

                // Bool starts true and is set to false by a failed license or permission check,
                // which sends the flow to the rollback branch.
                var Bool = true;

                if (Bool)
                {
                    try
                    {
                        // The context is bound to the transaction opened above and to the
                        // corrected database name.
                        var db = clsDAL.SetLinqTransaction(null, null, DBName);
                        // Configuration is reloaded before any setting is read for this order.
                        clsDBCnf.RestoreCnf();

                        // The order is saved under user 1, whose record is used for the permission
                        // check and the event request.
                        int USER_ID = 1;

                        // When user 1 is not found, objclsUser stays the empty user created
                        // earlier.
                        List<user> objListUser = new clsDBUsers().SelectUser(EnUserIsActive.Error, USER_ID, LinqDataBase: db);
                        if (objListUser.Count > 0) objclsUser = objListUser.First();
                        // The account configuration must be loaded before GetCodeCnfHesab can
                        // resolve fallback accounts.
                        objCnfHesab.LoadeCnfHesab(db);
                        bool HesabResult2 = false;

                        // A zero CustomerCode is resolved first from the tel row of CustomerID,
                        // and failing that from the configured sale accounts.
                        if (SaveOrders.CustomerCode == 0)
                        {
                            // The name is copied from the tel row even when its code is not
                            // positive.
                            var Tels1 = new clsDBTel().selectTel(clsMath.val_long(SaveOrders.CustomerID));
                            if (Tels1.Any())
                            {
                                // Only a code above zero counts as a customer account.
                                HesabResult2 = Tels1.First().code > decimal.Zero;
                                if (HesabResult2) SaveOrders.CustomerCode = clsMath.val_long(Tels1.First().code);
                                SaveOrders.CustomerName = clsStaticFunction.ToStringNull(Tels1.First().name);
                            }
                            // The fallback tries Sell5 and then Sell1, reloading configuration
                            // once before retrying each.
                            if (!HesabResult2)
                            {
                                ViewCnfHesab ObjCnfHesabResult = new ViewCnfHesab();
                                // The third argument true is passed on each lookup; a false result
                                // triggers the reload and retry below.
                                var CnfHesab1 = objCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Sell5, out ObjCnfHesabResult, true);
                                if (!CnfHesab1)
                                {
                                    objCnfHesab.LoadeCnfHesab(db);
                                    CnfHesab1 = objCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Sell5, out ObjCnfHesabResult, true);
                                }

                                // Sell1 is tried only after both Sell5 attempts fail.
                                if (!CnfHesab1)
                                {
                                    ObjCnfHesabResult = new ViewCnfHesab();
                                    CnfHesab1 = objCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Sell1, out ObjCnfHesabResult, true);
                                    if (!CnfHesab1)
                                    {
                                        objCnfHesab.LoadeCnfHesab(db);
                                        CnfHesab1 = objCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Sell1, out ObjCnfHesabResult, true);
                                    }
                                }

                                // When both fallbacks fail, CustomerCode stays 0 and the order is
                                // saved with no account code.
                                if (CnfHesab1)
                                {
                                    SaveOrders.CustomerCode = clsMath.val_long(ObjCnfHesabResult.Hesab_Code);
                                    HesabResult2 = true;
                                }
                            }
                        }

                        // isDramaticVersion returning true blocks the save and copies its log to
                        // the dashboard list.
                        if (objclsZennoTia.isDramaticVersion(ref Log, EnCheckNamayeshi.LicenseState))
                        {
                            Bool = false;
                            ListDashboardMessage.AddRange(Log.Select(item => item));
                        }
                        else
                        {
                            // The permission check uses the order date and
                            // EnSetrr.MandehKalaPages2, and refills Log with the reasons for a
                            // refusal.
                            if (
                                !new clsDBUsers().CheckPermission(edt, out Log, objclsUser, EnCheckNamayeshi.LicenseState,
                                true, SaveOrders.orderDate, EnSetrr.MandehKalaPages2)
                                )
                            {
                                Bool = false;
                                ListDashboardMessage.AddRange(Log.Select(item => item));
                            }
                        }
                        if (Bool)
                        {
                            long Evt = -1;
                            // A new event is requested with priority forced; -1 means none was
                            // obtained and the transaction is rolled back.
                            clsDAL.GetLastEvent(EventTypes.OrderSave, ref Evt, USER_ID: USER_ID, IsForcePriority: true);
                            if (Evt != -1)
                            {
                                order objOrders = new order();
                                // The order and its child rows are inserted only when at least one
                                // product is present.
                                if (SaveOrders.products != null && SaveOrders.products.Any())
                                {
                                    clsUTOrders.EnOrderType OrderType = clsUTOrders.EnOrderType.BuyFromWarehouse;
                                    // "site" in any letter case selects SellFromSite; any other
                                    // order type stays BuyFromWarehouse.
                                    if (SaveOrders.orderType.ToLower().Equals("Site".ToLower())) OrderType = clsUTOrders.EnOrderType.SellFromSite;

                                    // The order is inserted with status Request, the corrected
                                    // date and time, and the incoming recordID as its key;
                                    // Guid.Parse throws on a malformed id, and the catch below
                                    // rolls everything back.
                                    objOrders = objDBOrders.Insert(Guid.Parse(SaveOrders.recordID), SaveOrders.CustomerCode, SaveOrders.description,
                                       clsUtDateTime.GetCorrectedDate(SaveOrders.orderDate), EnStatusApproved.Request, clsMath.val_Decimal(SaveOrders.orderDiscount),
                                       ems_ID: null, OrderSendAs, clsStaticFunction.ToStringNull(SaveOrders.CustomerName), clsMath.val_long(SaveOrders.order_No), clsUtDateTime.GetCorrectedTime(SaveOrders.orderTime, false, false),
                                       DS_OrderID: 0, OrderType: OrderType, orders: db.orders, event__: null);

                                    // The account-detail record id is looked up from CustomerID.
                                    var customerid = new clsDBAccountDetail().GetRecordID(clsMath.val_long(SaveOrders.CustomerID));
                                    // The order is linked to the account detail only when no
                                    // account code was found and the record id is not Guid.Empty.
                                    if (SaveOrders.CustomerCode == 0 && customerid != Guid.Empty)
                                    {
                                        new clsDBOrdersAccountDetail().Insert(
                                                orderID: clsStaticFunction.ToGuid(SaveOrders.recordID),
                                                customerID: customerid,
                                                event__: null,
                                                db.ordersaccountdetails);
                                    }

                                    // Delivery and contact fields are stored in a separate detail
                                    // row with a new record id.
                                    new clsDBOrdersDetail().Insert(
                                        RecordID: Guid.NewGuid(),
                                        orderID: objOrders.RecordID,
                                        event__: null,
                                        PostalCode: SaveOrders.postalCode,
                                        DeliveryMessage: SaveOrders.deliveryMessage,
                                        DeliveryTime: SaveOrders.deliveryTime,
                                        FullName: SaveOrders.fullName,
                                        location: SaveOrders.location,
                                        Address: SaveOrders.Address,
                                        Mobile: SaveOrders.Mobile,
                                        Phone: SaveOrders.Phone,
                                        codeCity: SaveOrders.codeCity,
                                        acctount: "",
                                        ordersdetails: db.ordersdetails);

                                    var objOrdersClienteleClubDB = new clsDBOrdersClienteleClub();
                                    var objOrdersClienteleClubData = objOrdersClienteleClubDB.Select(orderId: clsStaticFunction.ToGuid(SaveOrders.recordID), db: db);
                                    // A clientele-club row is added to the order's collection with
                                    // CustomerID passed as the group id.
                                    objOrdersClienteleClubDB.insert(
                                        RecordID: Guid.NewGuid(),
                                        orderId: Guid.Parse(SaveOrders.recordID),
                                        ClientelClupGroupId: clsMath.val_long(SaveOrders.CustomerID), ordersclienteleclubs: objOrders.ordersclienteleclubs);

                                    var objDBOrdersHesab = new clsDBOrdersHesab();
                                    // Existing account rows for this order are read before
                                    // deciding whether to update, insert or delete.
                                    var objordershesab = objDBOrdersHesab.Select(clsStaticFunction.ToGuid(SaveOrders.recordID), null, db);
                                    // A positive account code updates the first existing row or
                                    // inserts a new one, so the order keeps at most one account
                                    // row written here.
                                    if (SaveOrders.CustomerCode > 0)
                                    {
                                        if (objordershesab.Any())
                                        {
                                            objDBOrdersHesab.Update(objordershesab.First().RecordID, objordershesab.First().RecordID, clsStaticFunction.ToGuid(SaveOrders.recordID), SaveOrders.CustomerCode, objOrders.ordershesabs);
                                        }
                                        else
                                        {
                                            objDBOrdersHesab.insert(RecordID: Guid.NewGuid(), orderID: clsStaticFunction.ToGuid(SaveOrders.recordID), Code: SaveOrders.CustomerCode, objOrders.ordershesabs);
                                        }
                                    }
                                    else
                                    {
                                        // With no account code, the first existing account row for
                                        // the order is removed.
                                        if (objordershesab.Any())
                                        {
                                            objDBOrdersHesab.Delete(objordershesab.First().RecordID, objOrders.ordershesabs);
                                        }
                                    }

                                    var objclsDBOrdersCost = new clsDBOrdersCost();
                                    // Each cost line is inserted with its own record id; a null
                                    // costDetail adds no cost rows.
                                    if (SaveOrders.costDetail != null)
                                    {
                                        foreach (var item in SaveOrders.costDetail)
                                        {
                                            objclsDBOrdersCost.insert(
                                                clsStaticFunction.ToGuid(item.recordID),
                                                clsStaticFunction.ToGuid(SaveOrders.recordID),
                                                (decimal)item.cost,
                                                clsStaticFunction.ToStringNull(item.costTitle),
                                                (clsUTOrdersCost.EnCostType)item.costType,
                                            objOrders.orderscosts);
                                        }
                                    }

                                    // Each product becomes one order item with status Requested;
                                    // price, packet and itemCode2 are parsed by clsMath helpers
                                    // and typePrice is cast straight to EnTypeReval.
                                    foreach (var item in SaveOrders.products)
                                    {
                                        // Arguments are positional; the many zeros and nulls fill
                                        // item fields this sync does not supply.
                                        var objOrdersItem = objDBOrdersItem.Insert(
                                                Guid.Parse(item.recordID), clsMath.val_int(item.itemCode),
                                            string.Empty, decimal.Zero, decimal.Zero,
                                            clsMath.val_Decimal(item.price), decimal.Zero,
                                            item.total,
                                            ENTypeApproved.Requested, clsMath.val_int(item.packet), (EnTypeReval)item.typePrice,
                                            0, 0, 0, 0, 0, decimal.Zero,
                                            clsMath.val_int(item.itemCode2),
                                            null,
                                            null,
                                            objOrders.ordersitems);
                                    }
                                }

                                // The payment is recorded only when paymentData exists and its
                                // parsed payPrice is above zero.
                                if (SaveOrders.paymentData != null && clsMath.val_Decimal(SaveOrders.paymentData.payPrice) > decimal.Zero)
                                {
                                    var objDBOrdersPay = new clsDBOrdersPay();
                                    var objDBOrdersPayHesab = new clsDBOrdersPayHesab();
                                    var objDBOrdersPayTarafHesab = new Zalmerex.DataBaseControlers.Class.F_Orders.clsDBOrdersPayTarafHesab();
                                    var objclsDBOrdersPayLevel = new clsDBOrdersPayLevel();

                                    orderspay objinvenpay = null;

                                    // The payment is stored as a Debit on the order with the
                                    // incoming amount and memo.
                                    objinvenpay = objDBOrdersPay.Insert(clsStaticFunction.ToGuid(SaveOrders.paymentData.recordID), EnTypeOrdersPay.Debit,
                                    SaveOrders.paymentData.orderDate, clsMath.val_Decimal(SaveOrders.paymentData.payPrice),
                                        clsStaticFunction.ToStringNull(SaveOrders.paymentData.payMemo), OrderPayID: null, OrderID: clsStaticFunction.ToGuid(SaveOrders.recordID),
                                        db.orderspays, EnOrderSendAs: OrderSendAs);

                                    // A missing payer account code falls back to the order's
                                    // CustomerCode.
                                    if (SaveOrders.paymentData.customerHesabCode == 0)
                                    {
                                        SaveOrders.paymentData.customerHesabCode = clsMath.val_long(SaveOrders.CustomerCode);
                                    }
                                    if (SaveOrders.paymentData.customerHesabCode > 0)
                                    {
                                        objDBOrdersPayHesab.insert(RecordID: Guid.NewGuid(), ordersPayid: objinvenpay.RecordID, Code: SaveOrders.paymentData.customerHesabCode, objinvenpay.orderspayhesabs);
                                    }

                                    // A positive payHesabCode updates the first existing
                                    // counter-account row of the payment or inserts one.
                                    if (SaveOrders.paymentData.payHesabCode > 0)
                                    {
                                        var objOrders_pay_taraf_hesab = objDBOrdersPayTarafHesab.Select(objinvenpay.RecordID, null, db);
                                        if (objOrders_pay_taraf_hesab.Any())
                                            objDBOrdersPayTarafHesab.Update(objOrders_pay_taraf_hesab.First().RecordID, objinvenpay.RecordID, SaveOrders.paymentData.payHesabCode, objinvenpay.orderspaytarafhesabs);
                                        else
                                            objDBOrdersPayTarafHesab.insert(RecordID: Guid.NewGuid(), ordersPayid: objinvenpay.RecordID, Code: SaveOrders.paymentData.payHesabCode, objinvenpay.orderspaytarafhesabs);
                                    }
                                }

                                // One SubmitChanges writes every row added above; an exception
                                // here goes to the catch and rolls back.
                                db.SubmitChanges();

                                ObjOrderSave.ObjOrderOut.Order_No = objOrders.Order_No;
                                ObjOrderSave.ObjOrderOut.Saved = true;
                                // Saved was set just before this check, so the commit runs
                                // whenever SubmitChanges completed.
                                if (ObjOrderSave.ObjOrderOut.Saved) clsDAL._CommitTransaction(true, true);
                                else clsDAL._RollBackTransaction(true, true);
                            }
                            else
                            {
                                // A failed event request adds a fixed error text to the dashboard
                                // list and rolls back.
                                ListDashboardMessage.Add("خطا در گرفتن رخداد جدید");
                                clsDAL._RollBackTransaction(true, true);
                            }
                        }
                        else clsDAL._RollBackTransaction(true, true);
                    }
                    catch (Exception ex)
                    {
                        // Any exception marks the order unsaved and adds the message, source,
                        // stack trace, target site and help link to the dashboard list.
                        ObjOrderSave.ObjOrderOut.Saved = false;
                        ListDashboardMessage.Add(UtilitiesMessage.خطا_در_ثبت_اطلاعات + Environment.NewLine +
                            ex.Message + Environment.NewLine +
                            " Source  =  " + ex.Source + Environment.NewLine +
                            " StackTrace =  " + ex.StackTrace + Environment.NewLine +
                            " TargetSite =  " + ex.TargetSite + Environment.NewLine +
                            " HelpLink =  " + ex.HelpLink + Environment.NewLine);
                        // The rollback ends the transaction opened by the retry loop, so a failed
                        // save leaves no partial order behind.
                        clsDAL._RollBackTransaction(true, true);
                    }
                }
                else
                {
                    ObjOrderSave.ObjOrderOut.Saved = false;
                    ListDashboardMessage.Add("خطا در شروع Transaction");
                }

                // Callers read Saved and Order_No from ObjOrderOut and the reasons from
                // ListDashboardMessage.
                return ObjOrderSave;
            }
        }

        /// <summary>
        /// Show state numbers sent to the e-shop in typeShow; they are separate from the EnShowType
        /// bit tested on TypeShow.
        /// </summary>
        public enum EnWooCommerceTypeShow
        {
            /// <summary>
            /// Rows with the ShowInEshop bit are sent as 2 and all others as 1.
            /// </summary>
            ShowInEshop = 2,
            HideInEshop = 1
        }
    }
}
