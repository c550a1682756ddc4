//------------------------------------------------------------------------------
// Typed DataSet DstFactor: the parts of table currencyvouchersitemDeleted that the DstFactor*.Designer.cs pieces of the
// first commit leave out, written in the form of those pieces.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace Zalmerex.DataBaseControlers {
    
    
    public partial class DstFactor : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void currencyvouchersitemDeletedRowChangeEventHandler(object sender, currencyvouchersitemDeletedRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class currencyvouchersitemDeletedDataTable : global::System.Data.TypedTableBase<currencyvouchersitemDeletedRow> {
            
            private global::System.Data.DataColumn columnrecIndex;
            
            private global::System.Data.DataColumn columnVoucherNumber;
            
            private global::System.Data.DataColumn columnRowNumber;
            
            private global::System.Data.DataColumn columnCodeHesab;
            
            private global::System.Data.DataColumn columnDebtor;
            
            private global::System.Data.DataColumn columnCreditor;
            
            private global::System.Data.DataColumn columnVoucherItemDescription;
            
            private global::System.Data.DataColumn columntypeCodeHesab;
            
            private global::System.Data.DataColumn columnCurrencyUnitsID;
            
            private global::System.Data.DataColumn columnCurrencyUnitPrice;
            
            private global::System.Data.DataColumn columnEvent_ID;
            
            private global::System.Data.DataColumn columnEvent_Row;
            
            private global::System.Data.DataColumn columnReceivedCurrencyUnitsID;
            
            private global::System.Data.DataColumn columnReceivedCurrencyUnitPrice;
            
            private global::System.Data.DataColumn columnReceivedCurrencyAmount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public currencyvouchersitemDeletedDataTable() {
                this.TableName = "currencyvouchersitemDeleted";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal currencyvouchersitemDeletedDataTable(global::System.Data.DataTable table) {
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
            protected currencyvouchersitemDeletedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn VoucherNumberColumn {
                get {
                    return this.columnVoucherNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn RowNumberColumn {
                get {
                    return this.columnRowNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CodeHesabColumn {
                get {
                    return this.columnCodeHesab;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DebtorColumn {
                get {
                    return this.columnDebtor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CreditorColumn {
                get {
                    return this.columnCreditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn VoucherItemDescriptionColumn {
                get {
                    return this.columnVoucherItemDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn typeCodeHesabColumn {
                get {
                    return this.columntypeCodeHesab;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CurrencyUnitsIDColumn {
                get {
                    return this.columnCurrencyUnitsID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CurrencyUnitPriceColumn {
                get {
                    return this.columnCurrencyUnitPrice;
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
            public global::System.Data.DataColumn ReceivedCurrencyUnitsIDColumn {
                get {
                    return this.columnReceivedCurrencyUnitsID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ReceivedCurrencyUnitPriceColumn {
                get {
                    return this.columnReceivedCurrencyUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ReceivedCurrencyAmountColumn {
                get {
                    return this.columnReceivedCurrencyAmount;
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
            public currencyvouchersitemDeletedRow this[int index] {
                get {
                    return ((currencyvouchersitemDeletedRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event currencyvouchersitemDeletedRowChangeEventHandler currencyvouchersitemDeletedRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event currencyvouchersitemDeletedRowChangeEventHandler currencyvouchersitemDeletedRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event currencyvouchersitemDeletedRowChangeEventHandler currencyvouchersitemDeletedRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event currencyvouchersitemDeletedRowChangeEventHandler currencyvouchersitemDeletedRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddcurrencyvouchersitemDeletedRow(currencyvouchersitemDeletedRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public currencyvouchersitemDeletedRow AddcurrencyvouchersitemDeletedRow(long recIndex, decimal VoucherNumber, int RowNumber, decimal CodeHesab, decimal Debtor, decimal Creditor, string VoucherItemDescription, int typeCodeHesab, int CurrencyUnitsID, decimal CurrencyUnitPrice, long Event_ID, int Event_Row, int ReceivedCurrencyUnitsID, decimal ReceivedCurrencyUnitPrice, decimal ReceivedCurrencyAmount) {
                currencyvouchersitemDeletedRow rowcurrencyvouchersitemDeletedRow = ((currencyvouchersitemDeletedRow)(this.NewRow()));
                global::System.Object[] columnValuesArray = new object[] {
                        recIndex,
                        VoucherNumber,
                        RowNumber,
                        CodeHesab,
                        Debtor,
                        Creditor,
                        VoucherItemDescription,
                        typeCodeHesab,
                        CurrencyUnitsID,
                        CurrencyUnitPrice,
                        Event_ID,
                        Event_Row,
                        ReceivedCurrencyUnitsID,
                        ReceivedCurrencyUnitPrice,
                        ReceivedCurrencyAmount};
                rowcurrencyvouchersitemDeletedRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcurrencyvouchersitemDeletedRow);
                return rowcurrencyvouchersitemDeletedRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                currencyvouchersitemDeletedDataTable cln = ((currencyvouchersitemDeletedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new currencyvouchersitemDeletedDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnrecIndex = base.Columns["recIndex"];
                this.columnVoucherNumber = base.Columns["VoucherNumber"];
                this.columnRowNumber = base.Columns["RowNumber"];
                this.columnCodeHesab = base.Columns["CodeHesab"];
                this.columnDebtor = base.Columns["Debtor"];
                this.columnCreditor = base.Columns["Creditor"];
                this.columnVoucherItemDescription = base.Columns["VoucherItemDescription"];
                this.columntypeCodeHesab = base.Columns["typeCodeHesab"];
                this.columnCurrencyUnitsID = base.Columns["CurrencyUnitsID"];
                this.columnCurrencyUnitPrice = base.Columns["CurrencyUnitPrice"];
                this.columnEvent_ID = base.Columns["Event_ID"];
                this.columnEvent_Row = base.Columns["Event_Row"];
                this.columnReceivedCurrencyUnitsID = base.Columns["ReceivedCurrencyUnitsID"];
                this.columnReceivedCurrencyUnitPrice = base.Columns["ReceivedCurrencyUnitPrice"];
                this.columnReceivedCurrencyAmount = base.Columns["ReceivedCurrencyAmount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnrecIndex = new global::System.Data.DataColumn("recIndex", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecIndex);
                this.columnVoucherNumber = new global::System.Data.DataColumn("VoucherNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNumber);
                this.columnRowNumber = new global::System.Data.DataColumn("RowNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowNumber);
                this.columnCodeHesab = new global::System.Data.DataColumn("CodeHesab", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeHesab);
                this.columnDebtor = new global::System.Data.DataColumn("Debtor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebtor);
                this.columnCreditor = new global::System.Data.DataColumn("Creditor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditor);
                this.columnVoucherItemDescription = new global::System.Data.DataColumn("VoucherItemDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherItemDescription);
                this.columntypeCodeHesab = new global::System.Data.DataColumn("typeCodeHesab", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypeCodeHesab);
                this.columnCurrencyUnitsID = new global::System.Data.DataColumn("CurrencyUnitsID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyUnitsID);
                this.columnCurrencyUnitPrice = new global::System.Data.DataColumn("CurrencyUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyUnitPrice);
                this.columnEvent_ID = new global::System.Data.DataColumn("Event_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvent_ID);
                this.columnEvent_Row = new global::System.Data.DataColumn("Event_Row", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvent_Row);
                this.columnReceivedCurrencyUnitsID = new global::System.Data.DataColumn("ReceivedCurrencyUnitsID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedCurrencyUnitsID);
                this.columnReceivedCurrencyUnitPrice = new global::System.Data.DataColumn("ReceivedCurrencyUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedCurrencyUnitPrice);
                this.columnReceivedCurrencyAmount = new global::System.Data.DataColumn("ReceivedCurrencyAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedCurrencyAmount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public currencyvouchersitemDeletedRow NewcurrencyvouchersitemDeletedRow() {
                return ((currencyvouchersitemDeletedRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new currencyvouchersitemDeletedRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(currencyvouchersitemDeletedRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.currencyvouchersitemDeletedRowChanged != null)) {
                    this.currencyvouchersitemDeletedRowChanged(this, new currencyvouchersitemDeletedRowChangeEvent(((currencyvouchersitemDeletedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.currencyvouchersitemDeletedRowChanging != null)) {
                    this.currencyvouchersitemDeletedRowChanging(this, new currencyvouchersitemDeletedRowChangeEvent(((currencyvouchersitemDeletedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.currencyvouchersitemDeletedRowDeleted != null)) {
                    this.currencyvouchersitemDeletedRowDeleted(this, new currencyvouchersitemDeletedRowChangeEvent(((currencyvouchersitemDeletedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.currencyvouchersitemDeletedRowDeleting != null)) {
                    this.currencyvouchersitemDeletedRowDeleting(this, new currencyvouchersitemDeletedRowChangeEvent(((currencyvouchersitemDeletedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemovecurrencyvouchersitemDeletedRow(currencyvouchersitemDeletedRow row) {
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
                attribute1.FixedValue = "currencyvouchersitemDeletedDataTable";
                type.Attributes.Add(attribute1);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class currencyvouchersitemDeletedRow : global::System.Data.DataRow {
            
            private currencyvouchersitemDeletedDataTable tablecurrencyvouchersitemDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal currencyvouchersitemDeletedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecurrencyvouchersitemDeleted = ((currencyvouchersitemDeletedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long recIndex {
                get {
                    try {
                        return ((long)(this[this.tablecurrencyvouchersitemDeleted.recIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'recIndex\' in table \'currencyvouchersitemDeleted\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencyvouchersitemDeleted.recIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal VoucherNumber {
                get {
                    try {
                        return ((decimal)(this[this.tablecurrencyvouchersitemDeleted.VoucherNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNumber\' in table \'currencyvouchersitemDeleted\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencyvouchersitemDeleted.VoucherNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int RowNumber {
                get {
                    try {
                        return ((int)(this[this.tablecurrencyvouchersitemDeleted.RowNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowNumber\' in table \'currencyvouchersitemDeleted\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencyvouchersitemDeleted.RowNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal CodeHesab {
                get {
                    try {
                        return ((decimal)(this[this.tablecurrencyvouchersitemDeleted.CodeHesabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CodeHesab\' in table \'currencyvouchersitemDeleted\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencyvouchersitemDeleted.CodeHesabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal Debtor {
                get {
                    try {
                        return ((decimal)(this[this.tablecurrencyvouchersitemDeleted.DebtorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debtor\' in table \'currencyvouchersitemDeleted\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencyvouchersitemDeleted.DebtorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal Creditor {
                get {
                    try {
                        return ((decimal)(this[this.tablecurrencyvouchersitemDeleted.CreditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Creditor\' in table \'currencyvouchersitemDeleted\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencyvouchersitemDeleted.CreditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string VoucherItemDescription {
                get {
                    try {
                        return ((string)(this[this.tablecurrencyvouchersitemDeleted.VoucherItemDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherItemDescription\' in table \'currencyvouchersitemDeleted\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencyvouchersitemDeleted.VoucherItemDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int typeCodeHesab {
                get {
                    try {
                        return ((int)(this[this.tablecurrencyvouchersitemDeleted.typeCodeHesabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'typeCodeHesab\' in table \'currencyvouchersitemDeleted\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencyvouchersitemDeleted.typeCodeHesabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int CurrencyUnitsID {
                get {
                    try {
                        return ((int)(this[this.tablecurrencyvouchersitemDeleted.CurrencyUnitsIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyUnitsID\' in table \'currencyvouchersitemDeleted\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencyvouchersitemDeleted.CurrencyUnitsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal CurrencyUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablecurrencyvouchersitemDeleted.CurrencyUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyUnitPrice\' in table \'currencyvouchersitemDeleted\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencyvouchersitemDeleted.CurrencyUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long Event_ID {
                get {
                    try {
                        return ((long)(this[this.tablecurrencyvouchersitemDeleted.Event_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Event_ID\' in table \'currencyvouchersitemDeleted\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencyvouchersitemDeleted.Event_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Event_Row {
                get {
                    try {
                        return ((int)(this[this.tablecurrencyvouchersitemDeleted.Event_RowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Event_Row\' in table \'currencyvouchersitemDeleted\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencyvouchersitemDeleted.Event_RowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ReceivedCurrencyUnitsID {
                get {
                    try {
                        return ((int)(this[this.tablecurrencyvouchersitemDeleted.ReceivedCurrencyUnitsIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivedCurrencyUnitsID\' in table \'currencyvouchersitemDeleted\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencyvouchersitemDeleted.ReceivedCurrencyUnitsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal ReceivedCurrencyUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablecurrencyvouchersitemDeleted.ReceivedCurrencyUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivedCurrencyUnitPrice\' in table \'currencyvouchersitemDeleted\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencyvouchersitemDeleted.ReceivedCurrencyUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal ReceivedCurrencyAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablecurrencyvouchersitemDeleted.ReceivedCurrencyAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivedCurrencyAmount\' in table \'currencyvouchersitemDeleted\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencyvouchersitemDeleted.ReceivedCurrencyAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsrecIndexNull() {
                return this.IsNull(this.tablecurrencyvouchersitemDeleted.recIndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetrecIndexNull() {
                this[this.tablecurrencyvouchersitemDeleted.recIndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsVoucherNumberNull() {
                return this.IsNull(this.tablecurrencyvouchersitemDeleted.VoucherNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetVoucherNumberNull() {
                this[this.tablecurrencyvouchersitemDeleted.VoucherNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsRowNumberNull() {
                return this.IsNull(this.tablecurrencyvouchersitemDeleted.RowNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetRowNumberNull() {
                this[this.tablecurrencyvouchersitemDeleted.RowNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCodeHesabNull() {
                return this.IsNull(this.tablecurrencyvouchersitemDeleted.CodeHesabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCodeHesabNull() {
                this[this.tablecurrencyvouchersitemDeleted.CodeHesabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDebtorNull() {
                return this.IsNull(this.tablecurrencyvouchersitemDeleted.DebtorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDebtorNull() {
                this[this.tablecurrencyvouchersitemDeleted.DebtorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCreditorNull() {
                return this.IsNull(this.tablecurrencyvouchersitemDeleted.CreditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCreditorNull() {
                this[this.tablecurrencyvouchersitemDeleted.CreditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsVoucherItemDescriptionNull() {
                return this.IsNull(this.tablecurrencyvouchersitemDeleted.VoucherItemDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetVoucherItemDescriptionNull() {
                this[this.tablecurrencyvouchersitemDeleted.VoucherItemDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IstypeCodeHesabNull() {
                return this.IsNull(this.tablecurrencyvouchersitemDeleted.typeCodeHesabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SettypeCodeHesabNull() {
                this[this.tablecurrencyvouchersitemDeleted.typeCodeHesabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCurrencyUnitsIDNull() {
                return this.IsNull(this.tablecurrencyvouchersitemDeleted.CurrencyUnitsIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCurrencyUnitsIDNull() {
                this[this.tablecurrencyvouchersitemDeleted.CurrencyUnitsIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCurrencyUnitPriceNull() {
                return this.IsNull(this.tablecurrencyvouchersitemDeleted.CurrencyUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCurrencyUnitPriceNull() {
                this[this.tablecurrencyvouchersitemDeleted.CurrencyUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsEvent_IDNull() {
                return this.IsNull(this.tablecurrencyvouchersitemDeleted.Event_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetEvent_IDNull() {
                this[this.tablecurrencyvouchersitemDeleted.Event_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsEvent_RowNull() {
                return this.IsNull(this.tablecurrencyvouchersitemDeleted.Event_RowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetEvent_RowNull() {
                this[this.tablecurrencyvouchersitemDeleted.Event_RowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsReceivedCurrencyUnitsIDNull() {
                return this.IsNull(this.tablecurrencyvouchersitemDeleted.ReceivedCurrencyUnitsIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetReceivedCurrencyUnitsIDNull() {
                this[this.tablecurrencyvouchersitemDeleted.ReceivedCurrencyUnitsIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsReceivedCurrencyUnitPriceNull() {
                return this.IsNull(this.tablecurrencyvouchersitemDeleted.ReceivedCurrencyUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetReceivedCurrencyUnitPriceNull() {
                this[this.tablecurrencyvouchersitemDeleted.ReceivedCurrencyUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsReceivedCurrencyAmountNull() {
                return this.IsNull(this.tablecurrencyvouchersitemDeleted.ReceivedCurrencyAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetReceivedCurrencyAmountNull() {
                this[this.tablecurrencyvouchersitemDeleted.ReceivedCurrencyAmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class currencyvouchersitemDeletedRowChangeEvent : global::System.EventArgs {
            
            private currencyvouchersitemDeletedRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public currencyvouchersitemDeletedRowChangeEvent(currencyvouchersitemDeletedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public currencyvouchersitemDeletedRow Row {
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
