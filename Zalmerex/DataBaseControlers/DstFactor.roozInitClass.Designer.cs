#pragma warning disable 1591

namespace Zalmerex.DataBaseControlers {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DstFactor : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class roozDataTable : global::System.Data.TypedTableBase<roozRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnradif = new global::System.Data.DataColumn("radif", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnradif);
                this.columncode = new global::System.Data.DataColumn("code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnonvan = new global::System.Data.DataColumn("onvan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonvan);
                this.columnbedeh = new global::System.Data.DataColumn("bedeh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbedeh);
                this.columnbestan = new global::System.Data.DataColumn("bestan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbestan);
                this.columnsharh = new global::System.Data.DataColumn("sharh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsharh);
                this.columnStar_Sharh = new global::System.Data.DataColumn("Star_Sharh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStar_Sharh);
                this.columnEvent_ID = new global::System.Data.DataColumn("Event_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvent_ID);
                this.columnEvent_Row = new global::System.Data.DataColumn("Event_Row", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvent_Row);
                this.columnTALevel1 = new global::System.Data.DataColumn("TALevel1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTALevel1);
                this.columnCALevel1 = new global::System.Data.DataColumn("CALevel1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALevel1);
                this.columnL1Level1 = new global::System.Data.DataColumn("L1Level1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1Level1);
                this.columnL2Level1 = new global::System.Data.DataColumn("L2Level1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2Level1);
                this.columnL3Level1 = new global::System.Data.DataColumn("L3Level1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3Level1);
                this.columnCConcatLevel1 = new global::System.Data.DataColumn("CConcatLevel1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCConcatLevel1);
                this.columnnameLevel1 = new global::System.Data.DataColumn("nameLevel1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameLevel1);
                this.columnOnvanLevel1 = new global::System.Data.DataColumn("OnvanLevel1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnvanLevel1);
                this.columnIDTypeLevel1 = new global::System.Data.DataColumn("IDTypeLevel1", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDTypeLevel1);
                this.columnonvanTypeAfloat1 = new global::System.Data.DataColumn("onvanTypeAfloat1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonvanTypeAfloat1);
                this.columnSelModeLevel1 = new global::System.Data.DataColumn("SelModeLevel1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelModeLevel1);
                this.columnTALevel2 = new global::System.Data.DataColumn("TALevel2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTALevel2);
                this.columnCALevel2 = new global::System.Data.DataColumn("CALevel2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALevel2);
                this.columnL1Level2 = new global::System.Data.DataColumn("L1Level2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1Level2);
                this.columnL2Level2 = new global::System.Data.DataColumn("L2Level2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2Level2);
                this.columnL3Level2 = new global::System.Data.DataColumn("L3Level2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3Level2);
                this.columnCConcatLevel2 = new global::System.Data.DataColumn("CConcatLevel2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCConcatLevel2);
                this.columnnameLevel2 = new global::System.Data.DataColumn("nameLevel2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameLevel2);
                this.columnOnvanLevel2 = new global::System.Data.DataColumn("OnvanLevel2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnvanLevel2);
                this.columnIDTypeLevel2 = new global::System.Data.DataColumn("IDTypeLevel2", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDTypeLevel2);
                this.columnonvanTypeAfloat2 = new global::System.Data.DataColumn("onvanTypeAfloat2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonvanTypeAfloat2);
                this.columnSelModeLevel2 = new global::System.Data.DataColumn("SelModeLevel2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelModeLevel2);
                this.columnTALevel3 = new global::System.Data.DataColumn("TALevel3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTALevel3);
                this.columnCALevel3 = new global::System.Data.DataColumn("CALevel3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALevel3);
                this.columnL1Level3 = new global::System.Data.DataColumn("L1Level3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1Level3);
                this.columnL2Level3 = new global::System.Data.DataColumn("L2Level3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2Level3);
                this.columnL3Level3 = new global::System.Data.DataColumn("L3Level3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3Level3);
                this.columnCConcatLevel3 = new global::System.Data.DataColumn("CConcatLevel3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCConcatLevel3);
                this.columnnameLevel3 = new global::System.Data.DataColumn("nameLevel3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameLevel3);
                this.columnOnvanLevel3 = new global::System.Data.DataColumn("OnvanLevel3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnvanLevel3);
                this.columnIDTypeLevel3 = new global::System.Data.DataColumn("IDTypeLevel3", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDTypeLevel3);
                this.columnonvanTypeAfloat3 = new global::System.Data.DataColumn("onvanTypeAfloat3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonvanTypeAfloat3);
                this.columnSelModeLevel3 = new global::System.Data.DataColumn("SelModeLevel3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelModeLevel3);
                this.columnmahHesab = new global::System.Data.DataColumn("mahHesab", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmahHesab);
                this.columnonvanThrong = new global::System.Data.DataColumn("onvanThrong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonvanThrong);
                this.columnonvanKol = new global::System.Data.DataColumn("onvanKol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonvanKol);
                this.columnonvanMoin = new global::System.Data.DataColumn("onvanMoin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonvanMoin);
                this.columnonvanTafzil1 = new global::System.Data.DataColumn("onvanTafzil1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonvanTafzil1);
                this.columnISGhanone = new global::System.Data.DataColumn("ISGhanone", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISGhanone);
                this.columnrecIndex = new global::System.Data.DataColumn("recIndex", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecIndex);
                this.columnchecked = new global::System.Data.DataColumn("checked", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnchecked.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "checkedColumn");
                this.columnchecked.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnchecked");
                this.columnchecked.ExtendedProperties.Add("Generator_UserColumnName", "checked");
                base.Columns.Add(this.columnchecked);
                this.columntypeCodeHesab = new global::System.Data.DataColumn("typeCodeHesab", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypeCodeHesab);
                this.columnsan_no = new global::System.Data.DataColumn("san_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsan_no);
                this.columnID_Level1 = new global::System.Data.DataColumn("ID_Level1", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Level1);
                this.columnID_Level2 = new global::System.Data.DataColumn("ID_Level2", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Level2);
                this.columnID_Level3 = new global::System.Data.DataColumn("ID_Level3", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Level3);
                this.columnFHChecked = new global::System.Data.DataColumn("FHChecked", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHChecked);
                this.columnmandeh = new global::System.Data.DataColumn("mandeh", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmandeh);
                this.columnTempMandehBed = new global::System.Data.DataColumn("TempMandehBed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempMandehBed);
                this.columnTempMandehBes = new global::System.Data.DataColumn("TempMandehBes", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempMandehBes);
                this.columnradifFactor = new global::System.Data.DataColumn("radifFactor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnradifFactor);
                this.columnIsHidHesab = new global::System.Data.DataColumn("IsHidHesab", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHidHesab);
                this.columnIsLockHesab = new global::System.Data.DataColumn("IsLockHesab", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLockHesab);
                this.columnRecordID = new global::System.Data.DataColumn("RecordID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordID);
                this.columnMablagAshari = new global::System.Data.DataColumn("MablagAshari", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMablagAshari);
                this.columntempSharhSanadFactor = new global::System.Data.DataColumn("tempSharhSanadFactor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntempSharhSanadFactor);
                this.columnTempSharhAshKhasMotafareghe = new global::System.Data.DataColumn("TempSharhAshKhasMotafareghe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempSharhAshKhasMotafareghe);
                this.columnonvanTafzil2 = new global::System.Data.DataColumn("onvanTafzil2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonvanTafzil2);
                this.columnonvanTafzil3 = new global::System.Data.DataColumn("onvanTafzil3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonvanTafzil3);
                this.columnonvanTafzil4 = new global::System.Data.DataColumn("onvanTafzil4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonvanTafzil4);
                this.columnkol = new global::System.Data.DataColumn("kol", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkol);
                this.columnmoin = new global::System.Data.DataColumn("moin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmoin);
                this.columnTemp1 = new global::System.Data.DataColumn("Temp1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemp1);
                this.columnTemp2 = new global::System.Data.DataColumn("Temp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemp2);
                this.columnhasAnnex = new global::System.Data.DataColumn("hasAnnex", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhasAnnex);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnradif,
                                this.columnsan_no}, true));
                this.columnradif.AllowDBNull = false;
                this.columnradif.DefaultValue = ((decimal)(0));
                this.columncode.DefaultValue = ((decimal)(0));
                this.columnonvan.AllowDBNull = false;
                this.columnonvan.DefaultValue = "";
                this.columnonvan.MaxLength = 60;
                this.columnbedeh.AllowDBNull = false;
                this.columnbedeh.DefaultValue = ((decimal)(0));
                this.columnbestan.AllowDBNull = false;
                this.columnbestan.DefaultValue = ((decimal)(0));
                this.columnsharh.DefaultValue = "";
                this.columnStar_Sharh.AllowDBNull = false;
                this.columnStar_Sharh.DefaultValue = "";
                this.columnEvent_ID.AllowDBNull = false;
                this.columnEvent_ID.DefaultValue = ((long)(0));
                this.columnEvent_Row.AllowDBNull = false;
                this.columnEvent_Row.DefaultValue = ((int)(0));
                this.columnTALevel1.AllowDBNull = false;
                this.columnTALevel1.DefaultValue = ((int)(0));
                this.columnCALevel1.AllowDBNull = false;
                this.columnCALevel1.DefaultValue = ((int)(0));
                this.columnL1Level1.AllowDBNull = false;
                this.columnL1Level1.DefaultValue = "";
                this.columnL1Level1.MaxLength = 4;
                this.columnL2Level1.AllowDBNull = false;
                this.columnL2Level1.DefaultValue = "";
                this.columnL2Level1.MaxLength = 4;
                this.columnL3Level1.AllowDBNull = false;
                this.columnL3Level1.DefaultValue = "";
                this.columnL3Level1.MaxLength = 4;
                this.columnCConcatLevel1.AllowDBNull = false;
                this.columnCConcatLevel1.DefaultValue = "";
                this.columnnameLevel1.AllowDBNull = false;
                this.columnnameLevel1.DefaultValue = "";
                this.columnnameLevel1.MaxLength = 100;
                this.columnOnvanLevel1.AllowDBNull = false;
                this.columnOnvanLevel1.DefaultValue = "";
                this.columnOnvanLevel1.MaxLength = 50;
                this.columnIDTypeLevel1.AllowDBNull = false;
                this.columnIDTypeLevel1.DefaultValue = ((byte)(0));
                this.columnonvanTypeAfloat1.AllowDBNull = false;
                this.columnonvanTypeAfloat1.DefaultValue = "";
                this.columnonvanTypeAfloat1.MaxLength = 15;
                this.columnSelModeLevel1.AllowDBNull = false;
                this.columnSelModeLevel1.DefaultValue = ((int)(0));
                this.columnTALevel2.AllowDBNull = false;
                this.columnTALevel2.DefaultValue = ((int)(0));
                this.columnCALevel2.AllowDBNull = false;
                this.columnCALevel2.DefaultValue = ((int)(0));
                this.columnL1Level2.AllowDBNull = false;
                this.columnL1Level2.DefaultValue = "";
                this.columnL1Level2.MaxLength = 4;
                this.columnL2Level2.AllowDBNull = false;
                this.columnL2Level2.DefaultValue = "";
                this.columnL2Level2.MaxLength = 4;
                this.columnL3Level2.AllowDBNull = false;
                this.columnL3Level2.DefaultValue = "";
                this.columnL3Level2.MaxLength = 4;
                this.columnCConcatLevel2.AllowDBNull = false;
                this.columnCConcatLevel2.DefaultValue = "";
                this.columnnameLevel2.AllowDBNull = false;
                this.columnnameLevel2.DefaultValue = "";
                this.columnnameLevel2.MaxLength = 100;
                this.columnOnvanLevel2.AllowDBNull = false;
                this.columnOnvanLevel2.DefaultValue = "";
                this.columnOnvanLevel2.MaxLength = 50;
                this.columnIDTypeLevel2.AllowDBNull = false;
                this.columnIDTypeLevel2.DefaultValue = ((byte)(0));
                this.columnonvanTypeAfloat2.AllowDBNull = false;
                this.columnonvanTypeAfloat2.DefaultValue = "";
                this.columnonvanTypeAfloat2.MaxLength = 15;
                this.columnSelModeLevel2.AllowDBNull = false;
                this.columnSelModeLevel2.DefaultValue = ((int)(0));
                this.columnTALevel3.AllowDBNull = false;
                this.columnTALevel3.DefaultValue = ((int)(0));
                this.columnCALevel3.AllowDBNull = false;
                this.columnCALevel3.DefaultValue = ((int)(0));
                this.columnL1Level3.AllowDBNull = false;
                this.columnL1Level3.DefaultValue = "";
                this.columnL1Level3.MaxLength = 4;
                this.columnL2Level3.AllowDBNull = false;
                this.columnL2Level3.DefaultValue = "";
                this.columnL2Level3.MaxLength = 4;
                this.columnL3Level3.AllowDBNull = false;
                this.columnL3Level3.DefaultValue = "";
                this.columnL3Level3.MaxLength = 4;
                this.columnCConcatLevel3.AllowDBNull = false;
                this.columnCConcatLevel3.DefaultValue = "";
                this.columnnameLevel3.AllowDBNull = false;
                this.columnnameLevel3.DefaultValue = "";
                this.columnnameLevel3.MaxLength = 100;
                this.columnOnvanLevel3.AllowDBNull = false;
                this.columnOnvanLevel3.DefaultValue = "";
                this.columnOnvanLevel3.MaxLength = 50;
                this.columnIDTypeLevel3.AllowDBNull = false;
                this.columnIDTypeLevel3.DefaultValue = ((byte)(0));
                this.columnonvanTypeAfloat3.AllowDBNull = false;
                this.columnonvanTypeAfloat3.DefaultValue = "";
                this.columnonvanTypeAfloat3.MaxLength = 15;
                this.columnSelModeLevel3.AllowDBNull = false;
                this.columnSelModeLevel3.DefaultValue = ((int)(0));
                this.columnmahHesab.AllowDBNull = false;
                this.columnmahHesab.DefaultValue = ((decimal)(0));
                this.columnonvanThrong.AllowDBNull = false;
                this.columnonvanThrong.DefaultValue = "";
                this.columnonvanThrong.MaxLength = 50;
                this.columnonvanKol.AllowDBNull = false;
                this.columnonvanKol.DefaultValue = "";
                this.columnonvanKol.MaxLength = 60;
                this.columnonvanMoin.AllowDBNull = false;
                this.columnonvanMoin.DefaultValue = "";
                this.columnonvanMoin.MaxLength = 60;
                this.columnonvanTafzil1.AllowDBNull = false;
                this.columnonvanTafzil1.DefaultValue = "";
                this.columnonvanTafzil1.MaxLength = 60;
                this.columnISGhanone.AllowDBNull = false;
                this.columnISGhanone.DefaultValue = false;
                this.columnrecIndex.AutoIncrement = true;
                this.columnrecIndex.AutoIncrementSeed = -1;
                this.columnrecIndex.AutoIncrementStep = -1;
                this.columnrecIndex.AllowDBNull = false;
                this.columnchecked.AllowDBNull = false;
                this.columnchecked.DefaultValue = ((decimal)(0));
                this.columntypeCodeHesab.AllowDBNull = false;
                this.columntypeCodeHesab.DefaultValue = ((decimal)(0));
                this.columnsan_no.AllowDBNull = false;
                this.columnsan_no.DefaultValue = ((decimal)(0));
                this.columnID_Level1.AllowDBNull = false;
                this.columnID_Level1.DefaultValue = ((long)(0));
                this.columnID_Level2.AllowDBNull = false;
                this.columnID_Level2.DefaultValue = ((long)(0));
                this.columnID_Level3.AllowDBNull = false;
                this.columnID_Level3.DefaultValue = ((long)(0));
                this.columnFHChecked.AllowDBNull = false;
                this.columnFHChecked.DefaultValue = ((byte)(0));
                this.columnmandeh.AllowDBNull = false;
                this.columnmandeh.DefaultValue = ((long)(0));
                this.columnTempMandehBed.DefaultValue = ((decimal)(0));
                this.columnTempMandehBes.DefaultValue = ((decimal)(0));
                this.columnradifFactor.AllowDBNull = false;
                this.columnradifFactor.DefaultValue = ((int)(0));
                this.columnIsHidHesab.DefaultValue = false;
                this.columnIsLockHesab.DefaultValue = false;
                this.columnMablagAshari.DefaultValue = ((decimal)(0));
                this.columntempSharhSanadFactor.AllowDBNull = false;
                this.columntempSharhSanadFactor.DefaultValue = "";
                this.columnTempSharhAshKhasMotafareghe.AllowDBNull = false;
                this.columnTempSharhAshKhasMotafareghe.DefaultValue = "";
                this.columnonvanTafzil2.AllowDBNull = false;
                this.columnonvanTafzil2.Caption = "onvanTafzil";
                this.columnonvanTafzil2.DefaultValue = "";
                this.columnonvanTafzil2.MaxLength = 60;
                this.columnonvanTafzil3.AllowDBNull = false;
                this.columnonvanTafzil3.Caption = "onvanTafzil";
                this.columnonvanTafzil3.DefaultValue = "";
                this.columnonvanTafzil3.MaxLength = 60;
                this.columnonvanTafzil4.AllowDBNull = false;
                this.columnonvanTafzil4.Caption = "onvanTafzil";
                this.columnonvanTafzil4.DefaultValue = "";
                this.columnonvanTafzil4.MaxLength = 60;
                this.columnkol.AllowDBNull = false;
                this.columnkol.DefaultValue = ((decimal)(0));
                this.columnmoin.AllowDBNull = false;
                this.columnmoin.DefaultValue = ((decimal)(0));
                this.columnhasAnnex.AllowDBNull = false;
                this.columnhasAnnex.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public roozRow NewroozRow() {
                return ((roozRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new roozRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(roozRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.roozRowChanged != null)) {
                    this.roozRowChanged(this, new roozRowChangeEvent(((roozRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.roozRowChanging != null)) {
                    this.roozRowChanging(this, new roozRowChangeEvent(((roozRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.roozRowDeleted != null)) {
                    this.roozRowDeleted(this, new roozRowChangeEvent(((roozRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.roozRowDeleting != null)) {
                    this.roozRowDeleting(this, new roozRowChangeEvent(((roozRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveroozRow(roozRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DstFactor ds = new DstFactor();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "roozDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CostFactorMozdSarbarDataTable : global::System.Data.TypedTableBase<CostFactorMozdSarbarRow> {
            
            private global::System.Data.DataColumn columnFactor;

            private global::System.Data.DataColumn columnKh_for;
            
            private global::System.Data.DataColumn columnRadif;
            
            private global::System.Data.DataColumn columnCode_cala;
            
            private global::System.Data.DataColumn columnCodeHesab;
            
            private global::System.Data.DataColumn columnMablag;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CostFactorMozdSarbarDataTable() {
                this.TableName = "CostFactorMozdSarbar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}

#pragma warning restore 1591
