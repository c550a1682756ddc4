//------------------------------------------------------------------------------
// Typed DataSet DstFennotro: table tblChkTxtBox, with the columns of the database
// table and those that its callers read.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace Zalmerex.DataBaseControlers {
    
    
    public partial class DstFennotro : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void tblChkTxtBoxRowChangeEventHandler(object sender, tblChkTxtBoxRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblChkTxtBoxDataTable : global::System.Data.TypedTableBase<tblChkTxtBoxRow> {
            
            private global::System.Data.DataColumn columnChktxtBox_ID;
            
            private global::System.Data.DataColumn columntxtBoxType_ID;
            
            private global::System.Data.DataColumn columnChkTemplate_ID;
            
            private global::System.Data.DataColumn columnWidth;
            
            private global::System.Data.DataColumn columnHeight;
            
            private global::System.Data.DataColumn columnFont;
            
            private global::System.Data.DataColumn columnX;
            
            private global::System.Data.DataColumn columnY;
            
            private global::System.Data.DataColumn columnText;
            
            private global::System.Data.DataColumn columnFontSize;
            
            private global::System.Data.DataColumn columnFontStyle;
            
            private global::System.Data.DataColumn columnTextAlign;
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnForeColor;
            
            private global::System.Data.DataColumn columnBackColor;
            
            private global::System.Data.DataColumn columnimage;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnShow;
            
            private global::System.Data.DataColumn columnShowInSearch;
            
            private global::System.Data.DataColumn columnTabIndex;
            
            private global::System.Data.DataColumn columnDuplicateType;
            
            private global::System.Data.DataColumn columnDayAlarm;
            
            private global::System.Data.DataColumn columnTitleAlarm;
            
            private global::System.Data.DataColumn columnBottomBorder;
            
            private global::System.Data.DataColumn columnLeftBorder;
            
            private global::System.Data.DataColumn columnTopBorder;
            
            private global::System.Data.DataColumn columnRightBorder;
            
            private global::System.Data.DataColumn columnMultiLine;
            
            private global::System.Data.DataColumn columnTelRel;
            
            private global::System.Data.DataColumn columnEjbari;
            
            private global::System.Data.DataColumn columnShowInBasket;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblChkTxtBoxDataTable() {
                this.TableName = "tblChkTxtBox";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal tblChkTxtBoxDataTable(global::System.Data.DataTable table) {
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
            protected tblChkTxtBoxDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ChktxtBox_IDColumn {
                get {
                    return this.columnChktxtBox_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn txtBoxType_IDColumn {
                get {
                    return this.columntxtBoxType_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ChkTemplate_IDColumn {
                get {
                    return this.columnChkTemplate_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn WidthColumn {
                get {
                    return this.columnWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn HeightColumn {
                get {
                    return this.columnHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn FontColumn {
                get {
                    return this.columnFont;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn XColumn {
                get {
                    return this.columnX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YColumn {
                get {
                    return this.columnY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn FontSizeColumn {
                get {
                    return this.columnFontSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn FontStyleColumn {
                get {
                    return this.columnFontStyle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn TextAlignColumn {
                get {
                    return this.columnTextAlign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ForeColorColumn {
                get {
                    return this.columnForeColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn BackColorColumn {
                get {
                    return this.columnBackColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn imageColumn {
                get {
                    return this.columnimage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ShowColumn {
                get {
                    return this.columnShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ShowInSearchColumn {
                get {
                    return this.columnShowInSearch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn TabIndexColumn {
                get {
                    return this.columnTabIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DuplicateTypeColumn {
                get {
                    return this.columnDuplicateType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DayAlarmColumn {
                get {
                    return this.columnDayAlarm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn TitleAlarmColumn {
                get {
                    return this.columnTitleAlarm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn BottomBorderColumn {
                get {
                    return this.columnBottomBorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LeftBorderColumn {
                get {
                    return this.columnLeftBorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn TopBorderColumn {
                get {
                    return this.columnTopBorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn RightBorderColumn {
                get {
                    return this.columnRightBorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn MultiLineColumn {
                get {
                    return this.columnMultiLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn TelRelColumn {
                get {
                    return this.columnTelRel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn EjbariColumn {
                get {
                    return this.columnEjbari;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ShowInBasketColumn {
                get {
                    return this.columnShowInBasket;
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
            public tblChkTxtBoxRow this[int index] {
                get {
                    return ((tblChkTxtBoxRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblChkTxtBoxRowChangeEventHandler tblChkTxtBoxRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblChkTxtBoxRowChangeEventHandler tblChkTxtBoxRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblChkTxtBoxRowChangeEventHandler tblChkTxtBoxRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblChkTxtBoxRowChangeEventHandler tblChkTxtBoxRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddtblChkTxtBoxRow(tblChkTxtBoxRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblChkTxtBoxRow AddtblChkTxtBoxRow(int ChktxtBox_ID, int txtBoxType_ID, int ChkTemplate_ID, int Width, int Height, string Font, int X, int Y, string Text, short FontSize, int FontStyle, int TextAlign, string Code, int ForeColor, int BackColor, byte[] image, string Title, byte Show, byte ShowInSearch, int TabIndex, byte DuplicateType, byte DayAlarm, string TitleAlarm, byte BottomBorder, byte LeftBorder, byte TopBorder, byte RightBorder, byte MultiLine, int TelRel, byte Ejbari, byte ShowInBasket) {
                tblChkTxtBoxRow rowtblChkTxtBoxRow = ((tblChkTxtBoxRow)(this.NewRow()));
                global::System.Object[] columnValuesArray = new object[] {
                        ChktxtBox_ID,
                        txtBoxType_ID,
                        ChkTemplate_ID,
                        Width,
                        Height,
                        Font,
                        X,
                        Y,
                        Text,
                        FontSize,
                        FontStyle,
                        TextAlign,
                        Code,
                        ForeColor,
                        BackColor,
                        image,
                        Title,
                        Show,
                        ShowInSearch,
                        TabIndex,
                        DuplicateType,
                        DayAlarm,
                        TitleAlarm,
                        BottomBorder,
                        LeftBorder,
                        TopBorder,
                        RightBorder,
                        MultiLine,
                        TelRel,
                        Ejbari,
                        ShowInBasket};
                rowtblChkTxtBoxRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblChkTxtBoxRow);
                return rowtblChkTxtBoxRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tblChkTxtBoxDataTable cln = ((tblChkTxtBoxDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblChkTxtBoxDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnChktxtBox_ID = base.Columns["ChktxtBox_ID"];
                this.columntxtBoxType_ID = base.Columns["txtBoxType_ID"];
                this.columnChkTemplate_ID = base.Columns["ChkTemplate_ID"];
                this.columnWidth = base.Columns["Width"];
                this.columnHeight = base.Columns["Height"];
                this.columnFont = base.Columns["Font"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
                this.columnText = base.Columns["Text"];
                this.columnFontSize = base.Columns["FontSize"];
                this.columnFontStyle = base.Columns["FontStyle"];
                this.columnTextAlign = base.Columns["TextAlign"];
                this.columnCode = base.Columns["Code"];
                this.columnForeColor = base.Columns["ForeColor"];
                this.columnBackColor = base.Columns["BackColor"];
                this.columnimage = base.Columns["image"];
                this.columnTitle = base.Columns["Title"];
                this.columnShow = base.Columns["Show"];
                this.columnShowInSearch = base.Columns["ShowInSearch"];
                this.columnTabIndex = base.Columns["TabIndex"];
                this.columnDuplicateType = base.Columns["DuplicateType"];
                this.columnDayAlarm = base.Columns["DayAlarm"];
                this.columnTitleAlarm = base.Columns["TitleAlarm"];
                this.columnBottomBorder = base.Columns["BottomBorder"];
                this.columnLeftBorder = base.Columns["LeftBorder"];
                this.columnTopBorder = base.Columns["TopBorder"];
                this.columnRightBorder = base.Columns["RightBorder"];
                this.columnMultiLine = base.Columns["MultiLine"];
                this.columnTelRel = base.Columns["TelRel"];
                this.columnEjbari = base.Columns["Ejbari"];
                this.columnShowInBasket = base.Columns["ShowInBasket"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnChktxtBox_ID = new global::System.Data.DataColumn("ChktxtBox_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChktxtBox_ID);
                this.columntxtBoxType_ID = new global::System.Data.DataColumn("txtBoxType_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxtBoxType_ID);
                this.columnChkTemplate_ID = new global::System.Data.DataColumn("ChkTemplate_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkTemplate_ID);
                this.columnWidth = new global::System.Data.DataColumn("Width", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidth);
                this.columnHeight = new global::System.Data.DataColumn("Height", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeight);
                this.columnFont = new global::System.Data.DataColumn("Font", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFont);
                this.columnX = new global::System.Data.DataColumn("X", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnFontSize = new global::System.Data.DataColumn("FontSize", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFontSize);
                this.columnFontStyle = new global::System.Data.DataColumn("FontStyle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFontStyle);
                this.columnTextAlign = new global::System.Data.DataColumn("TextAlign", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextAlign);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnForeColor = new global::System.Data.DataColumn("ForeColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForeColor);
                this.columnBackColor = new global::System.Data.DataColumn("BackColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackColor);
                this.columnimage = new global::System.Data.DataColumn("image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimage);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnShow = new global::System.Data.DataColumn("Show", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShow);
                this.columnShowInSearch = new global::System.Data.DataColumn("ShowInSearch", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowInSearch);
                this.columnTabIndex = new global::System.Data.DataColumn("TabIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTabIndex);
                this.columnDuplicateType = new global::System.Data.DataColumn("DuplicateType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuplicateType);
                this.columnDayAlarm = new global::System.Data.DataColumn("DayAlarm", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayAlarm);
                this.columnTitleAlarm = new global::System.Data.DataColumn("TitleAlarm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitleAlarm);
                this.columnBottomBorder = new global::System.Data.DataColumn("BottomBorder", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBottomBorder);
                this.columnLeftBorder = new global::System.Data.DataColumn("LeftBorder", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeftBorder);
                this.columnTopBorder = new global::System.Data.DataColumn("TopBorder", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopBorder);
                this.columnRightBorder = new global::System.Data.DataColumn("RightBorder", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightBorder);
                this.columnMultiLine = new global::System.Data.DataColumn("MultiLine", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiLine);
                this.columnTelRel = new global::System.Data.DataColumn("TelRel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelRel);
                this.columnEjbari = new global::System.Data.DataColumn("Ejbari", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEjbari);
                this.columnShowInBasket = new global::System.Data.DataColumn("ShowInBasket", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowInBasket);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblChkTxtBoxRow NewtblChkTxtBoxRow() {
                return ((tblChkTxtBoxRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblChkTxtBoxRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tblChkTxtBoxRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblChkTxtBoxRowChanged != null)) {
                    this.tblChkTxtBoxRowChanged(this, new tblChkTxtBoxRowChangeEvent(((tblChkTxtBoxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblChkTxtBoxRowChanging != null)) {
                    this.tblChkTxtBoxRowChanging(this, new tblChkTxtBoxRowChangeEvent(((tblChkTxtBoxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblChkTxtBoxRowDeleted != null)) {
                    this.tblChkTxtBoxRowDeleted(this, new tblChkTxtBoxRowChangeEvent(((tblChkTxtBoxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblChkTxtBoxRowDeleting != null)) {
                    this.tblChkTxtBoxRowDeleting(this, new tblChkTxtBoxRowChangeEvent(((tblChkTxtBoxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemovetblChkTxtBoxRow(tblChkTxtBoxRow row) {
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
                attribute1.FixedValue = "tblChkTxtBoxDataTable";
                type.Attributes.Add(attribute1);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblChkTxtBoxRow : global::System.Data.DataRow {
            
            private tblChkTxtBoxDataTable tabletblChkTxtBox;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal tblChkTxtBoxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblChkTxtBox = ((tblChkTxtBoxDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ChktxtBox_ID {
                get {
                    try {
                        return ((int)(this[this.tabletblChkTxtBox.ChktxtBox_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChktxtBox_ID\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.ChktxtBox_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int txtBoxType_ID {
                get {
                    try {
                        return ((int)(this[this.tabletblChkTxtBox.txtBoxType_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txtBoxType_ID\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.txtBoxType_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ChkTemplate_ID {
                get {
                    try {
                        return ((int)(this[this.tabletblChkTxtBox.ChkTemplate_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChkTemplate_ID\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.ChkTemplate_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Width {
                get {
                    try {
                        return ((int)(this[this.tabletblChkTxtBox.WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Width\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.WidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Height {
                get {
                    try {
                        return ((int)(this[this.tabletblChkTxtBox.HeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Height\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.HeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Font {
                get {
                    try {
                        return ((string)(this[this.tabletblChkTxtBox.FontColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Font\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.FontColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int X {
                get {
                    try {
                        return ((int)(this[this.tabletblChkTxtBox.XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Y {
                get {
                    try {
                        return ((int)(this[this.tabletblChkTxtBox.YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.YColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tabletblChkTxtBox.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public short FontSize {
                get {
                    try {
                        return ((short)(this[this.tabletblChkTxtBox.FontSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FontSize\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.FontSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int FontStyle {
                get {
                    try {
                        return ((int)(this[this.tabletblChkTxtBox.FontStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FontStyle\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.FontStyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int TextAlign {
                get {
                    try {
                        return ((int)(this[this.tabletblChkTxtBox.TextAlignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextAlign\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.TextAlignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tabletblChkTxtBox.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ForeColor {
                get {
                    try {
                        return ((int)(this[this.tabletblChkTxtBox.ForeColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForeColor\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.ForeColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int BackColor {
                get {
                    try {
                        return ((int)(this[this.tabletblChkTxtBox.BackColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BackColor\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.BackColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte[] image {
                get {
                    try {
                        return ((byte[])(this[this.tabletblChkTxtBox.imageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'image\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.imageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tabletblChkTxtBox.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte Show {
                get {
                    try {
                        return ((byte)(this[this.tabletblChkTxtBox.ShowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Show\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.ShowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte ShowInSearch {
                get {
                    try {
                        return ((byte)(this[this.tabletblChkTxtBox.ShowInSearchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowInSearch\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.ShowInSearchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int TabIndex {
                get {
                    try {
                        return ((int)(this[this.tabletblChkTxtBox.TabIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TabIndex\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.TabIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte DuplicateType {
                get {
                    try {
                        return ((byte)(this[this.tabletblChkTxtBox.DuplicateTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DuplicateType\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.DuplicateTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte DayAlarm {
                get {
                    try {
                        return ((byte)(this[this.tabletblChkTxtBox.DayAlarmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayAlarm\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.DayAlarmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string TitleAlarm {
                get {
                    try {
                        return ((string)(this[this.tabletblChkTxtBox.TitleAlarmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleAlarm\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.TitleAlarmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte BottomBorder {
                get {
                    try {
                        return ((byte)(this[this.tabletblChkTxtBox.BottomBorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BottomBorder\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.BottomBorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte LeftBorder {
                get {
                    try {
                        return ((byte)(this[this.tabletblChkTxtBox.LeftBorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeftBorder\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.LeftBorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte TopBorder {
                get {
                    try {
                        return ((byte)(this[this.tabletblChkTxtBox.TopBorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopBorder\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.TopBorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte RightBorder {
                get {
                    try {
                        return ((byte)(this[this.tabletblChkTxtBox.RightBorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightBorder\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.RightBorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte MultiLine {
                get {
                    try {
                        return ((byte)(this[this.tabletblChkTxtBox.MultiLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiLine\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.MultiLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int TelRel {
                get {
                    try {
                        return ((int)(this[this.tabletblChkTxtBox.TelRelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelRel\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.TelRelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte Ejbari {
                get {
                    try {
                        return ((byte)(this[this.tabletblChkTxtBox.EjbariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ejbari\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.EjbariColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte ShowInBasket {
                get {
                    try {
                        return ((byte)(this[this.tabletblChkTxtBox.ShowInBasketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowInBasket\' in table \'tblChkTxtBox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChkTxtBox.ShowInBasketColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsChktxtBox_IDNull() {
                return this.IsNull(this.tabletblChkTxtBox.ChktxtBox_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetChktxtBox_IDNull() {
                this[this.tabletblChkTxtBox.ChktxtBox_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IstxtBoxType_IDNull() {
                return this.IsNull(this.tabletblChkTxtBox.txtBoxType_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SettxtBoxType_IDNull() {
                this[this.tabletblChkTxtBox.txtBoxType_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsChkTemplate_IDNull() {
                return this.IsNull(this.tabletblChkTxtBox.ChkTemplate_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetChkTemplate_IDNull() {
                this[this.tabletblChkTxtBox.ChkTemplate_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsWidthNull() {
                return this.IsNull(this.tabletblChkTxtBox.WidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetWidthNull() {
                this[this.tabletblChkTxtBox.WidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHeightNull() {
                return this.IsNull(this.tabletblChkTxtBox.HeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHeightNull() {
                this[this.tabletblChkTxtBox.HeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsFontNull() {
                return this.IsNull(this.tabletblChkTxtBox.FontColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetFontNull() {
                this[this.tabletblChkTxtBox.FontColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsXNull() {
                return this.IsNull(this.tabletblChkTxtBox.XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetXNull() {
                this[this.tabletblChkTxtBox.XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYNull() {
                return this.IsNull(this.tabletblChkTxtBox.YColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYNull() {
                this[this.tabletblChkTxtBox.YColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsTextNull() {
                return this.IsNull(this.tabletblChkTxtBox.TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetTextNull() {
                this[this.tabletblChkTxtBox.TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsFontSizeNull() {
                return this.IsNull(this.tabletblChkTxtBox.FontSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetFontSizeNull() {
                this[this.tabletblChkTxtBox.FontSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsFontStyleNull() {
                return this.IsNull(this.tabletblChkTxtBox.FontStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetFontStyleNull() {
                this[this.tabletblChkTxtBox.FontStyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsTextAlignNull() {
                return this.IsNull(this.tabletblChkTxtBox.TextAlignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetTextAlignNull() {
                this[this.tabletblChkTxtBox.TextAlignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCodeNull() {
                return this.IsNull(this.tabletblChkTxtBox.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCodeNull() {
                this[this.tabletblChkTxtBox.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsForeColorNull() {
                return this.IsNull(this.tabletblChkTxtBox.ForeColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetForeColorNull() {
                this[this.tabletblChkTxtBox.ForeColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsBackColorNull() {
                return this.IsNull(this.tabletblChkTxtBox.BackColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetBackColorNull() {
                this[this.tabletblChkTxtBox.BackColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsimageNull() {
                return this.IsNull(this.tabletblChkTxtBox.imageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetimageNull() {
                this[this.tabletblChkTxtBox.imageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsTitleNull() {
                return this.IsNull(this.tabletblChkTxtBox.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetTitleNull() {
                this[this.tabletblChkTxtBox.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsShowNull() {
                return this.IsNull(this.tabletblChkTxtBox.ShowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetShowNull() {
                this[this.tabletblChkTxtBox.ShowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsShowInSearchNull() {
                return this.IsNull(this.tabletblChkTxtBox.ShowInSearchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetShowInSearchNull() {
                this[this.tabletblChkTxtBox.ShowInSearchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsTabIndexNull() {
                return this.IsNull(this.tabletblChkTxtBox.TabIndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetTabIndexNull() {
                this[this.tabletblChkTxtBox.TabIndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDuplicateTypeNull() {
                return this.IsNull(this.tabletblChkTxtBox.DuplicateTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDuplicateTypeNull() {
                this[this.tabletblChkTxtBox.DuplicateTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDayAlarmNull() {
                return this.IsNull(this.tabletblChkTxtBox.DayAlarmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDayAlarmNull() {
                this[this.tabletblChkTxtBox.DayAlarmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsTitleAlarmNull() {
                return this.IsNull(this.tabletblChkTxtBox.TitleAlarmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetTitleAlarmNull() {
                this[this.tabletblChkTxtBox.TitleAlarmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsBottomBorderNull() {
                return this.IsNull(this.tabletblChkTxtBox.BottomBorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetBottomBorderNull() {
                this[this.tabletblChkTxtBox.BottomBorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLeftBorderNull() {
                return this.IsNull(this.tabletblChkTxtBox.LeftBorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLeftBorderNull() {
                this[this.tabletblChkTxtBox.LeftBorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsTopBorderNull() {
                return this.IsNull(this.tabletblChkTxtBox.TopBorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetTopBorderNull() {
                this[this.tabletblChkTxtBox.TopBorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsRightBorderNull() {
                return this.IsNull(this.tabletblChkTxtBox.RightBorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetRightBorderNull() {
                this[this.tabletblChkTxtBox.RightBorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMultiLineNull() {
                return this.IsNull(this.tabletblChkTxtBox.MultiLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMultiLineNull() {
                this[this.tabletblChkTxtBox.MultiLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsTelRelNull() {
                return this.IsNull(this.tabletblChkTxtBox.TelRelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetTelRelNull() {
                this[this.tabletblChkTxtBox.TelRelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsEjbariNull() {
                return this.IsNull(this.tabletblChkTxtBox.EjbariColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetEjbariNull() {
                this[this.tabletblChkTxtBox.EjbariColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsShowInBasketNull() {
                return this.IsNull(this.tabletblChkTxtBox.ShowInBasketColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetShowInBasketNull() {
                this[this.tabletblChkTxtBox.ShowInBasketColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class tblChkTxtBoxRowChangeEvent : global::System.EventArgs {
            
            private tblChkTxtBoxRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblChkTxtBoxRowChangeEvent(tblChkTxtBoxRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblChkTxtBoxRow Row {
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
