/*
 * Inserts, updates and deletes rows of tblChartSeries, where a row is found by the pair of ChartID
 * and Series name rather than by one number. Each method concatenates a full SQL statement,
 * escaping text through EscapeText and writing it as N'' literals, and hands it to
 * clsDAL._DoCommand. It then reports success by checking that the shared clsDAL.err is empty. The
 * two ColumnFormat arguments are stored as the value clsMath.val_intEnum returns for them, so
 * those columns hold numbers.
 */
using System;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBTblChartSeries
    {
        /// <summary>
        /// Works the same way as the copy in clsDBTblChart, so a series name such as Q1's is
        /// written as N'Q1''s'. Null becomes an empty literal N'' through concatenation.
        /// </summary>
        private static string EscapeText(string value)
        {
            if (value == null) return null;
            return value.Replace("'", "''");
        }
        /// <summary>
        /// The column list and the VALUES list are matched by position, so a new column must be
        /// added at the same place in both lists. The N prefix must stay attached to each opening
        /// quote.
        /// </summary>
        public bool InsertToTblChartSeries(int ChartID, string Series, byte ShowLegend, byte LegendLocation, string XValue, string YValue, byte ColorType, byte PaternType, int FirstColor, int SecondColor,int BorderColor, byte BorderStyle, byte BorderWidth, int ShadowColor, byte ShadowDepth, byte XAxisLocation, byte YAxisLocation, string XTable, string YTable, ColumnFormat XValueFormat, ColumnFormat YValueFormat, string XTitle, string YTitle)
        {
            clsDAL._DoCommand("INSERT INTO [dbo].[tblChartSeries]" +
"(" +
" [ChartID]" +
" ,[Series]" +
" ,[ShowLegend]" +
" ,[LegendLocation]" +
" ,[XValue]" +
" ,[YValue]" +
" ,[ColorType]" +
" ,[PaternType]" +
" ,[FirstColor]" +
" ,[SecondColor]" +
" ,[BorderColor]" +
" ,[BorderStyle]" +
" ,[BorderWidth]" +
" ,[ShadowColor]" +
" ,[ShadowDepth]" +
" ,[XAxisLocation]" +
" ,[YAxisLocation]" +
" ,[XTable]" +
" ,[YTable]" +
",[XValueFormat]" +
",[YValueFormat]" +
",[XTitle]" +
" ,[YTitle])" +
"VALUES" +
" ( " + ChartID.ToString() +
",N'" + EscapeText(Series) +
"'," + ShowLegend.ToString() +
"," + LegendLocation.ToString() +
",N'" + EscapeText(XValue) +
"',N'" + EscapeText(YValue) +
"'," + ColorType.ToString() +
"," + PaternType.ToString() +
"," + FirstColor.ToString() +
"," + SecondColor.ToString() +
"," + BorderColor.ToString() +
"," + BorderStyle.ToString() +
"," + BorderWidth.ToString() +
"," + ShadowColor.ToString() +
"," + ShadowDepth.ToString() +
"," + XAxisLocation.ToString() +
"," + YAxisLocation.ToString() +
",N'" + EscapeText(XTable) +
"',N'" + EscapeText(YTable) +
"'," + clsMath.val_intEnum(XValueFormat).ToString() +
"," + clsMath.val_intEnum(YValueFormat).ToString() +
",N'" + EscapeText(XTitle) +
"',N'" + EscapeText(YTitle) + "')", false);
            if (clsDAL.err == string.Empty) return true;
            else return false;
        }
        /// <summary>
        /// new_ChartID and new_Series replace the key of the row found by ChartID and Series, which
        /// lets a series move to another chart or be renamed. Text here uses N'' literals so
        /// Unicode survives.
        /// </summary>
        public bool UpdateTblChartSeries(int new_ChartID, string new_Series, int ChartID, string Series, byte ShowLegend, byte LegendLocation, string XValue, string YValue, byte ColorType, byte PaternType, int FirstColor, int SecondColor, int BorderColor, byte BorderStyle, byte BorderWidth, int ShadowColor, byte ShadowDepth, byte XAxisLocation, byte YAxisLocation, string XTable, string YTable, ColumnFormat XValueFormat, ColumnFormat YValueFormat, string XTitle, string YTitle)
        {
            // The WHERE clause uses the old ChartID and Series, not the new ones, so the row is
            // found by its current key before that key is replaced. Both parts must match, and
            // Series is compared as an escaped N'' literal.
            clsDAL._DoCommand("UPDATE [dbo].[tblChartSeries]" +
" SET " +
"[ChartID]=" + new_ChartID.ToString() +
",[Series]=N'" + EscapeText(new_Series) +
"',[ShowLegend]=" + ShowLegend.ToString() +
",[LegendLocation]=" + LegendLocation.ToString() +
",[XValue]=N'" + EscapeText(XValue) +
"',[YValue]=N'" + EscapeText(YValue) +
"',[ColorType]=" + ColorType.ToString() +
",[PaternType]=" + PaternType.ToString() +
",[FirstColor]=" + FirstColor.ToString() +
",[SecondColor]=" + SecondColor.ToString() +
",[BorderColor]=" + BorderColor.ToString() +
",[BorderStyle]=" + BorderStyle.ToString() +
",[BorderWidth]=" + BorderWidth.ToString() +
",[ShadowColor]=" + ShadowColor.ToString() +
",[ShadowDepth]=" + ShadowDepth.ToString() +
",[XAxisLocation]=" + XAxisLocation.ToString() +
",[YAxisLocation]=" + YAxisLocation.ToString() +
",[XTable]=N'" + EscapeText(XTable) +
"',[YTable]=N'" + EscapeText(YTable) +
"',[XValueFormat]=" + clsMath.val_intEnum(XValueFormat).ToString() +
",[YValueFormat]=" + clsMath.val_intEnum(YValueFormat).ToString() +
",[XTitle]=N'" + EscapeText(XTitle) +
"',[YTitle]=N'" + EscapeText(YTitle) +
"' WHERE [ChartID]=" + ChartID.ToString() +
" AND [Series]=N'" +
EscapeText(Series) + "'", false);
            // The method does not check how many rows matched the old key pair, so true means only
            // that no error was recorded, not that a series was found.
            if (clsDAL.err == string.Empty) return true;
            else return false;
        }
        /// <summary>
        /// Deletes only rows that match both ChartID and Series, so a series with the same name
        /// under another ChartID is left in place.
        /// </summary>
        public bool DeleteTblChartSeries(int ChartID,string Series)
        {
            clsDAL._DoCommand("DELETE FROM tblChartSeries" +
" WHERE [ChartID]= " + ChartID.ToString() +
" AND [Series]=N'" +
EscapeText(Series) + "'"
, false);
            // Uses the same err check as the other methods, so a pair that matches no row is not
            // reported as a failure.
            if (clsDAL.err == string.Empty) return true; else return false;
        }
    }
}
