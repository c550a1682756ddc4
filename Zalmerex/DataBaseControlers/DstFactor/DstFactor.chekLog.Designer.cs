//------------------------------------------------------------------------------
// Typed DataSet DstFactor: the parts of table chekLog that the DstFactor*.Designer.cs pieces of the
// first commit leave out, written in the form of those pieces.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace Zalmerex.DataBaseControlers {
    
    
    public partial class DstFactor : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void chekLogRowChangeEventHandler(object sender, chekLogRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class chekLogDataTable : global::System.Data.TypedTableBase<chekLogRow> {
            
            private global::System.Data.DataColumn columnrecIndex;
            
            private global::System.Data.DataColumn columnradif_ch;
            
            private global::System.Data.DataColumn columnshobe;
            
            private global::System.Data.DataColumn columnnumber;
            
            private global::System.Data.DataColumn columndate_ch;
            
            private global::System.Data.DataColumn columndate_so;
            
            private global::System.Data.DataColumn columndate_pa_vo;
            
            private global::System.Data.DataColumn columnmablag;
            
            private global::System.Data.DataColumn columnsh_hesab;
            
            private global::System.Data.DataColumn columncode_kf;
            
            private global::System.Data.DataColumn columncode_bank;
            
            private global::System.Data.DataColumn columntaraf_hes;
            
            private global::System.Data.DataColumn columnvos_pas;
            
            private global::System.Data.DataColumn columnSan_no;
            
            private global::System.Data.DataColumn columnsan_pa_vo;
            
            private global::System.Data.DataColumn columnactive;
            
            private global::System.Data.DataColumn columnd_p;
            
            private global::System.Data.DataColumn columnmem;
            
            private global::System.Data.DataColumn columnsssb;
            
            private global::System.Data.DataColumn columnvoss;
            
            private global::System.Data.DataColumn columnbarat;
            
            private global::System.Data.DataColumn columnradif_ag;
            
            private global::System.Data.DataColumn columnfactor;
            
            private global::System.Data.DataColumn columnman_gest;
            
            private global::System.Data.DataColumn columnuussrr;
            
            private global::System.Data.DataColumn columnTime_Log;
            
            private global::System.Data.DataColumn columnBusyUser;
            
            private global::System.Data.DataColumn columndoreh;
            
            private global::System.Data.DataColumn columnEvent_ID;
            
            private global::System.Data.DataColumn columnEvent_Row;
            
            private global::System.Data.DataColumn columnchek_Serial;
            
            private global::System.Data.DataColumn columnID_Level1;
            
            private global::System.Data.DataColumn columnID_Level2;
            
            private global::System.Data.DataColumn columnID_Level3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public chekLogDataTable() {
                this.TableName = "chekLog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal chekLogDataTable(global::System.Data.DataTable table) {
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
            protected chekLogDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn recIndexColumn {
                get {
                    return this.columnrecIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn radif_chColumn {
                get {
                    return this.columnradif_ch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn shobeColumn {
                get {
                    return this.columnshobe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numberColumn {
                get {
                    return this.columnnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn date_chColumn {
                get {
                    return this.columndate_ch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn date_soColumn {
                get {
                    return this.columndate_so;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn date_pa_voColumn {
                get {
                    return this.columndate_pa_vo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn mablagColumn {
                get {
                    return this.columnmablag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn sh_hesabColumn {
                get {
                    return this.columnsh_hesab;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn code_kfColumn {
                get {
                    return this.columncode_kf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn code_bankColumn {
                get {
                    return this.columncode_bank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn taraf_hesColumn {
                get {
                    return this.columntaraf_hes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn vos_pasColumn {
                get {
                    return this.columnvos_pas;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn San_noColumn {
                get {
                    return this.columnSan_no;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn san_pa_voColumn {
                get {
                    return this.columnsan_pa_vo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn activeColumn {
                get {
                    return this.columnactive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn d_pColumn {
                get {
                    return this.columnd_p;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn memColumn {
                get {
                    return this.columnmem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn sssbColumn {
                get {
                    return this.columnsssb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn vossColumn {
                get {
                    return this.columnvoss;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn baratColumn {
                get {
                    return this.columnbarat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn radif_agColumn {
                get {
                    return this.columnradif_ag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn factorColumn {
                get {
                    return this.columnfactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn man_gestColumn {
                get {
                    return this.columnman_gest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn uussrrColumn {
                get {
                    return this.columnuussrr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Time_LogColumn {
                get {
                    return this.columnTime_Log;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn BusyUserColumn {
                get {
                    return this.columnBusyUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn dorehColumn {
                get {
                    return this.columndoreh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Event_IDColumn {
                get {
                    return this.columnEvent_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Event_RowColumn {
                get {
                    return this.columnEvent_Row;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn chek_SerialColumn {
                get {
                    return this.columnchek_Serial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ID_Level1Column {
                get {
                    return this.columnID_Level1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ID_Level2Column {
                get {
                    return this.columnID_Level2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ID_Level3Column {
                get {
                    return this.columnID_Level3;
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
            public chekLogRow this[int index] {
                get {
                    return ((chekLogRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event chekLogRowChangeEventHandler chekLogRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event chekLogRowChangeEventHandler chekLogRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event chekLogRowChangeEventHandler chekLogRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event chekLogRowChangeEventHandler chekLogRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddchekLogRow(chekLogRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public chekLogRow AddchekLogRow(long recIndex, decimal radif_ch, string shobe, decimal number, string date_ch, string date_so, string date_pa_vo, decimal mablag, string sh_hesab, decimal code_kf, decimal code_bank, decimal taraf_hes, decimal vos_pas, decimal San_no, decimal san_pa_vo, bool active, string d_p, string mem, decimal sssb, decimal voss, decimal barat, decimal radif_ag, decimal factor, decimal man_gest, string uussrr, string Time_Log, string BusyUser, decimal doreh, long Event_ID, decimal Event_Row, string chek_Serial, long ID_Level1, long ID_Level2, long ID_Level3) {
                chekLogRow rowchekLogRow = ((chekLogRow)(this.NewRow()));
                global::System.Object[] columnValuesArray = new object[] {
                        recIndex,
                        radif_ch,
                        shobe,
                        number,
                        date_ch,
                        date_so,
                        date_pa_vo,
                        mablag,
                        sh_hesab,
                        code_kf,
                        code_bank,
                        taraf_hes,
                        vos_pas,
                        San_no,
                        san_pa_vo,
                        active,
                        d_p,
                        mem,
                        sssb,
                        voss,
                        barat,
                        radif_ag,
                        factor,
                        man_gest,
                        uussrr,
                        Time_Log,
                        BusyUser,
                        doreh,
                        Event_ID,
                        Event_Row,
                        chek_Serial,
                        ID_Level1,
                        ID_Level2,
                        ID_Level3};
                rowchekLogRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowchekLogRow);
                return rowchekLogRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                chekLogDataTable cln = ((chekLogDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new chekLogDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnrecIndex = base.Columns["recIndex"];
                this.columnradif_ch = base.Columns["radif_ch"];
                this.columnshobe = base.Columns["shobe"];
                this.columnnumber = base.Columns["number"];
                this.columndate_ch = base.Columns["date_ch"];
                this.columndate_so = base.Columns["date_so"];
                this.columndate_pa_vo = base.Columns["date_pa_vo"];
                this.columnmablag = base.Columns["mablag"];
                this.columnsh_hesab = base.Columns["sh_hesab"];
                this.columncode_kf = base.Columns["code_kf"];
                this.columncode_bank = base.Columns["code_bank"];
                this.columntaraf_hes = base.Columns["taraf_hes"];
                this.columnvos_pas = base.Columns["vos_pas"];
                this.columnSan_no = base.Columns["San_no"];
                this.columnsan_pa_vo = base.Columns["san_pa_vo"];
                this.columnactive = base.Columns["active"];
                this.columnd_p = base.Columns["d_p"];
                this.columnmem = base.Columns["mem"];
                this.columnsssb = base.Columns["sssb"];
                this.columnvoss = base.Columns["voss"];
                this.columnbarat = base.Columns["barat"];
                this.columnradif_ag = base.Columns["radif_ag"];
                this.columnfactor = base.Columns["factor"];
                this.columnman_gest = base.Columns["man_gest"];
                this.columnuussrr = base.Columns["uussrr"];
                this.columnTime_Log = base.Columns["Time_Log"];
                this.columnBusyUser = base.Columns["BusyUser"];
                this.columndoreh = base.Columns["doreh"];
                this.columnEvent_ID = base.Columns["Event_ID"];
                this.columnEvent_Row = base.Columns["Event_Row"];
                this.columnchek_Serial = base.Columns["chek_Serial"];
                this.columnID_Level1 = base.Columns["ID_Level1"];
                this.columnID_Level2 = base.Columns["ID_Level2"];
                this.columnID_Level3 = base.Columns["ID_Level3"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnrecIndex = new global::System.Data.DataColumn("recIndex", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecIndex);
                this.columnradif_ch = new global::System.Data.DataColumn("radif_ch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnradif_ch);
                this.columnshobe = new global::System.Data.DataColumn("shobe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshobe);
                this.columnnumber = new global::System.Data.DataColumn("number", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber);
                this.columndate_ch = new global::System.Data.DataColumn("date_ch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_ch);
                this.columndate_so = new global::System.Data.DataColumn("date_so", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_so);
                this.columndate_pa_vo = new global::System.Data.DataColumn("date_pa_vo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_pa_vo);
                this.columnmablag = new global::System.Data.DataColumn("mablag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmablag);
                this.columnsh_hesab = new global::System.Data.DataColumn("sh_hesab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_hesab);
                this.columncode_kf = new global::System.Data.DataColumn("code_kf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode_kf);
                this.columncode_bank = new global::System.Data.DataColumn("code_bank", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode_bank);
                this.columntaraf_hes = new global::System.Data.DataColumn("taraf_hes", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaraf_hes);
                this.columnvos_pas = new global::System.Data.DataColumn("vos_pas", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvos_pas);
                this.columnSan_no = new global::System.Data.DataColumn("San_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSan_no);
                this.columnsan_pa_vo = new global::System.Data.DataColumn("san_pa_vo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsan_pa_vo);
                this.columnactive = new global::System.Data.DataColumn("active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactive);
                this.columnd_p = new global::System.Data.DataColumn("d_p", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_p);
                this.columnmem = new global::System.Data.DataColumn("mem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmem);
                this.columnsssb = new global::System.Data.DataColumn("sssb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsssb);
                this.columnvoss = new global::System.Data.DataColumn("voss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvoss);
                this.columnbarat = new global::System.Data.DataColumn("barat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbarat);
                this.columnradif_ag = new global::System.Data.DataColumn("radif_ag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnradif_ag);
                this.columnfactor = new global::System.Data.DataColumn("factor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactor);
                this.columnman_gest = new global::System.Data.DataColumn("man_gest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnman_gest);
                this.columnuussrr = new global::System.Data.DataColumn("uussrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuussrr);
                this.columnTime_Log = new global::System.Data.DataColumn("Time_Log", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime_Log);
                this.columnBusyUser = new global::System.Data.DataColumn("BusyUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusyUser);
                this.columndoreh = new global::System.Data.DataColumn("doreh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndoreh);
                this.columnEvent_ID = new global::System.Data.DataColumn("Event_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvent_ID);
                this.columnEvent_Row = new global::System.Data.DataColumn("Event_Row", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvent_Row);
                this.columnchek_Serial = new global::System.Data.DataColumn("chek_Serial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchek_Serial);
                this.columnID_Level1 = new global::System.Data.DataColumn("ID_Level1", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Level1);
                this.columnID_Level2 = new global::System.Data.DataColumn("ID_Level2", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Level2);
                this.columnID_Level3 = new global::System.Data.DataColumn("ID_Level3", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Level3);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public chekLogRow NewchekLogRow() {
                return ((chekLogRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new chekLogRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(chekLogRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.chekLogRowChanged != null)) {
                    this.chekLogRowChanged(this, new chekLogRowChangeEvent(((chekLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.chekLogRowChanging != null)) {
                    this.chekLogRowChanging(this, new chekLogRowChangeEvent(((chekLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.chekLogRowDeleted != null)) {
                    this.chekLogRowDeleted(this, new chekLogRowChangeEvent(((chekLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.chekLogRowDeleting != null)) {
                    this.chekLogRowDeleting(this, new chekLogRowChangeEvent(((chekLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemovechekLogRow(chekLogRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DstFactor ds = new DstFactor();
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
                attribute1.FixedValue = "chekLogDataTable";
                type.Attributes.Add(attribute1);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class chekLogRow : global::System.Data.DataRow {
            
            private chekLogDataTable tablechekLog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal chekLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablechekLog = ((chekLogDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long recIndex {
                get {
                    try {
                        return ((long)(this[this.tablechekLog.recIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'recIndex\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.recIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal radif_ch {
                get {
                    try {
                        return ((decimal)(this[this.tablechekLog.radif_chColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'radif_ch\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.radif_chColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string shobe {
                get {
                    try {
                        return ((string)(this[this.tablechekLog.shobeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shobe\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.shobeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal number {
                get {
                    try {
                        return ((decimal)(this[this.tablechekLog.numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'number\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string date_ch {
                get {
                    try {
                        return ((string)(this[this.tablechekLog.date_chColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date_ch\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.date_chColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string date_so {
                get {
                    try {
                        return ((string)(this[this.tablechekLog.date_soColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date_so\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.date_soColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string date_pa_vo {
                get {
                    try {
                        return ((string)(this[this.tablechekLog.date_pa_voColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date_pa_vo\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.date_pa_voColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal mablag {
                get {
                    try {
                        return ((decimal)(this[this.tablechekLog.mablagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mablag\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.mablagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sh_hesab {
                get {
                    try {
                        return ((string)(this[this.tablechekLog.sh_hesabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sh_hesab\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.sh_hesabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal code_kf {
                get {
                    try {
                        return ((decimal)(this[this.tablechekLog.code_kfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'code_kf\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.code_kfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal code_bank {
                get {
                    try {
                        return ((decimal)(this[this.tablechekLog.code_bankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'code_bank\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.code_bankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal taraf_hes {
                get {
                    try {
                        return ((decimal)(this[this.tablechekLog.taraf_hesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'taraf_hes\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.taraf_hesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal vos_pas {
                get {
                    try {
                        return ((decimal)(this[this.tablechekLog.vos_pasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vos_pas\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.vos_pasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal San_no {
                get {
                    try {
                        return ((decimal)(this[this.tablechekLog.San_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'San_no\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.San_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal san_pa_vo {
                get {
                    try {
                        return ((decimal)(this[this.tablechekLog.san_pa_voColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'san_pa_vo\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.san_pa_voColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool active {
                get {
                    try {
                        return ((bool)(this[this.tablechekLog.activeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'active\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.activeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string d_p {
                get {
                    try {
                        return ((string)(this[this.tablechekLog.d_pColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'d_p\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.d_pColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string mem {
                get {
                    try {
                        return ((string)(this[this.tablechekLog.memColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mem\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.memColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal sssb {
                get {
                    try {
                        return ((decimal)(this[this.tablechekLog.sssbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sssb\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.sssbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal voss {
                get {
                    try {
                        return ((decimal)(this[this.tablechekLog.vossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'voss\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.vossColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal barat {
                get {
                    try {
                        return ((decimal)(this[this.tablechekLog.baratColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'barat\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.baratColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal radif_ag {
                get {
                    try {
                        return ((decimal)(this[this.tablechekLog.radif_agColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'radif_ag\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.radif_agColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal factor {
                get {
                    try {
                        return ((decimal)(this[this.tablechekLog.factorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'factor\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.factorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal man_gest {
                get {
                    try {
                        return ((decimal)(this[this.tablechekLog.man_gestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'man_gest\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.man_gestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string uussrr {
                get {
                    try {
                        return ((string)(this[this.tablechekLog.uussrrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uussrr\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.uussrrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Time_Log {
                get {
                    try {
                        return ((string)(this[this.tablechekLog.Time_LogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Time_Log\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.Time_LogColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string BusyUser {
                get {
                    try {
                        return ((string)(this[this.tablechekLog.BusyUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusyUser\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.BusyUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal doreh {
                get {
                    try {
                        return ((decimal)(this[this.tablechekLog.dorehColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'doreh\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.dorehColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long Event_ID {
                get {
                    try {
                        return ((long)(this[this.tablechekLog.Event_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Event_ID\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.Event_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal Event_Row {
                get {
                    try {
                        return ((decimal)(this[this.tablechekLog.Event_RowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Event_Row\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.Event_RowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string chek_Serial {
                get {
                    try {
                        return ((string)(this[this.tablechekLog.chek_SerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chek_Serial\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.chek_SerialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long ID_Level1 {
                get {
                    try {
                        return ((long)(this[this.tablechekLog.ID_Level1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_Level1\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.ID_Level1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long ID_Level2 {
                get {
                    try {
                        return ((long)(this[this.tablechekLog.ID_Level2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_Level2\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.ID_Level2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long ID_Level3 {
                get {
                    try {
                        return ((long)(this[this.tablechekLog.ID_Level3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_Level3\' in table \'chekLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekLog.ID_Level3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsrecIndexNull() {
                return this.IsNull(this.tablechekLog.recIndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetrecIndexNull() {
                this[this.tablechekLog.recIndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isradif_chNull() {
                return this.IsNull(this.tablechekLog.radif_chColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setradif_chNull() {
                this[this.tablechekLog.radif_chColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsshobeNull() {
                return this.IsNull(this.tablechekLog.shobeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetshobeNull() {
                this[this.tablechekLog.shobeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnumberNull() {
                return this.IsNull(this.tablechekLog.numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnumberNull() {
                this[this.tablechekLog.numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdate_chNull() {
                return this.IsNull(this.tablechekLog.date_chColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdate_chNull() {
                this[this.tablechekLog.date_chColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdate_soNull() {
                return this.IsNull(this.tablechekLog.date_soColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdate_soNull() {
                this[this.tablechekLog.date_soColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdate_pa_voNull() {
                return this.IsNull(this.tablechekLog.date_pa_voColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdate_pa_voNull() {
                this[this.tablechekLog.date_pa_voColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsmablagNull() {
                return this.IsNull(this.tablechekLog.mablagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetmablagNull() {
                this[this.tablechekLog.mablagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issh_hesabNull() {
                return this.IsNull(this.tablechekLog.sh_hesabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsh_hesabNull() {
                this[this.tablechekLog.sh_hesabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscode_kfNull() {
                return this.IsNull(this.tablechekLog.code_kfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcode_kfNull() {
                this[this.tablechekLog.code_kfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscode_bankNull() {
                return this.IsNull(this.tablechekLog.code_bankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcode_bankNull() {
                this[this.tablechekLog.code_bankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istaraf_hesNull() {
                return this.IsNull(this.tablechekLog.taraf_hesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settaraf_hesNull() {
                this[this.tablechekLog.taraf_hesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvos_pasNull() {
                return this.IsNull(this.tablechekLog.vos_pasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvos_pasNull() {
                this[this.tablechekLog.vos_pasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSan_noNull() {
                return this.IsNull(this.tablechekLog.San_noColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSan_noNull() {
                this[this.tablechekLog.San_noColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issan_pa_voNull() {
                return this.IsNull(this.tablechekLog.san_pa_voColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsan_pa_voNull() {
                this[this.tablechekLog.san_pa_voColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsactiveNull() {
                return this.IsNull(this.tablechekLog.activeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetactiveNull() {
                this[this.tablechekLog.activeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isd_pNull() {
                return this.IsNull(this.tablechekLog.d_pColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setd_pNull() {
                this[this.tablechekLog.d_pColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsmemNull() {
                return this.IsNull(this.tablechekLog.memColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetmemNull() {
                this[this.tablechekLog.memColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssssbNull() {
                return this.IsNull(this.tablechekLog.sssbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsssbNull() {
                this[this.tablechekLog.sssbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsvossNull() {
                return this.IsNull(this.tablechekLog.vossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetvossNull() {
                this[this.tablechekLog.vossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsbaratNull() {
                return this.IsNull(this.tablechekLog.baratColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetbaratNull() {
                this[this.tablechekLog.baratColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isradif_agNull() {
                return this.IsNull(this.tablechekLog.radif_agColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setradif_agNull() {
                this[this.tablechekLog.radif_agColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsfactorNull() {
                return this.IsNull(this.tablechekLog.factorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetfactorNull() {
                this[this.tablechekLog.factorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isman_gestNull() {
                return this.IsNull(this.tablechekLog.man_gestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setman_gestNull() {
                this[this.tablechekLog.man_gestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsuussrrNull() {
                return this.IsNull(this.tablechekLog.uussrrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetuussrrNull() {
                this[this.tablechekLog.uussrrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsTime_LogNull() {
                return this.IsNull(this.tablechekLog.Time_LogColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetTime_LogNull() {
                this[this.tablechekLog.Time_LogColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsBusyUserNull() {
                return this.IsNull(this.tablechekLog.BusyUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetBusyUserNull() {
                this[this.tablechekLog.BusyUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdorehNull() {
                return this.IsNull(this.tablechekLog.dorehColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdorehNull() {
                this[this.tablechekLog.dorehColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsEvent_IDNull() {
                return this.IsNull(this.tablechekLog.Event_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetEvent_IDNull() {
                this[this.tablechekLog.Event_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsEvent_RowNull() {
                return this.IsNull(this.tablechekLog.Event_RowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetEvent_RowNull() {
                this[this.tablechekLog.Event_RowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ischek_SerialNull() {
                return this.IsNull(this.tablechekLog.chek_SerialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setchek_SerialNull() {
                this[this.tablechekLog.chek_SerialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsID_Level1Null() {
                return this.IsNull(this.tablechekLog.ID_Level1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetID_Level1Null() {
                this[this.tablechekLog.ID_Level1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsID_Level2Null() {
                return this.IsNull(this.tablechekLog.ID_Level2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetID_Level2Null() {
                this[this.tablechekLog.ID_Level2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsID_Level3Null() {
                return this.IsNull(this.tablechekLog.ID_Level3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetID_Level3Null() {
                this[this.tablechekLog.ID_Level3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class chekLogRowChangeEvent : global::System.EventArgs {
            
            private chekLogRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public chekLogRowChangeEvent(chekLogRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public chekLogRow Row {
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
