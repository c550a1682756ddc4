/*
 * Fills a set of in-memory table descriptors, the dt_ fields of clsFaDB, with column definitions,
 * one public load_ method per table. Each method is a flat run of AddColumnToDT calls, each
 * passing the target table, the column name, an EnSqlType, a size, several flags, an FKey, an
 * optional default expression, a caption and further settings. The shown methods each touch only
 * their own dt_ field, so their order relative to one another does not matter here. Most tables
 * open with a bigint recIndex column. Non-empty FKey arguments and a shared UQ_ name appear only
 * in load_ColumnReport2 and load_MarkazRoozHoghough_Level.
 */
using System;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        #region B_Methodes

        /// <summary>
        /// Defines the report header columns: a recIndex key-style column followed by eight text
        /// columns. Sal and Mah get an empty FKey here, while load_ColumnReport2 links its Sal and
        /// Mah to _parameter. Nothing guards against a second call, so what a repeated column name
        /// does depends on AddColumnToDT.
        /// </summary>
        public void load_ColumnReport1()
        {
            // recIndex is the only column in this method with both the fourth and fifth arguments
            // true and the ninth false; every other column here passes false, false and then true.
            // The size 8 matches the byte width of a bigint.
            this.AddColumnToDT(this.dt_ColumnReport1 , "recIndex", EnSqlType.bigint, 8d, true, true, new FKey(), null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport1 , "Sal", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport1 , "Mah", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport1 , "NameReport", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport1 , "HExp1", EnSqlType.nvarchar, 100d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport1 , "HExp2", EnSqlType.nvarchar, 100d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport1 , "chapSetting", EnSqlType.nvarchar, 100d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport1 , "salSetting", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport1 , "ReportFileName", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }
        
        /// <summary>
        /// Defines the per-line report columns. Unlike load_ColumnReport1, this adds Type, idx, and
        /// formula and ordering fields, and it passes a populated FKey for Sal, Mah and code.
        /// </summary>
        public void load_ColumnReport2()
        {
            this.AddColumnToDT(this.dt_ColumnReport2, "recIndex", EnSqlType.bigint, 8d, true, true, new FKey(), null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // The FKey names the target by typeof(_parameter).Name and by a lambda over the
            // _parameter member rather than a string literal. Renaming or removing that property
            // therefore breaks compilation here instead of leaving a stale name.
            this.AddColumnToDT(this.dt_ColumnReport2, "Sal", EnSqlType.nvarchar, 50d, false, false, new FKey(false, typeof(_parameter).Name, clsStaticFunction.GetPropertName<string>(() => new _parameter().Sal), 1, 1, "", ""), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport2, "Mah", EnSqlType.nvarchar, 50d, false, false, new FKey(false, typeof(_parameter).Name, clsStaticFunction.GetPropertName<string>(() => new _parameter().Mah), 1, 1, "", ""), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport2, "Type", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport2, "NameReport", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport2, "idx", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport2, "code", EnSqlType.nvarchar, 50d, false, false, new FKey(false, typeof(_parameter).Name, clsStaticFunction.GetPropertName<string>(() => new _parameter().code), 1, 1, "", ""), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // paraName and Formula pass -1 as the size, where the other text columns pass 50. In
            // SQL Server metadata, -1 is the length reported for nvarchar(max).
            this.AddColumnToDT(this.dt_ColumnReport2, "paraName", EnSqlType.nvarchar, -1d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport2, "condition", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport2, "question", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport2, "operation", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport2, "orderBy", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport2, "GroupingFormula", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_ColumnReport2, "Formula", EnSqlType.nvarchar, -1d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }

        /// <summary>
        /// Defines a five-column table. It differs from load_DSKM only in its fourth column, which
        /// here is the text column PbimahLatin.
        /// </summary>
        public void load_DSK()
        {
            this.AddColumnToDT(this.dt_DSK, "recIndex", EnSqlType.bigint, 8d, true, true, new FKey(), null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_DSK, "Sal", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Type is a tinyint with size 1, the byte width of that type. It is not a text column
            // like Type in load_ColumnReport2.
            this.AddColumnToDT(this.dt_DSK, "Type", EnSqlType.tinyint, 1d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_DSK, "PbimahLatin", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_DSK, "PHoghoughCode", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }

        /// <summary>
        /// Defines a table shaped like load_DSK, but with a numeric RadifMaliat in place of
        /// PbimahLatin.
        /// </summary>
        public void load_DSKM()
        {
            this.AddColumnToDT(this.dt_DSKM, "recIndex", EnSqlType.bigint, 8d, true, true, new FKey(), null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_DSKM, "Sal", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_DSKM, "Type", EnSqlType.tinyint, 1d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // For numeric columns the size argument is a small digit-like count, here 3, rather
            // than a byte width.
            this.AddColumnToDT(this.dt_DSKM, "RadifMaliat", EnSqlType.numeric, 3d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_DSKM, "PHoghoughCode", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }

        /// <summary>
        /// Flag layout differs from the recIndex tables above. recIndex keeps the fourth argument
        /// true but the fifth false, while Sal, Mah and code carry the fifth flag true and the
        /// ninth false.
        /// </summary>
        public void load_Group()
        {
            this.AddColumnToDT(this.dt_Group, "recIndex", EnSqlType.bigint, 8d, true, false, new FKey(), null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Default expressions are written as SQL text wrapped in parentheses, ('') for text
            // and ((0)) for numbers, matching the form SQL Server stores for column defaults.
            // Columns that pass null here get no default from this code.
            this.AddColumnToDT(this.dt_Group, "Sal", EnSqlType.nvarchar, 50d, false, true, new FKey(), "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_Group, "Mah", EnSqlType.nvarchar, 50d, false, true, new FKey(), "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dt_Group, "code", EnSqlType.numeric, 6d, false, true, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // groupName passes -1 as its size, like paraName and Formula in load_ColumnReport2.
            this.AddColumnToDT(this.dt_Group, "groupName", EnSqlType.nvarchar, -1d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }
               

/// <summary>
/// Follows the same flag pattern as load_Group. recIndex has the fourth flag true and the fifth
/// false, and Sal, Mah and CodeKar take the fifth flag true.
/// </summary>
public void load_GroupPersonal()
{
this.AddColumnToDT(this.dt_GroupPersonal , "recIndex", EnSqlType.bigint, 8d, true, false, new FKey(), null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_GroupPersonal , "Sal", EnSqlType.nvarchar, 50d, false, true, new FKey(), "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_GroupPersonal , "Mah", EnSqlType.nvarchar, 50d, false, true, new FKey(), "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
// CodeGroup passes a ((0)) default but keeps the fifth flag false. In load_Group, the comparable
// code column passes true.
this.AddColumnToDT(this.dt_GroupPersonal , "CodeGroup", EnSqlType.numeric, 6d, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_GroupPersonal , "CodeKar", EnSqlType.nvarchar, 50d, false, true, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
}

        /// <summary>
        /// Defines a two-column table with no recIndex. CodeKar is the column with the fifth flag
        /// set, and Picture is the only column in this document typed as image.
        /// </summary>
        public void load_ImagePersonal()
        {
            this.AddColumnToDT(this.dt_ImagePersonal , "CodeKar", EnSqlType.nvarchar, 50d, false, true, new FKey(), null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Picture passes a size of 16 and keeps the ninth flag true, like the other plain data
            // columns.
            this.AddColumnToDT(this.dt_ImagePersonal , "Picture", EnSqlType.image, 16d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }


/// <summary>
/// Defines employer details with no recIndex or other key-style column: every call passes false,
/// false for the fourth and fifth arguments. This is the only method that fills the caption slot.
/// Some captions are string literals and some come from UtilitiesMessage members, so changing a
/// caption means editing whichever source the call uses.
/// </summary>
public void load_karfarma()
      {
this.AddColumnToDT(this.dt_karfarma, "nameKarfarma", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "نام کارفرما", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
// The caption is read from a UtilitiesMessage member instead of a literal. The Adress and Tel
// calls below follow the same pattern.
this.AddColumnToDT(this.dt_karfarma, "shomarehSabt", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, UtilitiesMessage.شماره_ثبت, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_karfarma, "tarikhSabt", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "تاریخ ثبت", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
// Adress is the widest fixed-size text column in this document, at 1000. The other text columns in
// this method use 50.
this.AddColumnToDT(this.dt_karfarma, "Adress", EnSqlType.nvarchar, 1000d, false, false, new FKey(), null, true, UtilitiesMessage.آدرس, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_karfarma, "Tel", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, UtilitiesMessage.تلفن, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_karfarma, "fax", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "فاکس", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_karfarma, "faaliyatType", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "نوع فعالیت", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_karfarma, "tarikhShoroo", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "تاریخ شروع فعالیت", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_karfarma, "noeMojavvez", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "نوع مجوز", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_karfarma, "parvandeh", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "پرونده بهره برداری", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_karfarma, "shomarehMojavvez", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "شماره مجوز", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_karfarma, "tarikhMojavvez", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "تاریخ مجوز", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            }

/// <summary>
/// Defines a table whose columns mix nvarchar and numeric types. codeKargah, codeMelli, codePosti
/// and peyman are numeric with sizes 11, 10, 10 and 3, so values longer than those sizes cannot be
/// described by these columns.
/// </summary>
public void load_Kargah()
    {
this.AddColumnToDT(this.dt_Kargah, "recIndex", EnSqlType.bigint, 8d, true, true, new FKey(), null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_Kargah, "codeKargah", EnSqlType.numeric, 11d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_Kargah, "nameKargah", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_Kargah, "nameKarfarma", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_Kargah, "codeMelli", EnSqlType.numeric, 10d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_Kargah, "address", EnSqlType.nvarchar, 70d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_Kargah, "codePosti", EnSqlType.numeric, 10d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_Kargah, "shobe", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_Kargah, "peyman", EnSqlType.numeric, 3d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
// ParameterKargah and ParameterPeyman are nvarchar with size 4, the same width as the markaz
// columns in load_MarkazRoozHoghough.
this.AddColumnToDT(this.dt_Kargah, "ParameterKargah", EnSqlType.nvarchar, 4d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_Kargah, "ParameterPeyman", EnSqlType.nvarchar, 4d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
}

/// <summary>
/// Defines a per-day table keyed by recIndex, with Sal, Mah and Rooz text columns, CodeKar, and
/// five parallel nvarchar(4) columns, markaz through markaz5. Adding a sixth would mean another
/// call in the same form.
/// </summary>
public void load_MarkazRoozHoghough()
{
this.AddColumnToDT(this.dt_MarkazRoozHoghough , "recIndex", EnSqlType.bigint, 8d, true, true, new FKey(), null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_MarkazRoozHoghough , "Sal", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_MarkazRoozHoghough , "Mah", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_MarkazRoozHoghough , "Rooz", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_MarkazRoozHoghough , "CodeKar", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_MarkazRoozHoghough , "markaz", EnSqlType.nvarchar, 4d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_MarkazRoozHoghough , "markaz2", EnSqlType.nvarchar, 4d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_MarkazRoozHoghough , "markaz3", EnSqlType.nvarchar, 4d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_MarkazRoozHoghough , "markaz4", EnSqlType.nvarchar, 4d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
this.AddColumnToDT(this.dt_MarkazRoozHoghough , "markaz5", EnSqlType.nvarchar, 4d, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
}
/// <summary>
/// Defines a link table whose key column is named ID rather than recIndex. It ties rows from the
/// _markazroozhoghough table to levelafloat.
/// </summary>
public void load_MarkazRoozHoghough_Level()
{
this.AddColumnToDT(this.dt_MarkazRoozHoghough_Level , "ID", EnSqlType.bigint, 8d, true, true, new FKey(), null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
// This FKey names its target column with the literal "recIndex" rather than a lambda, and passes 0
// where the ColumnReport2 keys pass 1. The string UQ_MarkazRoozHoghough_Level goes in the slot
// that holds string.Empty in every other call.
this.AddColumnToDT(this.dt_MarkazRoozHoghough_Level , "MarkazRoozHoghoughRecIndex", EnSqlType.bigint, 8d, false, false, new FKey(false, typeof(_markazroozhoghough).Name, "recIndex", 1, 0, "", ""), null, false, "", "UQ_MarkazRoozHoghough_Level", false, EnSetrr.هیچکدام, 1, 1, false, "");
// IDLevelAfloat refers to a same-named column on levelafloat and passes the same UQ_ name as the
// previous column. This groups the three columns under one name.
this.AddColumnToDT(this.dt_MarkazRoozHoghough_Level , "IDLevelAfloat", EnSqlType.bigint, 8d, false, false, new FKey(false, typeof(levelafloat).Name, "IDLevelAfloat", 1, 0, "", ""), null, false, "", "UQ_MarkazRoozHoghough_Level", false, EnSetrr.هیچکدام, 1, 1, false, "");
// LevalNumber is a smallint with size 2 and a ((1)) default. It is the third column to pass
// UQ_MarkazRoozHoghough_Level, so renaming that string in only one call would split the group.
this.AddColumnToDT(this.dt_MarkazRoozHoghough_Level , "LevalNumber", EnSqlType.smallint, 2d, false, false, new FKey(), "((1))", false, "", "UQ_MarkazRoozHoghough_Level", false, EnSetrr.هیچکدام, 1, 1, false, "");
}

#endregion      
}

}
