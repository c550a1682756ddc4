namespace Zalmerex.DataBaseControlers {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DstFactor : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableHFactor = ((HFactorDataTable)(base.Tables["HFactor"]));
            if ((initTable == true)) {
                if ((this.tableHFactor != null)) {
                    this.tableHFactor.InitVars();
                }
            }
            this.tabletozih = ((tozihDataTable)(base.Tables["tozih"]));
            if ((initTable == true)) {
                if ((this.tabletozih != null)) {
                    this.tabletozih.InitVars();
                }
            }
            this.tablefactoravamel = ((factoravamelDataTable)(base.Tables["factoravamel"]));
            if ((initTable == true)) {
                if ((this.tablefactoravamel != null)) {
                    this.tablefactoravamel.InitVars();
                }
            }
            this.tablefactoravamelradifi = ((factoravamelradifiDataTable)(base.Tables["factoravamelradifi"]));
            if ((initTable == true)) {
                if ((this.tablefactoravamelradifi != null)) {
                    this.tablefactoravamelradifi.InitVars();
                }
            }
            this.tableDtMultiCodePrice = ((DtMultiCodePriceDataTable)(base.Tables["DtMultiCodePrice"]));
            if ((initTable == true)) {
                if ((this.tableDtMultiCodePrice != null)) {
                    this.tableDtMultiCodePrice.InitVars();
                }
            }
            this.tablefactor = ((factorDataTable)(base.Tables["factor"]));
            if ((initTable == true)) {
                if ((this.tablefactor != null)) {
                    this.tablefactor.InitVars();
                }
            }
            this.tableGridSetting = ((GridSettingDataTable)(base.Tables["GridSetting"]));
            if ((initTable == true)) {
                if ((this.tableGridSetting != null)) {
                    this.tableGridSetting.InitVars();
                }
            }
            this.tableFactorHeader = ((FactorHeaderDataTable)(base.Tables["FactorHeader"]));
            if ((initTable == true)) {
                if ((this.tableFactorHeader != null)) {
                    this.tableFactorHeader.InitVars();
                }
            }
            this.tableBFactor = ((BFactorDataTable)(base.Tables["BFactor"]));
            if ((initTable == true)) {
                if ((this.tableBFactor != null)) {
                    this.tableBFactor.InitVars();
                }
            }
            this.tableRoozDelete = ((RoozDeleteDataTable)(base.Tables["RoozDelete"]));
            if ((initTable == true)) {
                if ((this.tableRoozDelete != null)) {
                    this.tableRoozDelete.InitVars();
                }
            }
            this.table_roozhoghough = ((_roozhoghoughDataTable)(base.Tables["_roozhoghough"]));
            if ((initTable == true)) {
                if ((this.table_roozhoghough != null)) {
                    this.table_roozhoghough.InitVars();
                }
            }
            this.tableFactorPackaging = ((FactorPackagingDataTable)(base.Tables["FactorPackaging"]));
            if ((initTable == true)) {
                if ((this.tableFactorPackaging != null)) {
                    this.tableFactorPackaging.InitVars();
                }
            }
            this.tableVamDarPar = ((VamDarParDataTable)(base.Tables["VamDarPar"]));
            if ((initTable == true)) {
                if ((this.tableVamDarPar != null)) {
                    this.tableVamDarPar.InitVars();
                }
            }
            this.tableVamDarParDetail = ((VamDarParDetailDataTable)(base.Tables["VamDarParDetail"]));
            if ((initTable == true)) {
                if ((this.tableVamDarParDetail != null)) {
                    this.tableVamDarParDetail.InitVars();
                }
            }
            this.tableVamDarParDetailRooz = ((VamDarParDetailRoozDataTable)(base.Tables["VamDarParDetailRooz"]));
            if ((initTable == true)) {
                if ((this.tableVamDarParDetailRooz != null)) {
                    this.tableVamDarParDetailRooz.InitVars();
                }
            }
            this.tableVamDarParHesab = ((VamDarParHesabDataTable)(base.Tables["VamDarParHesab"]));
            if ((initTable == true)) {
                if ((this.tableVamDarParHesab != null)) {
                    this.tableVamDarParHesab.InitVars();
                }
            }
            this.tableVamDarParRooz = ((VamDarParRoozDataTable)(base.Tables["VamDarParRooz"]));
            if ((initTable == true)) {
                if ((this.tableVamDarParRooz != null)) {
                    this.tableVamDarParRooz.InitVars();
                }
            }
            this.tableVamDarParChek = ((VamDarParChekDataTable)(base.Tables["VamDarParChek"]));
            if ((initTable == true)) {
                if ((this.tableVamDarParChek != null)) {
                    this.tableVamDarParChek.InitVars();
                }
            }
            this.tablerooz = ((roozDataTable)(base.Tables["rooz"]));
            if ((initTable == true)) {
                if ((this.tablerooz != null)) {
                    this.tablerooz.InitVars();
                }
            }
            this.tableroozuser = ((roozuserDataTable)(base.Tables["roozuser"]));
            if ((initTable == true)) {
                if ((this.tableroozuser != null)) {
                    this.tableroozuser.InitVars();
                }
            }
            this.tablechekLog = ((chekLogDataTable)(base.Tables["chekLog"]));
            if ((initTable == true)) {
                if ((this.tablechekLog != null)) {
                    this.tablechekLog.InitVars();
                }
            }
            this.tableroozheader = ((roozheaderDataTable)(base.Tables["roozheader"]));
            if ((initTable == true)) {
                if ((this.tableroozheader != null)) {
                    this.tableroozheader.InitVars();
                }
            }
            this.tablechekheader = ((chekheaderDataTable)(base.Tables["chekheader"]));
            if ((initTable == true)) {
                if ((this.tablechekheader != null)) {
                    this.tablechekheader.InitVars();
                }
            }
            this.tablechekamaliat = ((chekamaliatDataTable)(base.Tables["chekamaliat"]));
            if ((initTable == true)) {
                if ((this.tablechekamaliat != null)) {
                    this.tablechekamaliat.InitVars();
                }
            }
            this.tablechekamaliathesab = ((chekamaliathesabDataTable)(base.Tables["chekamaliathesab"]));
            if ((initTable == true)) {
                if ((this.tablechekamaliathesab != null)) {
                    this.tablechekamaliathesab.InitVars();
                }
            }
            this.tablecheklevel = ((cheklevelDataTable)(base.Tables["cheklevel"]));
            if ((initTable == true)) {
                if ((this.tablecheklevel != null)) {
                    this.tablecheklevel.InitVars();
                }
            }
            this.tablechekrooz = ((chekroozDataTable)(base.Tables["chekrooz"]));
            if ((initTable == true)) {
                if ((this.tablechekrooz != null)) {
                    this.tablechekrooz.InitVars();
                }
            }
            this.tablecalaimage = ((calaimageDataTable)(base.Tables["calaimage"]));
            if ((initTable == true)) {
                if ((this.tablecalaimage != null)) {
                    this.tablecalaimage.InitVars();
                }
            }
            this.tablefactorcalaimage = ((factorcalaimageDataTable)(base.Tables["factorcalaimage"]));
            if ((initTable == true)) {
                if ((this.tablefactorcalaimage != null)) {
                    this.tablefactorcalaimage.InitVars();
                }
            }
            this.tablechekamaliatType = ((chekamaliatTypeDataTable)(base.Tables["chekamaliatType"]));
            if ((initTable == true)) {
                if ((this.tablechekamaliatType != null)) {
                    this.tablechekamaliatType.InitVars();
                }
            }
            this.tablefactorroozh = ((factorroozhDataTable)(base.Tables["factorroozh"]));
            if ((initTable == true)) {
                if ((this.tablefactorroozh != null)) {
                    this.tablefactorroozh.InitVars();
                }
            }
            this.tableavamel = ((avamelDataTable)(base.Tables["avamel"]));
            if ((initTable == true)) {
                if ((this.tableavamel != null)) {
                    this.tableavamel.InitVars();
                }
            }
            this.tabletitleavamel = ((titleavamelDataTable)(base.Tables["titleavamel"]));
            if ((initTable == true)) {
                if ((this.tabletitleavamel != null)) {
                    this.tabletitleavamel.InitVars();
                }
            }
            this.tableroozheadergrouplevel = ((roozheadergrouplevelDataTable)(base.Tables["roozheadergrouplevel"]));
            if ((initTable == true)) {
                if ((this.tableroozheadergrouplevel != null)) {
                    this.tableroozheadergrouplevel.InitVars();
                }
            }
            this.tablefactorheaderbon = ((factorheaderbonDataTable)(base.Tables["factorheaderbon"]));
            if ((initTable == true)) {
                if ((this.tablefactorheaderbon != null)) {
                    this.tablefactorheaderbon.InitVars();
                }
            }
            this.tablebon = ((bonDataTable)(base.Tables["bon"]));
            if ((initTable == true)) {
                if ((this.tablebon != null)) {
                    this.tablebon.InitVars();
                }
            }
            this.tablefactorheaderdetail = ((factorheaderdetailDataTable)(base.Tables["factorheaderdetail"]));
            if ((initTable == true)) {
                if ((this.tablefactorheaderdetail != null)) {
                    this.tablefactorheaderdetail.InitVars();
                }
            }
            this.tablefactoravamelrooz = ((factoravamelroozDataTable)(base.Tables["factoravamelrooz"]));
            if ((initTable == true)) {
                if ((this.tablefactoravamelrooz != null)) {
                    this.tablefactoravamelrooz.InitVars();
                }
            }
            this.tableclienteleclubprestige = ((clienteleclubprestigeDataTable)(base.Tables["clienteleclubprestige"]));
            if ((initTable == true)) {
                if ((this.tableclienteleclubprestige != null)) {
                    this.tableclienteleclubprestige.InitVars();
                }
            }
            this.tablefactorheadertel = ((factorheadertelDataTable)(base.Tables["factorheadertel"]));
            if ((initTable == true)) {
                if ((this.tablefactorheadertel != null)) {
                    this.tablefactorheadertel.InitVars();
                }
            }
            this.tableclienteleclubprestigefactor = ((clienteleclubprestigefactorDataTable)(base.Tables["clienteleclubprestigefactor"]));
            if ((initTable == true)) {
                if ((this.tableclienteleclubprestigefactor != null)) {
                    this.tableclienteleclubprestigefactor.InitVars();
                }
            }
            this.tableClienteleclubPrestigeFactorHeader = ((ClienteleclubPrestigeFactorHeaderDataTable)(base.Tables["ClienteleclubPrestigeFactorHeader"]));
            if ((initTable == true)) {
                if ((this.tableClienteleclubPrestigeFactorHeader != null)) {
                    this.tableClienteleclubPrestigeFactorHeader.InitVars();
                }
            }
            this.tableFactorManufactoringformula = ((FactorManufactoringformulaDataTable)(base.Tables["FactorManufactoringformula"]));
            if ((initTable == true)) {
                if ((this.tableFactorManufactoringformula != null)) {
                    this.tableFactorManufactoringformula.InitVars();
                }
            }
            this.tableCostFactorMozdSarbar = ((CostFactorMozdSarbarDataTable)(base.Tables["CostFactorMozdSarbar"]));
            if ((initTable == true)) {
                if ((this.tableCostFactorMozdSarbar != null)) {
                    this.tableCostFactorMozdSarbar.InitVars();
                }
            }
            this.tablecurrencyvouchers = ((currencyvouchersDataTable)(base.Tables["currencyvouchers"]));
            if ((initTable == true)) {
                if ((this.tablecurrencyvouchers != null)) {
                    this.tablecurrencyvouchers.InitVars();
                }
            }
            this.tablecurrencyvouchersitem = ((currencyvouchersitemDataTable)(base.Tables["currencyvouchersitem"]));
            if ((initTable == true)) {
                if ((this.tablecurrencyvouchersitem != null)) {
                    this.tablecurrencyvouchersitem.InitVars();
                }
            }
            this.tablecurrencyvouchersitemrooz = ((currencyvouchersitemroozDataTable)(base.Tables["currencyvouchersitemrooz"]));
            if ((initTable == true)) {
                if ((this.tablecurrencyvouchersitemrooz != null)) {
                    this.tablecurrencyvouchersitemrooz.InitVars();
                }
            }
            this.tablefactorlevelkala = ((factorlevelkalaDataTable)(base.Tables["factorlevelkala"]));
            if ((initTable == true)) {
                if ((this.tablefactorlevelkala != null)) {
                    this.tablefactorlevelkala.InitVars();
                }
            }
            this.tableroozannex = ((roozannexDataTable)(base.Tables["roozannex"]));
            if ((initTable == true)) {
                if ((this.tableroozannex != null)) {
                    this.tableroozannex.InitVars();
                }
            }
            this.tablecurrencyvouchersitemDeleted = ((currencyvouchersitemDeletedDataTable)(base.Tables["currencyvouchersitemDeleted"]));
            if ((initTable == true)) {
                if ((this.tablecurrencyvouchersitemDeleted != null)) {
                    this.tablecurrencyvouchersitemDeleted.InitVars();
                }
            }
            this.tablepackaging = ((packagingDataTable)(base.Tables["packaging"]));
            if ((initTable == true)) {
                if ((this.tablepackaging != null)) {
                    this.tablepackaging.InitVars();
                }
            }
            this.relationFK_roozheader__roozhoghough = this.Relations["FK_roozheader__roozhoghough"];
            this.relationFK_VamDarParDetail_VamDarPar = this.Relations["FK_VamDarParDetail_VamDarPar"];
            this.relationFK_VamDarParDetail_VamDarParDetailRooz = this.Relations["FK_VamDarParDetail_VamDarParDetailRooz"];
            this.relationFK_Rooz_VamDarParDetailRooz = this.Relations["FK_Rooz_VamDarParDetailRooz"];
            this.relationFK_VamDarParHesab_VamDarPar = this.Relations["FK_VamDarParHesab_VamDarPar"];
            this.relationFK_VamDarParRooz_VamDarPar = this.Relations["FK_VamDarParRooz_VamDarPar"];
            this.relationFK_roozheader_VamDarParRooz = this.Relations["FK_roozheader_VamDarParRooz"];
            this.relationFK_VamDarParChek_VamDarPar = this.Relations["FK_VamDarParChek_VamDarPar"];
            this.relationFK_chekheader_VamDarParChek = this.Relations["FK_chekheader_VamDarParChek"];
            this.relationFK_roozheader_rooz = this.Relations["FK_roozheader_rooz"];
            this.relationFK_roozheader_roozuser = this.Relations["FK_roozheader_roozuser"];
            this.relationFK_chekheader_chekamaliat = this.Relations["FK_chekheader_chekamaliat"];
            this.relationFK_chekamaliatType_chekamaliathesab = this.Relations["FK_chekamaliatType_chekamaliathesab"];
            this.relationFK_chekamaliathesab_cheklevel = this.Relations["FK_chekamaliathesab_cheklevel"];
            this.relationFK_chekamaliatType_chekrooz = this.Relations["FK_chekamaliatType_chekrooz"];
            this.relationFK_rooz_chekrooz = this.Relations["FK_rooz_chekrooz"];
            this.relationFK_chekamaliat_chekamaliatType = this.Relations["FK_chekamaliat_chekamaliatType"];
            this.relationFK_roozheader_factorroozh = this.Relations["FK_roozheader_factorroozh"];
            this.relationFK_roozheader_roozheadergrouplevel = this.Relations["FK_roozheader_roozheadergrouplevel"];
            this.relationFK_bon_factorheaderbon = this.Relations["FK_bon_factorheaderbon"];
            this.relationFK_factor_clienteleclubprestigefactor = this.Relations["FK_factor_clienteleclubprestigefactor"];
            this.relationFK_clienteleclubprestige_clienteleclubprestigefactor = this.Relations["FK_clienteleclubprestige_clienteleclubprestigefactor"];
            this.relationFK_clienteleclubprestige_ClienteleclubPrestigeFactorHeader = this.Relations["FK_clienteleclubprestige_ClienteleclubPrestigeFactorHeader"];
            this.relationFK_CurrencyVouchersItem_CurrencyVouchers = this.Relations["FK_CurrencyVouchersItem_CurrencyVouchers"];
            this.relationFK_rooz_currencyvouchersitemrooz = this.Relations["FK_rooz_currencyvouchersitemrooz"];
            this.relationFK_CurrencyVouchersItemRooz_CurrencyVouchersItem = this.Relations["FK_CurrencyVouchersItemRooz_CurrencyVouchersItem"];
            this.relationFK_rooz_roozannex = this.Relations["FK_rooz_roozannex"];
        }
    }
}
