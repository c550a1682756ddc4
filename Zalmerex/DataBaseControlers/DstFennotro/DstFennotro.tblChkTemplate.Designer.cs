//------------------------------------------------------------------------------
// Typed DataSet DstFennotro: table tblChkTemplate (cheque print templates), with the
// columns of the database table (clsFaDB loadTblChkTemplate) and those that its callers read.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace Zalmerex.DataBaseControlers {
    
    
    public partial class DstFennotro : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class tblChkTemplateDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBank_Name;
            
            public tblChkTemplateDataTable() {
                this.TableName = "tblChkTemplate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected tblChkTemplateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn Bank_NameColumn {
                get {
                    return this.columnBank_Name;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                tblChkTemplateDataTable cln = ((tblChkTemplateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblChkTemplateDataTable();
            }
            
            internal void InitVars() {
                this.columnBank_Name = base.Columns["Bank_Name"];
            }
            
            private void InitClass() {
                base.Columns.Add("ChkTemplate_ID", typeof(int));
                this.columnBank_Name = base.Columns.Add("Bank_Name", typeof(string));
                this.columnBank_Name.MaxLength = 50;
                base.Columns.Add("Width", typeof(short));
                base.Columns.Add("Height", typeof(short));
                base.Columns.Add("Image", typeof(string)).MaxLength = 150;
                base.Columns.Add("HorResulation", typeof(short));
                base.Columns.Add("VerResulation", typeof(short));
                base.Columns.Add("Type", typeof(int));
                base.Columns.Add("count", typeof(int));
                base.Columns.Add("multiMode", typeof(int));
                base.Columns.Add("code", typeof(string));
                base.Columns.Add("date", typeof(string)).MaxLength = 10;
                base.Columns.Add("User_ID", typeof(long));
                base.Columns.Add("img", typeof(byte[]));
                base.Columns.Add("BackColor", typeof(int));
                base.Columns.Add("TemplateType", typeof(byte));
            }
        }
    }
}

#pragma warning restore 1591
