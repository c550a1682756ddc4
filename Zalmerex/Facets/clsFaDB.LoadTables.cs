/*
 * Collects the class's table fields into the single table collection of dsTable, so that later
 * code can reach them all through one container. loadTables makes 393 Tables.Add calls, one per
 * field, in the order written, and reads no database and loads no rows itself. Every field and
 * dsTable must already be constructed when it runs. Because a table can belong to only one
 * DataSet, a second call on the same instances fails at the first Add. Any exception stops the
 * sequence and reaches the caller unchanged.
 */
using System;
using System.Data.SqlClient;
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is on dsTable.Tables. Each table is
        /// appended at the end of the collection, so its index equals its position in this list:
        /// dttblEvents is at 0, dtTblLastSyncRowVersion at 1 and dtHotkey at 392. No DataRelation
        /// or constraint between tables is created here. A relation can only join tables in the
        /// same DataSet, so any relation among these tables has to be added after this method has
        /// run.
        /// </summary>
        public void loadTables() {
            // The try covers every Add. If one Add throws, the tables added before it stay in
            // dsTable and the rest are not added. There is no rollback. A retry must first remove
            // the partial set, or it fails on the first table already present.
            try {
            	#region Table Load
            	// A DataSet's table collection rejects a null table with ArgumentNullException. It
            	// rejects a table that already belongs to this or another DataSet with
            	// ArgumentException, and a name clash with an existing table with
            	// DuplicateNameException. So each field here must be non-null, unattached and
            	// uniquely named.
            	dsTable.Tables.Add(dttblEvents);
            	// Index 1 in the collection. Inserting a line above this one shifts this table and
            	// every later one up by one position.
            	dsTable.Tables.Add(dtTblLastSyncRowVersion);
            	dsTable.Tables.Add(dtCostDomain);
            	dsTable.Tables.Add(dtCostWorkCalender);
            	dsTable.Tables.Add(dtCostWorkStation);
            	dsTable.Tables.Add(dtCostSubworkstationSetting);
            	dsTable.Tables.Add(dtAccountDetail);
            	dsTable.Tables.Add(dtAdvancedManufactoringFormula);
            	dsTable.Tables.Add(dtSubstation);
            	// The TableName of each instance, not the field name, is what the collection
            	// checks for uniqueness. Two fields holding tables with the same name cannot both
            	// be added.
            	dsTable.Tables.Add(dtUsers);
            	dsTable.Tables.Add(dtCurrencyUnits);
            	dsTable.Tables.Add(dtVamDarPar);
            	dsTable.Tables.Add(dtVamDarParDetail);
            	dsTable.Tables.Add(dtSsharh);
            	dsTable.Tables.Add(dtStockSetting);
            	dsTable.Tables.Add(dtGoodsUnit);
            	dsTable.Tables.Add(dtGoodsUnitRelation);
            	dsTable.Tables.Add(dtGoodsAttribute);
            	dsTable.Tables.Add(dtGoodsAttributeDetails);
            	dsTable.Tables.Add(dtStore);
            	dsTable.Tables.Add(dtConcourse);
            	dsTable.Tables.Add(dtSanad);
            	dsTable.Tables.Add(dtNFactorSetting);
            	dsTable.Tables.Add(dtNotte);
            	dsTable.Tables.Add(dtNotteUsers);
            	dsTable.Tables.Add(dtCityTownship);
            	// The dtOrders family from here to dtOrdersUsers is added consecutively. Each is a
            	// separate field, so each must be a distinct DataTable instance. Passing the same
            	// instance twice fails on the second Add because it already belongs to dsTable.
            	dsTable.Tables.Add(dtOrders);
            	dsTable.Tables.Add(dtOrdersAccountDetail);
            	dsTable.Tables.Add(dtOrdersLevel);
            	dsTable.Tables.Add(dtOrdersHesab);
            	dsTable.Tables.Add(dtOrdersItem);
            	dsTable.Tables.Add(dtOrdersItemLevel);
            	dsTable.Tables.Add(dtOrdersItemSerial);
            	dsTable.Tables.Add(dtOrdersFactor);
            	dsTable.Tables.Add(dtOrdersDoc);
            	dsTable.Tables.Add(dtOrdersDocItem);
            	dsTable.Tables.Add(dtOrdersItemFactor);
            	dsTable.Tables.Add(dtOrdersPay);
            	dsTable.Tables.Add(dtOrdersPayHesab);
            	dsTable.Tables.Add(dtOrdersPayTarafHesab);
            	dsTable.Tables.Add(dtOrdersPayLevel);
            	dsTable.Tables.Add(dtOrdersCheque);
            	dsTable.Tables.Add(dtOrdersChequeHesab);
            	dsTable.Tables.Add(dtOrdersChequeLevel);
            	dsTable.Tables.Add(dtOrdersClienteleClub);
            	dsTable.Tables.Add(dtOrdersCost);
            	dsTable.Tables.Add(dtOrdersDetail);
            	dsTable.Tables.Add(dtOrdersUsers);
               	// The indentation changes from here on, but the statements run in the same
               	// straight sequence as those above.
               	dsTable.Tables.Add(dtThrongHesab);
               	dsTable.Tables.Add(dtMahHesab);
               	dsTable.Tables.Add(dtHelpForUseFoods);
               	dsTable.Tables.Add(dtHelpForUseFoodsAnbar);
               	// dtHesab is added here and dtHesabLog only near the end of the method. Position
               	// in the collection follows this order, not any grouping by name.
               	dsTable.Tables.Add(dtHesab);
               	dsTable.Tables.Add(dtHesabBankAccount);
               	dsTable.Tables.Add(dtHesabImage);
               	dsTable.Tables.Add(dtHesabMandeh);
               	dsTable.Tables.Add(dtHesabOlaviat);
               	dsTable.Tables.Add(dtVamDarParHesab);
               	dsTable.Tables.Add(dtHidenCala);
               	dsTable.Tables.Add(dtHidenLockHesab);
               	dsTable.Tables.Add(dtHidenLockSanad);
               	dsTable.Tables.Add(dtHidenTemplate);
               	dsTable.Tables.Add(dtTypeAfloat);
               	dsTable.Tables.Add(dtLevelAfloat);
               	dsTable.Tables.Add(dtDorehShilat);
               	// dtTel and its Log, Details, Mobile, Phone and Relation variants are added back
               	// to back. Each variant is its own table and needs its own name to pass the
               	// uniqueness check.
               	dsTable.Tables.Add(dtTel);
               	dsTable.Tables.Add(dtTelLog);
               	dsTable.Tables.Add(dtTelDetails);
               	dsTable.Tables.Add(dtTelDetailsLog);
               	dsTable.Tables.Add(dtTelMobile);
               	dsTable.Tables.Add(dtTelMobileLog);
               	dsTable.Tables.Add(dtTelPhone);
               	dsTable.Tables.Add(dtTelPhoneLog);
               	dsTable.Tables.Add(dtTelRelation);
               	dsTable.Tables.Add(dttempClienteleClubHesabRemain);
               	dsTable.Tables.Add(dttempClienteleClubRemain);
            	// Start of the dtTraking_ run, at index 76. These tables sit beside their
            	// non-prefixed namesakes; dtHesabMandeh is added above and dtTraking_HesabMandeh
            	// below. The two are distinct fields, so their TableName values must differ or the
            	// later Add throws.
            	dsTable.Tables.Add(dtTraking_AccountDetail);
            	dsTable.Tables.Add(dtTraking_anbar);
            	dsTable.Tables.Add(dtTraking_barcode);
            	dsTable.Tables.Add(dtTraking_CalaImage);
            	dsTable.Tables.Add(dtTraking_ClienteleClubGroup);
            	dsTable.Tables.Add(dtTraking_ClienteleClubGroupPattern);
            	dsTable.Tables.Add(dtTraking_ClienteleClubGroupPriceList);
            	dsTable.Tables.Add(dtTraking_ClienteleClubPrestigePattern);
            	dsTable.Tables.Add(dtTraking_ClienteleClubPrestigePatternDetail);
            	dsTable.Tables.Add(dtTraking_CityTownship);
            	// Index 86. Moving or removing any earlier line changes this number as well as
            	// every index after it.
            	dsTable.Tables.Add(dtTraking_Deleted);
            	dsTable.Tables.Add(dtTraking_OrdersCheque);
            	dsTable.Tables.Add(dtTraking_type);
            	dsTable.Tables.Add(dtTraking_itemstore);
            	dsTable.Tables.Add(dtTraking_HesabMandeh);
            	dsTable.Tables.Add(dtTraking_GoodsAttribute);
            	dsTable.Tables.Add(dtTraking_GoodsAttributeDetails);
            	dsTable.Tables.Add(dtTraking_GoodsAttributeValue);
            	dsTable.Tables.Add(dtTraking_HidenCala);
            	dsTable.Tables.Add(dtTraking_HidenCalaLevelAfloat);
            	dsTable.Tables.Add(dtTraking_HidenLockSanad);
            	dsTable.Tables.Add(dtTraking_orders);
            	dsTable.Tables.Add(dtTraking_ordersitem);
            	dsTable.Tables.Add(dtTraking_ordersitemLevel);
            	dsTable.Tables.Add(dtTraking_ordersitemserial);
            	dsTable.Tables.Add(dtTraking_OrdersPay);
            	dsTable.Tables.Add(dtTraking_Premium);
            	dsTable.Tables.Add(dtTraking_PremiumAnbar);
            	dsTable.Tables.Add(dtTraking_PriceKala2);
            	dsTable.Tables.Add(dtTraking_PriceList);
            	dsTable.Tables.Add(dtTraking_Sanad);
            	dsTable.Tables.Add(dtTraking_Ssharh);
            	dsTable.Tables.Add(dtTraking_store);
            	dsTable.Tables.Add(dtTraking_Supply);
            	dsTable.Tables.Add(dtTraking_takhfifat);
            	dsTable.Tables.Add(dtTraking_LevelAfloat);
            	dsTable.Tables.Add(dtTraking_LevelAfloatHesabTitle);
            	dsTable.Tables.Add(dtTraking_LevelAfloatRelation);
            	dsTable.Tables.Add(dtTraking_Tel);
            	dsTable.Tables.Add(dtTraking_TelMobile);
            	dsTable.Tables.Add(dtTraking_TelPhone);
            	dsTable.Tables.Add(dtTraking_tempClienteleClubHesabRemain);
            	dsTable.Tables.Add(dtTraking_tempClienteleClubRemain);
            	dsTable.Tables.Add(dtTraking_Title);
            	// dtTraking_Factor and dtTraking_FactorHeader are added here, well before dtFactor
            	// and dtFactorHeader further down. That is the order of appearance, with no
            	// dependency between them at this stage.
            	dsTable.Tables.Add(dtTraking_Factor);
            	dsTable.Tables.Add(dtTraking_FactorHeader);
            	dsTable.Tables.Add(dtTraking_FactorRoozH);
            	dsTable.Tables.Add(dtTraking_Rooz);
            	dsTable.Tables.Add(dtTraking_RoozHeader);
            	dsTable.Tables.Add(dtTraking_ChekAmaliat);
            	dsTable.Tables.Add(dtTraking_ChekAmaliatHesab);
            	dsTable.Tables.Add(dtTraking_ChekDaftar);
            	dsTable.Tables.Add(dtTraking_ChekHeader);
            	dsTable.Tables.Add(dtTraking_ChekLevel);
            	dsTable.Tables.Add(dtTraking_ChekRooz);
               	// dtAshkhas, at index 131, ends the dtTraking_ run and begins another block. From
               	// here the order again follows the written lines only.
               	dsTable.Tables.Add(dtAshkhas);
               	dsTable.Tables.Add(dtUseConcourse);
               	dsTable.Tables.Add(dtCnf);
               	dsTable.Tables.Add(dtCnfAvamel);
               	dsTable.Tables.Add(dtCnfHesab);
               	dsTable.Tables.Add(dtCnfKala);
               	dsTable.Tables.Add(dtCnfGroup);
               	// Fields with the dt_ prefix are added from here to dt_Vam. dt_RoozHoghough is the
               	// exception, added much later near dtFactorRoozH. The prefix has no effect on how
               	// Add treats them.
               	dsTable.Tables.Add(dt_ColumnReport1);
               	dsTable.Tables.Add(dt_ColumnReport2);
               	dsTable.Tables.Add(dt_DSK);
               	dsTable.Tables.Add(dt_DSKM);
               	dsTable.Tables.Add(dt_Group);
               	dsTable.Tables.Add(dt_GroupPersonal);
               	dsTable.Tables.Add(dt_ImagePersonal);
               	dsTable.Tables.Add(dt_karfarma);
               	dsTable.Tables.Add(dt_Kargah);
               	dsTable.Tables.Add(dt_MarkazRoozHoghough);
               	dsTable.Tables.Add(dt_MarkazRoozHoghough_Level);
               	dsTable.Tables.Add(dt_MHogog);
               	dsTable.Tables.Add(dt_MKarfarma);
               	dsTable.Tables.Add(dt_MKholList);
               	dsTable.Tables.Add(dt_Parameter);
               	dsTable.Tables.Add(dt_ParameterGroup);
               	dsTable.Tables.Add(dt_PerfDesign);
               	dsTable.Tables.Add(dt_PersonalHesab);
               	dsTable.Tables.Add(dt_PersonalDay);
               	dsTable.Tables.Add(dt_NewPersonalDay);
               	dsTable.Tables.Add(dt_PersonalMonth);
               	dsTable.Tables.Add(dt_NewPersonalMonth);
               	dsTable.Tables.Add(dt_Setting);
               	dsTable.Tables.Add(dt_SettingDailyFunction);
               	dsTable.Tables.Add(dt_SettingDailyFunction_Level);
               	dsTable.Tables.Add(dt_SettingSanadHoghough);
               	dsTable.Tables.Add(dt_SettingSanadHoghough_Level);
               	dsTable.Tables.Add(dt_TableMaliat);
               	dsTable.Tables.Add(dt_UserDefineType);
               	dsTable.Tables.Add(dt_Vam);
            	// The original indentation resumes. Each call still appends to the end of the
            	// collection.
            	dsTable.Tables.Add(dtSequenceList);
            	dsTable.Tables.Add(dtSMSPattern);
            	dsTable.Tables.Add(dtSMSPatternItem);
            	dsTable.Tables.Add(dtType);
            	dsTable.Tables.Add(dtAnbar);
            	dsTable.Tables.Add(dtCalaImage);
            	dsTable.Tables.Add(dtCalaFilter);
            	dsTable.Tables.Add(dtAnbar2);
            	dsTable.Tables.Add(dtTblCalaAddress);
            	dsTable.Tables.Add(dtDayFood);
            	dsTable.Tables.Add(dtDurationLenght);
            	dsTable.Tables.Add(dtTakhfifat);
            	dsTable.Tables.Add(dtTaxStuff);
            	dsTable.Tables.Add(dtAnbarLevelKala);
               	// dtGoodsAttributeType and dtGoodsAttributeValue come here, far from
               	// dtGoodsAttribute and dtGoodsAttributeDetails near the top. A relation between
               	// them would still work once all four are added, because they share dsTable.
               	dsTable.Tables.Add(dtGoodsAttributeType);
               	dsTable.Tables.Add(dtGoodsAttributeValue);
            	dsTable.Tables.Add(dtCostChangePiece);
            	dsTable.Tables.Add(dtTblTxtBoxType);
            	dsTable.Tables.Add(dtTblTxtBoxTypeValue);
            	dsTable.Tables.Add(dtTblChkTemplate);
            	dsTable.Tables.Add(dtTblChkTxtBox);
            	dsTable.Tables.Add(dtTblChart);
            	dsTable.Tables.Add(dtTblChartSeries);
            	dsTable.Tables.Add(dtTblFilter);
            	dsTable.Tables.Add(dtBarcodePattern);
            	dsTable.Tables.Add(dtBarcodePatternItem);
            	dsTable.Tables.Add(dtBarcode);
            	dsTable.Tables.Add(dtBarcodePrintSetting);
            	dsTable.Tables.Add(dtBarcodePrintSettingDetail);
            	dsTable.Tables.Add(dtBasket);
            	dsTable.Tables.Add(dtBasketFilter);
            	dsTable.Tables.Add(dtBayganiList);
            	dsTable.Tables.Add(dtBayganiList_Factor);
            	dsTable.Tables.Add(dtBayganiList_Filter);
            	dsTable.Tables.Add(dtBayganiValue);
            	dsTable.Tables.Add(dtLiveTileItems);
            	// The dtCRM tables are added in sequence through dtCRMRelationGroupTel. Each one
            	// must not have been attached to any other DataSet beforehand.
            	dsTable.Tables.Add(dtCRMCallTel);
            	dsTable.Tables.Add(dtCRMCallMobile);
            	dsTable.Tables.Add(dtCRMTicket);
            	dsTable.Tables.Add(dtCRMTodo);
            	dsTable.Tables.Add(dtCRMTodoWorkflow);
            	dsTable.Tables.Add(dtCRMCartable);
            	dsTable.Tables.Add(dtCRMAttach);
            	dsTable.Tables.Add(dtCRMEmail);
            	dsTable.Tables.Add(dtCRMFilter);
            	dsTable.Tables.Add(dtCRMFilterTemplate);
            	dsTable.Tables.Add(dtCRMNote);
            	dsTable.Tables.Add(dtCRMNoticeBoard);
            	dsTable.Tables.Add(dtCRMNoticeBoardAttach);
            	dsTable.Tables.Add(dtCRMNoticeBoardUser);
            	dsTable.Tables.Add(dtCRMRelation);
            	dsTable.Tables.Add(dtCRMRelationGroupTel);
            	dsTable.Tables.Add(dtTitle);
            	dsTable.Tables.Add(dtTitleChild);
            	dsTable.Tables.Add(dtTitleColumnLimited);
            	dsTable.Tables.Add(dtCnfTitle);
            	dsTable.Tables.Add(dtAvamel);
            	dsTable.Tables.Add(dtTitleAvamel);
            	dsTable.Tables.Add(dtTypeAvamel);
            	dsTable.Tables.Add(dtOrdersPoint);
            	dsTable.Tables.Add(dtOrdersTitle);
            	dsTable.Tables.Add(dtTitleWorkflow);
            	dsTable.Tables.Add(dtCnfTax);
            	// dtBalanceFactor, dtBalanceFactorItem, dtBalanceKala and dtBalanceSetting take
            	// four consecutive positions, indexes 231 to 234.
            	dsTable.Tables.Add(dtBalanceFactor);
            	dsTable.Tables.Add(dtBalanceFactorItem);
            	dsTable.Tables.Add(dtBalanceKala);
            	dsTable.Tables.Add(dtBalanceSetting);
            	dsTable.Tables.Add(dtLevelAfloatHesabTitle);
            	dsTable.Tables.Add(dtLevelAfloatPoint);
            	dsTable.Tables.Add(dtLevelAfloatRelation);
            	dsTable.Tables.Add(dtLevelAfloatScheduling);
            	dsTable.Tables.Add(dtLevelAfloatSchedulingDetail);
            	// The five dtLevelNKala tables are added in numeric order 1 to 5, at indexes 240
            	// to 244. Reordering these lines swaps their indexes.
            	dsTable.Tables.Add(dtLevel1Kala);
            	dsTable.Tables.Add(dtLevel2Kala);
            	dsTable.Tables.Add(dtLevel3Kala);
            	dsTable.Tables.Add(dtLevel4Kala);
            	dsTable.Tables.Add(dtLevel5Kala);
            	dsTable.Tables.Add(dtHidenCalaLevelAfloat);
            	dsTable.Tables.Add(dtBookMatch);
            	dsTable.Tables.Add(dtGuild);
            	dsTable.Tables.Add(dtHadaf_Frosh);
               	dsTable.Tables.Add(dtBon);
            	// Start of the dtFactor block. dtFactor itself is at index 254.
            	dsTable.Tables.Add(dtFactorChane);
            	dsTable.Tables.Add(dtFactorHeader);
            	dsTable.Tables.Add(dtFactorHeaderGovTax);
            	dsTable.Tables.Add(dtFactorHeaderLog);
            	dsTable.Tables.Add(dtFactor);
            	dsTable.Tables.Add(dtFactorChecked);
            	dsTable.Tables.Add(dtFactorCalaImage);
            	dsTable.Tables.Add(dtFactorLog);
            	dsTable.Tables.Add(dtFactorHeaderBon);
            	dsTable.Tables.Add(dtFactorHeaderDetail);
            	dsTable.Tables.Add(dtFactorHeaderLevelAfloat);
            	dsTable.Tables.Add(dtFactorHeaderTel);
            	dsTable.Tables.Add(dtFactorManufactoringformula);
            	dsTable.Tables.Add(dtFactorPrint);
            	dsTable.Tables.Add(dtFactorAvamel);
            	dsTable.Tables.Add(dtFactorAvamelRadifi);
            	dsTable.Tables.Add(dtTozih);
            	dsTable.Tables.Add(dtSMSService);
            	dsTable.Tables.Add(dtSMSServiceBaygani);
            	dsTable.Tables.Add(dtSMSServiceNumbers);
            	dsTable.Tables.Add(dtSerialImage);
            	dsTable.Tables.Add(dtSettingLevelKala);
            	dsTable.Tables.Add(dtRoozHeader);
            	dsTable.Tables.Add(dtRoozHeaderGroupLevel);
            	dsTable.Tables.Add(dtRoozHeaderLog);
            	dsTable.Tables.Add(dtRoozHeaderGroupLevelLog);
            	// The dtRooz family, including its Log, Annex and User variants, follows the
            	// dtRoozHeader tables added just above.
            	dsTable.Tables.Add(dtRooz);
            	dsTable.Tables.Add(dtRoozAnnex);
            	dsTable.Tables.Add(dtRoozLog);
            	dsTable.Tables.Add(dtRoozUser);
            	dsTable.Tables.Add(dtVamDarParRooz);
            	dsTable.Tables.Add(dtVamDarParDetailRooz);
            	dsTable.Tables.Add(dtFactorAvamelRooz);
            	// The dtClienteleClub tables run from here to dtClienteleClubGroupSMSPattern,
            	// interleaved with the dtPrice tables.
            	dsTable.Tables.Add(dtClienteleClubGroup);
            	dsTable.Tables.Add(dtClienteleClubPrestigePattern);
            	dsTable.Tables.Add(dtClienteleClubPrestigePatternDetail);
            	dsTable.Tables.Add(dtClienteleClubPrestigePatternDetailAnbar);
            	dsTable.Tables.Add(dtClienteleClubPrestigePatternDetailType);
            	dsTable.Tables.Add(dtClienteleClubGroupPattern);
            	dsTable.Tables.Add(dtClienteleClubPrestige);
            	dsTable.Tables.Add(dtClienteleClubPrestigeFactor);
            	dsTable.Tables.Add(dtClienteleClubPrestigeFactorHeader);
            	dsTable.Tables.Add(dtClienteleClubPrestigeTozih);
            	dsTable.Tables.Add(dtPriceFormul);
            	dsTable.Tables.Add(dtPriceAnbardari);
            	dsTable.Tables.Add(dtPriceList);
            	dsTable.Tables.Add(dtPriceKala2);
            	dsTable.Tables.Add(dtClienteleClubGroupPriceList);
            	dsTable.Tables.Add(dtClienteleClubGroupSMSPattern);
            	dsTable.Tables.Add(dtStockHolderHesab);
            	dsTable.Tables.Add(dtStockHolder);
            	dsTable.Tables.Add(dtStockHolder_BuyHesab);
            	dsTable.Tables.Add(dtStockHolder_Buy);
            	dsTable.Tables.Add(dt_RoozHoghough);
            	dsTable.Tables.Add(dtFactorRoozH);
            	dsTable.Tables.Add(dtFactorRoozHLog);
            	dsTable.Tables.Add(dtDasteChek);
               	// Each dtChek table is followed immediately by its Log counterpart. That pairing
               	// holds only because of line order; the collection itself links nothing.
               	dsTable.Tables.Add(dtChek);
               	dsTable.Tables.Add(dtChekLog);
               	dsTable.Tables.Add(dtChekDaftar);
               	dsTable.Tables.Add(dtChekDaftarLog);
               	dsTable.Tables.Add(dtChekHeader);
               	dsTable.Tables.Add(dtChekHeaderLog);
               	dsTable.Tables.Add(dtChekAmaliat);
               	dsTable.Tables.Add(dtChekAmaliatLog);
               	dsTable.Tables.Add(dtChekAmaliatType);
               	dsTable.Tables.Add(dtChekAmaliatTypeLog);
               	dsTable.Tables.Add(dtChekAmaliatHesab);
               	dsTable.Tables.Add(dtChekAmaliatHesabLog);
               	dsTable.Tables.Add(dtChekLevel);
               	dsTable.Tables.Add(dtChekLevelLog);
               	dsTable.Tables.Add(dtChekRooz);
               	dsTable.Tables.Add(dtChekRoozLog);
               	dsTable.Tables.Add(dtVamDarParChek);
               	// The dtCurrencyVouchers tables come here, apart from dtCurrencyUnits near the
               	// top.
               	dsTable.Tables.Add(dtCurrencyVouchers);
               	dsTable.Tables.Add(dtCurrencyVouchersItem);
               	dsTable.Tables.Add(dtCurrencyVouchersItemRooz);
               	dsTable.Tables.Add(dtRasChek);
               	dsTable.Tables.Add(dtRoozChek);
            	dsTable.Tables.Add(dtFormatParam);
            	dsTable.Tables.Add(dtFormatRows);
            	dsTable.Tables.Add(dtPackaging);
            	dsTable.Tables.Add(dtFactorPackaging);
            	dsTable.Tables.Add(dtPalette);
            	dsTable.Tables.Add(dtPeshbeniSang);
            	dsTable.Tables.Add(dtPremium);
            	dsTable.Tables.Add(dtPremiumAnbar);
            	dsTable.Tables.Add(dtPricePattern);
            	dsTable.Tables.Add(dtPricePatternCala);
            	dsTable.Tables.Add(dtPricePatternHesab);
            	dsTable.Tables.Add(dtPriceRoozaneh);
            	dsTable.Tables.Add(dtPriceRoozanehOlgo);
            	dsTable.Tables.Add(dtPrintSetting);
            	dsTable.Tables.Add(dtPrintSettingDetail);
            	dsTable.Tables.Add(dtPrintSettingDetailGoodsType);
            	dsTable.Tables.Add(dtPOSSetting);
            	dsTable.Tables.Add(dtPorsantPattern);
            	dsTable.Tables.Add(dtPorsantPatternDetail);
            	dsTable.Tables.Add(dtPorsantPatternDetailType);
            	dsTable.Tables.Add(dtPorsantPatternDetailAnbar);
            	dsTable.Tables.Add(dtPorsantPatternLevel);
            	dsTable.Tables.Add(dtReportBargKhorojKala);
            	dsTable.Tables.Add(dtReportBargKhorojKalaDetails);
            	dsTable.Tables.Add(dtReportsSms);
            	dsTable.Tables.Add(dtReportsSmsSerial);
            	dsTable.Tables.Add(dtReportsUser1);
            	dsTable.Tables.Add(dtReportsUser2);
            	dsTable.Tables.Add(dtResid);
               	dsTable.Tables.Add(dtSanadTheme);
               	dsTable.Tables.Add(dtTblBankHesab);
               	dsTable.Tables.Add(dtZtemp);
            	// No exception handling differs from table to table. A failure on any of these
            	// later Adds leaves every table before it already attached.
            	dsTable.Tables.Add(dtBiometri);
            	dsTable.Tables.Add(dtBiometriFactors);
            	dsTable.Tables.Add(dtFeedingStructuresDateRange);
            	dsTable.Tables.Add(dtFeedingStructure);
            	dsTable.Tables.Add(dtFeedingStructureFoods);
            	dsTable.Tables.Add(dtFeedingStructureMedicines);
            	dsTable.Tables.Add(dtTitleOlaviat);
            	dsTable.Tables.Add(dtCalendar);
            	dsTable.Tables.Add(dtCalendarDayComment);
            	dsTable.Tables.Add(dtCalendarDetails);
            	dsTable.Tables.Add(dtSupply);
            	dsTable.Tables.Add(dtGridViewSetting);
            	dsTable.Tables.Add(dtVisitor);
            	dsTable.Tables.Add(dtvisitVisitor);
            	dsTable.Tables.Add(dtWorkflow);
            	dsTable.Tables.Add(dtWorkflowTask);
               	// A second set of dtCost tables is added here, apart from the dtCost tables at the
               	// top and dtCostChangePiece in the middle.
               	dsTable.Tables.Add(dtCostFactorMozdSarbar);
               	dsTable.Tables.Add(dtCostPriceKala2);
               	dsTable.Tables.Add(dtCostPricing);
               	dsTable.Tables.Add(dtCostProduct);
               	dsTable.Tables.Add(dtCostRelationHesab);
               	dsTable.Tables.Add(dtCostEstimateEdari);
               	dsTable.Tables.Add(dtCostEstimateKalaMasrafi);
               	dsTable.Tables.Add(dtCostEstimateMozd);
               	dsTable.Tables.Add(dtCostEstimateSarbar);
               	dsTable.Tables.Add(dtCostMachinery);
               	dsTable.Tables.Add(dtCostMachineryInteruption);
               	dsTable.Tables.Add(dtCostMachineryInteruptionCostProduct);
               	dsTable.Tables.Add(dtCostMachineryInteruptionReason);
               	// dtAnbarLog and dtHesabLog come near the end, far from dtAnbar and dtHesab, so
               	// their indexes sit well above those of their base tables.
               	dsTable.Tables.Add(dtAnbarLog);
               	dsTable.Tables.Add(dtHesabLog);
               	// The last Add. dtHotkey takes index 392, the final position of the 393 tables.
               	dsTable.Tables.Add(dtHotkey);
            	#endregion
            } catch (Exception ex){
                // A bare throw rethrows the caught exception with its original stack trace and
                // type, so callers see the exact Add that failed.
                throw;
            }
        }
}
}
