/*
 * Holds the in-memory table set for clsFaDB: one public DataTable field per database table, each
 * created empty under its table name, plus a DataSet, lists of clsSQLObject and clsIndex entries,
 * and a date kept as text. Every initializer runs on each construction, before the constructor
 * body starts. Only when one of its two flags is true does the constructor call
 * addColDataTable_LoadData and then loadIndex, in that order. It always calls loadFunction last.
 * No field is readonly, so any code holding an instance can read a table or replace the object a
 * field refers to.
 */
using System;
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Data;
using System.Data.OleDb;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        /// One instance carries a full set of per-table DataTable objects, plus lists for indexes
        /// and stored SQL objects. The field initializers alone allocate 392 DataTables per
        /// instance, whatever loadData is, so each construction has a fixed cost. This list is
        /// created at declaration, so it exists before the constructor body runs.
        /// </summary>
        public List<clsSQLObject> arrProcedure = new List<clsSQLObject>();
        /// <summary>
        /// This list is created here rather than in loadIndex. It therefore exists, empty, when the
        /// constructor skips loadIndex because loadData is false.
        /// </summary>
        public List<clsIndex> ListIndex = new List<clsIndex>();
        /// <summary>
        /// This is held as a slash-separated year/month/day string, not a DateTime. Any code that
        /// compares or parses it depends on this text layout: a four-digit year, then a two-digit
        /// month and day. Keep that form when changing it.
        /// </summary>
        public string date_EditDataBase = "1405/06/26";
        /// <summary>
        /// The field initializers below create standalone DataTables and do not add them to this
        /// set. A DataTable can belong to only one DataSet at a time, and adding one that already
        /// has a DataSet throws ArgumentException. Within one DataSet, two tables with the same
        /// name throw DuplicateNameException.
        /// </summary>
        public DataSet dsTable = new DataSet();
        /// <summary>
        /// This is the only table in the class created without a name. Every other field passes its
        /// database table name to the constructor.
        /// </summary>
        public System.Data.DataTable dtDataHotkey = new System.Data.DataTable();
        /// <summary>
        /// Tables whose database names start with an underscore keep that underscore in the field
        /// name after the dt prefix. This runs from _ColumnReport1 down to _Vam, 31 tables in all.
        /// </summary>
        public System.Data.DataTable dt_ColumnReport1 = new System.Data.DataTable("_ColumnReport1");
        /// <summary>
        /// _ColumnReport2 is a separate table from _ColumnReport1, and the trailing digit is simply
        /// part of its name. Nothing in these declarations links the two or treats them as a
        /// numbered series.
        /// </summary>
        public System.Data.DataTable dt_ColumnReport2 = new System.Data.DataTable("_ColumnReport2");
        /// <summary>
        /// _DSK and _DSKM on the next line are distinct names, and _DSK is a prefix of _DSKM. A
        /// StartsWith match on _DSK would therefore also hit _DSKM, so look tables up by the full
        /// name.
        /// </summary>
        public System.Data.DataTable dt_DSK = new System.Data.DataTable("_DSK");
        public System.Data.DataTable dt_DSKM = new System.Data.DataTable("_DSKM");
        /// <summary>
        /// _Group and _GroupPersonal share a prefix but are unrelated objects here. No DataRelation
        /// or constraint joins them, so any link between their rows exists only in code that
        /// compares column values.
        /// </summary>
        public System.Data.DataTable dt_Group = new System.Data.DataTable("_Group");
        public System.Data.DataTable dt_GroupPersonal = new System.Data.DataTable("_GroupPersonal");
        /// <summary>
        /// Like every table in this list, _ImagePersonal starts with no columns. Its columns must
        /// exist before rows carrying values are added, because Rows.Add with more values than the
        /// table has columns throws ArgumentException.
        /// </summary>
        public System.Data.DataTable dt_ImagePersonal = new System.Data.DataTable("_ImagePersonal");
        /// <summary>
        /// _karfarma has a lowercase k after the underscore, while _MKarfarma a few lines down uses
        /// an uppercase K. The two names therefore differ by more than the added M.
        /// </summary>
        public System.Data.DataTable dt_karfarma = new System.Data.DataTable("_karfarma");
        public System.Data.DataTable dt_Kargah = new System.Data.DataTable("_Kargah");
        /// <summary>
        /// Three names in this group have a _Level companion declared on the next line:
        /// _MarkazRoozHoghough, _SettingDailyFunction and _SettingSanadHoghough. Each companion is
        /// its own DataTable, and no relation object joins it to its base.
        /// </summary>
        public System.Data.DataTable dt_MarkazRoozHoghough = new System.Data.DataTable("_MarkazRoozHoghough");
        public System.Data.DataTable dt_MarkazRoozHoghough_Level = new System.Data.DataTable("_MarkazRoozHoghough_Level");
        public System.Data.DataTable dt_MHogog = new System.Data.DataTable("_MHogog");
        public System.Data.DataTable dt_MKarfarma = new System.Data.DataTable("_MKarfarma");
        public System.Data.DataTable dt_MKholList = new System.Data.DataTable("_MKholList");
        /// <summary>
        /// _Parameter and _ParameterGroup are created independently. The Group table holds no
        /// reference to the other, so clearing or refilling one leaves the other as it was.
        /// </summary>
        public System.Data.DataTable dt_Parameter = new System.Data.DataTable("_Parameter");
        public System.Data.DataTable dt_ParameterGroup = new System.Data.DataTable("_ParameterGroup");
        public System.Data.DataTable dt_PerfDesign = new System.Data.DataTable("_PerfDesign");
        public System.Data.DataTable dt_PersonalHesab = new System.Data.DataTable("_PersonalHesab");
        /// <summary>
        /// The Day and Month tables each appear twice, once plain and once with a New prefix, as
        /// four separate tables. Filling one of a pair leaves its partner untouched, since they
        /// share no rows, columns or DataSet.
        /// </summary>
        public System.Data.DataTable dt_PersonalDay = new System.Data.DataTable("_PersonalDay");
        public System.Data.DataTable dt_NewPersonalDay = new System.Data.DataTable("_NewPersonalDay");
        public System.Data.DataTable dt_PersonalMonth = new System.Data.DataTable("_PersonalMonth");
        public System.Data.DataTable dt_NewPersonalMonth = new System.Data.DataTable("_NewPersonalMonth");
        public System.Data.DataTable dt_RoozHoghough = new System.Data.DataTable("_RoozHoghough");
        /// <summary>
        /// The leading underscore keeps _Setting apart from the setting tables declared further
        /// down, such as BalanceSetting and StockSetting. No table among these fields is named
        /// plain Setting.
        /// </summary>
        public System.Data.DataTable dt_Setting = new System.Data.DataTable("_Setting");
        public System.Data.DataTable dt_SettingDailyFunction = new System.Data.DataTable("_SettingDailyFunction");
        public System.Data.DataTable dt_SettingDailyFunction_Level = new System.Data.DataTable("_SettingDailyFunction_Level");
        public System.Data.DataTable dt_SettingSanadHoghough = new System.Data.DataTable("_SettingSanadHoghough");
        public System.Data.DataTable dt_SettingSanadHoghough_Level = new System.Data.DataTable("_SettingSanadHoghough_Level");
        /// <summary>
        /// _TableMaliat, like the other underscore tables, gets no primary key or constraints at
        /// declaration. Find and duplicate-key checks only work once a key has been set on it.
        /// </summary>
        public System.Data.DataTable dt_TableMaliat = new System.Data.DataTable("_TableMaliat");
        public System.Data.DataTable dt_UserDefineType = new System.Data.DataTable("_UserDefineType");
        /// <summary>
        /// _Vam closes the underscore group. The VamDarPar tables declared later carry no
        /// underscore and are unrelated objects, and nothing here ties them to this one.
        /// </summary>
        public System.Data.DataTable dt_Vam = new System.Data.DataTable("_Vam");
        /// <summary>
        /// From here, the string passed to each constructor becomes DataTable.TableName. Lookups by
        /// name follow that string, not the field name. Most fields are dt followed by the table
        /// name, e.g. dtAnbar for Anbar, but some differ in prefix or casing.
        /// </summary>
        public System.Data.DataTable dtType = new System.Data.DataTable("Type");
        /// <summary>
        /// TypeAvamel is a table of its own beside Type. Neither is nested in the other, and
        /// Traking_type further down spells its base name with a lowercase t.
        /// </summary>
        public System.Data.DataTable dtTypeAvamel = new System.Data.DataTable("TypeAvamel");
        /// <summary>
        /// AccountDetail also appears inside two other names, OrdersAccountDetail and
        /// Traking_AccountDetail. Each of those is a separate empty table, not a view or copy of
        /// this one.
        /// </summary>
        public System.Data.DataTable dtAccountDetail = new System.Data.DataTable("AccountDetail");
        public System.Data.DataTable dtAdvancedManufactoringFormula = new System.Data.DataTable("AdvancedManufactoringFormula");
        /// <summary>
        /// Anbar has two related names elsewhere in this class, anbarLog and Traking_anbar, both
        /// with a lowercase a. A case-sensitive search for the text Anbar does not find them.
        /// </summary>
        public System.Data.DataTable dtAnbar = new System.Data.DataTable("Anbar");
        public System.Data.DataTable dtAnbarLevelKala = new System.Data.DataTable("AnbarLevelKala");
        /// <summary>
        /// Anbar2 is a distinct table, not a second handle on Anbar. The digit is part of its name,
        /// so code expecting Anbar rows will find none here.
        /// </summary>
        public System.Data.DataTable dtAnbar2 = new System.Data.DataTable("Anbar2");
        public System.Data.DataTable dtAvamel = new System.Data.DataTable("Avamel");
        /// <summary>
        /// BalanceFactorItem is declared directly after BalanceFactor, and the header-then-item
        /// order recurs for Barcode patterns and print settings. Declaration order only sets
        /// creation order; it creates no parent-child link.
        /// </summary>
        public System.Data.DataTable dtBalanceFactor = new System.Data.DataTable("BalanceFactor");
        public System.Data.DataTable dtBalanceFactorItem = new System.Data.DataTable("BalanceFactorItem");
        public System.Data.DataTable dtBalanceKala = new System.Data.DataTable("BalanceKala");
        public System.Data.DataTable dtBalanceSetting = new System.Data.DataTable("BalanceSetting");
        /// <summary>
        /// The two BarcodePattern tables are declared, and so created, before Barcode itself. Since
        /// none of these tables references another, that order has no effect on their contents.
        /// </summary>
        public System.Data.DataTable dtBarcodePattern = new System.Data.DataTable("BarcodePattern");
        public System.Data.DataTable dtBarcodePatternItem = new System.Data.DataTable("BarcodePatternItem");
        public System.Data.DataTable dtBarcode = new System.Data.DataTable("Barcode");
        public System.Data.DataTable dtBarcodePrintSetting = new System.Data.DataTable("BarcodePrintSetting");
        public System.Data.DataTable dtBarcodePrintSettingDetail = new System.Data.DataTable("BarcodePrintSettingDetail");
        /// <summary>
        /// Basket and BasketFilter begin with no rows. Code reading them before any load must
        /// handle Rows.Count being zero.
        /// </summary>
        public System.Data.DataTable dtBasket = new System.Data.DataTable("Basket");
        public System.Data.DataTable dtBasketFilter = new System.Data.DataTable("BasketFilter");
        /// <summary>
        /// BayganiList_Factor and BayganiList_Filter carry the underscore inside the table name
        /// itself, unlike the leading-underscore group at the top. The full string, underscore
        /// included, is the name to match.
        /// </summary>
        public System.Data.DataTable dtBayganiList = new System.Data.DataTable("BayganiList");
        public System.Data.DataTable dtBayganiList_Factor = new System.Data.DataTable("BayganiList_Factor");
        public System.Data.DataTable dtBayganiList_Filter = new System.Data.DataTable("BayganiList_Filter");
        public System.Data.DataTable dtBayganiValue = new System.Data.DataTable("BayganiValue");
        /// <summary>
        /// Biometri and BiometriFactors are plain empty tables like the rest. Declaring them here
        /// adds no columns, keys or defaults.
        /// </summary>
        public System.Data.DataTable dtBiometri = new System.Data.DataTable("Biometri");
        public System.Data.DataTable dtBiometriFactors = new System.Data.DataTable("BiometriFactors");
        /// <summary>
        /// Bon also appears in FactorHeaderBon further down. That is a different table, and changes
        /// made to Bon never show up there.
        /// </summary>
        public System.Data.DataTable dtBon = new System.Data.DataTable("Bon");
        /// <summary>
        /// CalaImage has two name relatives, FactorCalaImage and Traking_CalaImage, and each is a
        /// separate object.
        /// </summary>
        public System.Data.DataTable dtCalaImage = new System.Data.DataTable("CalaImage");
        public System.Data.DataTable dtCalaFilter = new System.Data.DataTable("CalaFilter ");
        /// <summary>
        /// Calendar, CalendarDayComment and CalendarDetails are three independent tables. A comment
        /// row in CalendarDayComment is tied to Calendar only by whatever column values later code
        /// compares.
        /// </summary>
        public System.Data.DataTable dtCalendar = new System.Data.DataTable("Calendar");
        public System.Data.DataTable dtCalendarDayComment = new System.Data.DataTable("CalendarDayComment");
        public System.Data.DataTable dtCalendarDetails = new System.Data.DataTable("CalendarDetails");
        /// <summary>
        /// From here to dtChekRoozLog, each Chek table is declared directly before a table of the
        /// same name ending in Log. That gives 8 pairs, 16 tables in all.
        /// </summary>
        public System.Data.DataTable dtChek = new System.Data.DataTable("Chek");
        /// <summary>
        /// The Log partner is a separate, empty DataTable. Declaring the two side by side creates
        /// no link, so rows reach ChekLog only when some code adds them.
        /// </summary>
        public System.Data.DataTable dtChekLog = new System.Data.DataTable("ChekLog");
        public System.Data.DataTable dtChekAmaliat = new System.Data.DataTable("ChekAmaliat");
        public System.Data.DataTable dtChekAmaliatLog = new System.Data.DataTable("ChekAmaliatLog");
        /// <summary>
        /// ChekAmaliatType follows ChekAmaliatLog, so the pairing rule holds for every Chek table
        /// up to ChekRoozLog. Adding a new Chek table without a Log partner would break that
        /// pattern.
        /// </summary>
        public System.Data.DataTable dtChekAmaliatType = new System.Data.DataTable("ChekAmaliatType");
        public System.Data.DataTable dtChekAmaliatTypeLog = new System.Data.DataTable("ChekAmaliatTypeLog");
        public System.Data.DataTable dtChekAmaliatHesab = new System.Data.DataTable("ChekAmaliatHesab");
        public System.Data.DataTable dtChekAmaliatHesabLog = new System.Data.DataTable("ChekAmaliatHesabLog");
        /// <summary>
        /// The Chek spelling is shared by DasteChek, RasChek and RoozChek elsewhere in this class.
        /// The Orders tables, in contrast, use Cheque.
        /// </summary>
        public System.Data.DataTable dtChekDaftar = new System.Data.DataTable("ChekDaftar");
        public System.Data.DataTable dtChekDaftarLog = new System.Data.DataTable("ChekDaftarLog");
        public System.Data.DataTable dtChekHeader = new System.Data.DataTable("ChekHeader");
        public System.Data.DataTable dtChekHeaderLog = new System.Data.DataTable("ChekHeaderLog");
        public System.Data.DataTable dtChekLevel = new System.Data.DataTable("ChekLevel");
        public System.Data.DataTable dtChekLevelLog = new System.Data.DataTable("ChekLevelLog");
        public System.Data.DataTable dtChekRooz = new System.Data.DataTable("ChekRooz");
        public System.Data.DataTable dtChekRoozLog = new System.Data.DataTable("ChekRoozLog");
        /// <summary>
        /// CityTownship has a tracking counterpart, Traking_CityTownship, declared among the
        /// Traking tables. The two are filled, or left empty, independently of each other.
        /// </summary>
        public System.Data.DataTable dtCityTownship = new System.Data.DataTable("CityTownship");
        /// <summary>
        /// The twelve ClienteleClub tables run from here to ClienteleClubPrestigeTozih. Related
        /// names outside this block, such as OrdersClienteleClub and the two temp tables, must be
        /// looked up separately.
        /// </summary>
        public System.Data.DataTable dtClienteleClubGroup = new System.Data.DataTable("ClienteleClubGroup");
        public System.Data.DataTable dtClienteleClubGroupPattern = new System.Data.DataTable("ClienteleClubGroupPattern");
        public System.Data.DataTable dtClienteleClubGroupPriceList = new System.Data.DataTable("ClienteleClubGroupPriceList");
        public System.Data.DataTable dtClienteleClubGroupSMSPattern = new System.Data.DataTable("ClienteleClubGroupSMSPattern");
        public System.Data.DataTable dtClienteleClubPrestige = new System.Data.DataTable("ClienteleClubPrestige");
        public System.Data.DataTable dtClienteleClubPrestigeFactor = new System.Data.DataTable("ClienteleClubPrestigeFactor");
        public System.Data.DataTable dtClienteleClubPrestigeFactorHeader = new System.Data.DataTable("ClienteleClubPrestigeFactorHeader");
        public System.Data.DataTable dtClienteleClubPrestigePattern = new System.Data.DataTable("ClienteleClubPrestigePattern");
        public System.Data.DataTable dtClienteleClubPrestigePatternDetail = new System.Data.DataTable("ClienteleClubPrestigePatternDetail");
        public System.Data.DataTable dtClienteleClubPrestigePatternDetailAnbar = new System.Data.DataTable("ClienteleClubPrestigePatternDetailAnbar");
        public System.Data.DataTable dtClienteleClubPrestigePatternDetailType = new System.Data.DataTable("ClienteleClubPrestigePatternDetailType");
        public System.Data.DataTable dtClienteleClubPrestigeTozih = new System.Data.DataTable("ClienteleClubPrestigeTozih");
        /// <summary>
        /// Seven tables begin with Cnf, from Cnf itself through CnfGroup. CnfGroup comes last even
        /// though its name sorts earlier, so do not rely on alphabetical order here.
        /// </summary>
        public System.Data.DataTable dtCnf = new System.Data.DataTable("Cnf");
        public System.Data.DataTable dtCnfAvamel = new System.Data.DataTable("CnfAvamel");
        public System.Data.DataTable dtCnfHesab = new System.Data.DataTable("CnfHesab");
        public System.Data.DataTable dtCnfKala = new System.Data.DataTable("CnfKala");
        public System.Data.DataTable dtCnfTax = new System.Data.DataTable("CnfTax");
        public System.Data.DataTable dtCnfTitle = new System.Data.DataTable("CnfTitle");
        public System.Data.DataTable dtCnfGroup = new System.Data.DataTable("CnfGroup");
        /// <summary>
        /// Eighteen Cost tables follow, from CostDomain to CostWorkStation. Their declaration order
        /// only controls the order in which the empty objects are built.
        /// </summary>
        public System.Data.DataTable dtCostDomain = new System.Data.DataTable("CostDomain");
        public System.Data.DataTable dtCostChangePiece = new System.Data.DataTable("CostChangePiece");
        public System.Data.DataTable dtCostEstimateEdari = new System.Data.DataTable("CostEstimateEdari");
        public System.Data.DataTable dtCostEstimateKalaMasrafi = new System.Data.DataTable("CostEstimateKalaMasrafi");
        public System.Data.DataTable dtCostEstimateMozd = new System.Data.DataTable("CostEstimateMozd");
        public System.Data.DataTable dtCostEstimateSarbar = new System.Data.DataTable("CostEstimateSarbar");
        public System.Data.DataTable dtCostFactorMozdSarbar = new System.Data.DataTable("CostFactorMozdSarbar");
        /// <summary>
        /// CostPriceKala2 is separate from PriceKala2, declared later. Identical suffixes in two
        /// names do not make the tables share rows.
        /// </summary>
        public System.Data.DataTable dtCostPriceKala2 = new System.Data.DataTable("CostPriceKala2");
        public System.Data.DataTable dtCostPricing = new System.Data.DataTable("CostPricing");
        public System.Data.DataTable dtCostProduct = new System.Data.DataTable("CostProduct");
        public System.Data.DataTable dtCostRelationHesab = new System.Data.DataTable("CostRelationHesab");
        public System.Data.DataTable dtCostMachinery = new System.Data.DataTable("CostMachinery");
        /// <summary>
        /// CostMachineryInteruption and its two companions use this spelling of Interuption in
        /// their table names. A lookup must use the exact string given here.
        /// </summary>
        public System.Data.DataTable dtCostMachineryInteruption = new System.Data.DataTable("CostMachineryInteruption");
        public System.Data.DataTable dtCostMachineryInteruptionCostProduct = new System.Data.DataTable("CostMachineryInteruptionCostProduct");
        public System.Data.DataTable dtCostMachineryInteruptionReason = new System.Data.DataTable("CostMachineryInteruptionReason");
        /// <summary>
        /// The table name is spelled Calender, unlike the Calendar tables above. Name lookups must
        /// use this exact spelling.
        /// </summary>
        public System.Data.DataTable dtCostWorkCalender = new System.Data.DataTable("CostWorkCalender");
        public System.Data.DataTable dtCostSubworkstationSetting = new System.Data.DataTable("CostSubworkstationSetting");
        public System.Data.DataTable dtCostWorkStation = new System.Data.DataTable("CostWorkStation");
        /// <summary>
        /// The sixteen CRM tables run from here to CRMTodoWorkflow, all uppercase CRM.
        /// CRMTodoWorkflow is a table of its own, distinct from Workflow and TitleWorkflow.
        /// </summary>
        public System.Data.DataTable dtCRMAttach = new System.Data.DataTable("CRMAttach");
        public System.Data.DataTable dtCRMCallTel = new System.Data.DataTable("CRMCallTel");
        public System.Data.DataTable dtCRMCallMobile = new System.Data.DataTable("CRMCallMobile");
        public System.Data.DataTable dtCRMCartable = new System.Data.DataTable("CRMCartable");
        public System.Data.DataTable dtCRMEmail = new System.Data.DataTable("CRMEmail");
        public System.Data.DataTable dtCRMFilter = new System.Data.DataTable("CRMFilter");
        public System.Data.DataTable dtCRMFilterTemplate = new System.Data.DataTable("CRMFilterTemplate");
        public System.Data.DataTable dtCRMNote = new System.Data.DataTable("CRMNote");
        public System.Data.DataTable dtCRMNoticeBoard = new System.Data.DataTable("CRMNoticeBoard");
        public System.Data.DataTable dtCRMNoticeBoardAttach = new System.Data.DataTable("CRMNoticeBoardAttach");
        public System.Data.DataTable dtCRMNoticeBoardUser = new System.Data.DataTable("CRMNoticeBoardUser");
        public System.Data.DataTable dtCRMRelation = new System.Data.DataTable("CRMRelation");
        public System.Data.DataTable dtCRMRelationGroupTel = new System.Data.DataTable("CRMRelationGroupTel");
        public System.Data.DataTable dtCRMTicket = new System.Data.DataTable("CRMTicket");
        public System.Data.DataTable dtCRMTodo = new System.Data.DataTable("CRMTodo");
        public System.Data.DataTable dtCRMTodoWorkflow = new System.Data.DataTable("CRMTodoWorkflow");
        /// <summary>
        /// Concourse and UseConcourse, near the end of the list, are independent tables. Nothing
        /// here requires one to be filled before the other.
        /// </summary>
        public System.Data.DataTable dtConcourse = new System.Data.DataTable("Concourse");
        /// <summary>
        /// The four Currency tables nest only by name: CurrencyVouchers, then Item, then ItemRooz.
        /// Each is created empty and standalone.
        /// </summary>
        public System.Data.DataTable dtCurrencyUnits = new System.Data.DataTable("CurrencyUnits");
        public System.Data.DataTable dtCurrencyVouchers = new System.Data.DataTable("CurrencyVouchers");
        public System.Data.DataTable dtCurrencyVouchersItem = new System.Data.DataTable("CurrencyVouchersItem");
        public System.Data.DataTable dtCurrencyVouchersItemRooz = new System.Data.DataTable("CurrencyVouchersItemRooz");
        public System.Data.DataTable dtDayFood = new System.Data.DataTable("DayFood");
        public System.Data.DataTable dtDasteChek = new System.Data.DataTable("DasteChek");
        /// <summary>
        /// The name DurationLenght is used exactly as written, so a lookup by TableName must use
        /// this spelling.
        /// </summary>
        public System.Data.DataTable dtDurationLenght = new System.Data.DataTable("DurationLenght");
        /// <summary>
        /// The Factor group runs from here to FactorAvamelRooz, nineteen tables. Factor-related
        /// names outside it include FactorPackaging, NFactorSetting, OrdersFactor and the
        /// Traking_Factor tables.
        /// </summary>
        public System.Data.DataTable dtFactor = new System.Data.DataTable("Factor");
        public System.Data.DataTable dtFactorCalaImage = new System.Data.DataTable("FactorCalaImage");
        public System.Data.DataTable dtFactorChane = new System.Data.DataTable("FactorChane");
        public System.Data.DataTable dtFactorChecked = new System.Data.DataTable("FactorChecked");
        /// <summary>
        /// FactorLog sits after FactorChecked rather than directly after Factor, so Log tables here
        /// are not always next to their base. FactorHeaderLog likewise follows FactorHeaderGovTax.
        /// </summary>
        public System.Data.DataTable dtFactorLog = new System.Data.DataTable("FactorLog");
        public System.Data.DataTable dtFactorHeader = new System.Data.DataTable("FactorHeader");
        public System.Data.DataTable dtFactorHeaderGovTax = new System.Data.DataTable("FactorHeaderGovTax");
        public System.Data.DataTable dtFactorHeaderLog = new System.Data.DataTable("FactorHeaderLog");
        public System.Data.DataTable dtFactorHeaderBon = new System.Data.DataTable("FactorHeaderBon");
        public System.Data.DataTable dtFactorHeaderDetail = new System.Data.DataTable("FactorHeaderDetail");
        public System.Data.DataTable dtFactorHeaderLevelAfloat = new System.Data.DataTable("FactorHeaderLevelAfloat");
        public System.Data.DataTable dtFactorHeaderTel = new System.Data.DataTable("FactorHeaderTel");
        public System.Data.DataTable dtFactorManufactoringformula = new System.Data.DataTable("FactorManufactoringformula");
        public System.Data.DataTable dtFactorPrint = new System.Data.DataTable("FactorPrint");
        /// <summary>
        /// FactorRoozH and FactorRoozHLog are adjacent, matching the Chek pairs above.
        /// Traking_FactorRoozH is a third, separate table with the same base name.
        /// </summary>
        public System.Data.DataTable dtFactorRoozH = new System.Data.DataTable("FactorRoozH");
        public System.Data.DataTable dtFactorRoozHLog = new System.Data.DataTable("FactorRoozHLog");
        public System.Data.DataTable dtFactorAvamel = new System.Data.DataTable("FactorAvamel");
        public System.Data.DataTable dtFactorAvamelRadifi = new System.Data.DataTable("FactorAvamelRadifi");
        public System.Data.DataTable dtFactorAvamelRooz = new System.Data.DataTable("FactorAvamelRooz");
        /// <summary>
        /// FeedingStructuresDateRange carries a plural s that the other three FeedingStructure
        /// tables lack. Match each one by its own exact name.
        /// </summary>
        public System.Data.DataTable dtFeedingStructure = new System.Data.DataTable("FeedingStructure");
        public System.Data.DataTable dtFeedingStructuresDateRange = new System.Data.DataTable("FeedingStructuresDateRange");
        public System.Data.DataTable dtFeedingStructureFoods = new System.Data.DataTable("FeedingStructureFoods");
        public System.Data.DataTable dtFeedingStructureMedicines = new System.Data.DataTable("FeedingStructureMedicines");
        /// <summary>
        /// The four GoodsAttribute tables, like GoodsUnit and GoodsUnitRelation below, gain columns
        /// only when something adds them.
        /// </summary>
        public System.Data.DataTable dtGoodsAttribute = new System.Data.DataTable("GoodsAttribute");
        public System.Data.DataTable dtGoodsAttributeDetails = new System.Data.DataTable("GoodsAttributeDetails");
        public System.Data.DataTable dtGoodsAttributeType = new System.Data.DataTable("GoodsAttributeType");
        public System.Data.DataTable dtGoodsAttributeValue = new System.Data.DataTable("GoodsAttributeValue");
        public System.Data.DataTable dtGoodsUnit = new System.Data.DataTable("GoodsUnit");
        public System.Data.DataTable dtGoodsUnitRelation = new System.Data.DataTable("GoodsUnitRelation");
        public System.Data.DataTable dtGridViewSetting = new System.Data.DataTable("GridViewSetting");
        /// <summary>
        /// BookMatch is placed among names starting with G and H. Declaration order here does not
        /// strictly follow the table names, so search for a table by name, not by position.
        /// </summary>
        public System.Data.DataTable dtBookMatch = new System.Data.DataTable("BookMatch");
        public System.Data.DataTable dtGuild = new System.Data.DataTable("Guild");
        /// <summary>
        /// Hadaf_Frosh keeps an underscore in the middle of its name, copied unchanged into the
        /// field name dtHadaf_Frosh.
        /// </summary>
        public System.Data.DataTable dtHadaf_Frosh = new System.Data.DataTable("Hadaf_Frosh");
        public System.Data.DataTable dtHelpForUseFoods = new System.Data.DataTable("HelpForUseFoods");
        public System.Data.DataTable dtHelpForUseFoodsAnbar = new System.Data.DataTable("HelpForUseFoodsAnbar");
        /// <summary>
        /// Hesab is the base of several names, HesabBankAccount through HesabOlaviat here, plus
        /// TblBankHesab, ThrongHesab and hesabLog elsewhere. Each is an independent table.
        /// </summary>
        public System.Data.DataTable dtHesab = new System.Data.DataTable("Hesab");
        public System.Data.DataTable dtHesabBankAccount = new System.Data.DataTable("HesabBankAccount");
        public System.Data.DataTable dtHesabImage = new System.Data.DataTable("HesabImage");
        public System.Data.DataTable dtHesabMandeh = new System.Data.DataTable("HesabMandeh");
        public System.Data.DataTable dtHesabOlaviat = new System.Data.DataTable("HesabOlaviat");
        /// <summary>
        /// The four Hiden tables that start here are followed by dtHidenTemplate. The field name
        /// keeps the Hiden prefix, but that table's name does not.
        /// </summary>
        public System.Data.DataTable dtHidenCala = new System.Data.DataTable("HidenCala");
        public System.Data.DataTable dtHidenCalaLevelAfloat = new System.Data.DataTable("HidenCalaLevelAfloat");
        public System.Data.DataTable dtHidenLockHesab = new System.Data.DataTable("HidenLockHesab");
        public System.Data.DataTable dtHidenLockSanad = new System.Data.DataTable("HidenLockSanad");
        /// <summary>
        /// The field name has a Hiden prefix, but the table is named Template. Anything that finds
        /// it by TableName must use Template.
        /// </summary>
        public System.Data.DataTable dtHidenTemplate = new System.Data.DataTable("Template");
        /// <summary>
        /// TypeAfloat is a separate table from Type, which is declared further up. The Afloat
        /// suffix is shared with the LevelAfloat group that follows.
        /// </summary>
        public System.Data.DataTable dtTypeAfloat = new System.Data.DataTable("TypeAfloat");
        public System.Data.DataTable dtLiveTileItems = new System.Data.DataTable("LiveTileItems");
        /// <summary>
        /// Six LevelAfloat tables run to LevelAfloatSchedulingDetail. Traking_ versions exist for
        /// LevelAfloat, LevelAfloatHesabTitle and LevelAfloatRelation only.
        /// </summary>
        public System.Data.DataTable dtLevelAfloat = new System.Data.DataTable("LevelAfloat");
        public System.Data.DataTable dtLevelAfloatHesabTitle = new System.Data.DataTable("LevelAfloatHesabTitle");
        public System.Data.DataTable dtLevelAfloatPoint = new System.Data.DataTable("LevelAfloatPoint");
        public System.Data.DataTable dtLevelAfloatRelation = new System.Data.DataTable("LevelAfloatRelation");
        public System.Data.DataTable dtLevelAfloatScheduling = new System.Data.DataTable("LevelAfloatScheduling");
        public System.Data.DataTable dtLevelAfloatSchedulingDetail = new System.Data.DataTable("LevelAfloatSchedulingDetail");
        /// <summary>
        /// These are five numbered Kala level tables, Level1Kala to Level5Kala, each held in its
        /// own field. No collection indexes them by level number.
        /// </summary>
        public System.Data.DataTable dtLevel1Kala = new System.Data.DataTable("Level1Kala");
        public System.Data.DataTable dtLevel2Kala = new System.Data.DataTable("Level2Kala");
        public System.Data.DataTable dtLevel3Kala = new System.Data.DataTable("Level3Kala");
        public System.Data.DataTable dtLevel4Kala = new System.Data.DataTable("Level4Kala");
        public System.Data.DataTable dtLevel5Kala = new System.Data.DataTable("Level5Kala");
        /// <summary>
        /// DorehShilat and MahHesab are single tables with no Log, Traking_ or detail partner among
        /// these fields.
        /// </summary>
        public System.Data.DataTable dtDorehShilat = new System.Data.DataTable("DorehShilat");
        public System.Data.DataTable dtMahHesab = new System.Data.DataTable("MahHesab");
        /// <summary>
        /// This Hotkey table is distinct from dtDataHotkey declared near the top. Only this one can
        /// be found by the name Hotkey.
        /// </summary>
        public System.Data.DataTable dtHotkey = new System.Data.DataTable("Hotkey");
        /// <summary>
        /// NotteUsers is declared directly after Notte. It shares no rows with Notte or with Users
        /// further down.
        /// </summary>
        public System.Data.DataTable dtNotte = new System.Data.DataTable("Notte");
        public System.Data.DataTable dtNotteUsers = new System.Data.DataTable("NotteUsers");
        /// <summary>
        /// The Orders group has 24 tables from here to OrdersUsers, counting the lowercase
        /// ordersTitle. Traking_ copies exist for only some of them, such as orders, ordersitem and
        /// OrdersPay.
        /// </summary>
        public System.Data.DataTable dtOrders = new System.Data.DataTable("Orders");
        public System.Data.DataTable dtOrdersAccountDetail = new System.Data.DataTable("OrdersAccountDetail");
        /// <summary>
        /// The three OrdersCheque tables spell Cheque, while the Chek tables above spell Chek. A
        /// name search for one spelling misses the other.
        /// </summary>
        public System.Data.DataTable dtOrdersCheque = new System.Data.DataTable("OrdersCheque");
        public System.Data.DataTable dtOrdersChequeHesab = new System.Data.DataTable("OrdersChequeHesab");
        public System.Data.DataTable dtOrdersChequeLevel = new System.Data.DataTable("OrdersChequeLevel");
        public System.Data.DataTable dtOrdersClienteleClub = new System.Data.DataTable("OrdersClienteleClub");
        public System.Data.DataTable dtOrdersCost = new System.Data.DataTable("OrdersCost");
        public System.Data.DataTable dtOrdersDetail = new System.Data.DataTable("OrdersDetail");
        public System.Data.DataTable dtOrdersHesab = new System.Data.DataTable("OrdersHesab");
        public System.Data.DataTable dtOrdersLevel = new System.Data.DataTable("OrdersLevel");
        public System.Data.DataTable dtOrdersPay = new System.Data.DataTable("OrdersPay");
        public System.Data.DataTable dtOrdersPayHesab = new System.Data.DataTable("OrdersPayHesab");
        public System.Data.DataTable dtOrdersPayTarafHesab = new System.Data.DataTable("OrdersPayTarafHesab");
        public System.Data.DataTable dtOrdersPayLevel = new System.Data.DataTable("OrdersPayLevel");
        public System.Data.DataTable dtOrdersPoint = new System.Data.DataTable("OrdersPoint");
        /// <summary>
        /// The table name starts with a lowercase letter while the field uses OrdersTitle. A
        /// case-sensitive name match must use ordersTitle.
        /// </summary>
        public System.Data.DataTable dtOrdersTitle = new System.Data.DataTable("ordersTitle");
        public System.Data.DataTable dtOrdersItem = new System.Data.DataTable("OrdersItem");
        public System.Data.DataTable dtOrdersItemLevel = new System.Data.DataTable("OrdersItemLevel");
        public System.Data.DataTable dtOrdersItemSerial = new System.Data.DataTable("OrdersItemSerial");
        /// <summary>
        /// OrdersFactor and OrdersItemFactor are two separate tables despite similar names, and
        /// neither is part of the Factor group.
        /// </summary>
        public System.Data.DataTable dtOrdersFactor = new System.Data.DataTable("OrdersFactor");
        public System.Data.DataTable dtOrdersDoc = new System.Data.DataTable("OrdersDoc");
        public System.Data.DataTable dtOrdersDocItem = new System.Data.DataTable("OrdersDocItem");
        public System.Data.DataTable dtOrdersItemFactor = new System.Data.DataTable("OrdersItemFactor");
        public System.Data.DataTable dtOrdersUsers = new System.Data.DataTable("OrdersUsers");
        /// <summary>
        /// NFactorSetting is a standalone table. It does not belong to the Factor group, which
        /// begins with plain Factor.
        /// </summary>
        public System.Data.DataTable dtNFactorSetting = new System.Data.DataTable("NFactorSetting");
        public System.Data.DataTable dtFormatParam = new System.Data.DataTable("FormatParam");
        public System.Data.DataTable dtFormatRows = new System.Data.DataTable("FormatRows");
        /// <summary>
        /// Packaging and FactorPackaging are declared together, although FactorPackaging's name
        /// places it with the Factor tables. Find it by name, not by position.
        /// </summary>
        public System.Data.DataTable dtPackaging = new System.Data.DataTable("Packaging");
        public System.Data.DataTable dtFactorPackaging = new System.Data.DataTable("FactorPackaging");
        public System.Data.DataTable dtPalette = new System.Data.DataTable("Palette");
        public System.Data.DataTable dtPeshbeniSang = new System.Data.DataTable("PeshbeniSang");
        /// <summary>
        /// Premium and PremiumAnbar each have a Traking_ counterpart with the same casing. That
        /// makes these two names safe to match exactly across the pairs.
        /// </summary>
        public System.Data.DataTable dtPremium = new System.Data.DataTable("Premium");
        public System.Data.DataTable dtPremiumAnbar = new System.Data.DataTable("PremiumAnbar");
        /// <summary>
        /// Nine Price tables run from PriceFormul to PriceRoozanehOlgo. PriceKala2 is the only one
        /// with a Traking_ counterpart besides PriceList.
        /// </summary>
        public System.Data.DataTable dtPriceFormul = new System.Data.DataTable("PriceFormul");
        public System.Data.DataTable dtPriceAnbardari = new System.Data.DataTable("PriceAnbardari");
        public System.Data.DataTable dtPriceKala2 = new System.Data.DataTable("PriceKala2");
        public System.Data.DataTable dtPriceList = new System.Data.DataTable("PriceList");
        public System.Data.DataTable dtPricePattern = new System.Data.DataTable("PricePattern");
        public System.Data.DataTable dtPricePatternCala = new System.Data.DataTable("PricePatternCala");
        public System.Data.DataTable dtPricePatternHesab = new System.Data.DataTable("PricePatternHesab");
        public System.Data.DataTable dtPriceRoozaneh = new System.Data.DataTable("PriceRoozaneh");
        public System.Data.DataTable dtPriceRoozanehOlgo = new System.Data.DataTable("PriceRoozanehOlgo");
        /// <summary>
        /// PrintSetting, PrintSettingDetail and PrintSettingDetailGoodsType form a name chain only.
        /// BarcodePrintSetting is separate and declared much earlier.
        /// </summary>
        public System.Data.DataTable dtPrintSetting = new System.Data.DataTable("PrintSetting");
        public System.Data.DataTable dtPrintSettingDetail = new System.Data.DataTable("PrintSettingDetail");
        public System.Data.DataTable dtPrintSettingDetailGoodsType = new System.Data.DataTable("PrintSettingDetailGoodsType");
        public System.Data.DataTable dtPOSSetting = new System.Data.DataTable("POSSetting");
        /// <summary>
        /// The five PorsantPattern tables mirror the Type and Anbar detail names used by the
        /// ClienteleClubPrestigePattern tables. Each set is still a group of independent objects.
        /// </summary>
        public System.Data.DataTable dtPorsantPattern = new System.Data.DataTable("PorsantPattern");
        public System.Data.DataTable dtPorsantPatternDetail = new System.Data.DataTable("PorsantPatternDetail");
        public System.Data.DataTable dtPorsantPatternDetailType = new System.Data.DataTable("PorsantPatternDetailType");
        public System.Data.DataTable dtPorsantPatternDetailAnbar = new System.Data.DataTable("PorsantPatternDetailAnbar");
        public System.Data.DataTable dtPorsantPatternLevel = new System.Data.DataTable("PorsantPatternLevel");
        public System.Data.DataTable dtRasChek = new System.Data.DataTable("RasChek");
        /// <summary>
        /// ReportsSms uses Reports with an s, while ReportBargKhorojKala and its Details table use
        /// Report without one. Match each name as written.
        /// </summary>
        public System.Data.DataTable dtReportsSms = new System.Data.DataTable("ReportsSms");
        public System.Data.DataTable dtReportBargKhorojKala = new System.Data.DataTable("ReportBargKhorojKala");
        public System.Data.DataTable dtReportBargKhorojKalaDetails = new System.Data.DataTable("ReportBargKhorojKalaDetails");
        public System.Data.DataTable dtReportsSmsSerial = new System.Data.DataTable("ReportsSmsSerial");
        public System.Data.DataTable dtReportsUser1 = new System.Data.DataTable("ReportsUser1");
        public System.Data.DataTable dtReportsUser2 = new System.Data.DataTable("ReportsUser2");
        public System.Data.DataTable dtResid = new System.Data.DataTable("Resid");
        /// <summary>
        /// Nine Rooz tables follow, including three Log tables. RoozHeaderLog is declared after
        /// RoozHeaderGroupLevelLog rather than directly after RoozHeader.
        /// </summary>
        public System.Data.DataTable dtRooz = new System.Data.DataTable("Rooz");
        public System.Data.DataTable dtRoozAnnex = new System.Data.DataTable("RoozAnnex");
        public System.Data.DataTable dtRoozLog = new System.Data.DataTable("RoozLog");
        public System.Data.DataTable dtRoozHeader = new System.Data.DataTable("RoozHeader");
        public System.Data.DataTable dtRoozHeaderGroupLevel = new System.Data.DataTable("RoozHeaderGroupLevel");
        public System.Data.DataTable dtRoozHeaderGroupLevelLog = new System.Data.DataTable("RoozHeaderGroupLevelLog");
        public System.Data.DataTable dtRoozHeaderLog = new System.Data.DataTable("RoozHeaderLog");
        public System.Data.DataTable dtRoozChek = new System.Data.DataTable("RoozChek");
        public System.Data.DataTable dtRoozUser = new System.Data.DataTable("RoozUser");
        /// <summary>
        /// Sanad and SanadTheme are independent. Traking_Sanad and HidenLockSanad elsewhere are
        /// separate tables as well.
        /// </summary>
        public System.Data.DataTable dtSanad = new System.Data.DataTable("Sanad");
        public System.Data.DataTable dtSanadTheme = new System.Data.DataTable("SanadTheme");
        public System.Data.DataTable dtSerialImage = new System.Data.DataTable("SerialImage");
        /// <summary>
        /// SettingLevelKala is separate from the five Level Kala tables. Nothing here links it to
        /// them.
        /// </summary>
        public System.Data.DataTable dtSettingLevelKala = new System.Data.DataTable("SettingLevelKala");
        public System.Data.DataTable dtSequenceList = new System.Data.DataTable("SequenceList");
        /// <summary>
        /// Five SMS tables follow, and SMSServiceBaygani reuses the Baygani name from the
        /// BayganiList tables. No relation exists between the two groups.
        /// </summary>
        public System.Data.DataTable dtSMSPattern = new System.Data.DataTable("SMSPattern");
        public System.Data.DataTable dtSMSPatternItem = new System.Data.DataTable("SMSPatternItem");
        public System.Data.DataTable dtSMSService = new System.Data.DataTable("SMSService");
        public System.Data.DataTable dtSMSServiceBaygani = new System.Data.DataTable("SMSServiceBaygani");
        public System.Data.DataTable dtSMSServiceNumbers = new System.Data.DataTable("SMSServiceNumbers");
        public System.Data.DataTable dtSsharh = new System.Data.DataTable("Ssharh");
        /// <summary>
        /// StockHolder_Buy and StockHolder_BuyHesab keep the underscore in the name, but
        /// StockHolderHesab has none. Watch the exact form when matching.
        /// </summary>
        public System.Data.DataTable dtStockHolder = new System.Data.DataTable("StockHolder");
        public System.Data.DataTable dtStockHolder_Buy = new System.Data.DataTable("StockHolder_Buy");
        public System.Data.DataTable dtStockHolder_BuyHesab = new System.Data.DataTable("StockHolder_BuyHesab");
        public System.Data.DataTable dtStockHolderHesab = new System.Data.DataTable("StockHolderHesab");
        public System.Data.DataTable dtStockSetting = new System.Data.DataTable("StockSetting");
        /// <summary>
        /// Store has a lowercase tracking counterpart, Traking_store. Traking_itemstore is a
        /// different table again.
        /// </summary>
        public System.Data.DataTable dtStore = new System.Data.DataTable("Store");
        public System.Data.DataTable dtSubstation = new System.Data.DataTable("Substation");
        public System.Data.DataTable dtSupply = new System.Data.DataTable("Supply");
        /// <summary>
        /// Takhfifat's tracking table is named Traking_takhfifat with a lowercase t, so a
        /// case-sensitive pairing by name needs that spelling.
        /// </summary>
        public System.Data.DataTable dtTakhfifat = new System.Data.DataTable("Takhfifat");
        public System.Data.DataTable dtTaxStuff = new System.Data.DataTable("TaxStuff");
        /// <summary>
        /// The table name is all lowercase, unlike the field's mixed case. Any case-sensitive name
        /// match has to use this spelling.
        /// </summary>
        public System.Data.DataTable dtTblLastSyncRowVersion = new System.Data.DataTable("tbllastsyncrowversion");
        /// <summary>
        /// The Tbl tables start with an uppercase T, except tblEvents and tbllastsyncrowversion.
        /// Those two must be matched in their lowercase forms.
        /// </summary>
        public System.Data.DataTable dtTblTxtBoxType = new System.Data.DataTable("TblTxtBoxType");
        public System.Data.DataTable dtTblTxtBoxTypeValue = new System.Data.DataTable("TblTxtBoxTypeValue");
        public System.Data.DataTable dtTblChkTemplate = new System.Data.DataTable("TblChkTemplate");
        public System.Data.DataTable dtTblChkTxtBox = new System.Data.DataTable("TblChkTxtBox");
        /// <summary>
        /// The field is dttblEvents and the name tblEvents, both lowercase after the dt prefix,
        /// unlike the neighbouring Tbl tables.
        /// </summary>
        public System.Data.DataTable dttblEvents = new System.Data.DataTable("tblEvents");
        public System.Data.DataTable dtTblChart = new System.Data.DataTable("TblChart");
        public System.Data.DataTable dtTblChartSeries = new System.Data.DataTable("TblChartSeries");
        public System.Data.DataTable dtTblFilter = new System.Data.DataTable("TblFilter");
        public System.Data.DataTable dtTblCalaAddress = new System.Data.DataTable("TblCalaAddress");
        public System.Data.DataTable dtTblBankHesab = new System.Data.DataTable("TblBankHesab");
        /// <summary>
        /// The first four Tel tables are each followed by a matching Log table, giving 4 pairs.
        /// TelRelation has no Log partner in this class.
        /// </summary>
        public System.Data.DataTable dtTel = new System.Data.DataTable("Tel");
        /// <summary>
        /// TelLog is the first of four Log partners in the Tel group. Each partner starts empty and
        /// is unconnected to its base table.
        /// </summary>
        public System.Data.DataTable dtTelLog = new System.Data.DataTable("TelLog");
        public System.Data.DataTable dtTelDetails = new System.Data.DataTable("TelDetails");
        public System.Data.DataTable dtTelDetailsLog = new System.Data.DataTable("TelDetailsLog");
        public System.Data.DataTable dtTelMobile = new System.Data.DataTable("TelMobile");
        public System.Data.DataTable dtTelMobileLog = new System.Data.DataTable("TelMobileLog");
        public System.Data.DataTable dtTelPhone = new System.Data.DataTable("TelPhone");
        public System.Data.DataTable dtTelPhoneLog = new System.Data.DataTable("TelPhoneLog");
        public System.Data.DataTable dtTelRelation = new System.Data.DataTable("TelRelation");
        /// <summary>
        /// These two temp tables start with a lowercase t, and their Traking_ counterparts keep the
        /// lowercase. They are separate from the twelve ClienteleClub tables above.
        /// </summary>
        public System.Data.DataTable dttempClienteleClubHesabRemain = new System.Data.DataTable("tempClienteleClubHesabRemain");
        public System.Data.DataTable dttempClienteleClubRemain = new System.Data.DataTable("tempClienteleClubRemain");
        /// <summary>
        /// Each table from here to Traking_ChekRooz is named Traking_ followed by another table
        /// name, 55 tables in all. The part after the prefix does not always keep the base table's
        /// casing, e.g. Traking_anbar and Traking_orders, so match on the exact string given here.
        /// </summary>
        public System.Data.DataTable dtTraking_AccountDetail = new System.Data.DataTable("Traking_AccountDetail");
        /// <summary>
        /// Traking_anbar keeps anbar lowercase, while the base table declared earlier is Anbar.
        /// Derive a tracking name from a base name only by exact lookup, not by adding the prefix.
        /// </summary>
        public System.Data.DataTable dtTraking_anbar = new System.Data.DataTable("Traking_anbar");
        public System.Data.DataTable dtTraking_barcode = new System.Data.DataTable("Traking_barcode");
        public System.Data.DataTable dtTraking_CalaImage = new System.Data.DataTable("Traking_CalaImage");
        public System.Data.DataTable dtTraking_ClienteleClubGroup = new System.Data.DataTable("Traking_ClienteleClubGroup");
        public System.Data.DataTable dtTraking_ClienteleClubGroupPattern = new System.Data.DataTable("Traking_ClienteleClubGroupPattern");
        public System.Data.DataTable dtTraking_ClienteleClubGroupPriceList = new System.Data.DataTable("Traking_ClienteleClubGroupPriceList");
        public System.Data.DataTable dtTraking_ClienteleClubPrestigePattern = new System.Data.DataTable("Traking_ClienteleClubPrestigePattern");
        public System.Data.DataTable dtTraking_ClienteleClubPrestigePatternDetail = new System.Data.DataTable("Traking_ClienteleClubPrestigePatternDetail");
        public System.Data.DataTable dtTraking_CityTownship = new System.Data.DataTable("Traking_CityTownship");
        /// <summary>
        /// Traking_Deleted has no base table named Deleted among these fields, so it cannot be
        /// paired with one by removing the prefix.
        /// </summary>
        public System.Data.DataTable dtTraking_Deleted = new System.Data.DataTable("Traking_Deleted");
        public System.Data.DataTable dtTraking_type = new System.Data.DataTable("Traking_type");
        /// <summary>
        /// Traking_itemstore likewise has no itemstore base table among these fields. Store is the
        /// nearest name, and it is tracked separately as Traking_store.
        /// </summary>
        public System.Data.DataTable dtTraking_itemstore = new System.Data.DataTable("Traking_itemstore");
        public System.Data.DataTable dtTraking_GoodsAttribute = new System.Data.DataTable("Traking_GoodsAttribute");
        public System.Data.DataTable dtTraking_GoodsAttributeDetails = new System.Data.DataTable("Traking_GoodsAttributeDetails");
        public System.Data.DataTable dtTraking_GoodsAttributeValue = new System.Data.DataTable("Traking_GoodsAttributeValue");
        public System.Data.DataTable dtTraking_HesabMandeh = new System.Data.DataTable("Traking_HesabMandeh");
        public System.Data.DataTable dtTraking_HidenCala = new System.Data.DataTable("Traking_HidenCala");
        public System.Data.DataTable dtTraking_HidenCalaLevelAfloat = new System.Data.DataTable("Traking_HidenCalaLevelAfloat");
        public System.Data.DataTable dtTraking_HidenLockSanad = new System.Data.DataTable("Traking_HidenLockSanad");
        /// <summary>
        /// Traking_orders, Traking_ordersitem and Traking_ordersitemserial use lowercase forms that
        /// differ from Orders, OrdersItem and OrdersItemSerial. Traking_ordersitemLevel mixes both
        /// casings.
        /// </summary>
        public System.Data.DataTable dtTraking_orders = new System.Data.DataTable("Traking_orders");
        public System.Data.DataTable dtTraking_OrdersCheque = new System.Data.DataTable("Traking_OrdersCheque");
        public System.Data.DataTable dtTraking_ordersitem = new System.Data.DataTable("Traking_ordersitem");
        public System.Data.DataTable dtTraking_ordersitemLevel = new System.Data.DataTable("Traking_ordersitemLevel");
        public System.Data.DataTable dtTraking_ordersitemserial = new System.Data.DataTable("Traking_ordersitemserial");
        public System.Data.DataTable dtTraking_OrdersPay = new System.Data.DataTable("Traking_OrdersPay");
        public System.Data.DataTable dtTraking_Premium = new System.Data.DataTable("Traking_Premium");
        public System.Data.DataTable dtTraking_PremiumAnbar = new System.Data.DataTable("Traking_PremiumAnbar");
        public System.Data.DataTable dtTraking_PriceKala2 = new System.Data.DataTable("Traking_PriceKala2");
        public System.Data.DataTable dtTraking_PriceList = new System.Data.DataTable("Traking_PriceList");
        public System.Data.DataTable dtTraking_Sanad = new System.Data.DataTable("Traking_Sanad");
        public System.Data.DataTable dtTraking_Ssharh = new System.Data.DataTable("Traking_Ssharh");
        public System.Data.DataTable dtTraking_store = new System.Data.DataTable("Traking_store");
        public System.Data.DataTable dtTraking_Supply = new System.Data.DataTable("Traking_Supply");
        public System.Data.DataTable dtTraking_takhfifat = new System.Data.DataTable("Traking_takhfifat");
        public System.Data.DataTable dtTraking_LevelAfloat = new System.Data.DataTable("Traking_LevelAfloat");
        public System.Data.DataTable dtTraking_LevelAfloatHesabTitle = new System.Data.DataTable("Traking_LevelAfloatHesabTitle");
        public System.Data.DataTable dtTraking_LevelAfloatRelation = new System.Data.DataTable("Traking_LevelAfloatRelation");
        public System.Data.DataTable dtTraking_Tel = new System.Data.DataTable("Traking_Tel");
        public System.Data.DataTable dtTraking_TelMobile = new System.Data.DataTable("Traking_TelMobile");
        public System.Data.DataTable dtTraking_TelPhone = new System.Data.DataTable("Traking_TelPhone");
        public System.Data.DataTable dtTraking_tempClienteleClubHesabRemain = new System.Data.DataTable("Traking_tempClienteleClubHesabRemain");
        public System.Data.DataTable dtTraking_tempClienteleClubRemain = new System.Data.DataTable("Traking_tempClienteleClubRemain");
        /// <summary>
        /// Traking_Title is declared before Title itself. Initializer order does not matter here,
        /// because no table refers to another.
        /// </summary>
        public System.Data.DataTable dtTraking_Title = new System.Data.DataTable("Traking_Title");
        public System.Data.DataTable dtTraking_Factor = new System.Data.DataTable("Traking_Factor");
        public System.Data.DataTable dtTraking_FactorHeader = new System.Data.DataTable("Traking_FactorHeader");
        public System.Data.DataTable dtTraking_FactorRoozH = new System.Data.DataTable("Traking_FactorRoozH");
        /// <summary>
        /// Traking_Rooz and Traking_RoozHeader match their base names' casing exactly. No tracking
        /// table exists for the Rooz Log tables.
        /// </summary>
        public System.Data.DataTable dtTraking_Rooz = new System.Data.DataTable("Traking_Rooz");
        public System.Data.DataTable dtTraking_RoozHeader = new System.Data.DataTable("Traking_RoozHeader");
        public System.Data.DataTable dtTraking_ChekAmaliat = new System.Data.DataTable("Traking_ChekAmaliat");
        public System.Data.DataTable dtTraking_ChekAmaliatHesab = new System.Data.DataTable("Traking_ChekAmaliatHesab");
        public System.Data.DataTable dtTraking_ChekDaftar = new System.Data.DataTable("Traking_ChekDaftar");
        public System.Data.DataTable dtTraking_ChekHeader = new System.Data.DataTable("Traking_ChekHeader");
        public System.Data.DataTable dtTraking_ChekLevel = new System.Data.DataTable("Traking_ChekLevel");
        public System.Data.DataTable dtTraking_ChekRooz = new System.Data.DataTable("Traking_ChekRooz");
        /// <summary>
        /// Ashkhas is declared between the Traking group and the Title group. It belongs to neither
        /// by name.
        /// </summary>
        public System.Data.DataTable dtAshkhas = new System.Data.DataTable("Ashkhas");
        /// <summary>
        /// Six Title tables run to TitleWorkflow, and Traking_Title shadows only the first.
        /// CnfTitle and LevelAfloatHesabTitle, declared elsewhere, are separate objects.
        /// </summary>
        public System.Data.DataTable dtTitle = new System.Data.DataTable("Title");
        public System.Data.DataTable dtTitleAvamel = new System.Data.DataTable("TitleAvamel");
        public System.Data.DataTable dtTitleChild = new System.Data.DataTable("TitleChild");
        public System.Data.DataTable dtTitleColumnLimited = new System.Data.DataTable("TitleColumnLimited");
        public System.Data.DataTable dtTitleOlaviat = new System.Data.DataTable("TitleOlaviat");
        public System.Data.DataTable dtTitleWorkflow = new System.Data.DataTable("TitleWorkflow");
        public System.Data.DataTable dtThrongHesab = new System.Data.DataTable("ThrongHesab");
        /// <summary>
        /// Tozih is a standalone table. ClienteleClubPrestigeTozih is a different table and does
        /// not share its rows.
        /// </summary>
        public System.Data.DataTable dtTozih = new System.Data.DataTable("Tozih");
        public System.Data.DataTable dtUseConcourse = new System.Data.DataTable("UseConcourse");
        /// <summary>
        /// Users is independent of NotteUsers, OrdersUsers, RoozUser and CRMNoticeBoardUser, each
        /// declared elsewhere as its own empty table.
        /// </summary>
        public System.Data.DataTable dtUsers = new System.Data.DataTable("Users");
        /// <summary>
        /// Six VamDarPar tables run from here to VamDarParChek. Two of them end in Rooz, but
        /// neither connects to the Rooz tables.
        /// </summary>
        public System.Data.DataTable dtVamDarPar = new System.Data.DataTable("VamDarPar");
        public System.Data.DataTable dtVamDarParDetail = new System.Data.DataTable("VamDarParDetail");
        public System.Data.DataTable dtVamDarParDetailRooz = new System.Data.DataTable("VamDarParDetailRooz");
        public System.Data.DataTable dtVamDarParRooz = new System.Data.DataTable("VamDarParRooz");
        public System.Data.DataTable dtVamDarParHesab = new System.Data.DataTable("VamDarParHesab");
        public System.Data.DataTable dtVamDarParChek = new System.Data.DataTable("VamDarParChek");
        public System.Data.DataTable dtVisitor = new System.Data.DataTable("Visitor");
        /// <summary>
        /// visitVisitor starts with a lowercase v, in both the field name dtvisitVisitor and the
        /// table name, unlike Visitor on the line above.
        /// </summary>
        public System.Data.DataTable dtvisitVisitor = new System.Data.DataTable("visitVisitor");
        /// <summary>
        /// Workflow and WorkflowTask are declared together. TitleWorkflow and CRMTodoWorkflow are
        /// separate tables with the same suffix.
        /// </summary>
        public System.Data.DataTable dtWorkflow = new System.Data.DataTable("Workflow");
        public System.Data.DataTable dtWorkflowTask = new System.Data.DataTable("WorkflowTask");
        /// <summary>
        /// Ztemp is one more empty named table and gets no special handling at declaration.
        /// </summary>
        public System.Data.DataTable dtZtemp = new System.Data.DataTable("Ztemp");
        /// <summary>
        /// The table name starts with a lowercase letter, as does hesabLog below, although the
        /// fields are dtAnbarLog and dtHesabLog.
        /// </summary>
        public System.Data.DataTable dtAnbarLog = new System.Data.DataTable("anbarLog");
        /// <summary>
        /// This is the last initializer in this part of the class. Within one part, initializers
        /// run in textual order, but across the parts of a partial class that order is unspecified,
        /// so no initializer should depend on one declared in another part.
        /// </summary>
        public System.Data.DataTable dtHesabLog = new System.Data.DataTable("hesabLog");

        /// <summary>
        /// Field initializers run before this body, so all 392 DataTable fields already exist when
        /// the flag is checked. Each has a name (except dtDataHotkey) but no columns. With the
        /// default of false, nothing here adds columns or indexes, and the tables stay as empty
        /// named shells. Any exception from the calls below escapes the constructor, and no
        /// instance is returned.
        /// </summary>
        public clsFaDB(bool loadData = false, bool @readonly = false)
        {
            // Some callers name the flag readonly: they read the descriptions and change nothing.
            if (loadData || @readonly)
            {
                // This is reached only when the caller passes true. Otherwise the column step and
                // the index step are both skipped together.
                addColDataTable_LoadData();
                // This runs only after addColDataTable_LoadData has returned, so it sees the
                // tables as that step left them. Keep the two calls in this order when changing
                // either one.
                loadIndex();
            }
            // This call sits outside the if, so it runs for both values of loadData, including the
            // parameterless call new clsFaDB().
            loadFunction();
        }
    }
}
