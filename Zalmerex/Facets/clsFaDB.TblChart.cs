/*
 * Defines the column layouts of four tables, dtTblChart, dtTblChartSeries, dtTblChkTemplate and
 * dtTblChkTxtBox, with one AddColumnToDT call per column, each load method filling only its own
 * table field. The tables point at one another by name through FKey arguments. tblChartSeries
 * names tblChart, tblChart names tblChkTxtBox, and tblChkTxtBox names tblChkTemplate and
 * tblTxtBoxType. Default values are passed as SQL text in the doubled-parenthesis form SQL Server
 * uses for default definitions, such as "((0))" or "('')". A few defaults are built at run time
 * from enum values. Every call passes (EnSetrr)(-1), 1, 1 in the same positions and ends with an
 * empty string.
 */
using System;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        /// Adds the chart table's columns: a leading ID, a name, and a run of title, colour, frame,
        /// line, axis-title and font settings. Every column after ID passes a null default, and
        /// every call in this file that passes a null default also passes true in the next
        /// argument.
        /// </summary>
        public void loadTblChart()
        {
            // ID is the only column in this method with true as its sixth argument. Its FKey names
            // tblChkTxtBox and ChktxtBox_ID, the first column added in loadTblChkTxtBox. These are
            // plain strings the compiler never checks, so renaming either side means editing both.
            AddColumnToDT(dtTblChart, "ID", EnSqlType.@int, 0, false, true,
              new FKey(false, "tblChkTxtBox", "ChktxtBox_ID", 1, 1, "", ""), "((0))", false,
                "شناسه", string.Empty, false, (EnSetrr)(-1), 1, 1, true, "");
            // Chart, ID and Title are the three columns here that carry a Persian caption, and
            // also the three that pass true in the argument before the trailing empty string. The
            // rest pass an empty caption and false there.
            AddColumnToDT(dtTblChart, "Chart", EnSqlType.nvarchar, 150, false, false,
             new FKey(), null, true, "نمودار", string.Empty, false, (EnSetrr)(-1), 1, 1, true, "");
            // From here to the end of the method each column has an empty caption and a null
            // default. The tinyint columns are small codes whose meaning is decided by the code
            // that reads them, not by this schema.
            AddColumnToDT(dtTblChart, "ChartType", EnSqlType.tinyint, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChart, "ShowTitle", EnSqlType.bit, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChart, "Title", EnSqlType.nvarchar, 150, false, false,
             new FKey(), null, true, "عنوان", string.Empty, false, (EnSetrr)(-1), 1, 1, true, "");
            AddColumnToDT(dtTblChart, "TitleLocation", EnSqlType.tinyint, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChart, "BackColorType", EnSqlType.tinyint, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChart, "PaternType", EnSqlType.tinyint, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // The *Color columns here are int, while the style and type columns beside them are
            // tinyint.
            AddColumnToDT(dtTblChart, "FirstColor", EnSqlType.@int, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChart, "SecondColor", EnSqlType.@int, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChart, "BorderType", EnSqlType.tinyint, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChart, "FrameType", EnSqlType.tinyint, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChart, "FrameColor", EnSqlType.@int, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChart, "FrameBackColor", EnSqlType.@int, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChart, "LineStyle", EnSqlType.tinyint, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChart, "LineColor", EnSqlType.@int, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChart, "LineWidth", EnSqlType.tinyint, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // The axis titles use the same nvarchar length of 150 as Chart and Title.
            AddColumnToDT(dtTblChart, "XAxisTitle", EnSqlType.nvarchar, 150, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChart, "YAxisTitle", EnSqlType.nvarchar, 150, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // The font columns are nvarchar(100), shorter than the title columns.
            AddColumnToDT(dtTblChart, "TitleFont", EnSqlType.nvarchar, 100, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChart, "AxisFont", EnSqlType.nvarchar, 100, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // Enable3D is the second bit column in this table, after ShowTitle. Both take null
            // defaults like their neighbours.
            AddColumnToDT(dtTblChart, "Enable3D", EnSqlType.bit, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
        }
        /// <summary>
        /// Adds the per-series columns of a chart: the owning chart's ID and name, the series name,
        /// legend and value settings, colour, border and shadow styling, axis placement, and the
        /// X/Y source names, formats and titles.
        /// </summary>
        public void loadTblChartSeries()
        {
            // ChartID's FKey names tblChart and its ID column, which loadTblChart defines. It
            // keeps the same "((0))" default and captionless layout as the key columns in the
            // other methods.
            AddColumnToDT(dtTblChartSeries, "ChartID", EnSqlType.@int, 0, false, true,
              new FKey(false, "tblChart", "ID", 1, 1, "", ""), "((0))", false,
                 "", string.Empty, false, (EnSetrr)(-1), 1, 1, true, "");
            // The chart name is kept here as its own nvarchar(150) column beside ChartID. Like
            // tblChart's Chart column, it passes true before the trailing empty string.
            AddColumnToDT(dtTblChartSeries, "Chart", EnSqlType.nvarchar, 150, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, true, "");
            // Series and ChartID are the only two columns in this method with true as the sixth
            // argument. This makes tblChartSeries the only table in the file with two such
            // columns.
            AddColumnToDT(dtTblChartSeries, "Series", EnSqlType.nvarchar, 150, false, true,
             new FKey(), "((0))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChartSeries, "ShowLegend", EnSqlType.bit, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChartSeries, "LegendLocation", EnSqlType.tinyint, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // YValue allows 200 characters while XValue allows 150.
            AddColumnToDT(dtTblChartSeries, "XValue", EnSqlType.nvarchar, 150, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChartSeries, "YValue", EnSqlType.nvarchar, 200, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChartSeries, "ColorType", EnSqlType.tinyint, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChartSeries, "PaternType", EnSqlType.tinyint, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChartSeries, "FirstColor", EnSqlType.@int, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChartSeries, "SecondColor", EnSqlType.@int, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChartSeries, "BorderColor", EnSqlType.@int, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChartSeries, "BorderStyle", EnSqlType.tinyint, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChartSeries, "BorderWidth", EnSqlType.tinyint, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChartSeries, "ShadowColor", EnSqlType.@int, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChartSeries, "ShadowDepth", EnSqlType.tinyint, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChartSeries, "XAxisLocation", EnSqlType.tinyint, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChartSeries, "YAxisLocation", EnSqlType.tinyint, 0, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // XTable and YTable are nvarchar(50), a third of the length allowed for XValue.
            AddColumnToDT(dtTblChartSeries, "XTable", EnSqlType.nvarchar, 50, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChartSeries, "YTable", EnSqlType.nvarchar, 50, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // XValueFormat and YValueFormat are the only columns in this method that pass both a
            // non-null default, "((0))", and true in the following argument.
            AddColumnToDT(dtTblChartSeries, "XValueFormat", EnSqlType.tinyint, 0, false, false,
             new FKey(), "((0))", true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChartSeries, "YValueFormat", EnSqlType.tinyint, 0, false, false,
             new FKey(), "((0))", true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // XTitle and YTitle are nvarchar(50), shorter than tblChart's XAxisTitle and
            // YAxisTitle (150).
            AddColumnToDT(dtTblChartSeries, "XTitle", EnSqlType.nvarchar, 50, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChartSeries, "YTitle", EnSqlType.nvarchar, 50, false, false,
             new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
        }
        /// <summary>
        /// Adds the template table's columns: key, Bank_Name, size, image path and resolution,
        /// type, count and mode, code and date text, User_ID, stored image, background colour,
        /// template type and four margins. The TemplateType default is built at run time as "((" +
        /// clsMath.val_byteEnum((EnTemplateType)5) + "))". That text therefore follows whatever
        /// value that call returns rather than a literal typed here.
        /// </summary>
        public void loadTblChkTemplate()
        {
            // ChkTemplate_ID is the only column in this method with true as the sixth argument.
            // tblChkTxtBox's ChkTemplate_ID FKey refers to it by this exact name.
            AddColumnToDT(dtTblChkTemplate, "ChkTemplate_ID", EnSqlType.@int, 0, false, true,
                new FKey(), "((0))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // "('')" is the SQL default for an empty string. It is a different value from the C#
            // null passed as the default for the columns below.
            AddColumnToDT(dtTblChkTemplate, "Bank_Name", EnSqlType.nvarchar, 50, false, false,
                new FKey(), "('')", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTemplate, "Width", EnSqlType.smallint, 0, false, false,
                new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTemplate, "Height", EnSqlType.smallint, 0, false, false,
                new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTemplate, "Image", EnSqlType.nvarchar, 150, false, false,
                new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTemplate, "HorResulation", EnSqlType.smallint, 0, false, false,
                new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTemplate, "VerResulation", EnSqlType.smallint, 0, false, false,
                new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTemplate, "Type", EnSqlType.@int, 0, false, false,
                new FKey(), "((0))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // count is the one int column here whose default is "((1))"; Type and multiMode
            // default to "((0))".
            AddColumnToDT(dtTblChkTemplate, "count", EnSqlType.@int, 0, false, false,
                new FKey(), "((1))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTemplate, "multiMode", EnSqlType.@int, 0, false, false,
                new FKey(), "((0))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // A length of -1 is the value SQL Server metadata uses for nvarchar(max).
            AddColumnToDT(dtTblChkTemplate, "code", EnSqlType.nvarchar, -1, false, false,
                new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // date is kept as nvarchar(10) text rather than a date type.
            AddColumnToDT(dtTblChkTemplate, "date", EnSqlType.nvarchar, 10, false, false,
                new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // User_ID is bigint, the only bigint column in this file.
            AddColumnToDT(dtTblChkTemplate, "User_ID", EnSqlType.bigint, 0, false, false,
                new FKey(), "((0))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // 16 is the length SQL Server reports for columns of the legacy image type.
            AddColumnToDT(dtTblChkTemplate, "img", EnSqlType.image, 16, false, false,
                new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            //رنگ پس زمینه
            AddColumnToDT(dtTblChkTemplate, "BackColor", EnSqlType.@int, 0, false, false,
                new FKey(), "((-1))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            //نوع قالب
            AddColumnToDT(dtTblChkTemplate, "TemplateType", EnSqlType.tinyint, 0, false, false,
                new FKey(), "((" + clsMath.val_byteEnum((EnTemplateType)5).ToString() + "))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // roozActive is nvarchar(4) with the default text "((0))", and it passes true in the
            // argument after the default.
            AddColumnToDT(dtTblChkTemplate, "roozActive", EnSqlType.nvarchar, 4, false, false,
                new FKey(), "((0))", true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // The four margin columns are numeric with 4 passed as the length, each defaulting to
            // "((1))". Unlike the nullable-style columns above, they pass false after the default.
            AddColumnToDT(dtTblChkTemplate, "TopMargin", EnSqlType.numeric, 4, false, false,
                  new FKey(), "((1))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTemplate, "BottomMargin", EnSqlType.numeric, 4, false, false,
                  new FKey(), "((1))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTemplate, "LeftMargin", EnSqlType.numeric, 4, false, false,
                new FKey(), "((1))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTemplate, "RightMargin", EnSqlType.numeric, 4, false, false,
                 new FKey(), "((1))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
        }
        /// <summary>
        /// Adds the text-box table's columns: key, box type and owning template, geometry, font and
        /// text, colours, image, display and search flags, tab order, duplicate and alarm settings,
        /// four borders, multi-line, TelRel, Ejbari and ShowInBasket. The DuplicateType and
        /// ShowInBasket defaults are built from clsMath.val_byteEnum and the border defaults from
        /// clsMath.val_intEnum. In each case the value is wrapped in "((" and "))" to match the
        /// literal defaults.
        /// </summary>
        public void loadTblChkTxtBox()
        {
            // ChktxtBox_ID is the only column in this method with true as the sixth argument.
            // tblChart's ID column names it through its FKey.
            AddColumnToDT(dtTblChkTxtBox, "ChktxtBox_ID", EnSqlType.@int, 0, false, true,
                new FKey(), "((0))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // txtBoxType_ID's FKey names tblTxtBoxType. It passes 1, 0 as its numeric arguments,
            // whereas every other FKey in this file passes 1, 1.
            AddColumnToDT(dtTblChkTxtBox, "txtBoxType_ID", EnSqlType.@int, 0, false, false,
                 new FKey(false, "tblTxtBoxType", "txtBoxType_ID", 1, 0, "", ""), "((0))", false,
                  "شناسه", string.Empty, false, (EnSetrr)(-1), 1, 1, true, "");
            // ChkTemplate_ID's FKey names the template table's key column by its exact string.
            // Both FK columns here carry a Persian caption and pass true before the trailing empty
            // string.
            AddColumnToDT(dtTblChkTxtBox, "ChkTemplate_ID", EnSqlType.@int, 0, false, false,
                 new FKey(false, "tblChkTemplate", "ChkTemplate_ID", 1, 1, "", ""), "((0))", false,
                "کد", string.Empty, false, (EnSetrr)(-1), 1, 1, true, "");
            // Width, Height, X and Y are int with a "((0))" default. In loadTblChkTemplate, by
            // contrast, Width and Height are smallint with null defaults.
            AddColumnToDT(dtTblChkTxtBox, "Width", EnSqlType.@int, 0, false, false,
                 new FKey(), "((0))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTxtBox, "Height", EnSqlType.@int, 0, false, false,
                  new FKey(), "((0))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // Font defaults to the empty-string literal "('')" and passes false after the default.
            AddColumnToDT(dtTblChkTxtBox, "Font", EnSqlType.nvarchar, 50, false, false,
                 new FKey(), "('')", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTxtBox, "X", EnSqlType.@int, 0, false, false,
                 new FKey(), "((0))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTxtBox, "Y", EnSqlType.@int, 0, false, false,
                 new FKey(), "((0))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // Text is nvarchar(max), signalled by -1, with a null default.
            AddColumnToDT(dtTblChkTxtBox, "Text", EnSqlType.nvarchar, -1, false, false,
                 new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // FontSize is smallint, while FontStyle and TextAlign are int. All three default to
            // "((0))".
            AddColumnToDT(dtTblChkTxtBox, "FontSize", EnSqlType.smallint, 0, false, false,
                 new FKey(), "((0))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTxtBox, "FontStyle", EnSqlType.@int, 0, false, false,
                 new FKey(), "((0))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTxtBox, "TextAlign", EnSqlType.@int, 0, false, false,
                  new FKey(), "((0))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // Code allows 200 characters here, whereas the template table's code column is
            // nvarchar(max).
            AddColumnToDT(dtTblChkTxtBox, "Code", EnSqlType.nvarchar, 200, false, false,
                  new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // رنگ متن
            AddColumnToDT(dtTblChkTxtBox, "ForeColor", EnSqlType.@int, 0, false, false,
                  new FKey(), "((-16777216))", true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // رنگ پس زمینه
            AddColumnToDT(dtTblChkTxtBox, "BackColor", EnSqlType.@int, 0, false, false,
                  new FKey(), "((16777215))", true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // This image column uses the same image type and length 16 as the template table's img
            // column.
            AddColumnToDT(dtTblChkTxtBox, "image", EnSqlType.image, 16, false, false,
                  new FKey(), null, true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");

            // Title passes the empty-string default "('')" together with true in the following
            // argument, unlike Font above, which passes false.
            AddColumnToDT(dtTblChkTxtBox, "Title", EnSqlType.nvarchar, 50, false, false,
                  new FKey(), "('')", true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // Show and ShowInSearch are tinyint flags defaulting to "((1))".
            AddColumnToDT(dtTblChkTxtBox, "Show", EnSqlType.tinyint, 0, false, false,
                  new FKey(), "((1))", true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTxtBox, "ShowInSearch", EnSqlType.tinyint, 0, false, false,
                   new FKey(), "((1))", true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // TabIndex defaults to "((0))" and passes true after the default.
            AddColumnToDT(dtTblChkTxtBox, "TabIndex", EnSqlType.@int, 0, false, false,
                   new FKey(), "((0))", true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            //DuplicateType
            AddColumnToDT(dtTblChkTxtBox, "DuplicateType", EnSqlType.tinyint, 0, false, false,
                 new FKey(), "((" + clsMath.val_byteEnum(EnBayganiDuplicateType.هیچکدام).ToString() + "))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            //DayAlarm
            AddColumnToDT(dtTblChkTxtBox, "DayAlarm", EnSqlType.tinyint, 0, false, false,
        new FKey(), "((0))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            //TitleAlarm
            AddColumnToDT(dtTblChkTxtBox, "TitleAlarm", EnSqlType.nvarchar, -1, false, false,
        new FKey(), "('')", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");

            // Each border default is built by concatenating
            // clsMath.val_intEnum(ReportBorderType.هیچکدام) inside "((" and "))". Here val_intEnum
            // is used, whereas the tinyint DuplicateType and ShowInBasket columns use
            // val_byteEnum.
            AddColumnToDT(dtTblChkTxtBox, "BottomBorder", EnSqlType.tinyint, 0, false, false,
       new FKey(), "((" + clsMath.val_intEnum(ReportBorderType.هیچکدام).ToString() + "))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTxtBox, "LeftBorder", EnSqlType.tinyint, 0, false, false,
        new FKey(), "((" + clsMath.val_intEnum(ReportBorderType.هیچکدام).ToString() + "))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTxtBox, "TopBorder", EnSqlType.tinyint, 0, false, false,
        new FKey(), "((" + clsMath.val_intEnum(ReportBorderType.هیچکدام).ToString() + "))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            AddColumnToDT(dtTblChkTxtBox, "RightBorder", EnSqlType.tinyint, 0, false, false,
        new FKey(), "((" + clsMath.val_intEnum(ReportBorderType.هیچکدام).ToString() + "))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // MultiLine is a tinyint defaulting to "((0))".
            AddColumnToDT(dtTblChkTxtBox, "MultiLine", EnSqlType.tinyint, 0, false, false,
        new FKey(), "((0))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");

            // TelRel passes the SQL text "(NULL)" as its default, with single parentheses. This is
            // a different argument from the C# null passed for columns such as Text and Code.
            AddColumnToDT(dtTblChkTxtBox, "TelRel", EnSqlType.@int, 0, false, false,
              new FKey(), "(NULL)", true, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");
            // Ejbari is a tinyint defaulting to "((0))" and passes false after the default.
            AddColumnToDT(dtTblChkTxtBox, "Ejbari", EnSqlType.tinyint, 0, false, false,
        new FKey(), "((0))", false, "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");

            //ShowInBasket
            AddColumnToDT(dtTblChkTxtBox, "ShowInBasket", EnSqlType.tinyint, 1, false, false,
                new FKey(), "((" + clsMath.val_byteEnum((EnShowBasket)0).ToString() + "))", false,
            "", string.Empty, false, (EnSetrr)(-1), 1, 1, false, "");


        }
    }
}
