//------------------------------------------------------------------------------
// Typed DataSet DstFennotro: the DataSet itself, with the tables that its callers use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace Zalmerex.DataBaseControlers {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DstFennotro")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DstFennotro : global::System.Data.DataSet {
        
        private useconcourseDataTable tableuseconcourse;
        
        private telDataTable tabletel;
        
        private bayganilistDataTable tablebayganilist;
        
        private tblRptChartEnherafDataTable tabletblRptChartEnheraf;
        
        private tblCheckImageDataTable tabletblCheckImage;
        
        private telphoneDataTable tabletelphone;
        
        private telmobileDataTable tabletelmobile;
        
        private tbltxtBoxTypeDataTable tabletbltxtBoxType;
        
        private tblChkTemplateDataTable tabletblChkTemplate;
        
        private bayganivalueDataTable tablebayganivalue;
        
        private tblFilterDataTable tabletblFilter;
        
        private tblChartSeriesDataTable tabletblChartSeries;
        
        private tblChartDataTable tabletblChart;
        
        private tblChkTxtBoxDataTable tabletblChkTxtBox;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DstFennotro() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected DstFennotro(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                foreach (global::System.Data.DataTable dt in ds.Tables) {
                    if ((this.Tables[dt.TableName] == null)) {
                        base.Tables.Add(dt.Clone());
                    }
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public useconcourseDataTable useconcourse {
            get {
                return this.tableuseconcourse;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public telDataTable tel {
            get {
                return this.tabletel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bayganilistDataTable bayganilist {
            get {
                return this.tablebayganilist;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblRptChartEnherafDataTable tblRptChartEnheraf {
            get {
                return this.tabletblRptChartEnheraf;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblCheckImageDataTable tblCheckImage {
            get {
                return this.tabletblCheckImage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public telphoneDataTable telphone {
            get {
                return this.tabletelphone;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public telmobileDataTable telmobile {
            get {
                return this.tabletelmobile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbltxtBoxTypeDataTable tbltxtBoxType {
            get {
                return this.tabletbltxtBoxType;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblChkTemplateDataTable tblChkTemplate {
            get {
                return this.tabletblChkTemplate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bayganivalueDataTable bayganivalue {
            get {
                return this.tablebayganivalue;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblFilterDataTable tblFilter {
            get {
                return this.tabletblFilter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblChartSeriesDataTable tblChartSeries {
            get {
                return this.tabletblChartSeries;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblChartDataTable tblChart {
            get {
                return this.tabletblChart;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblChkTxtBoxDataTable tblChkTxtBox {
            get {
                return this.tabletblChkTxtBox;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            DstFennotro cln = ((DstFennotro)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                foreach (global::System.Data.DataTable dt in ds.Tables) {
                    if ((this.Tables[dt.TableName] == null)) {
                        base.Tables.Add(dt.Clone());
                    }
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DstFennotro ds = new DstFennotro();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DstFennotro";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DstFennotro.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableuseconcourse = new useconcourseDataTable();
            base.Tables.Add(this.tableuseconcourse);
            this.tabletel = new telDataTable();
            base.Tables.Add(this.tabletel);
            this.tablebayganilist = new bayganilistDataTable();
            base.Tables.Add(this.tablebayganilist);
            this.tabletblRptChartEnheraf = new tblRptChartEnherafDataTable();
            base.Tables.Add(this.tabletblRptChartEnheraf);
            this.tabletblCheckImage = new tblCheckImageDataTable();
            base.Tables.Add(this.tabletblCheckImage);
            this.tabletelphone = new telphoneDataTable();
            base.Tables.Add(this.tabletelphone);
            this.tabletelmobile = new telmobileDataTable();
            base.Tables.Add(this.tabletelmobile);
            this.tabletbltxtBoxType = new tbltxtBoxTypeDataTable();
            base.Tables.Add(this.tabletbltxtBoxType);
            this.tabletblChkTemplate = new tblChkTemplateDataTable();
            base.Tables.Add(this.tabletblChkTemplate);
            this.tablebayganivalue = new bayganivalueDataTable();
            base.Tables.Add(this.tablebayganivalue);
            this.tabletblFilter = new tblFilterDataTable();
            base.Tables.Add(this.tabletblFilter);
            this.tabletblChartSeries = new tblChartSeriesDataTable();
            base.Tables.Add(this.tabletblChartSeries);
            this.tabletblChart = new tblChartDataTable();
            base.Tables.Add(this.tabletblChart);
            this.tabletblChkTxtBox = new tblChkTxtBoxDataTable();
            base.Tables.Add(this.tabletblChkTxtBox);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableuseconcourse = ((useconcourseDataTable)(base.Tables["useconcourse"]));
            if ((initTable == true)) {
                if ((this.tableuseconcourse != null)) {
                    this.tableuseconcourse.InitVars();
                }
            }
            this.tabletel = ((telDataTable)(base.Tables["tel"]));
            if ((initTable == true)) {
                if ((this.tabletel != null)) {
                    this.tabletel.InitVars();
                }
            }
            this.tablebayganilist = ((bayganilistDataTable)(base.Tables["bayganilist"]));
            if ((initTable == true)) {
                if ((this.tablebayganilist != null)) {
                    this.tablebayganilist.InitVars();
                }
            }
            this.tabletblRptChartEnheraf = ((tblRptChartEnherafDataTable)(base.Tables["tblRptChartEnheraf"]));
            if ((initTable == true)) {
                if ((this.tabletblRptChartEnheraf != null)) {
                    this.tabletblRptChartEnheraf.InitVars();
                }
            }
            this.tabletblCheckImage = ((tblCheckImageDataTable)(base.Tables["tblCheckImage"]));
            if ((initTable == true)) {
                if ((this.tabletblCheckImage != null)) {
                    this.tabletblCheckImage.InitVars();
                }
            }
            this.tabletelphone = ((telphoneDataTable)(base.Tables["telphone"]));
            if ((initTable == true)) {
                if ((this.tabletelphone != null)) {
                    this.tabletelphone.InitVars();
                }
            }
            this.tabletelmobile = ((telmobileDataTable)(base.Tables["telmobile"]));
            if ((initTable == true)) {
                if ((this.tabletelmobile != null)) {
                    this.tabletelmobile.InitVars();
                }
            }
            this.tabletbltxtBoxType = ((tbltxtBoxTypeDataTable)(base.Tables["tbltxtBoxType"]));
            if ((initTable == true)) {
                if ((this.tabletbltxtBoxType != null)) {
                    this.tabletbltxtBoxType.InitVars();
                }
            }
            this.tabletblChkTemplate = ((tblChkTemplateDataTable)(base.Tables["tblChkTemplate"]));
            if ((initTable == true)) {
                if ((this.tabletblChkTemplate != null)) {
                    this.tabletblChkTemplate.InitVars();
                }
            }
            this.tablebayganivalue = ((bayganivalueDataTable)(base.Tables["bayganivalue"]));
            if ((initTable == true)) {
                if ((this.tablebayganivalue != null)) {
                    this.tablebayganivalue.InitVars();
                }
            }
            this.tabletblFilter = ((tblFilterDataTable)(base.Tables["tblFilter"]));
            if ((initTable == true)) {
                if ((this.tabletblFilter != null)) {
                    this.tabletblFilter.InitVars();
                }
            }
            this.tabletblChartSeries = ((tblChartSeriesDataTable)(base.Tables["tblChartSeries"]));
            if ((initTable == true)) {
                if ((this.tabletblChartSeries != null)) {
                    this.tabletblChartSeries.InitVars();
                }
            }
            this.tabletblChart = ((tblChartDataTable)(base.Tables["tblChart"]));
            if ((initTable == true)) {
                if ((this.tabletblChart != null)) {
                    this.tabletblChart.InitVars();
                }
            }
            this.tabletblChkTxtBox = ((tblChkTxtBoxDataTable)(base.Tables["tblChkTxtBox"]));
            if ((initTable == true)) {
                if ((this.tabletblChkTxtBox != null)) {
                    this.tabletblChkTxtBox.InitVars();
                }
            }
        }
    }
}

#pragma warning restore 1591
