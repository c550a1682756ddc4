namespace Zalmerex.DataBaseControlers {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DstFactor : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class factorDataTable : global::System.Data.TypedTableBase<factorRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnrecIndex = new global::System.Data.DataColumn("recIndex", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecIndex);
                this.columnkh_for = new global::System.Data.DataColumn("kh_for", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_for);
                this.columncode_cala = new global::System.Data.DataColumn("code_cala", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode_cala);
                this.columnfactor = new global::System.Data.DataColumn("factor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactor);
                this.columnradif = new global::System.Data.DataColumn("radif", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnradif);
                this.columnsh_san_f = new global::System.Data.DataColumn("sh_san_f", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_san_f);
                this.columncode_kf = new global::System.Data.DataColumn("code_kf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode_kf);
                this.columntedad = new global::System.Data.DataColumn("tedad", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntedad);
                this.columnCurrencyUnitPrice = new global::System.Data.DataColumn("CurrencyUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyUnitPrice);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnmem = new global::System.Data.DataColumn("mem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmem);
                this.columnmem2 = new global::System.Data.DataColumn("mem2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmem2);
                this.columnmem3 = new global::System.Data.DataColumn("mem3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmem3);
                this.columntaraff = new global::System.Data.DataColumn("taraff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaraff);
                this.columnsharhh = new global::System.Data.DataColumn("sharhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsharhh);
                this.columnsharhh2 = new global::System.Data.DataColumn("sharhh2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsharhh2);
                this.columnanbar = new global::System.Data.DataColumn("anbar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanbar);
                this.columnvo_kh = new global::System.Data.DataColumn("vo_kh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvo_kh);
                this.columnmem4 = new global::System.Data.DataColumn("mem4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmem4);
                this.columnbargg = new global::System.Data.DataColumn("bargg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbargg);
                this.columncode_ser = new global::System.Data.DataColumn("code_ser", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode_ser);
                this.columnother = new global::System.Data.DataColumn("other", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnother);
                this.columnttoll = new global::System.Data.DataColumn("ttoll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttoll);
                this.columnsh_ttl = new global::System.Data.DataColumn("sh_ttl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_ttl);
                this.columnbaste = new global::System.Data.DataColumn("baste", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaste);
                this.columnmodat = new global::System.Data.DataColumn("modat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodat);
                this.columntakkh = new global::System.Data.DataColumn("takkh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntakkh);
                this.columnuussrr = new global::System.Data.DataColumn("uussrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuussrr);
                this.columnreval = new global::System.Data.DataColumn("reval", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreval);
                this.columnsh_rel = new global::System.Data.DataColumn("sh_rel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_rel);
                this.columncode_kkk = new global::System.Data.DataColumn("code_kkk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode_kkk);
                this.columncode_other = new global::System.Data.DataColumn("code_other", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode_other);
                this.columnbarname = new global::System.Data.DataColumn("barname", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbarname);
                this.columnbaskul = new global::System.Data.DataColumn("baskul", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaskul);
                this.columnkamun = new global::System.Data.DataColumn("kamun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkamun);
                this.columnrann = new global::System.Data.DataColumn("rann", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrann);
                this.columnmadan = new global::System.Data.DataColumn("madan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmadan);
                this.columncod_rann = new global::System.Data.DataColumn("cod_rann", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_rann);
                this.columnamat = new global::System.Data.DataColumn("amat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamat);
                this.columnkod_for = new global::System.Data.DataColumn("kod_for", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkod_for);
                this.columndars_bas = new global::System.Data.DataColumn("dars_bas", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndars_bas);
                this.columnTime_Log = new global::System.Data.DataColumn("Time_Log", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime_Log);
                this.columnBusyUser = new global::System.Data.DataColumn("BusyUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusyUser);
                this.columnsanadTasviyeh = new global::System.Data.DataColumn("sanadTasviyeh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsanadTasviyeh);
                this.columnfactorRooz = new global::System.Data.DataColumn("factorRooz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactorRooz);
                this.columnsynehKar = new global::System.Data.DataColumn("synehKar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsynehKar);
                this.columnPorsant = new global::System.Data.DataColumn("Porsant", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPorsant);
                this.columnmaliat = new global::System.Data.DataColumn("maliat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaliat);
                this.columnavarez = new global::System.Data.DataColumn("avarez", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnavarez);
                this.columntakkhHF = new global::System.Data.DataColumn("takkhHF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntakkhHF);
                this.columnEvent_ID = new global::System.Data.DataColumn("Event_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvent_ID);
                this.columnEvent_Row = new global::System.Data.DataColumn("Event_Row", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvent_Row);
                this.columnID_Level1 = new global::System.Data.DataColumn("ID_Level1", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Level1);
                this.columnID_Level2 = new global::System.Data.DataColumn("ID_Level2", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Level2);
                this.columnID_Level3 = new global::System.Data.DataColumn("ID_Level3", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Level3);
                this.columnmem5 = new global::System.Data.DataColumn("mem5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmem5);
                this.columnmem6 = new global::System.Data.DataColumn("mem6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmem6);
                this.columnmem7 = new global::System.Data.DataColumn("mem7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmem7);
                this.columndate2 = new global::System.Data.DataColumn("date2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate2);
                this.columnTedadInOut = new global::System.Data.DataColumn("TedadInOut", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTedadInOut);
                this.columngotr = new global::System.Data.DataColumn("gotr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngotr);
                this.columntull = new global::System.Data.DataColumn("tull", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntull);
                this.columnarzz = new global::System.Data.DataColumn("arzz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarzz);
                this.columnmass = new global::System.Data.DataColumn("mass", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmass);
                this.columngatee = new global::System.Data.DataColumn("gatee", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngatee);
                this.columnparent_kh_for = new global::System.Data.DataColumn("parent_kh_for", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparent_kh_for);
                this.columnparent_factor = new global::System.Data.DataColumn("parent_factor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparent_factor);
                this.columnparent_radif = new global::System.Data.DataColumn("parent_radif", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparent_radif);
                this.columnfi_ker = new global::System.Data.DataColumn("fi_ker", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfi_ker);
                this.columnanaam = new global::System.Data.DataColumn("anaam", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanaam);
                this.columnLastPriceKh = new global::System.Data.DataColumn("LastPriceKh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastPriceKh);
                this.columnZaribGotr = new global::System.Data.DataColumn("ZaribGotr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZaribGotr);
                this.columnCost = new global::System.Data.DataColumn("Cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnTypeRadif = new global::System.Data.DataColumn("TypeRadif", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeRadif);
                this.columnRecordID = new global::System.Data.DataColumn("RecordID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordID);
                this.columnGoodsUnit_IDChild = new global::System.Data.DataColumn("GoodsUnit_IDChild", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsUnit_IDChild);
                this.columnRialValue = new global::System.Data.DataColumn("RialValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRialValue);
                this.columnCurrencyValue = new global::System.Data.DataColumn("CurrencyValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyValue);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnIDHag = new global::System.Data.DataColumn("IDHag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDHag);
                this.columnIDLevel1Kala = new global::System.Data.DataColumn("IDLevel1Kala", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDLevel1Kala);
                this.columnIDLevel2Kala = new global::System.Data.DataColumn("IDLevel2Kala", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDLevel2Kala);
                this.columnIDLevel3Kala = new global::System.Data.DataColumn("IDLevel3Kala", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDLevel3Kala);
                this.columnIDLevel4Kala = new global::System.Data.DataColumn("IDLevel4Kala", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDLevel4Kala);
                this.columnIDLevel5Kala = new global::System.Data.DataColumn("IDLevel5Kala", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDLevel5Kala);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnkh_for,
                                this.columnfactor,
                                this.columnradif}, true));
                this.columnrecIndex.AutoIncrement = true;
                this.columnrecIndex.AutoIncrementSeed = -1;
                this.columnrecIndex.AutoIncrementStep = -1;
                this.columnrecIndex.AllowDBNull = false;
                this.columnrecIndex.ReadOnly = true;
                this.columnkh_for.AllowDBNull = false;
                this.columnkh_for.DefaultValue = ((int)(0));
                this.columncode_cala.AllowDBNull = false;
                this.columncode_cala.DefaultValue = ((decimal)(0));
                this.columnfactor.AllowDBNull = false;
                this.columnfactor.DefaultValue = ((int)(0));
                this.columnradif.AllowDBNull = false;
                this.columnradif.DefaultValue = ((int)(0));
                this.columnsh_san_f.AllowDBNull = false;
                this.columnsh_san_f.DefaultValue = "0";
                this.columnsh_san_f.MaxLength = 30;
                this.columncode_kf.AllowDBNull = false;
                this.columncode_kf.DefaultValue = ((decimal)(0));
                this.columntedad.AllowDBNull = false;
                this.columntedad.DefaultValue = ((decimal)(0));
                this.columnCurrencyUnitPrice.AllowDBNull = false;
                this.columnCurrencyUnitPrice.DefaultValue = ((decimal)(0));
                this.columnprice.AllowDBNull = false;
                this.columnprice.DefaultValue = ((decimal)(0));
                this.columnmem.AllowDBNull = false;
                this.columnmem.DefaultValue = "";
                this.columnmem.MaxLength = 1000;
                this.columnmem2.AllowDBNull = false;
                this.columnmem2.DefaultValue = "";
                this.columnmem2.MaxLength = 200;
                this.columnmem3.AllowDBNull = false;
                this.columnmem3.DefaultValue = "";
                this.columnmem3.MaxLength = 201;
                this.columntaraff.AllowDBNull = false;
                this.columntaraff.DefaultValue = ((decimal)(0));
                this.columnsharhh.AllowDBNull = false;
                this.columnsharhh.DefaultValue = "";
                this.columnsharhh.MaxLength = 600;
                this.columnsharhh2.AllowDBNull = false;
                this.columnsharhh2.DefaultValue = "";
                this.columnsharhh2.MaxLength = 600;
                this.columnanbar.AllowDBNull = false;
                this.columnanbar.DefaultValue = ((decimal)(0));
                this.columnvo_kh.AllowDBNull = false;
                this.columnvo_kh.DefaultValue = ((decimal)(0));
                this.columnmem4.AllowDBNull = false;
                this.columnmem4.DefaultValue = "";
                this.columnmem4.MaxLength = 1001;
                this.columnbargg.AllowDBNull = false;
                this.columnbargg.DefaultValue = ((decimal)(0));
                this.columncode_ser.AllowDBNull = false;
                this.columncode_ser.DefaultValue = ((decimal)(0));
                this.columnother.AllowDBNull = false;
                this.columnother.DefaultValue = ((decimal)(0));
                this.columnttoll.AllowDBNull = false;
                this.columnttoll.DefaultValue = ((decimal)(0));
                this.columnsh_ttl.AllowDBNull = false;
                this.columnsh_ttl.DefaultValue = ((decimal)(0));
                this.columnbaste.AllowDBNull = false;
                this.columnbaste.DefaultValue = ((decimal)(0));
                this.columnmodat.AllowDBNull = false;
                this.columnmodat.DefaultValue = ((decimal)(0));
                this.columntakkh.AllowDBNull = false;
                this.columntakkh.DefaultValue = ((decimal)(0));
                this.columnuussrr.AllowDBNull = false;
                this.columnuussrr.DefaultValue = "";
                this.columnuussrr.MaxLength = 50;
                this.columnreval.AllowDBNull = false;
                this.columnreval.DefaultValue = ((decimal)(0));
                this.columnsh_rel.AllowDBNull = false;
                this.columnsh_rel.DefaultValue = ((decimal)(0));
                this.columncode_kkk.AllowDBNull = false;
                this.columncode_kkk.DefaultValue = "";
                this.columncode_kkk.MaxLength = 50;
                this.columncode_other.AllowDBNull = false;
                this.columncode_other.DefaultValue = ((decimal)(0));
                this.columnbarname.AllowDBNull = false;
                this.columnbarname.DefaultValue = ((decimal)(0));
                this.columnbaskul.AllowDBNull = false;
                this.columnbaskul.DefaultValue = ((decimal)(0));
                this.columnkamun.AllowDBNull = false;
                this.columnkamun.DefaultValue = "0";
                this.columnkamun.MaxLength = 20;
                this.columnrann.AllowDBNull = false;
                this.columnrann.DefaultValue = "";
                this.columnmadan.AllowDBNull = false;
                this.columnmadan.DefaultValue = ((decimal)(0));
                this.columncod_rann.AllowDBNull = false;
                this.columncod_rann.DefaultValue = ((decimal)(0));
                this.columnamat.AllowDBNull = false;
                this.columnamat.DefaultValue = ((decimal)(0));
                this.columnkod_for.AllowDBNull = false;
                this.columnkod_for.DefaultValue = ((decimal)(0));
                this.columndars_bas.AllowDBNull = false;
                this.columndars_bas.DefaultValue = ((decimal)(0));
                this.columnTime_Log.AllowDBNull = false;
                this.columnTime_Log.DefaultValue = "";
                this.columnTime_Log.MaxLength = 25;
                this.columnBusyUser.DefaultValue = "";
                this.columnBusyUser.MaxLength = 50;
                this.columnsanadTasviyeh.DefaultValue = ((decimal)(0));
                this.columnfactorRooz.DefaultValue = ((decimal)(0));
                this.columnsynehKar.DefaultValue = ((decimal)(0));
                this.columnPorsant.AllowDBNull = false;
                this.columnPorsant.DefaultValue = ((decimal)(0));
                this.columnmaliat.DefaultValue = ((decimal)(0));
                this.columnavarez.DefaultValue = ((decimal)(0));
                this.columntakkhHF.AllowDBNull = false;
                this.columntakkhHF.DefaultValue = ((decimal)(0));
                this.columnEvent_ID.AllowDBNull = false;
                this.columnEvent_ID.DefaultValue = ((long)(-1));
                this.columnEvent_Row.DefaultValue = ((long)(-1));
                this.columnID_Level1.AllowDBNull = false;
                this.columnID_Level1.DefaultValue = ((long)(0));
                this.columnID_Level2.AllowDBNull = false;
                this.columnID_Level2.DefaultValue = ((long)(0));
                this.columnID_Level3.AllowDBNull = false;
                this.columnID_Level3.DefaultValue = ((long)(0));
                this.columnmem5.DefaultValue = "";
                this.columnmem6.DefaultValue = "";
                this.columnmem7.DefaultValue = "";
                this.columndate2.DefaultValue = "";
                this.columnTedadInOut.DefaultValue = ((double)(0));
                this.columngotr.DefaultValue = ((double)(0));
                this.columntull.DefaultValue = ((double)(0));
                this.columnarzz.DefaultValue = ((double)(0));
                this.columngatee.DefaultValue = ((double)(0));
                this.columnparent_kh_for.DefaultValue = ((int)(0));
                this.columnparent_factor.DefaultValue = ((int)(0));
                this.columnparent_radif.DefaultValue = ((int)(0));
                this.columnfi_ker.DefaultValue = ((decimal)(0));
                this.columnanaam.DefaultValue = ((decimal)(0));
                this.columnLastPriceKh.DefaultValue = ((double)(-1));
                this.columnZaribGotr.DefaultValue = ((double)(0));
                this.columnCost.Caption = "ZaribGotr";
                this.columnCost.DefaultValue = ((decimal)(0));
                this.columnTypeRadif.DefaultValue = ((byte)(0));
                this.columnRecordID.AllowDBNull = false;
                this.columnGoodsUnit_IDChild.DefaultValue = ((int)(0));
                this.columnRialValue.AllowDBNull = false;
                this.columnRialValue.DefaultValue = ((decimal)(0));
                this.columnCurrencyValue.AllowDBNull = false;
                this.columnCurrencyValue.DefaultValue = ((decimal)(0));
                this.columnNetWeight.AllowDBNull = false;
                this.columnNetWeight.DefaultValue = ((decimal)(0));
                this.columnIDHag.DefaultValue = "";
                this.columnIDLevel1Kala.DefaultValue = ((int)(0));
                this.columnIDLevel2Kala.Caption = "IDLevel1Kala";
                this.columnIDLevel2Kala.DefaultValue = ((int)(0));
                this.columnIDLevel3Kala.Caption = "IDLevel1Kala";
                this.columnIDLevel3Kala.DefaultValue = ((int)(0));
                this.columnIDLevel4Kala.Caption = "IDLevel1Kala";
                this.columnIDLevel4Kala.DefaultValue = ((int)(0));
                this.columnIDLevel5Kala.DefaultValue = ((int)(0));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public factorRow NewfactorRow() {
                return ((factorRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new factorRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(factorRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.factorRowChanged != null)) {
                    this.factorRowChanged(this, new factorRowChangeEvent(((factorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.factorRowChanging != null)) {
                    this.factorRowChanging(this, new factorRowChangeEvent(((factorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.factorRowDeleted != null)) {
                    this.factorRowDeleted(this, new factorRowChangeEvent(((factorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.factorRowDeleting != null)) {
                    this.factorRowDeleting(this, new factorRowChangeEvent(((factorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemovefactorRow(factorRow row) {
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
                attribute2.FixedValue = "factorDataTable";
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
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GridSettingDataTable : global::System.Data.TypedTableBase<GridSettingRow> {
            
            private global::System.Data.DataColumn columnFieldName;
            
            private global::System.Data.DataColumn columnFieldWith;
            
            private global::System.Data.DataColumn columnColSpan;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public GridSettingDataTable() {
                this.TableName = "GridSetting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal GridSettingDataTable(global::System.Data.DataTable table) {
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
            protected GridSettingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        }
    }
}
#pragma warning restore 1591
