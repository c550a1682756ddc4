#pragma warning disable 1591

namespace Zalmerex.DataBaseControlers {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DstFactor : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class roozDataTable : global::System.Data.TypedTableBase<roozRow> {

            #region---------- DesignerGenerated init properties code ----------
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tempSharhSanadFactorColumn {
                get {
                    return this.columntempSharhSanadFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn TempSharhAshKhasMotafaregheColumn {
                get {
                    return this.columnTempSharhAshKhasMotafareghe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn onvanTafzil2Column {
                get {
                    return this.columnonvanTafzil2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn onvanTafzil3Column {
                get {
                    return this.columnonvanTafzil3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn onvanTafzil4Column {
                get {
                    return this.columnonvanTafzil4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn kolColumn {
                get {
                    return this.columnkol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn moinColumn {
                get {
                    return this.columnmoin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Temp1Column {
                get {
                    return this.columnTemp1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Temp2Column {
                get {
                    return this.columnTemp2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn hasAnnexColumn {
                get {
                    return this.columnhasAnnex;
                }
            }
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public roozRow this[int index] {
                get {
                    return ((roozRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event roozRowChangeEventHandler roozRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event roozRowChangeEventHandler roozRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event roozRowChangeEventHandler roozRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event roozRowChangeEventHandler roozRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddroozRow(roozRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public roozRow AddroozRow(decimal radif, decimal code, string onvan, decimal bedeh, decimal bestan, string sharh, string Star_Sharh, long Event_ID, int Event_Row, int TALevel1, int CALevel1, string L1Level1, string L2Level1, string L3Level1, string CConcatLevel1, string nameLevel1, string OnvanLevel1, byte IDTypeLevel1, string onvanTypeAfloat1, int SelModeLevel1, int TALevel2, int CALevel2, string L1Level2, string L2Level2, string L3Level2, string CConcatLevel2, string nameLevel2, string OnvanLevel2, byte IDTypeLevel2, string onvanTypeAfloat2, int SelModeLevel2, int TALevel3, int CALevel3, string L1Level3, string L2Level3, string L3Level3, string CConcatLevel3, string nameLevel3, string OnvanLevel3, byte IDTypeLevel3, string onvanTypeAfloat3, int SelModeLevel3, decimal mahHesab, string onvanThrong, string onvanKol, string onvanMoin, string onvanTafzil1, bool ISGhanone, decimal _checked, decimal typeCodeHesab, DstFactor.roozheaderRow parentroozheaderRowByFK_roozheader_rooz, long ID_Level1, long ID_Level2, long ID_Level3, byte FHChecked, long mandeh, decimal TempMandehBed, decimal TempMandehBes, int radifFactor, bool IsHidHesab, bool IsLockHesab, System.Guid RecordID, decimal MablagAshari, string tempSharhSanadFactor, string TempSharhAshKhasMotafareghe, string onvanTafzil2, string onvanTafzil3, string onvanTafzil4, decimal kol, decimal moin, string Temp1, string Temp2, bool hasAnnex) {
                roozRow rowroozRow = ((roozRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        radif,
                        code,
                        onvan,
                        bedeh,
                        bestan,
                        sharh,
                        Star_Sharh,
                        Event_ID,
                        Event_Row,
                        TALevel1,
                        CALevel1,
                        L1Level1,
                        L2Level1,
                        L3Level1,
                        CConcatLevel1,
                        nameLevel1,
                        OnvanLevel1,
                        IDTypeLevel1,
                        onvanTypeAfloat1,
                        SelModeLevel1,
                        TALevel2,
                        CALevel2,
                        L1Level2,
                        L2Level2,
                        L3Level2,
                        CConcatLevel2,
                        nameLevel2,
                        OnvanLevel2,
                        IDTypeLevel2,
                        onvanTypeAfloat2,
                        SelModeLevel2,
                        TALevel3,
                        CALevel3,
                        L1Level3,
                        L2Level3,
                        L3Level3,
                        CConcatLevel3,
                        nameLevel3,
                        OnvanLevel3,
                        IDTypeLevel3,
                        onvanTypeAfloat3,
                        SelModeLevel3,
                        mahHesab,
                        onvanThrong,
                        onvanKol,
                        onvanMoin,
                        onvanTafzil1,
                        ISGhanone,
                        null,
                        _checked,
                        typeCodeHesab,
                        null,
                        ID_Level1,
                        ID_Level2,
                        ID_Level3,
                        FHChecked,
                        mandeh,
                        TempMandehBed,
                        TempMandehBes,
                        radifFactor,
                        IsHidHesab,
                        IsLockHesab,
                        RecordID,
                        MablagAshari,
                        tempSharhSanadFactor,
                        TempSharhAshKhasMotafareghe,
                        onvanTafzil2,
                        onvanTafzil3,
                        onvanTafzil4,
                        kol,
                        moin,
                        Temp1,
                        Temp2,
                        hasAnnex};
                if ((parentroozheaderRowByFK_roozheader_rooz != null)) {
                    columnValuesArray[51] = parentroozheaderRowByFK_roozheader_rooz[1];
                }
                rowroozRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowroozRow);
                return rowroozRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public roozRow FindByradifsan_no(decimal radif, decimal san_no) {
                return ((roozRow)(this.Rows.Find(new object[] {
                            radif,
                            san_no})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                roozDataTable cln = ((roozDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new roozDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnradif = base.Columns["radif"];
                this.columncode = base.Columns["code"];
                this.columnonvan = base.Columns["onvan"];
                this.columnbedeh = base.Columns["bedeh"];
                this.columnbestan = base.Columns["bestan"];
                this.columnsharh = base.Columns["sharh"];
                this.columnStar_Sharh = base.Columns["Star_Sharh"];
                this.columnEvent_ID = base.Columns["Event_ID"];
                this.columnEvent_Row = base.Columns["Event_Row"];
                this.columnTALevel1 = base.Columns["TALevel1"];
                this.columnCALevel1 = base.Columns["CALevel1"];
                this.columnL1Level1 = base.Columns["L1Level1"];
                this.columnL2Level1 = base.Columns["L2Level1"];
                this.columnL3Level1 = base.Columns["L3Level1"];
                this.columnCConcatLevel1 = base.Columns["CConcatLevel1"];
                this.columnnameLevel1 = base.Columns["nameLevel1"];
                this.columnOnvanLevel1 = base.Columns["OnvanLevel1"];
                this.columnIDTypeLevel1 = base.Columns["IDTypeLevel1"];
                this.columnonvanTypeAfloat1 = base.Columns["onvanTypeAfloat1"];
                this.columnSelModeLevel1 = base.Columns["SelModeLevel1"];
                this.columnTALevel2 = base.Columns["TALevel2"];
                this.columnCALevel2 = base.Columns["CALevel2"];
                this.columnL1Level2 = base.Columns["L1Level2"];
                this.columnL2Level2 = base.Columns["L2Level2"];
                this.columnL3Level2 = base.Columns["L3Level2"];
                this.columnCConcatLevel2 = base.Columns["CConcatLevel2"];
                this.columnnameLevel2 = base.Columns["nameLevel2"];
                this.columnOnvanLevel2 = base.Columns["OnvanLevel2"];
                this.columnIDTypeLevel2 = base.Columns["IDTypeLevel2"];
                this.columnonvanTypeAfloat2 = base.Columns["onvanTypeAfloat2"];
                this.columnSelModeLevel2 = base.Columns["SelModeLevel2"];
                this.columnTALevel3 = base.Columns["TALevel3"];
                this.columnCALevel3 = base.Columns["CALevel3"];
                this.columnL1Level3 = base.Columns["L1Level3"];
                this.columnL2Level3 = base.Columns["L2Level3"];
                this.columnL3Level3 = base.Columns["L3Level3"];
                this.columnCConcatLevel3 = base.Columns["CConcatLevel3"];
                this.columnnameLevel3 = base.Columns["nameLevel3"];
                this.columnOnvanLevel3 = base.Columns["OnvanLevel3"];
                this.columnIDTypeLevel3 = base.Columns["IDTypeLevel3"];
                this.columnonvanTypeAfloat3 = base.Columns["onvanTypeAfloat3"];
                this.columnSelModeLevel3 = base.Columns["SelModeLevel3"];
                this.columnmahHesab = base.Columns["mahHesab"];
                this.columnonvanThrong = base.Columns["onvanThrong"];
                this.columnonvanKol = base.Columns["onvanKol"];
                this.columnonvanMoin = base.Columns["onvanMoin"];
                this.columnonvanTafzil1 = base.Columns["onvanTafzil1"];
                this.columnISGhanone = base.Columns["ISGhanone"];
                this.columnrecIndex = base.Columns["recIndex"];
                this.columnchecked = base.Columns["checked"];
                this.columntypeCodeHesab = base.Columns["typeCodeHesab"];
                this.columnsan_no = base.Columns["san_no"];
                this.columnID_Level1 = base.Columns["ID_Level1"];
                this.columnID_Level2 = base.Columns["ID_Level2"];
                this.columnID_Level3 = base.Columns["ID_Level3"];
                this.columnFHChecked = base.Columns["FHChecked"];
                this.columnmandeh = base.Columns["mandeh"];
                this.columnTempMandehBed = base.Columns["TempMandehBed"];
                this.columnTempMandehBes = base.Columns["TempMandehBes"];
                this.columnradifFactor = base.Columns["radifFactor"];
                this.columnIsHidHesab = base.Columns["IsHidHesab"];
                this.columnIsLockHesab = base.Columns["IsLockHesab"];
                this.columnRecordID = base.Columns["RecordID"];
                this.columnMablagAshari = base.Columns["MablagAshari"];
                this.columntempSharhSanadFactor = base.Columns["tempSharhSanadFactor"];
                this.columnTempSharhAshKhasMotafareghe = base.Columns["TempSharhAshKhasMotafareghe"];
                this.columnonvanTafzil2 = base.Columns["onvanTafzil2"];
                this.columnonvanTafzil3 = base.Columns["onvanTafzil3"];
                this.columnonvanTafzil4 = base.Columns["onvanTafzil4"];
                this.columnkol = base.Columns["kol"];
                this.columnmoin = base.Columns["moin"];
                this.columnTemp1 = base.Columns["Temp1"];
                this.columnTemp2 = base.Columns["Temp2"];
                this.columnhasAnnex = base.Columns["hasAnnex"];
            }
        }
    }
}

#pragma warning restore 1591
