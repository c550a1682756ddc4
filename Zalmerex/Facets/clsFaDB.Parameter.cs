/*
 * Builds the column definitions for five table fields of the partial class clsFaDB, with one load_
 * method per table. Each call to AddColumnToDT passes a column's name, SQL type, size, two flags,
 * an FKey descriptor, default text and a further flag. The methods take no input and read no state
 * except the table field each one writes to, so the column set each produces is fixed at compile
 * time. The three text columns of dt_ParameterGroup point by FKey at the _parameter type and
 * mirror the Sal, Mah and code columns that load_Parameter declares. Every call ends with the same
 * tail of arguments after the ninth, so columns differ only in the first nine.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Data.OleDb;
using System.Linq.Expressions;




namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
       

       
        
    
/// <summary>
/// Declares 36 nvarchar columns on dt_MHogog. None has a default or a foreign key, and every one
/// passes false in the fifth and sixth arguments and true in the ninth, so only the name and width
/// vary.
/// </summary>
public void load_MHogog()
{
// codeKar, Sal and Mah use width 50 here. dt_Parameter also sizes Sal and Mah at 50, but
// dt_MKholList sizes them at 4 and 2, so the same column name does not carry one width across
// these tables.
AddColumnToDT(dt_MHogog, "codeKar", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "Sal", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "Mah", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
// _3 is the only column here sized 12. The suffixed names then run without gaps from _24 to _56,
// which is 33 columns, all at width 20.
AddColumnToDT(dt_MHogog, "_3", EnSqlType.nvarchar, 12d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_24", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_25", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_26", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_27", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_28", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_29", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_30", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_31", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_32", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_33", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_34", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_35", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_36", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_37", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_38", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_39", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_40", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_41", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_42", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_43", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_44", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_45", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_46", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_47", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_48", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_49", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_50", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_51", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_52", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_53", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_54", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_55", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MHogog, "_56", EnSqlType.nvarchar, 20d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
}
        
    


        

        
        
    
/// <summary>
/// Declares six nvarchar columns on dt_MKarfarma, with no defaults or foreign keys. The widths are
/// 4, 100, 13, 13, 5 and 12, so each width is the only length rule this file states for its field.
/// </summary>
public void load_MKarfarma()
{
AddColumnToDT(dt_MKarfarma, "MMoadiType", EnSqlType.nvarchar, 4d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKarfarma, "Name", EnSqlType.nvarchar, 100d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKarfarma, "MelliCode", EnSqlType.nvarchar, 13d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKarfarma, "ShenasehMelli", EnSqlType.nvarchar, 13d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKarfarma, "NumberShobe", EnSqlType.nvarchar, 5d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
// TIN is sized 12, the same width as TFN, the first column of dt_MKholList.
AddColumnToDT(dt_MKarfarma, "TIN", EnSqlType.nvarchar, 12d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
}
        
    


        

        
        
    
/// <summary>
/// Declares 30 columns on dt_MKholList, and every one is typed nvarchar. Columns that hold figures
/// are therefore still declared as text here and sized by character count.
/// </summary>
public void load_MKholList()
{
AddColumnToDT(dt_MKholList, "TFN", EnSqlType.nvarchar, 12d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "KholListType", EnSqlType.nvarchar, 1d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "Sal", EnSqlType.nvarchar, 4d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "Mah", EnSqlType.nvarchar, 2d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
// The Jari-prefixed columns are sized 15 and listed in the order SumHogog, SumMashmol, Tax,
// JarimeDo, JarimeBist, then _59. The Gabl group below repeats that order at width 17, so widening
// one group leaves the other unchanged.
AddColumnToDT(dt_MKholList, "JariSumHogog", EnSqlType.nvarchar, 15d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "JariSumMashmol", EnSqlType.nvarchar, 15d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "JariTax", EnSqlType.nvarchar, 15d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "JariJarimeDo", EnSqlType.nvarchar, 15d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "JariJarimeBist", EnSqlType.nvarchar, 15d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "_59", EnSqlType.nvarchar, 15d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
// The Gabl group mirrors the Jari group above column for column, and _60 sits where _59 does
// there. Each is two characters wider.
AddColumnToDT(dt_MKholList, "GablSumHogog", EnSqlType.nvarchar, 17d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "GablSumMashmol", EnSqlType.nvarchar, 17d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "GablTax", EnSqlType.nvarchar, 17d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "GablJarimeDo", EnSqlType.nvarchar, 17d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "GablJarimeBist", EnSqlType.nvarchar, 17d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "_60", EnSqlType.nvarchar, 17d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
// From _61 on, widths vary per column (10, 6, 4, 4, 15, 10, 4, 25, 13, 15 up to _68), so no group
// rule applies and each width stands alone.
AddColumnToDT(dt_MKholList, "_61", EnSqlType.nvarchar, 10d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "KarkonanNo", EnSqlType.nvarchar, 6d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "KharejiNo", EnSqlType.nvarchar, 4d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "_62", EnSqlType.nvarchar, 4d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "_63", EnSqlType.nvarchar, 15d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "_64", EnSqlType.nvarchar, 10d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "_65", EnSqlType.nvarchar, 4d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "_66", EnSqlType.nvarchar, 25d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "_67", EnSqlType.nvarchar, 13d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "_68", EnSqlType.nvarchar, 15d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
// JariEzafeTax and GablEzafeTax repeat the 15/17 split of the earlier pairs. _69 and _70 follow at
// 17, like the other Gabl columns.
AddColumnToDT(dt_MKholList, "JariEzafeTax", EnSqlType.nvarchar, 15d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "GablEzafeTax", EnSqlType.nvarchar, 17d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "_69", EnSqlType.nvarchar, 17d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_MKholList, "_70", EnSqlType.nvarchar, 17d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
}
        
    




        
    
/// <summary>
/// Declares 15 columns on dt_Parameter. Unlike the three methods above, it mixes bigint, nvarchar,
/// int and tinyint. For the fixed-size integer types the size argument equals their SQL Server
/// storage in bytes: bigint 8, int 4, tinyint 1.
/// </summary>
public void load_Parameter()
{
// recIndex is the only column in the file with true in the fifth argument. Together with the
// columns that carry a default, it is one of the few that pass false in the ninth argument.
AddColumnToDT(dt_Parameter, "recIndex", EnSqlType.bigint, 8d, true, false, new FKey(), null, false, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
// Sal, Mah and code are the columns here with true in the sixth argument, each with the default
// text "('')". That is the parenthesized form SQL Server uses when it reports column defaults.
// load_ParameterGroup repeats these three with the same type, width 50 and default, so a change
// here should be matched there.
AddColumnToDT(dt_Parameter, "Sal", EnSqlType.nvarchar, 50d, false, true, new FKey(), "('')", false, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_Parameter, "Mah", EnSqlType.nvarchar, 50d, false, true, new FKey(), "('')", false, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_Parameter, "code", EnSqlType.nvarchar, 50d, false, true, new FKey(), "('')", false, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
// paraName, formul and Condition pass size -1 instead of a width. They are the only columns in the
// file that do.
AddColumnToDT(dt_Parameter, "paraName", EnSqlType.nvarchar, -1d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_Parameter, "type", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_Parameter, "charCount", EnSqlType.@int, 4d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_Parameter, "present", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_Parameter, "canEdit", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_Parameter, "formul", EnSqlType.nvarchar, -1d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_Parameter, "relation", EnSqlType.nvarchar, 50d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
// relationDetail and relationType are the only tinyint columns with a default, and both pass false
// in the ninth argument. isSearch, between them, has no default and passes true, like every other
// column here without a default except recIndex.
AddColumnToDT(dt_Parameter, "relationDetail", EnSqlType.tinyint, 1d, false, false, new FKey(), "((1))", false, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_Parameter, "isSearch", EnSqlType.tinyint, 1d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_Parameter, "Condition", EnSqlType.nvarchar, -1d, false, false, new FKey(), null, true, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
// This default text is built at run time. The result of clsMath.val_intEnum for
// EnRelationType.decreas_percent is turned into a string and wrapped in double parentheses; a
// result of 3 would give "((3))". The default therefore follows whatever that call returns for the
// enum member, with no edit needed here.
AddColumnToDT(dt_Parameter, "relationType", EnSqlType.tinyint, 1d, false, false, new FKey(), "((" + clsMath.val_intEnum(EnRelationType.decreas_percent).ToString() + "))", false, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
}
        
    






        
    
/// <summary>
/// Declares four columns on dt_ParameterGroup, all passing true in the sixth argument. The three
/// text columns are linked to _parameter, and CodeGroup has its own default.
/// </summary>
public void load_ParameterGroup()
{
// The FKey names its target table through typeof(_parameter).Name and its target column through a
// lambda that reads the matching property on a new _parameter. Because the property is referenced
// as a symbol, renaming it in code updates this reference, and a missing property stops
// compilation instead of surfacing at run time. Each of the three lines targets the property with
// the same name as the column it declares.
AddColumnToDT(dt_ParameterGroup, "Sal", EnSqlType.nvarchar, 50d, false, true, new FKey(false, typeof(_parameter).Name, clsStaticFunction.GetPropertName<System.String>(() => new _parameter().Sal), (byte)(1), (byte)(1), "", ""), "('')", false, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_ParameterGroup, "Mah", EnSqlType.nvarchar, 50d, false, true, new FKey(false, typeof(_parameter).Name, clsStaticFunction.GetPropertName<System.String>(() => new _parameter().Mah), (byte)(1), (byte)(1), "", ""), "('')", false, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
AddColumnToDT(dt_ParameterGroup, "code", EnSqlType.nvarchar, 50d, false, true, new FKey(false, typeof(_parameter).Name, clsStaticFunction.GetPropertName<System.String>(() => new _parameter().code), (byte)(1), (byte)(1), "", ""), "('')", false, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
// CodeGroup is the only numeric-typed column in the file, with size 6 and default "((0))". Its
// FKey is built with no arguments, like those of every column in the other four tables.
AddColumnToDT(dt_ParameterGroup, "CodeGroup", EnSqlType.numeric, 6d, false, true, new FKey(), "((0))", false, "", String.Empty, false, unchecked(((EnSetrr)(-1))), 1, 1, false, "");
}
        
    


    }
}
