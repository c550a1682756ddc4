/*
 * Writes, rewrites and removes rows of the tblChart table by building each SQL statement as one
 * string and passing it to clsDAL._DoCommand. Numeric and byte arguments are written as bare
 * numbers. Text arguments pass through EscapeText and are wrapped in single quotes. Each public
 * method then reads the shared clsDAL.err right after the call, so its result reflects only that
 * one statement.
 */
using System;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBTblChart
    {
        /// <summary>
        /// Doubles each single quote so that Q1's becomes Q1''s and stays inside its quoted SQL
        /// literal. Null stays null, and string concatenation then turns it into an empty literal
        /// ''.
        /// </summary>
        private static string EscapeText(string value)
        {
            if (value == null) return null;
            return value.Replace("'", "''");
        }
        /// <summary>
        /// The column list and the VALUES list must stay in the same order, because values are
        /// matched to columns by position. Text columns here get plain '' literals, without the N
        /// prefix used for the series table.
        /// </summary>
        public bool InsertToTblChart(int ID, string Chart, byte ChartType, byte ShowTitle, string Title, byte TitleLocation, byte BackColorType, byte PaternType, int FirstColor, int SecondColor, byte BorderType, byte FrameType, int FrameColor, int FrameBackColor, byte LineStyle, int LineColor, byte LineWidth, string XAxisTitle, string YAxisTitle, string TitleFont, string AxisFont, byte Enable3D)
        {
            clsDAL._DoCommand("INSERT INTO [dbo].[tblChart] " +
"([ID] " +
",[Chart] " +
",[ChartType] " +
",[ShowTitle] " +
",[Title] " +
",[TitleLocation] " +
",[BackColorType] " +
",[PaternType] " +
",[FirstColor] " +
",[SecondColor] " +
",[BorderType] " +
",[FrameType] " +
",[FrameColor] " +
",[FrameBackColor] " +
",[LineStyle] " +
",[LineColor] " +
",[LineWidth] " +
",[XAxisTitle] " +
",[YAxisTitle] " +
",[TitleFont] " +
",[AxisFont] " +
",[Enable3D]) " +
"VALUES " +
"( " + ID.ToString() +
",'" + EscapeText(Chart) +
"'," + ChartType.ToString() +
"," + ShowTitle.ToString() +
",'" + EscapeText(Title) +
"'," + TitleLocation.ToString() +
"," + BackColorType.ToString() +
"," + PaternType.ToString() +
"," + FirstColor.ToString() +
"," + SecondColor.ToString() +
"," + BorderType.ToString() +
"," + FrameType.ToString() +
"," + FrameColor.ToString() +
"," + FrameBackColor.ToString() +
"," + LineStyle.ToString() +
"," + LineColor.ToString() +
"," + LineWidth.ToString() +
",'" + EscapeText(XAxisTitle) +
"','" + EscapeText(YAxisTitle) +
"','" + EscapeText(TitleFont) +
"','" + EscapeText(AxisFont) +
"'," + Enable3D.ToString() + ")", false);
            // Returns true only when clsDAL.err is empty after the command. No row count is read,
            // so the result depends on err alone.
            if (clsDAL.err == string.Empty) return true;
            else return false;
        }
        /// <summary>
        /// ID selects the row and New_ID becomes its key, so passing the same number for both keeps
        /// the key unchanged. Every other column is overwritten with the given values.
        /// </summary>
        public bool UpdateTblChart(int New_ID, int ID, string Chart, byte ChartType, byte ShowTitle, string Title, byte TitleLocation, byte BackColorType, byte PaternType, int FirstColor, int SecondColor, byte BorderType, byte FrameType, int FrameColor, int FrameBackColor, byte LineStyle, int LineColor, byte LineWidth, string XAxisTitle, string YAxisTitle, string TitleFont, string AxisFont, byte Enable3D)
        {
            clsDAL._DoCommand("UPDATE [dbo].[tblChart] " +
"   SET " +
" [ID] = " + New_ID.ToString() +
",[Chart] = '" + EscapeText(Chart) +
"',[ChartType] = " + ChartType.ToString() +
",[ShowTitle] = " + ShowTitle.ToString() +
",[Title] = '" + EscapeText(Title) +
"',[TitleLocation] = " + TitleLocation.ToString() +
",[BackColorType] = " + BackColorType.ToString() +
",[PaternType] = " + PaternType.ToString() +
",[FirstColor]=" + FirstColor.ToString() +
",[SecondColor]=" + SecondColor.ToString() +
",[BorderType]=" + BorderType.ToString() +
",[FrameType]=" + FrameType.ToString() +
",[FrameColor]=" + FrameColor.ToString() +
",[FrameBackColor]=" + FrameBackColor.ToString() +
",[LineStyle]=" + LineStyle.ToString() +
",[LineColor]=" + LineColor.ToString() +
",[LineWidth]=" + LineWidth.ToString() +
",[XAxisTitle]='" + EscapeText(XAxisTitle) +
"',[YAxisTitle]='"+EscapeText(YAxisTitle)+"'" +
",[TitleFont] ='" + EscapeText(TitleFont) +
"',[AxisFont]='" + EscapeText(AxisFont) +
"',[Enable3D]=" + Enable3D.ToString() +
" WHERE [ID]=" + ID.ToString(), false);
            // No row count is checked here, so a WHERE that matched no row is not reported by this
            // method as a failure.
            if (clsDAL.err == string.Empty) return true;
            else return false;
        }
        /// <summary>
        /// Removes the row whose ID equals the argument. The ID is an int, so it goes into the
        /// statement as a bare number without quotes.
        /// </summary>
        public bool DeleteTblChart(int ID)
        {
            clsDAL._DoCommand("DELETE FROM tblChart" +
" WHERE ID= " + ID.ToString(), false);
            if (clsDAL.err == string.Empty) return true; else return false;
        }
    }
}
