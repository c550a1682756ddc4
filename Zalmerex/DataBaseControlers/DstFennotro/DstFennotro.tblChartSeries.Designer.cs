//------------------------------------------------------------------------------
// Typed DataSet DstFennotro: table tblChartSeries, with the columns of the database
// table and those that its callers read.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace Zalmerex.DataBaseControlers {
    
    
    public partial class DstFennotro : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void tblChartSeriesRowChangeEventHandler(object sender, tblChartSeriesRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblChartSeriesDataTable : global::System.Data.TypedTableBase<tblChartSeriesRow> {
            
            private global::System.Data.DataColumn columnChartID;
            
            private global::System.Data.DataColumn columnChart;
            
            private global::System.Data.DataColumn columnSeries;
            
            private global::System.Data.DataColumn columnShowLegend;
            
            private global::System.Data.DataColumn columnLegendLocation;
            
            private global::System.Data.DataColumn columnXValue;
            
            private global::System.Data.DataColumn columnYValue;
            
            private global::System.Data.DataColumn columnColorType;
            
            private global::System.Data.DataColumn columnPaternType;
            
            private global::System.Data.DataColumn columnFirstColor;
            
            private global::System.Data.DataColumn columnSecondColor;
            
            private global::System.Data.DataColumn columnBorderColor;
            
            private global::System.Data.DataColumn columnBorderStyle;
            
            private global::System.Data.DataColumn columnBorderWidth;
            
            private global::System.Data.DataColumn columnShadowColor;
            
            private global::System.Data.DataColumn columnShadowDepth;
            
            private global::System.Data.DataColumn columnXAxisLocation;
            
            private global::System.Data.DataColumn columnYAxisLocation;
            
            private global::System.Data.DataColumn columnXTable;
            
            private global::System.Data.DataColumn columnYTable;
            
            private global::System.Data.DataColumn columnXValueFormat;
            
            private global::System.Data.DataColumn columnYValueFormat;
            
            private global::System.Data.DataColumn columnXTitle;
            
            private global::System.Data.DataColumn columnYTitle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblChartSeriesDataTable() {
                this.TableName = "tblChartSeries";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal tblChartSeriesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected tblChartSeriesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ChartIDColumn {
                get {
                    return this.columnChartID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ChartColumn {
                get {
                    return this.columnChart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ShowLegendColumn {
                get {
                    return this.columnShowLegend;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LegendLocationColumn {
                get {
                    return this.columnLegendLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn XValueColumn {
                get {
                    return this.columnXValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YValueColumn {
                get {
                    return this.columnYValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ColorTypeColumn {
                get {
                    return this.columnColorType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn PaternTypeColumn {
                get {
                    return this.columnPaternType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn FirstColorColumn {
                get {
                    return this.columnFirstColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SecondColorColumn {
                get {
                    return this.columnSecondColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn BorderColorColumn {
                get {
                    return this.columnBorderColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn BorderStyleColumn {
                get {
                    return this.columnBorderStyle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn BorderWidthColumn {
                get {
                    return this.columnBorderWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ShadowColorColumn {
                get {
                    return this.columnShadowColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ShadowDepthColumn {
                get {
                    return this.columnShadowDepth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn XAxisLocationColumn {
                get {
                    return this.columnXAxisLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YAxisLocationColumn {
                get {
                    return this.columnYAxisLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn XTableColumn {
                get {
                    return this.columnXTable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YTableColumn {
                get {
                    return this.columnYTable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn XValueFormatColumn {
                get {
                    return this.columnXValueFormat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YValueFormatColumn {
                get {
                    return this.columnYValueFormat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn XTitleColumn {
                get {
                    return this.columnXTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YTitleColumn {
                get {
                    return this.columnYTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblChartSeriesRow this[int index] {
                get {
                    return ((tblChartSeriesRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblChartSeriesRowChangeEventHandler tblChartSeriesRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblChartSeriesRowChangeEventHandler tblChartSeriesRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblChartSeriesRowChangeEventHandler tblChartSeriesRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblChartSeriesRowChangeEventHandler tblChartSeriesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddtblChartSeriesRow(tblChartSeriesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblChartSeriesRow AddtblChartSeriesRow(int ChartID, string Chart, string Series, bool ShowLegend, byte LegendLocation, string XValue, string YValue, byte ColorType, byte PaternType, int FirstColor, int SecondColor, int BorderColor, byte BorderStyle, byte BorderWidth, int ShadowColor, byte ShadowDepth, byte XAxisLocation, byte YAxisLocation, string XTable, string YTable, byte XValueFormat, byte YValueFormat, string XTitle, string YTitle) {
                tblChartSeriesRow rowtblChartSeriesRow = ((tblChartSeriesRow)(this.NewRow()));
                global::System.Object[] columnValuesArray = new object[] {
                        ChartID,
                        Chart,
                        Series,
                        ShowLegend,
                        LegendLocation,
                        XValue,
                        YValue,
                        ColorType,
                        PaternType,
                        FirstColor,
                        SecondColor,
                        BorderColor,
                        BorderStyle,
                        BorderWidth,
                        ShadowColor,
                        ShadowDepth,
                        XAxisLocation,
                        YAxisLocation,
                        XTable,
                        YTable,
                        XValueFormat,
                        YValueFormat,
                        XTitle,
                        YTitle};
                rowtblChartSeriesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblChartSeriesRow);
                return rowtblChartSeriesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tblChartSeriesDataTable cln = ((tblChartSeriesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblChartSeriesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnChartID = base.Columns["ChartID"];
                this.columnChart = base.Columns["Chart"];
                this.columnSeries = base.Columns["Series"];
                this.columnShowLegend = base.Columns["ShowLegend"];
                this.columnLegendLocation = base.Columns["LegendLocation"];
                this.columnXValue = base.Columns["XValue"];
                this.columnYValue = base.Columns["YValue"];
                this.columnColorType = base.Columns["ColorType"];
                this.columnPaternType = base.Columns["PaternType"];
                this.columnFirstColor = base.Columns["FirstColor"];
                this.columnSecondColor = base.Columns["SecondColor"];
                this.columnBorderColor = base.Columns["BorderColor"];
                this.columnBorderStyle = base.Columns["BorderStyle"];
                this.columnBorderWidth = base.Columns["BorderWidth"];
                this.columnShadowColor = base.Columns["ShadowColor"];
                this.columnShadowDepth = base.Columns["ShadowDepth"];
                this.columnXAxisLocation = base.Columns["XAxisLocation"];
                this.columnYAxisLocation = base.Columns["YAxisLocation"];
                this.columnXTable = base.Columns["XTable"];
                this.columnYTable = base.Columns["YTable"];
                this.columnXValueFormat = base.Columns["XValueFormat"];
                this.columnYValueFormat = base.Columns["YValueFormat"];
                this.columnXTitle = base.Columns["XTitle"];
                this.columnYTitle = base.Columns["YTitle"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnChartID = new global::System.Data.DataColumn("ChartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChartID);
                this.columnChart = new global::System.Data.DataColumn("Chart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChart);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnShowLegend = new global::System.Data.DataColumn("ShowLegend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowLegend);
                this.columnLegendLocation = new global::System.Data.DataColumn("LegendLocation", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegendLocation);
                this.columnXValue = new global::System.Data.DataColumn("XValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXValue);
                this.columnYValue = new global::System.Data.DataColumn("YValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYValue);
                this.columnColorType = new global::System.Data.DataColumn("ColorType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorType);
                this.columnPaternType = new global::System.Data.DataColumn("PaternType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaternType);
                this.columnFirstColor = new global::System.Data.DataColumn("FirstColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstColor);
                this.columnSecondColor = new global::System.Data.DataColumn("SecondColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondColor);
                this.columnBorderColor = new global::System.Data.DataColumn("BorderColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBorderColor);
                this.columnBorderStyle = new global::System.Data.DataColumn("BorderStyle", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBorderStyle);
                this.columnBorderWidth = new global::System.Data.DataColumn("BorderWidth", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBorderWidth);
                this.columnShadowColor = new global::System.Data.DataColumn("ShadowColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShadowColor);
                this.columnShadowDepth = new global::System.Data.DataColumn("ShadowDepth", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShadowDepth);
                this.columnXAxisLocation = new global::System.Data.DataColumn("XAxisLocation", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXAxisLocation);
                this.columnYAxisLocation = new global::System.Data.DataColumn("YAxisLocation", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYAxisLocation);
                this.columnXTable = new global::System.Data.DataColumn("XTable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTable);
                this.columnYTable = new global::System.Data.DataColumn("YTable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTable);
                this.columnXValueFormat = new global::System.Data.DataColumn("XValueFormat", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXValueFormat);
                this.columnYValueFormat = new global::System.Data.DataColumn("YValueFormat", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYValueFormat);
                this.columnXTitle = new global::System.Data.DataColumn("XTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTitle);
                this.columnYTitle = new global::System.Data.DataColumn("YTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTitle);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblChartSeriesRow NewtblChartSeriesRow() {
                return ((tblChartSeriesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblChartSeriesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tblChartSeriesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblChartSeriesRowChanged != null)) {
                    this.tblChartSeriesRowChanged(this, new tblChartSeriesRowChangeEvent(((tblChartSeriesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblChartSeriesRowChanging != null)) {
                    this.tblChartSeriesRowChanging(this, new tblChartSeriesRowChangeEvent(((tblChartSeriesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblChartSeriesRowDeleted != null)) {
                    this.tblChartSeriesRowDeleted(this, new tblChartSeriesRowChangeEvent(((tblChartSeriesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblChartSeriesRowDeleting != null)) {
                    this.tblChartSeriesRowDeleting(this, new tblChartSeriesRowChangeEvent(((tblChartSeriesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemovetblChartSeriesRow(tblChartSeriesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DstFennotro ds = new DstFennotro();
                global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
                any.Namespace = ds.Namespace;
                sequence.Items.Add(any);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchemaAttribute attribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute.Name = "namespace";
                attribute.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "tableTypeName";
                attribute1.FixedValue = "tblChartSeriesDataTable";
                type.Attributes.Add(attribute1);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblChartSeriesRow : global::System.Data.DataRow {
            
            private tblChartSeriesDataTable tabletblChartSeries;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal tblChartSeriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblChartSeries = ((tblChartSeriesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ChartID {
                get {
                    try {
                        return ((int)(this[this.tabletblChartSeries.ChartIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChartID\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.ChartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Chart {
                get {
                    try {
                        return ((string)(this[this.tabletblChartSeries.ChartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Chart\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.ChartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Series {
                get {
                    try {
                        return ((string)(this[this.tabletblChartSeries.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool ShowLegend {
                get {
                    try {
                        return ((bool)(this[this.tabletblChartSeries.ShowLegendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowLegend\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.ShowLegendColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte LegendLocation {
                get {
                    try {
                        return ((byte)(this[this.tabletblChartSeries.LegendLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LegendLocation\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.LegendLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string XValue {
                get {
                    try {
                        return ((string)(this[this.tabletblChartSeries.XValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XValue\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.XValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YValue {
                get {
                    try {
                        return ((string)(this[this.tabletblChartSeries.YValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YValue\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.YValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte ColorType {
                get {
                    try {
                        return ((byte)(this[this.tabletblChartSeries.ColorTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColorType\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.ColorTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte PaternType {
                get {
                    try {
                        return ((byte)(this[this.tabletblChartSeries.PaternTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaternType\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.PaternTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int FirstColor {
                get {
                    try {
                        return ((int)(this[this.tabletblChartSeries.FirstColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstColor\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.FirstColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SecondColor {
                get {
                    try {
                        return ((int)(this[this.tabletblChartSeries.SecondColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondColor\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.SecondColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int BorderColor {
                get {
                    try {
                        return ((int)(this[this.tabletblChartSeries.BorderColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BorderColor\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.BorderColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte BorderStyle {
                get {
                    try {
                        return ((byte)(this[this.tabletblChartSeries.BorderStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BorderStyle\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.BorderStyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte BorderWidth {
                get {
                    try {
                        return ((byte)(this[this.tabletblChartSeries.BorderWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BorderWidth\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.BorderWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ShadowColor {
                get {
                    try {
                        return ((int)(this[this.tabletblChartSeries.ShadowColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShadowColor\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.ShadowColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte ShadowDepth {
                get {
                    try {
                        return ((byte)(this[this.tabletblChartSeries.ShadowDepthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShadowDepth\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.ShadowDepthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte XAxisLocation {
                get {
                    try {
                        return ((byte)(this[this.tabletblChartSeries.XAxisLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XAxisLocation\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.XAxisLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte YAxisLocation {
                get {
                    try {
                        return ((byte)(this[this.tabletblChartSeries.YAxisLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YAxisLocation\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.YAxisLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string XTable {
                get {
                    try {
                        return ((string)(this[this.tabletblChartSeries.XTableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XTable\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.XTableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YTable {
                get {
                    try {
                        return ((string)(this[this.tabletblChartSeries.YTableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YTable\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.YTableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte XValueFormat {
                get {
                    try {
                        return ((byte)(this[this.tabletblChartSeries.XValueFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XValueFormat\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.XValueFormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte YValueFormat {
                get {
                    try {
                        return ((byte)(this[this.tabletblChartSeries.YValueFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YValueFormat\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.YValueFormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string XTitle {
                get {
                    try {
                        return ((string)(this[this.tabletblChartSeries.XTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XTitle\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.XTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YTitle {
                get {
                    try {
                        return ((string)(this[this.tabletblChartSeries.YTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YTitle\' in table \'tblChartSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChartSeries.YTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsChartIDNull() {
                return this.IsNull(this.tabletblChartSeries.ChartIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetChartIDNull() {
                this[this.tabletblChartSeries.ChartIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsChartNull() {
                return this.IsNull(this.tabletblChartSeries.ChartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetChartNull() {
                this[this.tabletblChartSeries.ChartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSeriesNull() {
                return this.IsNull(this.tabletblChartSeries.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSeriesNull() {
                this[this.tabletblChartSeries.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsShowLegendNull() {
                return this.IsNull(this.tabletblChartSeries.ShowLegendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetShowLegendNull() {
                this[this.tabletblChartSeries.ShowLegendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLegendLocationNull() {
                return this.IsNull(this.tabletblChartSeries.LegendLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLegendLocationNull() {
                this[this.tabletblChartSeries.LegendLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsXValueNull() {
                return this.IsNull(this.tabletblChartSeries.XValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetXValueNull() {
                this[this.tabletblChartSeries.XValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYValueNull() {
                return this.IsNull(this.tabletblChartSeries.YValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYValueNull() {
                this[this.tabletblChartSeries.YValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsColorTypeNull() {
                return this.IsNull(this.tabletblChartSeries.ColorTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetColorTypeNull() {
                this[this.tabletblChartSeries.ColorTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsPaternTypeNull() {
                return this.IsNull(this.tabletblChartSeries.PaternTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetPaternTypeNull() {
                this[this.tabletblChartSeries.PaternTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsFirstColorNull() {
                return this.IsNull(this.tabletblChartSeries.FirstColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetFirstColorNull() {
                this[this.tabletblChartSeries.FirstColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSecondColorNull() {
                return this.IsNull(this.tabletblChartSeries.SecondColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSecondColorNull() {
                this[this.tabletblChartSeries.SecondColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsBorderColorNull() {
                return this.IsNull(this.tabletblChartSeries.BorderColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetBorderColorNull() {
                this[this.tabletblChartSeries.BorderColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsBorderStyleNull() {
                return this.IsNull(this.tabletblChartSeries.BorderStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetBorderStyleNull() {
                this[this.tabletblChartSeries.BorderStyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsBorderWidthNull() {
                return this.IsNull(this.tabletblChartSeries.BorderWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetBorderWidthNull() {
                this[this.tabletblChartSeries.BorderWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsShadowColorNull() {
                return this.IsNull(this.tabletblChartSeries.ShadowColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetShadowColorNull() {
                this[this.tabletblChartSeries.ShadowColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsShadowDepthNull() {
                return this.IsNull(this.tabletblChartSeries.ShadowDepthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetShadowDepthNull() {
                this[this.tabletblChartSeries.ShadowDepthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsXAxisLocationNull() {
                return this.IsNull(this.tabletblChartSeries.XAxisLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetXAxisLocationNull() {
                this[this.tabletblChartSeries.XAxisLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYAxisLocationNull() {
                return this.IsNull(this.tabletblChartSeries.YAxisLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYAxisLocationNull() {
                this[this.tabletblChartSeries.YAxisLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsXTableNull() {
                return this.IsNull(this.tabletblChartSeries.XTableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetXTableNull() {
                this[this.tabletblChartSeries.XTableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYTableNull() {
                return this.IsNull(this.tabletblChartSeries.YTableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYTableNull() {
                this[this.tabletblChartSeries.YTableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsXValueFormatNull() {
                return this.IsNull(this.tabletblChartSeries.XValueFormatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetXValueFormatNull() {
                this[this.tabletblChartSeries.XValueFormatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYValueFormatNull() {
                return this.IsNull(this.tabletblChartSeries.YValueFormatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYValueFormatNull() {
                this[this.tabletblChartSeries.YValueFormatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsXTitleNull() {
                return this.IsNull(this.tabletblChartSeries.XTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetXTitleNull() {
                this[this.tabletblChartSeries.XTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYTitleNull() {
                return this.IsNull(this.tabletblChartSeries.YTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYTitleNull() {
                this[this.tabletblChartSeries.YTitleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class tblChartSeriesRowChangeEvent : global::System.EventArgs {
            
            private tblChartSeriesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblChartSeriesRowChangeEvent(tblChartSeriesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblChartSeriesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
    }
}

#pragma warning restore 1591
