namespace Zalmerex.DataBaseControlers
{

	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class DstFactor : global::System.Data.DataSet
	{
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class BFactorDataTable : global::System.Data.TypedTableBase<BFactorRow>
		{
			private global::System.Data.DataColumn columncodeKalaFactor;
			
			private global::System.Data.DataColumn columnnameKalaFactor;
			
			private global::System.Data.DataColumn columntedadFactor;
			
			private global::System.Data.DataColumn columnpriceVahedFactor;
			
			private global::System.Data.DataColumn columnvahedKala;
			
			private global::System.Data.DataColumn columnaddressKala;
			
			private global::System.Data.DataColumn columntedadAsharFactor;
			
			private global::System.Data.DataColumn columnsharhStarFactor;
			
			private global::System.Data.DataColumn columnmaliAvaFactor;
			
			private global::System.Data.DataColumn columnbasteFactor;
			
			private global::System.Data.DataColumn column_dars_mal;
			
			private global::System.Data.DataColumn column_dars_ava;
			
			private global::System.Data.DataColumn column_takkh;
			
			private global::System.Data.DataColumn column_takkhHF;
			
			private global::System.Data.DataColumn column_ann;
			
			private global::System.Data.DataColumn column_annName;
			
			private global::System.Data.DataColumn column_ann2;
			
			private global::System.Data.DataColumn column_ann2Name;
			
			private global::System.Data.DataColumn columncoo_for_;
			
			private global::System.Data.DataColumn columnserialKala;
			
			private global::System.Data.DataColumn columnSerialCount;
			
			private global::System.Data.DataColumn columnCodeRahgiri;
			
			private global::System.Data.DataColumn columnCodeRahgiriCount;
			
			private global::System.Data.DataColumn columnIDLevelAfloat;
			
			private global::System.Data.DataColumn columnTypeLevel;
			
			private global::System.Data.DataColumn columnCodeConcat;
			
			private global::System.Data.DataColumn columnnameCode;
			
			private global::System.Data.DataColumn columncolumnModat;
			
			private global::System.Data.DataColumn columntakhType;
			
			private global::System.Data.DataColumn columnEvent_ID;
			
			private global::System.Data.DataColumn columnEvent_Row;
			
			private global::System.Data.DataColumn columnPorsant;
			
			private global::System.Data.DataColumn column_ker;
			
			private global::System.Data.DataColumn columngotrFactor;
			
			private global::System.Data.DataColumn columnarzzFactor;
			
			private global::System.Data.DataColumn columntullFactor;
			
			private global::System.Data.DataColumn columnmasahatFactor;
			
			private global::System.Data.DataColumn columnhes_codd;
			
			private global::System.Data.DataColumn columnhes_codd2;
			
			private global::System.Data.DataColumn columnBahaType;
			
			private global::System.Data.DataColumn columnCodeMojodi;
			
			private global::System.Data.DataColumn columnCodeBaha;
			
			private global::System.Data.DataColumn columnporsantType;
			
			private global::System.Data.DataColumn columnporsantKala;
			
			private global::System.Data.DataColumn columnradif;
			
			private global::System.Data.DataColumn columnCurrencyUnitPrice;
			
			private global::System.Data.DataColumn columnCurrencyTotalPrice;
			
			private global::System.Data.DataColumn columnPriceKol;
			
			private global::System.Data.DataColumn columnnameKala2Factor;
			
			private global::System.Data.DataColumn columnHasTakh;
			
			private global::System.Data.DataColumn columnTakhMax;
			
			private global::System.Data.DataColumn columnTakhArjah;
			
			private global::System.Data.DataColumn columnTakhValue;
			
			private global::System.Data.DataColumn columnprice_for;
			
			private global::System.Data.DataColumn columnprice_for2;
			
			private global::System.Data.DataColumn columnprice_for3;
			
			private global::System.Data.DataColumn columnprice_for4;
			
			private global::System.Data.DataColumn columnprice_kh;
			
			private global::System.Data.DataColumn columnConsumerPrice;
			
			private global::System.Data.DataColumn columnConsumerPrice2;
			
			private global::System.Data.DataColumn columnConsumerPrice3;
			
			private global::System.Data.DataColumn columnDataColumn1;
			
			private global::System.Data.DataColumn columnkhdm;
			
			private global::System.Data.DataColumn columnComment;
			
			private global::System.Data.DataColumn columnTime;
			
			private global::System.Data.DataColumn columnPorTitle;
			
			private global::System.Data.DataColumn columnTakhTitle;
			
			private global::System.Data.DataColumn columnFanni;
			
			private global::System.Data.DataColumn columnTedadInOut;
			
			private global::System.Data.DataColumn columnTakhDarsad;
			
			private global::System.Data.DataColumn columnanbTitle;
			
			private global::System.Data.DataColumn columnrevalText;
			
			private global::System.Data.DataColumn column_reval;
			
			private global::System.Data.DataColumn columngateFactor;
			
			private global::System.Data.DataColumn columnNoColumn;
			
			private global::System.Data.DataColumn columnparent_kh_for;
			
			private global::System.Data.DataColumn columnparent_factor;
			
			private global::System.Data.DataColumn columnparent_radif;
			
			private global::System.Data.DataColumn columnrecIndex;
			
			private global::System.Data.DataColumn columnGetAnbar;
			
			private global::System.Data.DataColumn columnDiffMojodi;
			
			private global::System.Data.DataColumn columnSetTavazon;
			
			private global::System.Data.DataColumn columnmozd;
			
			private global::System.Data.DataColumn columnsarbar;
			
			private global::System.Data.DataColumn columnin_Baste;
			
			private global::System.Data.DataColumn columnModatTasvieh;
			
			private global::System.Data.DataColumn columnCodeTamin;
			
			private global::System.Data.DataColumn columnNameTamin;
			
			private global::System.Data.DataColumn columnAtiveGetCala;
			
			private global::System.Data.DataColumn columnnameTypeLevelAfloat;
			
			private global::System.Data.DataColumn columnIsSafe;
			
			private global::System.Data.DataColumn columnZaribGotr;
			
			private global::System.Data.DataColumn columntypecalc;
			
			private global::System.Data.DataColumn columnTypeTedadSub;
			
			private global::System.Data.DataColumn columnTedadSub;
			
			private global::System.Data.DataColumn columnMaliat;
			
			private global::System.Data.DataColumn columnCost;
			
			private global::System.Data.DataColumn columnAvarez;
			
			private global::System.Data.DataColumn columnTakhTypeKala;
			
			private global::System.Data.DataColumn columnFromValue;
			
			private global::System.Data.DataColumn columnToValue;
			
			private global::System.Data.DataColumn columnTypeRadif;
			
			private global::System.Data.DataColumn columnCanChangePorsant;
			
			private global::System.Data.DataColumn columnkala2price_for;
			
			private global::System.Data.DataColumn columnkala2price_for2;
			
			private global::System.Data.DataColumn columnkala2price_for3;
			
			private global::System.Data.DataColumn columnkala2price_for4;
			
			private global::System.Data.DataColumn columnkala2ConsumerPrice;
			
			private global::System.Data.DataColumn columnCodeFormul;
			
			private global::System.Data.DataColumn columntedad2;
			
			private global::System.Data.DataColumn columnvahed2;
			
			private global::System.Data.DataColumn columnGoodsUnit_ID;
			
			private global::System.Data.DataColumn columnGoodsUnit_IDChild;
			
			private global::System.Data.DataColumn columnUnitRelation;
			
			private global::System.Data.DataColumn columnSangKhdmMohit;
			
			private global::System.Data.DataColumn columnKalaMasrafi;
			
			private global::System.Data.DataColumn columnbarcode;
			
			private global::System.Data.DataColumn columnprice1Anbardari;
			
			private global::System.Data.DataColumn columnprice2Anbardari;
			
			private global::System.Data.DataColumn columnRialValue;
			
			private global::System.Data.DataColumn columnNetWeight;
			
			private global::System.Data.DataColumn columnCurrencyValue;
			
			private global::System.Data.DataColumn columnCodeHazenehKerayeh;
			
			private global::System.Data.DataColumn columnIDHag;
			
			private global::System.Data.DataColumn columnIDSettingLevelKala_1;
			
			private global::System.Data.DataColumn columnIDLevelKala_1;
			
			private global::System.Data.DataColumn columnNameLevelKala_1;
			
			private global::System.Data.DataColumn columnIDSettingLevelKala_2;
			
			private global::System.Data.DataColumn columnIDLevelKala_2;
			
			private global::System.Data.DataColumn columnNameLevelKala_2;
			
			private global::System.Data.DataColumn columnIDSettingLevelKala_3;
			
			private global::System.Data.DataColumn columnIDLevelKala_3;
			
			private global::System.Data.DataColumn columnNameLevelKala_3;
			
			private global::System.Data.DataColumn columnIDSettingLevelKala_4;
			
			private global::System.Data.DataColumn columnIDLevelKala_4;
			
			private global::System.Data.DataColumn columnNameLevelKala_4;
			
			private global::System.Data.DataColumn columnIDSettingLevelKala_5;
			
			private global::System.Data.DataColumn columnIDLevelKala_5;
			
			private global::System.Data.DataColumn columnNameLevelKala_5;
			
			private global::System.Data.DataColumn columnIsActiveLevelKala1;
			
			private global::System.Data.DataColumn columnIsActiveLevelKala2;
			
			private global::System.Data.DataColumn columnIsActiveLevelKala3;
			
			private global::System.Data.DataColumn columnIsActiveLevelKala4;
			
			private global::System.Data.DataColumn columnIsActiveLevelKala5;

            private global::System.Data.DataColumn columnTaxStuffID;

            private global::System.Data.DataColumn columnDescriptionOfStuffID;


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDLevelKala_1Column
            {
                get
                {
                    return this.columnIDLevelKala_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn NameLevelKala_1Column
            {
                get
                {
                    return this.columnNameLevelKala_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDSettingLevelKala_2Column
            {
                get
                {
                    return this.columnIDSettingLevelKala_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDLevelKala_2Column
            {
                get
                {
                    return this.columnIDLevelKala_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn NameLevelKala_2Column
            {
                get
                {
                    return this.columnNameLevelKala_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDSettingLevelKala_3Column
            {
                get
                {
                    return this.columnIDSettingLevelKala_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDLevelKala_3Column
            {
                get
                {
                    return this.columnIDLevelKala_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn NameLevelKala_3Column
            {
                get
                {
                    return this.columnNameLevelKala_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDSettingLevelKala_4Column
            {
                get
                {
                    return this.columnIDSettingLevelKala_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDLevelKala_4Column
            {
                get
                {
                    return this.columnIDLevelKala_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn NameLevelKala_4Column
            {
                get
                {
                    return this.columnNameLevelKala_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDSettingLevelKala_5Column
            {
                get
                {
                    return this.columnIDSettingLevelKala_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDLevelKala_5Column
            {
                get
                {
                    return this.columnIDLevelKala_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn NameLevelKala_5Column
            {
                get
                {
                    return this.columnNameLevelKala_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IsActiveLevelKala1Column
            {
                get
                {
                    return this.columnIsActiveLevelKala1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IsActiveLevelKala2Column
            {
                get
                {
                    return this.columnIsActiveLevelKala2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IsActiveLevelKala3Column
            {
                get
                {
                    return this.columnIsActiveLevelKala3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IsActiveLevelKala4Column
            {
                get
                {
                    return this.columnIsActiveLevelKala4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IsActiveLevelKala5Column
            {
                get
                {
                    return this.columnIsActiveLevelKala5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn TaxStuffIDColumn
            {
                get
                {
                    return this.columnTaxStuffID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DescriptionOfStuffIDColumn
            {
                get
                {
                    return this.columnDescriptionOfStuffID;
                }
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.ComponentModel.Browsable(false)]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public BFactorRow this[int index]
			{
				get
				{
					return ((BFactorRow)(this.Rows[index]));
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event BFactorRowChangeEventHandler BFactorRowChanging;
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event BFactorRowChangeEventHandler BFactorRowChanged;
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event BFactorRowChangeEventHandler BFactorRowDeleting;
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event BFactorRowChangeEventHandler BFactorRowDeleted;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void AddBFactorRow(BFactorRow row)
			{
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public BFactorRow AddBFactorRow(int codeKalaFactor, string nameKalaFactor, double tedadFactor, double priceVahedFactor, string vahedKala, string addressKala, int tedadAsharFactor, string sharhStarFactor, decimal maliAvaFactor, int basteFactor, double _dars_mal, double _dars_ava, decimal _takkh, decimal _takkhHF, string _ann, string _annName, string _ann2, string _ann2Name, string coo_for_, string serialKala, string SerialCount, string CodeRahgiri, string CodeRahgiriCount, int IDLevelAfloat, int TypeLevel, long CodeConcat, string nameCode, string columnModat, int takhType, long Event_ID, long Event_Row, decimal Porsant, decimal _ker, double gotrFactor, double arzzFactor, double tullFactor, double masahatFactor, long hes_codd, long hes_codd2, byte BahaType, long CodeMojodi, decimal CodeBaha, byte porsantType, double porsantKala, int radif, decimal CurrencyUnitPrice, decimal CurrencyTotalPrice, double PriceKol, string nameKala2Factor, bool HasTakh, byte TakhMax, byte TakhArjah, decimal TakhValue, decimal price_for, decimal price_for2, decimal price_for3, decimal price_for4, decimal price_kh, decimal ConsumerPrice, decimal ConsumerPrice2, decimal ConsumerPrice3, string DataColumn1, int khdm, string Comment, string Time, string PorTitle, string TakhTitle, string Fanni, double TedadInOut, decimal TakhDarsad, string anbTitle, string revalText, int _reval, double gateFactor, string NoColumn, int parent_kh_for, int parent_factor, int parent_radif, bool GetAnbar, double DiffMojodi, bool SetTavazon, decimal mozd, decimal sarbar, decimal in_Baste, int ModatTasvieh, long CodeTamin, string NameTamin, bool AtiveGetCala, string nameTypeLevelAfloat, bool IsSafe, double ZaribGotr, byte typecalc, byte TypeTedadSub, decimal TedadSub, decimal Maliat, decimal Cost, decimal Avarez, byte TakhTypeKala, double FromValue, double ToValue, byte TypeRadif, bool CanChangePorsant, decimal kala2price_for, decimal kala2price_for2, decimal kala2price_for3, decimal kala2price_for4, decimal kala2ConsumerPrice, long CodeFormul, double tedad2, string vahed2, int GoodsUnit_ID, int GoodsUnit_IDChild, double UnitRelation, byte SangKhdmMohit, decimal KalaMasrafi, string barcode, double price1Anbardari, double price2Anbardari, decimal RialValue, decimal NetWeight, decimal CurrencyValue, long CodeHazenehKerayeh, string IDHag, byte IDSettingLevelKala_1, int IDLevelKala_1, string NameLevelKala_1, byte IDSettingLevelKala_2, int IDLevelKala_2, string NameLevelKala_2, byte IDSettingLevelKala_3, int IDLevelKala_3, string NameLevelKala_3, byte IDSettingLevelKala_4, int IDLevelKala_4, string NameLevelKala_4, byte IDSettingLevelKala_5, int IDLevelKala_5, string NameLevelKala_5, bool IsActiveLevelKala1, bool IsActiveLevelKala2, bool IsActiveLevelKala3, bool IsActiveLevelKala4, bool IsActiveLevelKala5, decimal TaxStuffID, string DescriptionOfStuffID)
			{
				BFactorRow rowBFactorRow = ((BFactorRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
                        codeKalaFactor,
                        nameKalaFactor,
                        tedadFactor,
                        priceVahedFactor,
                        vahedKala,
                        addressKala,
                        tedadAsharFactor,
                        sharhStarFactor,
                        maliAvaFactor,
                        basteFactor,
                        _dars_mal,
                        _dars_ava,
                        _takkh,
                        _takkhHF,
                        _ann,
                        _annName,
                        _ann2,
                        _ann2Name,
                        coo_for_,
                        serialKala,
                        SerialCount,
                        CodeRahgiri,
                        CodeRahgiriCount,
                        IDLevelAfloat,
                        TypeLevel,
                        CodeConcat,
                        nameCode,
                        columnModat,
                        takhType,
                        Event_ID,
                        Event_Row,
                        Porsant,
                        _ker,
                        gotrFactor,
                        arzzFactor,
                        tullFactor,
                        masahatFactor,
                        hes_codd,
                        hes_codd2,
                        BahaType,
                        CodeMojodi,
                        CodeBaha,
                        porsantType,
                        porsantKala,
                        radif,
                        CurrencyUnitPrice,
                        CurrencyTotalPrice,
                        PriceKol,
                        nameKala2Factor,
                        HasTakh,
                        TakhMax,
                        TakhArjah,
                        TakhValue,
                        price_for,
                        price_for2,
                        price_for3,
                        price_for4,
                        price_kh,
                        ConsumerPrice,
                        ConsumerPrice2,
                        ConsumerPrice3,
                        DataColumn1,
                        khdm,
                        Comment,
                        Time,
                        PorTitle,
                        TakhTitle,
                        Fanni,
                        TedadInOut,
                        TakhDarsad,
                        anbTitle,
                        revalText,
                        _reval,
                        gateFactor,
                        NoColumn,
                        parent_kh_for,
                        parent_factor,
                        parent_radif,
                        null,
                        GetAnbar,
                        DiffMojodi,
                        SetTavazon,
                        mozd,
                        sarbar,
                        in_Baste,
                        ModatTasvieh,
                        CodeTamin,
                        NameTamin,
                        AtiveGetCala,
                        nameTypeLevelAfloat,
                        IsSafe,
                        ZaribGotr,
                        typecalc,
                        TypeTedadSub,
                        TedadSub,
                        Maliat,
                        Cost,
                        Avarez,
                        TakhTypeKala,
                        FromValue,
                        ToValue,
                        TypeRadif,
                        CanChangePorsant,
                        kala2price_for,
                        kala2price_for2,
                        kala2price_for3,
                        kala2price_for4,
                        kala2ConsumerPrice,
                        CodeFormul,
                        tedad2,
                        vahed2,
                        GoodsUnit_ID,
                        GoodsUnit_IDChild,
                        UnitRelation,
                        SangKhdmMohit,
                        KalaMasrafi,
                        barcode,
                        price1Anbardari,
                        price2Anbardari,
                        RialValue,
                        NetWeight,
                        CurrencyValue,
                        CodeHazenehKerayeh,
                        IDHag,
                        IDSettingLevelKala_1,
                        IDLevelKala_1,
                        NameLevelKala_1,
                        IDSettingLevelKala_2,
                        IDLevelKala_2,
                        NameLevelKala_2,
                        IDSettingLevelKala_3,
                        IDLevelKala_3,
                        NameLevelKala_3,
                        IDSettingLevelKala_4,
                        IDLevelKala_4,
                        NameLevelKala_4,
                        IDSettingLevelKala_5,
                        IDLevelKala_5,
                        NameLevelKala_5,
                        IsActiveLevelKala1,
                        IsActiveLevelKala2,
                        IsActiveLevelKala3,
                        IsActiveLevelKala4,
                        IsActiveLevelKala5,
                        TaxStuffID,
                        DescriptionOfStuffID                        
                        
                        };
				rowBFactorRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowBFactorRow);
				return rowBFactorRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override global::System.Data.DataTable Clone()
			{
				BFactorDataTable cln = ((BFactorDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new BFactorDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars()
			{
				this.columncodeKalaFactor = base.Columns["codeKalaFactor"];
				this.columnnameKalaFactor = base.Columns["nameKalaFactor"];
				this.columntedadFactor = base.Columns["tedadFactor"];
				this.columnpriceVahedFactor = base.Columns["priceVahedFactor"];
				this.columnvahedKala = base.Columns["vahedKala"];
				this.columnaddressKala = base.Columns["addressKala"];
				this.columntedadAsharFactor = base.Columns["tedadAsharFactor"];
				this.columnsharhStarFactor = base.Columns["sharhStarFactor"];
				this.columnmaliAvaFactor = base.Columns["maliAvaFactor"];
				this.columnbasteFactor = base.Columns["basteFactor"];
				this.column_dars_mal = base.Columns["_dars_mal"];
				this.column_dars_ava = base.Columns["_dars_ava"];
				this.column_takkh = base.Columns["_takkh"];
				this.column_takkhHF = base.Columns["_takkhHF"];
				this.column_ann = base.Columns["_ann"];
				this.column_annName = base.Columns["_annName"];
				this.column_ann2 = base.Columns["_ann2"];
				this.column_ann2Name = base.Columns["_ann2Name"];
				this.columncoo_for_ = base.Columns["coo_for_"];
				this.columnserialKala = base.Columns["serialKala"];
				this.columnSerialCount = base.Columns["SerialCount"];
				this.columnCodeRahgiri = base.Columns["CodeRahgiri"];
				this.columnCodeRahgiriCount = base.Columns["CodeRahgiriCount"];
				this.columnIDLevelAfloat = base.Columns["IDLevelAfloat"];
				this.columnTypeLevel = base.Columns["TypeLevel"];
				this.columnCodeConcat = base.Columns["CodeConcat"];
				this.columnnameCode = base.Columns["nameCode"];
				this.columncolumnModat = base.Columns["columnModat"];
				this.columntakhType = base.Columns["takhType"];
				this.columnEvent_ID = base.Columns["Event_ID"];
				this.columnEvent_Row = base.Columns["Event_Row"];
				this.columnPorsant = base.Columns["Porsant"];
				this.column_ker = base.Columns["_ker"];
				this.columngotrFactor = base.Columns["gotrFactor"];
				this.columnarzzFactor = base.Columns["arzzFactor"];
				this.columntullFactor = base.Columns["tullFactor"];
				this.columnmasahatFactor = base.Columns["masahatFactor"];
				this.columnhes_codd = base.Columns["hes_codd"];
				this.columnhes_codd2 = base.Columns["hes_codd2"];
				this.columnBahaType = base.Columns["BahaType"];
				this.columnCodeMojodi = base.Columns["CodeMojodi"];
				this.columnCodeBaha = base.Columns["CodeBaha"];
				this.columnporsantType = base.Columns["porsantType"];
				this.columnporsantKala = base.Columns["porsantKala"];
				this.columnradif = base.Columns["radif"];
				this.columnCurrencyUnitPrice = base.Columns["CurrencyUnitPrice"];
				this.columnCurrencyTotalPrice = base.Columns["CurrencyTotalPrice"];
				this.columnPriceKol = base.Columns["PriceKol"];
				this.columnnameKala2Factor = base.Columns["nameKala2Factor"];
				this.columnHasTakh = base.Columns["HasTakh"];
				this.columnTakhMax = base.Columns["TakhMax"];
				this.columnTakhArjah = base.Columns["TakhArjah"];
				this.columnTakhValue = base.Columns["TakhValue"];
				this.columnprice_for = base.Columns["price_for"];
				this.columnprice_for2 = base.Columns["price_for2"];
				this.columnprice_for3 = base.Columns["price_for3"];
				this.columnprice_for4 = base.Columns["price_for4"];
				this.columnprice_kh = base.Columns["price_kh"];
				this.columnConsumerPrice = base.Columns["ConsumerPrice"];
				this.columnConsumerPrice2 = base.Columns["ConsumerPrice2"];
				this.columnConsumerPrice3 = base.Columns["ConsumerPrice3"];
				this.columnDataColumn1 = base.Columns["DataColumn1"];
				this.columnkhdm = base.Columns["khdm"];
				this.columnComment = base.Columns["Comment"];
				this.columnTime = base.Columns["Time"];
				this.columnPorTitle = base.Columns["PorTitle"];
				this.columnTakhTitle = base.Columns["TakhTitle"];
				this.columnFanni = base.Columns["Fanni"];
				this.columnTedadInOut = base.Columns["TedadInOut"];
				this.columnTakhDarsad = base.Columns["TakhDarsad"];
				this.columnanbTitle = base.Columns["anbTitle"];
				this.columnrevalText = base.Columns["revalText"];
				this.column_reval = base.Columns["_reval"];
				this.columngateFactor = base.Columns["gateFactor"];
				this.columnNoColumn = base.Columns["NoColumn"];
				this.columnparent_kh_for = base.Columns["parent_kh_for"];
				this.columnparent_factor = base.Columns["parent_factor"];
				this.columnparent_radif = base.Columns["parent_radif"];
				this.columnrecIndex = base.Columns["recIndex"];
				this.columnGetAnbar = base.Columns["GetAnbar"];
				this.columnDiffMojodi = base.Columns["DiffMojodi"];
				this.columnSetTavazon = base.Columns["SetTavazon"];
				this.columnmozd = base.Columns["mozd"];
				this.columnsarbar = base.Columns["sarbar"];
				this.columnin_Baste = base.Columns["in_Baste"];
				this.columnModatTasvieh = base.Columns["ModatTasvieh"];
				this.columnCodeTamin = base.Columns["CodeTamin"];
				this.columnNameTamin = base.Columns["NameTamin"];
				this.columnAtiveGetCala = base.Columns["AtiveGetCala"];
				this.columnnameTypeLevelAfloat = base.Columns["nameTypeLevelAfloat"];
				this.columnIsSafe = base.Columns["IsSafe"];
				this.columnZaribGotr = base.Columns["ZaribGotr"];
				this.columntypecalc = base.Columns["typecalc"];
				this.columnTypeTedadSub = base.Columns["TypeTedadSub"];
				this.columnTedadSub = base.Columns["TedadSub"];
				this.columnMaliat = base.Columns["Maliat"];
				this.columnCost = base.Columns["Cost"];
				this.columnAvarez = base.Columns["Avarez"];
				this.columnTakhTypeKala = base.Columns["TakhTypeKala"];
				this.columnFromValue = base.Columns["FromValue"];
				this.columnToValue = base.Columns["ToValue"];
				this.columnTypeRadif = base.Columns["TypeRadif"];
				this.columnCanChangePorsant = base.Columns["CanChangePorsant"];
				this.columnkala2price_for = base.Columns["kala2price_for"];
				this.columnkala2price_for2 = base.Columns["kala2price_for2"];
				this.columnkala2price_for3 = base.Columns["kala2price_for3"];
				this.columnkala2price_for4 = base.Columns["kala2price_for4"];
				this.columnkala2ConsumerPrice = base.Columns["kala2ConsumerPrice"];
				this.columnCodeFormul = base.Columns["CodeFormul"];
				this.columntedad2 = base.Columns["tedad2"];
				this.columnvahed2 = base.Columns["vahed2"];
				this.columnGoodsUnit_ID = base.Columns["GoodsUnit_ID"];
				this.columnGoodsUnit_IDChild = base.Columns["GoodsUnit_IDChild"];
				this.columnUnitRelation = base.Columns["UnitRelation"];
				this.columnSangKhdmMohit = base.Columns["SangKhdmMohit"];
				this.columnKalaMasrafi = base.Columns["KalaMasrafi"];
				this.columnbarcode = base.Columns["barcode"];
				this.columnprice1Anbardari = base.Columns["price1Anbardari"];
				this.columnprice2Anbardari = base.Columns["price2Anbardari"];
				this.columnRialValue = base.Columns["RialValue"];
				this.columnNetWeight = base.Columns["NetWeight"];
				this.columnCurrencyValue = base.Columns["CurrencyValue"];
				this.columnCodeHazenehKerayeh = base.Columns["CodeHazenehKerayeh"];
				this.columnIDHag = base.Columns["IDHag"];
				this.columnIDSettingLevelKala_1 = base.Columns["IDSettingLevelKala_1"];
			    this.columnIDLevelKala_1 = base.Columns["IDLevelKala_1"];
			    this.columnNameLevelKala_1 = base.Columns["NameLevelKala_1"];
			    this.columnIDSettingLevelKala_2 = base.Columns["IDSettingLevelKala_2"];
			    this.columnIDLevelKala_2 = base.Columns["IDLevelKala_2"];
			    this.columnNameLevelKala_2 = base.Columns["NameLevelKala_2"];
			    this.columnIDSettingLevelKala_3 = base.Columns["IDSettingLevelKala_3"];
			    this.columnIDLevelKala_3 = base.Columns["IDLevelKala_3"];
			    this.columnNameLevelKala_3 = base.Columns["NameLevelKala_3"];
			    this.columnIDSettingLevelKala_4 = base.Columns["IDSettingLevelKala_4"];
			    this.columnIDLevelKala_4 = base.Columns["IDLevelKala_4"];
			    this.columnNameLevelKala_4 = base.Columns["NameLevelKala_4"];
			    this.columnIDSettingLevelKala_5 = base.Columns["IDSettingLevelKala_5"];
			    this.columnIDLevelKala_5 = base.Columns["IDLevelKala_5"];
			    this.columnNameLevelKala_5 = base.Columns["NameLevelKala_5"];
			    this.columnIsActiveLevelKala1 = base.Columns["IsActiveLevelKala1"];
			    this.columnIsActiveLevelKala2 = base.Columns["IsActiveLevelKala2"];
			    this.columnIsActiveLevelKala3 = base.Columns["IsActiveLevelKala3"];
			    this.columnIsActiveLevelKala4 = base.Columns["IsActiveLevelKala4"];
			    this.columnIsActiveLevelKala5 = base.Columns["IsActiveLevelKala5"];
			    this.columnTaxStuffID = base.Columns["TaxStuffID"];
			    this.columnDescriptionOfStuffID = base.Columns["DescriptionOfStuffID"];
			}
		}
	}
}

#pragma warning restore 1591
