/*
 * Declares the column layouts of a group of data tables held as dt fields of clsFaDB, one load
 * method per table, each made of AddColumnToDT calls giving a column name, EnSqlType, length, two
 * flags, an FKey reference, a SQL default expression and a caption. The FKey arguments link the
 * tables: charge rows point at avamel and at factorheader or factor rows, link rows tie
 * factoravamel to rooz, feeding structures hang off a date range and own food and medicine rows,
 * and goods attributes fan out into details, group links and per-goods values. Each method fills a
 * single table and needs its dt field to exist before it is called.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Linq.Expressions;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        #region tabels
        #region table
        public void loadFactorAvamel()
        {
            // Event_ID and Event_Row default to -1 where the other numeric columns default to 0,
            // so a row inserted without them is stored with -1 in both.
            AddColumnToDT(dtFactorAvamel, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "", "", false);
            AddColumnToDT(dtFactorAvamel, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "", "", false);
            // Avamel_ID, factor_factor and factor_kh_for are the three columns of this table with
            // the second flag true. Each points at its parent table through FKey and takes the
            // longer argument tail ending in EnSetrr.هیچکدام, 1, 1, true.
            AddColumnToDT(dtFactorAvamel, "Avamel_ID", EnSqlType.@int, 4, false, true, new FKey(false, "avamel", "ID", 1, 0, "", ""), "((0))", false, "کد عوامل", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // These two columns reference factorheader, the header level, while the per-row table
            // in loadFactorAvamelRadifi references factor.
            AddColumnToDT(dtFactorAvamel, "factor_factor", EnSqlType.numeric, 7, false, true, new FKey(false, "factorheader", "factor", 1, 0, "", ""), "((0))", false, UtilitiesMessage.عملیات, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFactorAvamel, "factor_kh_for", EnSqlType.numeric, 4, false, true, new FKey(false, "factorheader", "kh_for", 1, 0, "", ""), "((0))", false, UtilitiesMessage.فاکتور, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFactorAvamel, "value", EnSqlType.@float, 8, false, false, new FKey(), "((0))", true, "", "", false);
            AddColumnToDT(dtFactorAvamel, "mablagh", EnSqlType.@float, 8, false, false, new FKey(), "((0))", true, "", "", false);
            // The currency columns are numeric with a width taken from LengthPrice instead of the
            // float used by value and mablagh, so changing LengthPrice resizes both.
            AddColumnToDT(dtFactorAvamel, "CurrencyValue", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", "", false);
            AddColumnToDT(dtFactorAvamel, "CurrencyMablagh", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", "", false);
            // Bed_Code and Bes_Code both reference hesab.code with the first FKey flag set; their
            // FKey calls differ only in the last argument, "1" against "2".
            AddColumnToDT(dtFactorAvamel, "Bed_Code", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "1"), "((0))", true, "", "", false);
            AddColumnToDT(dtFactorAvamel, "Bes_Code", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "2"), "((0))", true, "", "", false);
            // The default is built from the enum: val_intEnum gives the integer of
            // PriceType.KeyZarib and it is wrapped in double parentheses, so a value of 3 would
            // give "((3))". Renumbering the enum changes this column default.
            AddColumnToDT(dtFactorAvamel, "Type", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_intEnum(PriceType.KeyZarib).ToString() + "))", false, "", "", false);
            AddColumnToDT(dtFactorAvamel, "DefaultValue", EnSqlType.@float, 8, false, false, new FKey(), "((0))", true, "", "", false);
            // Sharh is free text with length -1 and an empty-string default written as the SQL
            // literal ('').
            AddColumnToDT(dtFactorAvamel, "Sharh", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, "", "", false);
            // code_cala is the only column in this table whose default is "" rather than a
            // parenthesised expression. Its caption has "▓1" appended, and it passes true in the
            // twelfth argument.
            AddColumnToDT(dtFactorAvamel, "code_cala", EnSqlType.numeric, 8, false, false,
                new FKey(false, "anbar", "code_cala", 1, 1, "", ""), "", true, UtilitiesMessage.کد_کالا + "▓1", "", true);
        }

        /// <summary>
        /// Per-row variant of the charge table: it references factor instead of factorheader, adds
        /// the row number, and has its own ID column.
        /// </summary>
        public void loadFactorAvamelRadifi()
        {
            AddColumnToDT(dtFactorAvamelRadifi, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "", "", false);
            AddColumnToDT(dtFactorAvamelRadifi, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "", "", false);
            AddColumnToDT(dtFactorAvamelRadifi, "Avamel_ID", EnSqlType.@int, 4, false, false, new FKey(false, "avamel", "ID", 1, 0, "", ""), "((0))", false, "کد عوامل", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFactorAvamelRadifi, "factor_factor", EnSqlType.numeric, 7, false, false, new FKey(false, "factor", "factor", 1, 0, "", ""), "((0))", false, UtilitiesMessage.عملیات, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFactorAvamelRadifi, "factor_kh_for", EnSqlType.numeric, 4, false, false, new FKey(false, "factor", "kh_for", 1, 0, "", ""), "((0))", false, UtilitiesMessage.فاکتور, "", false, EnSetrr.هیچکدام, 1, 1, true);
            // With factor_factor and factor_kh_for, this column matches factor's factor, kh_for
            // and Radif, so a record here points at one row of a document rather than its header.
            AddColumnToDT(dtFactorAvamelRadifi, "factor_radif", EnSqlType.numeric, 8, false, false, new FKey(false, "factor", "Radif", 1, 0, "", ""), "((0))", false, "", "", false);
            // Unlike mablagh in dtFactorAvamel, which is float, this mablagh is numeric with the
            // LengthPrice width.
            AddColumnToDT(dtFactorAvamelRadifi, "mablagh", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", "", false);
            AddColumnToDT(dtFactorAvamelRadifi, "CurrencyMablagh", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", "", false);
            // ID is the only column of this table passed true in the second flag; the factor
            // reference columns here pass false.
            AddColumnToDT(dtFactorAvamelRadifi, "ID", EnSqlType.@int, 4, false, true, new FKey(), "((0))", false, "", "", false);
        }

        /// <summary>
        /// Link table between factoravamel records and rooz rows. All five columns pass true in the
        /// second flag. The referenced table names come from typeof(...).Name, so they follow a
        /// rename of the factoravamel or rooz class.
        /// </summary>
        public void loadFactorAvamelRooz()
        {
            AddColumnToDT(dtFactorAvamelRooz, "Avamel_ID", EnSqlType.@int, 4, false, true,
                new FKey(false, typeof(factoravamel).Name, "Avamel_ID",
                1, 0, "", ""), "((0))", false, "", "", false);
            AddColumnToDT(dtFactorAvamelRooz, "factor_factor", EnSqlType.numeric, 7, false, true,
                new FKey(false, typeof(factoravamel).Name, "factor_factor", 1, 0, "", ""),
                "((0))", false, UtilitiesMessage.عملیات, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFactorAvamelRooz, "factor_kh_for", EnSqlType.numeric, 4, false, true,
                new FKey(false, typeof(factoravamel).Name, "factor_kh_for", 1, 0, "", ""),
                "((0))", false, UtilitiesMessage.فاکتور, "", false, EnSetrr.هیچکدام, 1, 1, true);
            // San_no and Radif identify a rooz row. Both also pass true in the twelfth argument,
            // which the three factoravamel columns do not.
            AddColumnToDT(dtFactorAvamelRooz, "San_no", EnSqlType.numeric, 7, false, true,
                new FKey(false, typeof(rooz).Name, "San_no", 1, 0, "", ""),
                "((0))", false, UtilitiesMessage.شماره_سند, "", true, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFactorAvamelRooz, "Radif", EnSqlType.numeric, 8, false, true, new FKey(false, typeof(rooz).Name, "Radif", 1, 0, "", ""),
                "((0))", false, UtilitiesMessage.ردیف_سند, "", true);
        }

        /// <summary>
        /// Feeding structure rows, each tied to one date range. FeedingCount and MedicineCount are
        /// tinyint and so are limited to 0–255.
        /// </summary>
        public void loadFeedingStructure()
        {
            // ID passes true in both flags and has a null default, the same pattern used by the
            // other feeding ID columns.
            AddColumnToDT(dtFeedingStructure, "ID", EnSqlType.@int, 4, true, true, new FKey(), null, false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFeedingStructure, "FeedingStructuresDateRange_ID", EnSqlType.@int, 4, false, false, new FKey(false, "FeedingStructuresDateRange", "ID", 1, 0, "", ""), "((0))", false, "بازه تاریخی", "", false, EnSetrr.هیچکدام, 1, 1, true);

            // ID_Level1 and ID_Level2 are plain bigint values with no FKey reference and a default
            // of 0.
            AddColumnToDT(dtFeedingStructure, "ID_Level1", EnSqlType.bigint, 8, false, false, new FKey(), "((0))", false, "", "", false);
            AddColumnToDT(dtFeedingStructure, "ID_Level2", EnSqlType.bigint, 8, false, false, new FKey(), "((0))", false, "", "", false);
            // anbar, Food_Code_Anbar and Medicine_Code_Anbar all use numeric width 3 and carry no
            // FKey.
            AddColumnToDT(dtFeedingStructure, "anbar", EnSqlType.numeric, 3, false, false, new FKey(), "((0))", false, "", "", false);
            AddColumnToDT(dtFeedingStructure, "FishCount", EnSqlType.bigint, 8, false, false, new FKey(), "((0))", false, "", "", false);
            AddColumnToDT(dtFeedingStructure, "FishWeight", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "", "", false);
            AddColumnToDT(dtFeedingStructure, "FeedingCoefficient", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "", "", false);
            AddColumnToDT(dtFeedingStructure, "FeedingCount", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", false, "", "", false);
            AddColumnToDT(dtFeedingStructure, "MedicineCount", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", false, "", "", false);
            AddColumnToDT(dtFeedingStructure, "Food_Code_Anbar", EnSqlType.numeric, 3, false, false, new FKey(), "((0))", false, "", "", false);
            AddColumnToDT(dtFeedingStructure, "Medicine_Code_Anbar", EnSqlType.numeric, 3, false, false, new FKey(), "((0))", false, "", "", false);
        }

        /// <summary>
        /// Date ranges are stored as 10-character nvarchar text defaulting to '', so any comparison
        /// or ordering on FromDate and ToDate in SQL compares text, not dates.
        /// </summary>
        public void loadFeedingStructuresDateRange()
        {
            AddColumnToDT(dtFeedingStructuresDateRange, "ID", EnSqlType.@int, 4, true, true, new FKey(), null, false, "", "", false);
            AddColumnToDT(dtFeedingStructuresDateRange, "FromDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "", "", false);
            AddColumnToDT(dtFeedingStructuresDateRange, "ToDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "", "", false);
        }

        /// <summary>
        /// Food rows of a feeding structure, one per goods code with its Weight.
        /// loadFeedingStructureMedicines below has the same layout for medicines.
        /// </summary>
        public void loadFeedingStructureFoods()
        {
            AddColumnToDT(dtFeedingStructureFoods, "ID", EnSqlType.@int, 4, true, true, new FKey(), null, false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFeedingStructureFoods, "FeedingStructure_ID", EnSqlType.@int, 4, false, false, new FKey(false, "FeedingStructure", "ID", 1, 0, "", ""),
               "((0))", false, "کد ساختار", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // The referenced column is written as a lambda over anbar.code_cala and passed to
            // clsStaticFunction.GetPropertName, and the table name comes from typeof(anbar).Name,
            // instead of string literals.
            AddColumnToDT(dtFeedingStructureFoods, "code_cala", EnSqlType.numeric, 8, false, false,
                new FKey(false, typeof(anbar).Name, clsStaticFunction.GetPropertName(() => new anbar().code_cala), 1, 0, "", ""), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFeedingStructureFoods, "Weight", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "", "", false);
        }

        /// <summary>
        /// Same shape as the food table. FeedingStructure_ID links each medicine row back to
        /// FeedingStructure.ID.
        /// </summary>
        public void loadFeedingStructureMedicines()
        {
            AddColumnToDT(dtFeedingStructureMedicines, "ID", EnSqlType.@int, 4, true, true, new FKey(), null, false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFeedingStructureMedicines, "FeedingStructure_ID", EnSqlType.@int, 4, false, false, new FKey(false, "FeedingStructure", "ID", 1, 0, "", ""),
               "((0))", false, "کد ساختار", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // Unlike the food table, this code_cala column has the UtilitiesMessage.کد_کالا
            // caption.
            AddColumnToDT(dtFeedingStructureMedicines, "code_cala", EnSqlType.numeric, 8, false, false,
                new FKey(false, typeof(anbar).Name, clsStaticFunction.GetPropertName(() => new anbar().code_cala), 1, 0, "", ""), "((0))", false, UtilitiesMessage.کد_کالا, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFeedingStructureMedicines, "Weight", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "", "", false);
        }

        /// <summary>
        /// Root table of goods attributes. The details, group-link and value tables below reference
        /// its ID through FKey(false, "GoodsAttribute", "ID", 1, 1, ...).
        /// </summary>
        public void loadGoodsAttribute()
        {
            // ID here passes false in the first flag and true in the second, the reverse of the
            // FeedingStructure ID columns.
            AddColumnToDT(dtGoodsAttribute, "ID", EnSqlType.@int, 0, false, true, new FKey(), null, false, "", "", false);
            AddColumnToDT(dtGoodsAttribute, "AttribName", EnSqlType.nvarchar, 30, false, false, new FKey(), "('')", false, UtilitiesMessage.نام, "", false);
            // AttribType defaults to the integer of EnGoodsAttribType.List_String, wrapped as
            // "((n))" in the same way as Type in dtFactorAvamel.
            AddColumnToDT(dtGoodsAttribute, "AttribType", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(Utilities.FUT_GoodsAttribute.EnGoodsAttribType.List_String).ToString() + "))", false, "", "", false);
            // newid() is SQL Server's GUID generator, so each inserted row that has no RecordID
            // gets a fresh uniqueidentifier.
            AddColumnToDT(dtGoodsAttribute, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", "", false);
        }

        /// <summary>
        /// Detail entries of an attribute. Each row holds two free-text values and belongs to one
        /// GoodsAttribute row through AttribID.
        /// </summary>
        public void loadGoodsAttributeDetails()
        {
            AddColumnToDT(dtGoodsAttributeDetails, "ID", EnSqlType.@int, 0, false, true, new FKey(), null, false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtGoodsAttributeDetails, "AttribID", EnSqlType.@int, 0, false, false,
                new FKey(false, "GoodsAttribute", "ID", 1, 1, "", ""),
                null, false, "کد ویژگی کالا", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtGoodsAttributeDetails, "AttribValue1", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, "", "", false);
            AddColumnToDT(dtGoodsAttributeDetails, "AttribValue2", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, "", "", false);
            AddColumnToDT(dtGoodsAttributeDetails, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", "", false);
        }

        /// <summary>
        /// Links attributes to goods groups: AttribID to GoodsAttribute.ID and codeType to
        /// type.code, both with the second flag true. ID passes true only in the first flag.
        /// </summary>
        public void loadGoodsAttributeType()
        {
            AddColumnToDT(dtGoodsAttributeType, "AttribID", EnSqlType.@int, 0, false, true,
                new FKey(false, "GoodsAttribute", "ID", 1, 1, "", ""),
                null, false, "کد ویزگی کالا", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtGoodsAttributeType, "codeType", EnSqlType.numeric, 4, false, true,
                new FKey(false, typeof(type).Name, clsStaticFunction.GetPropertName(() => new type().code), 1, 1, "", ""),
                "((0))", false, UtilitiesMessage.کد_گروه_کالا, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtGoodsAttributeType, "ID", EnSqlType.@int, 0, true, false, new FKey(), null, false, "", "", false);
        }

        /// <summary>
        /// Per-goods attribute values, keyed by AttribID and code_cala, each pointing at
        /// anbar.code_cala. recIndex passes true in the first flag with an empty default and a "▓0"
        /// suffix on its caption.
        /// </summary>
        public void loadGoodsAttributeValue()
        {
            AddColumnToDT(dtGoodsAttributeValue, "recIndex", EnSqlType.bigint, 8, true, false, new FKey(), "", false, "شماره رکورد▓0", "");
            AddColumnToDT(dtGoodsAttributeValue, "AttribID", EnSqlType.@int, 0, false, true,
                new FKey(false, "GoodsAttribute", "ID", 1, 1, "", ""),
                null, false, "کد ویزگی کالا", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtGoodsAttributeValue, "code_cala", EnSqlType.numeric, 8, false, true,
                new FKey(false, "anbar", "code_cala", 1, 1, "", ""),
                "((0))", false, UtilitiesMessage.کد_کالا, "", false, EnSetrr.هیچکدام, 1, 1, true);
            // AttribDetailsID points at a GoodsAttributeDetails row. It passes 0, 0 to FKey where
            // the other references here pass 1, 1, and true in the ninth argument; the row also
            // carries free text in AttribValue.
            AddColumnToDT(dtGoodsAttributeValue, "AttribDetailsID", EnSqlType.@int, 0, false, false, new FKey(false, "GoodsAttributeDetails",
                "ID", 0, 0, "", ""),
                null, true, "کد جزئیات ویژگی کالا", "", false);
            AddColumnToDT(dtGoodsAttributeValue, "AttribValue", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, "", "", false);
            AddColumnToDT(dtGoodsAttributeValue, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", "", false);
        }

        /// <summary>
        /// Unit names, limited to 30 characters, default to ''.
        /// </summary>
        public void loadGoodsUnit()
        {
            AddColumnToDT(dtGoodsUnit, "ID", EnSqlType.@int, 0, false, true, new FKey(), null, false, "", "", false);
            AddColumnToDT(dtGoodsUnit, "UnitName", EnSqlType.nvarchar, 30, false, false, new FKey(), "('')", false, "نام واحد", "", false);
        }

        /// <summary>
        /// Unit relations form a tree: parentID references ID of this same table, and UnitRelation
        /// holds a float with a null default for each link.
        /// </summary>
        public void loadGoodsUnitRelation()
        {
            AddColumnToDT(dtGoodsUnitRelation, "ID", EnSqlType.@int, 0, false, true, new FKey(), null, false, "", "", false);
            // The FKey targets GoodsUnitRelation itself and passes " 1=1 " as its condition text,
            // a SQL condition that holds for every row.
            AddColumnToDT(dtGoodsUnitRelation, "parentID", EnSqlType.@int, 0, false, false, new FKey(false, "GoodsUnitRelation", "ID", 0, 0, @" 1=1 ", ""), null, true, "پرنت فیلد", "", false);
            AddColumnToDT(dtGoodsUnitRelation, "GoodsUnit_ID", EnSqlType.@int, 0, false, false, new FKey(false, "GoodsUnit", "ID", 1, 0, "", ""),
                null, false, "کد واحد کالا", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtGoodsUnitRelation, "UnitRelation", EnSqlType.@float, 0, false, false, new FKey(), null, true, "", "", false);
        }

        /// <summary>
        /// Saved grid settings, one row per operation code, user and grid: SetrrCode references
        /// Sanad, User_ID references users, and the settings body is stored as xml.
        /// </summary>
        public void loadGridViewSetting()
        {
            AddColumnToDT(dtGridViewSetting, "SetrrCode", EnSqlType.bigint, 8, false, true, new FKey(false, "Sanad", "SetrrCode", 1, 1, "", ""),
                null, false, UtilitiesMessage.کد_عملیات, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtGridViewSetting, "User_ID", EnSqlType.bigint, 8, false, true, new FKey(false, "users", "ID", 1, 1, "", ""),
                null, false, "شناسه کاربر", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // InFormUniqueID is a smallint defaulting to 1 and, like SetrrCode and User_ID, passes
            // true in the second flag. FillModeColumn is a bit defaulting to 0.
            AddColumnToDT(dtGridViewSetting, "InFormUniqueID", EnSqlType.smallint, 2, false, true, new FKey(), "((1))", false, "شناسه گریدویو", "", false);
            AddColumnToDT(dtGridViewSetting, "FillModeColumn", EnSqlType.bit, 1, false, false, new FKey(), "((0))", false, "ستون ها پهنای جدول را پر کنند", "", false);
            AddColumnToDT(dtGridViewSetting, "Setting", EnSqlType.xml, -1, false, false, new FKey(), null, false, "تنظیمات", "", false);
        }
        #endregion

        #region query
        /// <summary>
        /// Listed under the query region rather than the table region. It declares two columns,
        /// GroupID and Serial, both with the second flag true.
        /// </summary>
        public void loadBookMatch()
        {
            AddColumnToDT(dtBookMatch, "GroupID", EnSqlType.@int, 4, false, true, new FKey(), "((0))", false, UtilitiesMessage.آی_دی, "", false);
            AddColumnToDT(dtBookMatch, "Serial", EnSqlType.nvarchar, 50, false, true, new FKey(), "('')", false, UtilitiesMessage.سریال, "", false);
        }
        #endregion
        #endregion
    }
}
