//------------------------------------------------------------------------------
// Typed DataSet dstReport: table C_HFactor, the printed invoice's header row (IsEslah: the print
// is of a corrected invoice), that clsDBFactor.cr_facc fills and the dstReport*.Designer.cs pieces
// of the first commit leave out, written in the form of those pieces.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace Zalmerex.DataBaseControlers {
    
    
    public partial class dstReport : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        public partial class C_HFactorDataTable : global::System.Data.TypedTableBase<C_HFactorRow> {
            
            private global::System.Data.DataColumn columnIsEslah;
            
            public C_HFactorDataTable() {
                this.TableName = "C_HFactor";
                this.BeginInit();
                this.columnIsEslah = new global::System.Data.DataColumn("IsEslah", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsEslah);
                this.EndInit();
            }
            
            internal void InitVars() {
                this.columnIsEslah = base.Columns["IsEslah"];
            }
            
            public global::System.Data.DataColumn IsEslahColumn {
                get {
                    return this.columnIsEslah;
                }
            }
            
            public C_HFactorRow NewC_HFactorRow() {
                return ((C_HFactorRow)(this.NewRow()));
            }
            
            public void AddC_HFactorRow(C_HFactorRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new C_HFactorDataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new C_HFactorRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(C_HFactorRow);
            }
        }
        
        public partial class C_HFactorRow : global::System.Data.DataRow {
            
            private C_HFactorDataTable tableC_HFactor;
            
            internal C_HFactorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableC_HFactor = ((C_HFactorDataTable)(this.Table));
            }
            
            public bool IsEslah {
                get {
                    try {
                        return ((bool)(this[this.tableC_HFactor.IsEslahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsEslah\' in table \'C_HFactor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC_HFactor.IsEslahColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
