/*
 * Sets up the column layouts of the club-prestige tables, each load method calling AddColumnToDT
 * once per column on its own dt DataTable field. The methods return nothing, do not call one
 * another and share only those DataTable fields. The Factor, FactorHeader and Tozih tables tie a
 * clienteleclubprestige row, through CCP_ID, to rows of factor, factorheader or tozih, and each
 * has a float UsePrice column. Pattern, PatternDetail and its Anbar and Type children form a
 * chain: PatternDetail.PatternID points at Pattern.ID, and each child's PatternDetailID points at
 * PatternDetail.ID. Defaults are passed as SQL Server default-expression text such as ((0)), ('')
 * and (newid()).
 */
using System.Windows.Forms;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Data;
namespace Zalmerex.Facets
{
	public partial class clsFaDB:ClsLibraryMother
    {
        #region ClienteleClubPrestigeFactor
        /// <summary>
        /// Differs from the header variant below in two ways: it references factor instead of
        /// factorheader, and it adds the radif column.
        /// </summary>
        public void loadClienteleClubPrestigeFactor()
        {
            // This ID is bigint with both flags after the size set and a null default, the same as
            // the IDs of FactorHeader and Tozih. The pattern tables instead use int IDs, with the
            // first flag false and a ((0)) default.
            AddColumnToDT(dtClienteleClubPrestigeFactor, "ID", EnSqlType.bigint, 0, true, true, new FKey(), null                          , false, UtilitiesMessage.شناسه, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            // The referenced table name comes from typeof(clienteleclubprestige).Name, and the
            // column name from a lambda over its ID property, so the reference is written against
            // the class member rather than a typed string. ((0)) is SQL Server's parenthesized
            // form of the literal 0.
            AddColumnToDT(dtClienteleClubPrestigeFactor, "CCP_ID", EnSqlType.bigint, 0, false, false, new FKey(false, typeof(clienteleclubprestige).Name, clsStaticFunction.GetPropertName<long>(() => new clienteleclubprestige().ID)), "((0))", false, UtilitiesMessage.کد, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            // kh_for (numeric, size 4) and factor (numeric, size 7) reference the columns of the
            // same names in factor. Unlike CCP_ID, they pass null as the default.
            AddColumnToDT(dtClienteleClubPrestigeFactor, "kh_for", EnSqlType.numeric, 4, false, false, new FKey(false, typeof(factor).Name, "kh_for"), null, false, "برای عملیات" , string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtClienteleClubPrestigeFactor, "factor", EnSqlType.numeric, 7, false, false, new FKey(false, typeof(factor).Name, "factor"), null, false, "شماره فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            // radif and UsePrice pass false as the last flag, while the four columns above pass
            // true. The caption has "▓1" appended, the same suffix used on the Tozih radif and
            // type_code captions.
            AddColumnToDT(dtClienteleClubPrestigeFactor, "radif", EnSqlType.numeric, 8, false, false, new FKey(false, typeof(factor).Name, "radif"), null, false, UtilitiesMessage.ردیف_فاکتور + "▓1", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // UsePrice is a float defaulting to ((0)), with an FKey built from no arguments,
            // unlike the referencing columns.
            AddColumnToDT(dtClienteleClubPrestigeFactor, "UsePrice", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "مبلغ استفاده شده", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }
        #endregion

        #region ClienteleClubPrestigeFactorHeader
        /// <summary>
        /// Keeps the same ID, CCP_ID and UsePrice columns as the method above, but kh_for and
        /// factor point at factorheader, and there is no radif column.
        /// </summary>
        public void loadClienteleClubPrestigeFactorHeader()
        {
            AddColumnToDT(dtClienteleClubPrestigeFactorHeader, "ID", EnSqlType.bigint, 0, true, true, new FKey(), null                          , false, UtilitiesMessage.شناسه, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtClienteleClubPrestigeFactorHeader, "CCP_ID", EnSqlType.bigint, 0, false, false, new FKey(false, typeof(clienteleclubprestige).Name, clsStaticFunction.GetPropertName<long>(() => new clienteleclubprestige().ID)), "((0))", false, UtilitiesMessage.کد, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtClienteleClubPrestigeFactorHeader, "kh_for", EnSqlType.numeric, 4, false, false, new FKey(false, typeof(factorheader).Name, "kh_for"), null, false, "برای عملیات" , string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtClienteleClubPrestigeFactorHeader, "factor", EnSqlType.numeric, 7, false, false, new FKey(false, typeof(factorheader).Name, "factor"), null, false, "شماره فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtClienteleClubPrestigeFactorHeader, "UsePrice", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "مبلغ استفاده شده", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }
        #endregion

        #region ClienteleClubPrestigePattern
        /// <summary>
        /// Pattern rows hold a name, a type, the text columns AzTarikh and TaTarikh (nvarchar 10),
        /// FromDay and ToDay, and a RecordID. PatternDetail refers back to this table's ID through
        /// the literal name "ClienteleClubPrestigePattern".
        /// </summary>
        public void loadClienteleClubPrestigePattern()
        {
            AddColumnToDT(dtClienteleClubPrestigePattern, "ID"          , EnSqlType.@int, 0,  false, true, new FKey(), "((0))"                                                            , false, UtilitiesMessage.شناسه , string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtClienteleClubPrestigePattern, "PatternName" , EnSqlType.nvarchar,      50, false, false, new FKey(), "('')"                                                              , false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // The default text is built from the enum member's integer value; for example, a
            // member whose value is 1 yields "((1))". Renumbering
            // EnPatternTypeClienteleClubPrestigePattern therefore changes this default.
            AddColumnToDT(dtClienteleClubPrestigePattern, "PatternType" , EnSqlType.@int,      0,  false, false, new FKey(), "((" + clsMath.val_intEnum(EnPatternTypeClienteleClubPrestigePattern.پس_از_ثبت_موفقیت_آمیز_فاکتور_فروش).ToString() + "))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtClienteleClubPrestigePattern, "AzTarikh"    , EnSqlType.nvarchar,      10, false, false, new FKey(), "('')"                                                              , false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtClienteleClubPrestigePattern, "TaTarikh"    , EnSqlType.nvarchar,      10, false, false, new FKey(), "('')"                                                              , false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // FromDay and ToDay are the only columns in the file that pass an empty default and
            // set the flag after the default to true.
            AddColumnToDT(dtClienteleClubPrestigePattern, "FromDay"     , EnSqlType.@int,      0, false, false, new FKey(), ""                                                                   , true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtClienteleClubPrestigePattern, "ToDay"       , EnSqlType.@int,      0, false, false, new FKey(), ""                                                                   , true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // (newid()) is SQL Server's function that returns a new uniqueidentifier for each
            // inserted row. PatternDetail defines the same RecordID column.
            AddColumnToDT(dtClienteleClubPrestigePattern, "RecordID"    , EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())"                                                      , false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }
        #endregion

        #region ClienteleClubPrestigePatternDetail
        /// <summary>
        /// Each detail row points at one pattern through PatternID and carries FromValue, ToValue,
        /// TypeValue, percentPriceValue and ReagentValue. The Anbar and Type tables below attach
        /// code_cala and type code values to a detail row by its ID.
        /// </summary>
        public void loadClienteleClubPrestigePatternDetail()
        {
            AddColumnToDT(dtClienteleClubPrestigePatternDetail, "ID"            , EnSqlType.@int, 0, false, true, new FKey()                                                                                  , "((0))"                                                                          , false, UtilitiesMessage.شناسه, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            // Uses the literal table name "ClienteleClubPrestigePattern" with the extra arguments
            // 1, 0 and the always-true SQL condition "1=1". Renaming the pattern table means
            // updating this string by hand.
            AddColumnToDT(dtClienteleClubPrestigePatternDetail, "PatternID"     , EnSqlType.@int, 0, false, false, new FKey(false, "ClienteleClubPrestigePattern", "ID", 1, 0, "1=1", ""), "((0))"                                                                         , false, UtilitiesMessage.شناسه_الگو, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // DetailType, ProcedureType and TypeValue are bigint columns whose defaults are built
            // from the named enum member's value, in the same way as PatternType.
            AddColumnToDT(dtClienteleClubPrestigePatternDetail, "DetailType"    , EnSqlType.bigint,      0, false, false, new FKey()                                                                                  , "((" + clsMath.val_intEnum(EnDetailTypeClienteleClubPrestigePatternDetail.By_Anbar).ToString() + "))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtClienteleClubPrestigePatternDetail, "ProcedureType" , EnSqlType.bigint,      20, false, false, new FKey()                                                                                 , "((" + clsMath.val_intEnum(EnProcedureTypeClienteleClubPrestigePatternDetail.چند_مقداری).ToString() + "))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // FromValue and ToValue both default to 0, so a row inserted without them holds 0 in
            // both.
            AddColumnToDT(dtClienteleClubPrestigePatternDetail, "FromValue"     , EnSqlType.@float,      0, false, false, new FKey()                                                                                 , "((0))"                                                                          , false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtClienteleClubPrestigePatternDetail, "ToValue"       , EnSqlType.@float,      0, false, false, new FKey()                                                                                 , "((0))"                                                                          , false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtClienteleClubPrestigePatternDetail, "TypeValue"     , EnSqlType.bigint,      0, false, false, new FKey()                                                                                 , "((" + clsMath.val_intEnum(EnTypeValueClienteleClubPrestigePatternDetail.درصد).ToString() + "))"   , false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtClienteleClubPrestigePatternDetail, "percentPriceValue", EnSqlType.@float,      0, false, false, new FKey()                                                                                 , "((0))"                                                                          , false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtClienteleClubPrestigePatternDetail, "ReagentValue"  , EnSqlType.@float,      0, false, false, new FKey()                                                                                 , "((0))"                                                                          , false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtClienteleClubPrestigePatternDetail, "RecordID"      , EnSqlType.uniqueidentifier, 0, false, false, new FKey()                                                                                , "(newid())"                                                                      , false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }
        #endregion

        #region ClienteleClubPrestigePatternDetailAnbar
        /// <summary>
        /// Pairs a pattern detail with code_cala values from anbar. Both columns set the second
        /// flag, as the ID columns elsewhere do, and both pass true as the last flag.
        /// </summary>
        public void loadClienteleClubPrestigePatternDetailAnbar()
        {
            // References ClienteleClubPrestigePatternDetail.ID by literal name with 1, 0 and
            // "1=1", matching how PatternID references the pattern table.
            AddColumnToDT(dtClienteleClubPrestigePatternDetailAnbar, "PatternDetailID", EnSqlType.@int, 0, false, true , new FKey(false, "ClienteleClubPrestigePatternDetail", "ID", 1, 0, "1=1", ""), "((0))", false , UtilitiesMessage.شناسه_الگو, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            // The column is named Code_Cala but references anbar's lowercase code_cala. Its FKey
            // passes 1, 1 and an empty condition, instead of 1, 0 and "1=1".
            AddColumnToDT(dtClienteleClubPrestigePatternDetailAnbar, "Code_Cala"       , EnSqlType.numeric,   8, false, true , new FKey(false, typeof(anbar).Name, "code_cala", 1, 1, "", ""), "((0))", false , UtilitiesMessage.کد_کالا, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
        }
        #endregion

        #region ClienteleClubPrestigePatternDetailType
        /// <summary>
        /// Has the same shape as the Anbar table, except that the second column references the code
        /// column of type.
        /// </summary>
        public void loadClienteleClubPrestigePatternDetailType()
        {
            AddColumnToDT(dtClienteleClubPrestigePatternDetailType, "PatternDetailID", EnSqlType.@int, 0, false, true, new FKey(false, "ClienteleClubPrestigePatternDetail", "ID", 1, 0, "1=1", ""), "((0))", false, UtilitiesMessage.شناسه_الگو, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            // type_code is numeric with size 4, and its FKey passes 1, 0 and an empty condition.
            AddColumnToDT(dtClienteleClubPrestigePatternDetailType, "type_code", EnSqlType.numeric, 4, false, true, new FKey(false, typeof(type).Name, "code", 1, 0, "", ""), "((0))", false, UtilitiesMessage.کد_گروه+"▓1", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
        }
        #endregion

        #region ClienteleClubPrestigeTozih
        /// <summary>
        /// Links a clienteleclubprestige row to tozih rows by kh_for, factor, radif and seri. Here
        /// only ID passes true as the last flag, while CCP_ID passes false, unlike in the two
        /// factor tables.
        /// </summary>
        public void loadClienteleClubPrestigeTozih()
        {
            AddColumnToDT(dtClienteleClubPrestigeTozih, "ID", EnSqlType.bigint, 0, true, true, new FKey(), null                          , false, UtilitiesMessage.شناسه, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtClienteleClubPrestigeTozih, "CCP_ID", EnSqlType.bigint, 0, false, false, new FKey(false, typeof(clienteleclubprestige).Name, clsStaticFunction.GetPropertName<long>(() => new clienteleclubprestige().ID)), "((0))", false, UtilitiesMessage.کد, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Each tozih reference passes 1, 1 and " 1=1 " (with surrounding spaces) to FKey.
            // kh_for and factor default to ((0)) here, where the factor tables use null.
            AddColumnToDT(dtClienteleClubPrestigeTozih, "kh_for", EnSqlType.numeric, 4, false, false, new FKey(false, typeof(tozih).Name, "kh_for", 1, 1, " 1=1 ", ""), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtClienteleClubPrestigeTozih, "factor", EnSqlType.numeric, 7, false, false, new FKey(false, typeof(tozih).Name, "factor", 1, 1, " 1=1 ", ""), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtClienteleClubPrestigeTozih, "radif", EnSqlType.numeric, 8, false, false, new FKey(false, typeof(tozih).Name, "radif", 1, 1, " 1=1 ", ""), "((0))", false, UtilitiesMessage.ردیف_فاکتور + "▓1", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // seri is the only nvarchar reference column in the file; it is size 50 and defaults
            // to the empty string ('').
            AddColumnToDT(dtClienteleClubPrestigeTozih, "seri", EnSqlType.nvarchar, 50, false, false, new FKey(false, typeof(tozih).Name, "seri", 1, 1, " 1=1 ", ""), "('')", false, UtilitiesMessage.سریال, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Repeats the float UsePrice column of the two factor tables, with the same ((0))
            // default.
            AddColumnToDT(dtClienteleClubPrestigeTozih, "UsePrice", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "مبلغ استفاده شده", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }
        #endregion
    }
}
