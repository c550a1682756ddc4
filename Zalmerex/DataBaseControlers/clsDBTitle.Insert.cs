/*
 * Inserts one title row by building an INSERT statement as text and passing it to
 * clsDAL._DoCommand. Strings are written as N'...' literals with single quotes doubled. Decimals
 * use the invariant culture, so the separator is always a dot, e.g. 12.5 rather than 12,5. Three
 * arguments follow other rules. SMSTemplate is left out only at -1, so a null one writes an
 * explicit NULL. NameTedad and NameSharhRadifi are left out only when empty, so a null one is
 * stored as an empty string.
 */
using System;
using System.Globalization;
using System.Data.Linq;
using System.Data.Common;
using System.Data.SqlClient;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers {
    public partial class clsDBTitle {

        #region Insert
        /// <summary>
        /// Writes one row into the title table. Code is the only value that is always stored. Every
        /// other argument is optional and becomes a column only when supplied. This means a call
        /// that passes only Code, and perhaps a few options, inserts a row where every other column
        /// takes its table default.
        /// </summary>
        public void Insert(long Event_ID, int Event_Row, int Code,
  string Name = null, int? Code_ser = null, int? Cc_anb = null, string Nn_anb = null,
  byte? Vo_kh = null, byte? Bargg = null, decimal? C_bbb = null,
  decimal? C_sss = null, decimal? C_che = null, decimal? C_san = null, byte? Pricc = null,
  byte? Ttoll = null, string Ssett = null, string N_factor = null, string Opn = null,
  string Txtt = null, byte? amat = null, string Fifi1 = null, string Fifi2 = null, string Fifi3 = null,
  string F2 = null, string F3 = null, string F4 = null, int? BackColor = null, decimal? C_maliat = null,
  decimal? C_avarez = null, byte? Tasir = null, decimal? C_takh = null, byte? SanadHazinehTolid = null,
  long? C_mojKala = null, byte? SelModeLevel1 = null, byte? SelModeLevel2 = null,
  byte? SelModeLevel3 = null, byte? SanadMasraf = null, byte? RadifiLevel = null,
  int? CodeAnbar2 = null, byte? TashimKerAnam = null, byte? TypeUse = null, byte? MizCount = null,
  int? AnbarMasraf = null, byte? AutoTolid = null, byte? KalaShowType = null, byte? RoundNumber = null,
  long? RoundHesabUp = null, long? RoundHesabDown = null, long? ServiceHesab = null,
  byte? ReserveType = null, byte? HasSanadType = null, byte? FactorRoozType = null, long? RecIdxFactorRoozReset = null,
  byte? TypeVisibleGotr = null, byte? TypeVisibleArz = null, byte? TypeVisibleTul = null,
  byte? TypeVisibleGate = null, byte? TypeVisibleTedad = null, byte? TypeVisibleTedadInOut = null,
  byte? TypeVisibleTakhfif = null, byte? TypeVisibleMem = null, byte? TypeVisibleMem5 = null,
  byte? TypeVisibleMem6 = null, byte? TypeVisibleDate2 = null, byte? TypeVisibleCode_Other = null,
  byte? TypeVisibleBaskul = null, byte? TypeVisibleMadan = null, byte? TypeVisibleFi_Ker = null,
  byte? TypeVisibleAnam = null, byte? TypeVisibleBarname = null, byte? TypeVisibleBaste = null,
  byte? TypeVisibleMasahat = null, byte? TypeVisibleRanandeh = null, int? Version = null,
  byte? TypeVisiblePrice = null, byte? TypeVisiblePriceKol = null, byte? TypeVisibleCodeKFAddress = null,
  byte? TypeVisibleMobileRann = null, byte? firstSecend = null, EnSetrr ESetrr = EnSetrr.هیچکدام, string NameTedad = null,
  byte? AutoOpenFactor = null, byte? CalculateMojodi = null, byte? CalculateLevels = null, byte? BarcodeAlarm = null,
  byte? BarcodeColumn = null, byte? GetLevelInStart = null, byte? TypeVisibleImage = null,
  byte? CheckTavazon = null, byte? FixPrice = null, byte? CalculateLevelsMojodi = null,
  byte? TypeVisibleSumKerAnam = null, byte? TypeVisibleVahed = null, byte? DetailListCala = null, byte? TypeModat = null, string NameBaste = null, string NameShomareDovom = null,
  byte? TypeActivePriceKol = null, byte? TypeActiveLevelKala = null, byte? StatusCodeHesabChek = null,
  byte? TypeTajmi = null, byte? TypeKalaInfo = null, byte? TypeKalaRepeat = null, byte? TypeAutoBaste = null,
  byte? TypeGotr = null, byte? TypeBarcodeTajmi = null,
  string NameGatee = null, string NameTedadInOut = null, byte? TypeBarcodeCheckDetail = null, byte? TypeShowLevel1 = null,
  byte? TypeShowLevel2 = null, byte? TypeShowLevel3 = null,
  bool? ShowMessageChangeFactor = null, byte? TypeVisitor = null, byte? TypeSendSMS = null, int? SMSTemplate = -1, byte? TypeActivePremium = null, string DifTime = null, byte? CopyItem = null, byte? TypeMasrafTajmi = null, string NameGotr = null, string NameTul = null, string NameArz = null,
  byte? TypeVisibleSharhRadifi = null, string NameSharhRadifi = null, byte? DefualtSabtMablage = null, byte? TypeFanni = null, byte? ShowMsgChangTullArzz = null,
  byte? FilterTitleChildLevelAfloat = null, byte? ClienteleClubPrice = null, byte? TypeVisibleAddressKala = null,
  byte? ShowMandehHesab = null, byte? TypeShowManufactoring = null,
  byte? ShowMojudiKolAsamiKala = null, byte? ShowMojudiBTafkikAsamiKala = null,
  byte? ShowMojudidarAsamiKala = null, byte? SeriallRandom = null, byte? ShowBalanceBarcode = null,
  byte? TypeVisibleTedad2 = null, byte? TypeVisibleVahed2 = null, byte? TolidMozdSarbarSanad = null,
  byte? TakhHMenhaTakhR = null, byte? NotLowerPriceForoush = null, byte? ForceSharhRadifi = null, byte? ForceVisitor = null, byte? ForceLevelAfloat1 = null, byte? ForceLevelAfloat2 = null, byte? ForceLevelAfloat3 = null,
  byte? AlarmChangedDate = null, byte? CurrentDateInNewFactor = null, byte? CleanSearchAfterSelect = null, byte? SearchInBarcodeBox = null,
  byte? ShowListKalaInLoadTolid = null, byte? T1InT4T6 = null, byte? ShowCurrency = null, byte? SanadTolidT6 = null, byte? ShowCostDomain_ID = null,
  byte? ComputeWeight = null, byte? CopyItemPrice = null, byte? ChangeToCurrentDate = null, byte? TedadAsharMasahat = null, byte? DefaultBarcodePattern = null, byte? PrintBarcodeListInFactor = null, byte? SeriallTajmi = null, byte? TedadAsharDarsadTakhfif = null,
  byte? CopyPriceToParent = null, byte? AlarmKalaRepeated = null, byte? ShowMessageSabtClub = null, byte? AllFactorCheckEtebar = null,
  byte? CostDomain_IDApplyOlgo = null, byte? ChangeDateFactorUser = null, byte? AlarmInsertMobile = null, byte? MeterMokaab = null,
  byte? ShowCodeKerayeh = null, byte? ShowWaznBarname = null,
  byte? TypeVisibleCurrencyUnit = null, byte? TypeVisibleValueCurrencyRiyal = null, byte? CheckMojoudiForSabt = null,
  byte? TypeVisibleIDHag = null, byte? TypeVisibCurrencyProcesses = null,
  byte? TypeVisibleLevelKala1 = null, byte? TypeShowLevelKala1 = null,
  byte? TypeVisibleLevelKala2 = null, byte? TypeShowLevelKala2 = null,
  byte? TypeVisibleLevelKala3 = null, byte? TypeShowLevelKala3 = null,
  byte? TypeVisibleLevelKala4 = null, byte? TypeShowLevelKala4 = null,
  byte? TypeVisibleLevelKala5 = null, byte? TypeShowLevelKala5 = null,
  byte? TypeVisibTaxStuffID = null,byte? CheckTheBlankFactor = null, byte? TypeTajmiDaemi = null
                ) {
            // Some options go into a column with a different name: CodeAnbar2 into [anbar2] and
            // TypeFanni into [TypeVisibleFanni]. A search by column name can therefore miss the
            // parameter. ShowMessageChangeFactor, TypeVisitor and TypeSendSMS are written as
            // quoted N'...' text, the bool as True or False. The other numeric options use their
            // default ToString.
            clsDBCommon _Cls = new clsDBCommon();
            // This builds the column list for the insert. [Code] is always first and always
            // present. Every other column is added only when its argument was supplied. For most
            // options that means a nullable that has a value, or a string that is not null.
            // Leaving an option out lets the table's default apply rather than storing NULL.
            var _TextBld = "[Code]" +
                                    (Name == null ? "" : ",[Name]") +
                                    (!Code_ser.HasValue ? "" : ",[Code_ser]") +
                                    (!Cc_anb.HasValue ? "" : ",[Cc_anb] ") +
                                    (Nn_anb == null ? "" : ",[Nn_anb]") +
                                    (!Vo_kh.HasValue ? "" : ",[Vo_kh]") +
                                    (!Bargg.HasValue ? "" : ",[Bargg]") +
                                    (!C_bbb.HasValue ? "" : ",[C_bbb]") +
                                    (!C_sss.HasValue ? "" : ",[C_sss]") +
                                    (!C_che.HasValue ? "" : ",[C_che]") +
                                    (!C_san.HasValue ? "" : ",[C_san]") +
                                    (!Pricc.HasValue ? "" : ",[Pricc]") +
                                    (!Ttoll.HasValue ? "" : ",[Ttoll]") +
                                    (Ssett == null ? "" : ",[Ssett]") +
                                    (N_factor == null ? "" : ",[N_factor]") +
                                    (Opn == null ? "" : ",[Opn]") +
                                    (Txtt == null ? "" : ",[Txtt]") +
                                    (!amat.HasValue ? "" : ",[amat]") +
                                    (Fifi1 == null ? "" : ",[Fifi1]") +
                                    (Fifi2 == null ? "" : ",[Fifi2]") +
                                    (Fifi3 == null ? "" : ",[Fifi3]") +
                                    (F2 == null ? "" : ",[F2]") +
                                    (F3 == null ? "" : ",[F3]") +
                                    (F4 == null ? "" : ",[F4]") +
                                    (!BackColor.HasValue ? "" : ",[BackColor]") +
                                    (!C_maliat.HasValue ? "" : ",[C_maliat]") +
                                    (!C_avarez.HasValue ? "" : ",[C_avarez]") +
                                    (!Tasir.HasValue ? "" : ",[Tasir]") +
                                    (!C_takh.HasValue ? "" : ",[C_takh]") +
                                    (!SanadHazinehTolid.HasValue ? "" : ",[SanadHazinehTolid]") +
                                    (!C_mojKala.HasValue ? "" : ",[C_mojKala]") +
                                    (!SelModeLevel1.HasValue ? "" : ",[SelModeLevel1]") +
                                    (!SelModeLevel2.HasValue ? "" : ",[SelModeLevel2]") +
                                    (!SelModeLevel3.HasValue ? "" : ",[SelModeLevel3]") +
                                    (!SanadMasraf.HasValue ? "" : ",[SanadMasraf]") +
                                    (!RadifiLevel.HasValue ? "" : ",[RadifiLevel]") +
                                    (!CodeAnbar2.HasValue ? "" : ",[anbar2]") +
                                    (!TashimKerAnam.HasValue ? "" : ",[TashimKerAnam]") +
                                    (!TypeUse.HasValue ? "" : ",[TypeUse]") +
                                    (!MizCount.HasValue ? "" : ",[MizCount]") +
                                    (!AnbarMasraf.HasValue ? "" : ",[AnbarMasraf]") +
                                    (!AutoTolid.HasValue ? "" : ",[AutoTolid]") +
                                    (!KalaShowType.HasValue ? "" : ",[KalaShowType]") +
                                    (!RoundNumber.HasValue ? "" : ",[RoundNumber]") +
                                    (!RoundHesabUp.HasValue ? "" : ",[RoundHesabUp]") +
                                    (!RoundHesabDown.HasValue ? "" : ",[RoundHesabDown]") +
                                    (!ServiceHesab.HasValue ? "" : ",[ServiceHesab]") +
                                    (!ReserveType.HasValue ? "" : ",[ReserveType]") +
                                    (!HasSanadType.HasValue ? "" : ",[HasSanadType]") +
                                    (!FactorRoozType.HasValue ? "" : ",[FactorRoozType]") +
                                    (!RecIdxFactorRoozReset.HasValue ? "" : ",[RecIdxFactorRoozReset]") +
                                    (!TypeVisibleGotr.HasValue ? "" : ",[TypeVisibleGotr]") +
                                    (!TypeVisibleArz.HasValue ? "" : ",[TypeVisibleArz]") +
                                    (!TypeVisibleTul.HasValue ? "" : ",[TypeVisibleTul]") +
                                    (!TypeVisibleGate.HasValue ? "" : ",[TypeVisibleGate]") +
                                    (!TypeVisibleTedad.HasValue ? "" : ",[TypeVisibleTedad]") +
                                    (!TypeVisibleTedadInOut.HasValue ? "" : ",[TypeVisibleTedadInOut]") +
                                    (!TypeVisibleTakhfif.HasValue ? "" : ",[TypeVisibleTakhfif]") +
                                    (!TypeVisibleMem.HasValue ? "" : ",[TypeVisibleMem]") +
                                    (!TypeVisibleMem5.HasValue ? "" : ",[TypeVisibleMem5]") +
                                    (!TypeVisibleMem6.HasValue ? "" : ",[TypeVisibleMem6]") +
                                    (!TypeVisibleDate2.HasValue ? "" : ",[TypeVisibleDate2]") +
                                    (!TypeVisibleCode_Other.HasValue ? "" : ",[TypeVisibleCode_Other]") +
                                    (!TypeVisibleBaskul.HasValue ? "" : ",[TypeVisibleBaskul]") +
                                    (!TypeVisibleMadan.HasValue ? "" : ",[TypeVisibleMadan]") +
                                    (!TypeVisibleFi_Ker.HasValue ? "" : ",[TypeVisibleFi_Ker]") +
                                    (!TypeVisibleAnam.HasValue ? "" : ",[TypeVisibleAnam]") +
                                    (!TypeVisibleBarname.HasValue ? "" : ",[TypeVisibleBarname]") +
                                    (!TypeVisibleBaste.HasValue ? "" : ",[TypeVisibleBaste]") +
                                    (!TypeVisibleMasahat.HasValue ? "" : ",[TypeVisibleMasahat]") +
                                    (!TypeVisibleRanandeh.HasValue ? "" : ",[TypeVisibleRanandeh]") +
                                    (!Version.HasValue ? "" : ",[Version]") +
                                    (!TypeVisiblePrice.HasValue ? "" : ",[TypeVisiblePrice]") +
                                    (!TypeVisiblePriceKol.HasValue ? "" : ",[TypeVisiblePriceKol]") +
                                    (!TypeVisibleCodeKFAddress.HasValue ? "" : ",[TypeVisibleCodeKFAddress]") +
                                    (!TypeVisibleMobileRann.HasValue ? "" : ",[TypeVisibleMobileRann]") +
                                    (!firstSecend.HasValue ? "" : ",[firstSecend]") +
                                    (NameTedad == "" ? "" : ",[NameTedad]") +
                                    (!AutoOpenFactor.HasValue ? "" : ",[AutoOpenFactor]") +
                                    (!CalculateMojodi.HasValue ? "" : ",[CalculateMojodi]") +
                                    (!CalculateLevels.HasValue ? "" : ",[CalculateLevels]") +
                                    (!BarcodeAlarm.HasValue ? "" : ",[BarcodeAlarm]") +
                                    (!BarcodeColumn.HasValue ? "" : ",[BarcodeColumn]") +
                                    (!GetLevelInStart.HasValue ? "" : ",[GetLevelInStart]") +
                                    (!TypeVisibleImage.HasValue ? "" : ",[TypeVisibleImage]") +
                                    (!CheckTavazon.HasValue ? "" : ",[CheckTavazon]") +
                                    (!FixPrice.HasValue ? "" : ",[FixPrice]") +
                                    (!CalculateLevelsMojodi.HasValue ? "" : ",[CalculateLevelsMojodi]") +
                                    (!TypeVisibleSumKerAnam.HasValue ? "" : ",[TypeVisibleSumKerAnam]") +
                                    (!TypeVisibleVahed.HasValue ? "" : ",[TypeVisibleVahed]") +
                                    (!DetailListCala.HasValue ? "" : ",[DetailListCala]") +
                                    (!TypeModat.HasValue ? "" : ",[TypeModat]") +
                                    (NameBaste == null ? "" : ",[NameBaste]") +
                                    (NameShomareDovom == null ? "" : ",[NameShomareDovom]") +
                                    (!TypeActiveLevelKala.HasValue ? "" : ",[TypeActiveLevelKala]") +
                                    (!TypeActivePriceKol.HasValue ? "" : ",[TypeActivePriceKol]") +
                                    (!StatusCodeHesabChek.HasValue ? "" : ",[StatusCodeHesabChek]") +
                                    (!TypeTajmi.HasValue ? "" : ",[TypeTajmi]") +
                                    (!TypeTajmiDaemi.HasValue ? "" : ",[TypeTajmiDaemi]") +
                                    (!TypeKalaInfo.HasValue ? "" : ",[TypeKalaInfo]") +
                                    (!TypeKalaRepeat.HasValue ? "" : ",[TypeKalaRepeat]") +
                                    (!TypeAutoBaste.HasValue ? "" : ",[TypeAutoBaste]") +
                                    (!TypeGotr.HasValue ? "" : ",[TypeGotr]") +
                                    (!TypeBarcodeTajmi.HasValue ? "" : ",[TypeBarcodeTajmi]") +
                                    (NameGatee == null ? "" : ",[NameGatee]") +
                                    (NameTedadInOut == null ? "" : ",[NameTedadInOut]") +
                                    (!TypeBarcodeCheckDetail.HasValue ? "" : ",[TypeBarcodeCheckDetail]") +
                                    (!TypeShowLevel1.HasValue ? "" : ",[TypeShowLevel1]") +
                                    (!TypeShowLevel2.HasValue ? "" : ",[TypeShowLevel2]") +
                                    (!TypeShowLevel3.HasValue ? "" : ",[TypeShowLevel3]") +
                                    (!ShowMessageChangeFactor.HasValue ? "" : ",[ShowMessageChangeFactor]") +
                                    (!TypeVisitor.HasValue ? "" : ",[TypeVisitor]") +
                                    (!TypeSendSMS.HasValue ? "" : ",[TypeSendSMS]") +
                                    (SMSTemplate == -1 ? "" : ",[SMSTemplate]") +
                                    (!TypeActivePremium.HasValue ? "" : ",[TypeActivePremium]") +
                                    (DifTime == null ? "" : ",[DifTime]") +
                                    (!CopyItem.HasValue ? "" : ",[CopyItem]") +
                                    (!TypeMasrafTajmi.HasValue ? "" : ",[TypeMasrafTajmi]") +
                                    (NameGotr == null ? "" : ",[NameGotr]") +
                                    (NameTul == null ? "" : ",[NameTul]") +
                                    (NameArz == null ? "" : ",[NameArz]") +
                                    (!TypeVisibleSharhRadifi.HasValue ? "" : ",[TypeVisibleSharhRadifi]") +
                                    (NameSharhRadifi == "" ? "" : ",[NameSharhRadifi]") +
                                    (!DefualtSabtMablage.HasValue ? "" : ",[DefualtSabtMablage]") +
                                    (!TypeFanni.HasValue ? "" : ",[TypeVisibleFanni]") +
                                    (!ShowMsgChangTullArzz.HasValue ? "" : ",[ShowMsgChangTullArzz]") +
                                    (!FilterTitleChildLevelAfloat.HasValue ? "" : ",[FilterTitleChildLevelAfloat]") +
                                    (!ClienteleClubPrice.HasValue ? "" : ",[ClienteleClubPrice]") +
                                    (!TypeVisibleAddressKala.HasValue ? "" : ",[TypeVisibleAddressKala]") +
                                    (!ShowMandehHesab.HasValue ? "" : ",[ShowMandehHesab]") +
                                    (!TypeShowManufactoring.HasValue ? "" : ",[TypeShowManufactoring]") +
                                    (!ShowMojudiKolAsamiKala.HasValue ? "" : ",[ShowMojudiKolAsamiKala]") +
                                    (!ShowMojudiBTafkikAsamiKala.HasValue ? "" : ",[ShowMojudiBTafkikAsamiKala]") +
                                    (!ShowMojudidarAsamiKala.HasValue ? "" : ",[ShowMojudidarAsamiKala]") +
                                    (!SeriallRandom.HasValue ? "" : ",[SeriallRandom]") +
                                    (!ShowBalanceBarcode.HasValue ? "" : ",[ShowBalanceBarcode]") +
                                    (!TypeVisibleTedad2.HasValue ? "" : ",[TypeVisibleTedad2]") +
                                    (!TypeVisibleVahed2.HasValue ? "" : ",[TypeVisibleVahed2]") +
                                    (!TolidMozdSarbarSanad.HasValue ? "" : ",[TolidMozdSarbarSanad]") +
                                    (!TakhHMenhaTakhR.HasValue ? "" : ",[TakhHMenhaTakhR]") +
                                    (!NotLowerPriceForoush.HasValue ? "" : ",[NotLowerPriceForoush]") +
                                    (!ForceSharhRadifi.HasValue ? "" : ",[ForceSharhRadifi]") +
                                    (!ForceVisitor.HasValue ? "" : ",[ForceVisitor]") +
                                    (!ForceLevelAfloat1.HasValue ? "" : ",[ForceLevelAfloat1]") +
                                    (!ForceLevelAfloat2.HasValue ? "" : ",[ForceLevelAfloat2]") +
                                    (!ForceLevelAfloat3.HasValue ? "" : ",[ForceLevelAfloat3]") +
                                    (!AlarmChangedDate.HasValue ? "" : ",[AlarmChangedDate]") +
                                    (!CurrentDateInNewFactor.HasValue ? "" : ",[CurrentDateInNewFactor]") +
                                    (!CleanSearchAfterSelect.HasValue ? "" : ",[CleanSearchAfterSelect]") +
                                    (!SearchInBarcodeBox.HasValue ? "" : ",[SearchInBarcodeBox]") +
                                    (!ShowListKalaInLoadTolid.HasValue ? "" : ",[ShowListKalaInLoadTolid]") +
                                    (!ShowCurrency.HasValue ? "" : ",[ShowCurrency]") +
                                    (!T1InT4T6.HasValue ? "" : ",[T1InT4T6]") +
                                    (!SanadTolidT6.HasValue ? "" : ",[SanadTolidT6]") +
                                    (!ShowCostDomain_ID.HasValue ? "" : ",[ShowCostDomain_ID]") +
                                    (!ComputeWeight.HasValue ? "" : ",[ComputeWeight]") +
                                    (!CopyItemPrice.HasValue ? "" : ",[CopyItemPrice]") +
                                    (!ChangeToCurrentDate.HasValue ? "" : ",[ChangeToCurrentDate]") +
                                    (!TedadAsharMasahat.HasValue ? "" : ",[TedadAsharMasahat]") +
                                    (!DefaultBarcodePattern.HasValue ? "" : ",[DefaultBarcodePattern]") +
                                    (!PrintBarcodeListInFactor.HasValue ? "" : ",[PrintBarcodeListInFactor]") +
                                    (!SeriallTajmi.HasValue ? "" : ",[SeriallTajmi]") +
                                    (!TedadAsharDarsadTakhfif.HasValue ? "" : ",[TedadAsharDarsadTakhfif]") +
                                    (!CopyPriceToParent.HasValue ? "" : ",[CopyPriceToParent]") +
                                    (!AlarmKalaRepeated.HasValue ? "" : ",[AlarmKalaRepeated]") +
                                    (!ShowMessageSabtClub.HasValue ? "" : ",[ShowMessageSabtClub]") +
                                    (!AllFactorCheckEtebar.HasValue ? "" : ",[AllFactorCheckEtebar]") +
                                    (!CostDomain_IDApplyOlgo.HasValue ? "" : ",[CostDomain_IDApplyOlgo]") +
                                    (!ChangeDateFactorUser.HasValue ? "" : ",[ChangeDateFactorUser]") +
                                    (!AlarmInsertMobile.HasValue ? "" : ",[AlarmInsertMobile]") +
                                    (!MeterMokaab.HasValue ? "" : ",[MeterMokaab]") +
                                    (!ShowCodeKerayeh.HasValue ? "" : ",[ShowCodeKerayeh]") +
                                    (!ShowWaznBarname.HasValue ? "" : ",[ShowWaznBarname]") +
                                    (!TypeVisibleCurrencyUnit.HasValue ? "" : ",[TypeVisibleCurrencyUnit]") +
                                    (!TypeVisibleValueCurrencyRiyal.HasValue ? "" : ",[TypeVisibleValueCurrencyRiyal]") +
                                    (!CheckMojoudiForSabt.HasValue ? "" : ",[CheckMojoudiForSabt]") +
                                    (!TypeVisibleIDHag.HasValue ? "" : ",[TypeVisibleIDHag]") +
                                    (!TypeVisibCurrencyProcesses.HasValue ? "" : ",[TypeVisibCurrencyProcesses]") +
                                    (!TypeVisibleLevelKala1.HasValue ? "" : ",[TypeVisibleLevelKala1] ") +
                                    (!TypeShowLevelKala1.HasValue ? "" : ",[TypeShowLevelKala1] ") +
                                    (!TypeVisibleLevelKala2.HasValue ? "" : ",[TypeVisibleLevelKala2] ") +
                                    (!TypeShowLevelKala2.HasValue ? "" : ",[TypeShowLevelKala2] ") +
                                    (!TypeVisibleLevelKala3.HasValue ? "" : ",[TypeVisibleLevelKala3] ") +
                                    (!TypeShowLevelKala3.HasValue ? "" : ",[TypeShowLevelKala3] ") +
                                    (!TypeVisibleLevelKala4.HasValue ? "" : ",[TypeVisibleLevelKala4] ") +
                                    (!TypeShowLevelKala4.HasValue ? "" : ",[TypeShowLevelKala4] ") +
                                    (!TypeVisibleLevelKala5.HasValue ? "" : ",[TypeVisibleLevelKala5] ") +
                                    (!TypeShowLevelKala5.HasValue ? "" : ",[TypeShowLevelKala5] ") +
                                    (!TypeVisibTaxStuffID.HasValue ? "" : ",[TypeVisibTaxStuffID] ")+
                                    (!CheckTheBlankFactor.HasValue ? "" : ",[CheckTheBlankFactor] ");

            // The value list must follow the column list above entry for entry. Each value is
            // guarded by exactly the same test as its column, and the entries appear in the same
            // order. The parameter order of the method does not matter; the column order does. For
            // example, TypeTajmiDaemi is the last parameter, but its value sits right after
            // TypeTajmi because that is where its column sits. If you add, remove or move an
            // option, change both lists in step. If the two lists fall out of order, values land
            // in the wrong columns, or SQL Server rejects the statement because the counts differ.
            string _strQura = "INSERT INTO title (" + _TextBld + ") VALUES(" +
                            Code +
                            (Name == null ? "" : ",N'" + Name.Replace("'", "''") + "'") +
                            (!Code_ser.HasValue ? "" : "," + Code_ser) +
                            (!Cc_anb.HasValue ? "" : "," + Cc_anb) +
                            (Nn_anb == null ? "" : ",N'" + Nn_anb.Replace("'", "''") + "'") +
                            (!Vo_kh.HasValue ? "" : "," + Vo_kh) +
                            (!Bargg.HasValue ? "" : "," + Bargg) +
                            (!C_bbb.HasValue ? "" : "," + C_bbb.Value.ToString(CultureInfo.InvariantCulture)) +
                            (!C_sss.HasValue ? "" : "," + C_sss.Value.ToString(CultureInfo.InvariantCulture)) +
                            (!C_che.HasValue ? "" : "," + C_che.Value.ToString(CultureInfo.InvariantCulture)) +
                            (!C_san.HasValue ? "" : "," + C_san.Value.ToString(CultureInfo.InvariantCulture)) +
                            (!Pricc.HasValue ? "" : "," + Pricc) +
                            (!Ttoll.HasValue ? "" : "," + Ttoll) +
                            (Ssett == null ? "" : ",N'" + Ssett.Replace("'", "''") + "'") +
                            (N_factor == null ? "" : ",N'" + N_factor.Replace("'", "''") + "'") +
                            (Opn == null ? "" : ",N'" + Opn.Replace("'", "''") + "'") +
                            (Txtt == null ? "" : ",N'" + Txtt.Replace("'", "''") + "'") +
                            (!amat.HasValue ? "" : "," + amat) +
                            (Fifi1 == null ? "" : ",N'" + Fifi1.Replace("'", "''") + "'") +
                            (Fifi2 == null ? "" : ",N'" + Fifi2.Replace("'", "''") + "'") +
                            (Fifi3 == null ? "" : ",N'" + Fifi3.Replace("'", "''") + "'") +
                            (F2 == null ? "" : ",N'" + F2.Replace("'", "''") + "'") +
                            (F3 == null ? "" : ",N'" + F3.Replace("'", "''") + "'") +
                            (F4 == null ? "" : ",N'" + F4.Replace("'", "''") + "'") +
                            (!BackColor.HasValue ? "" : "," + BackColor) +
                            (!C_maliat.HasValue ? "" : "," + C_maliat.Value.ToString(CultureInfo.InvariantCulture)) +
                            (!C_avarez.HasValue ? "" : "," + C_avarez.Value.ToString(CultureInfo.InvariantCulture)) +
                            (!Tasir.HasValue ? "" : "," + Tasir) +
                            (!C_takh.HasValue ? "" : "," + C_takh.Value.ToString(CultureInfo.InvariantCulture)) +
                            (!SanadHazinehTolid.HasValue ? "" : "," + SanadHazinehTolid) +
                            (!C_mojKala.HasValue ? "" : "," + C_mojKala) +
                            (!SelModeLevel1.HasValue ? "" : "," + SelModeLevel1) +
                            (!SelModeLevel2.HasValue ? "" : "," + SelModeLevel2) +
                            (!SelModeLevel3.HasValue ? "" : "," + SelModeLevel3) +
                            (!SanadMasraf.HasValue ? "" : "," + SanadMasraf) +
                            (!RadifiLevel.HasValue ? "" : "," + RadifiLevel) +
                            (!CodeAnbar2.HasValue ? "" : "," + CodeAnbar2) +
                            (!TashimKerAnam.HasValue ? "" : "," + TashimKerAnam) +
                            (!TypeUse.HasValue ? "" : "," + TypeUse) +
                            (!MizCount.HasValue ? "" : "," + MizCount) +
                            (!AnbarMasraf.HasValue ? "" : "," + AnbarMasraf) +
                            (!AutoTolid.HasValue ? "" : "," + AutoTolid) +
                            (!KalaShowType.HasValue ? "" : "," + KalaShowType) +
                            (!RoundNumber.HasValue ? "" : "," + RoundNumber) +
                            (!RoundHesabUp.HasValue ? "" : "," + RoundHesabUp) +
                            (!RoundHesabDown.HasValue ? "" : "," + RoundHesabDown) +
                            (!ServiceHesab.HasValue ? "" : "," + ServiceHesab) +
                            (!ReserveType.HasValue ? "" : "," + ReserveType) +
                            (!HasSanadType.HasValue ? "" : "," + HasSanadType) +
                            (!FactorRoozType.HasValue ? "" : "," + FactorRoozType) +
                            (!RecIdxFactorRoozReset.HasValue ? "" : "," + RecIdxFactorRoozReset) +
                            (!TypeVisibleGotr.HasValue ? "" : "," + TypeVisibleGotr) +
                            (!TypeVisibleArz.HasValue ? "" : "," + TypeVisibleArz) +
                            (!TypeVisibleTul.HasValue ? "" : "," + TypeVisibleTul) +
                            (!TypeVisibleGate.HasValue ? "" : "," + TypeVisibleGate) +
                            (!TypeVisibleTedad.HasValue ? "" : "," + TypeVisibleTedad) +
                            (!TypeVisibleTedadInOut.HasValue ? "" : "," + TypeVisibleTedadInOut) +
                            (!TypeVisibleTakhfif.HasValue ? "" : "," + TypeVisibleTakhfif) +
                            (!TypeVisibleMem.HasValue ? "" : "," + TypeVisibleMem) +
                            (!TypeVisibleMem5.HasValue ? "" : "," + TypeVisibleMem5) +
                            (!TypeVisibleMem6.HasValue ? "" : "," + TypeVisibleMem6) +
                            (!TypeVisibleDate2.HasValue ? "" : "," + TypeVisibleDate2) +
                            (!TypeVisibleCode_Other.HasValue ? "" : "," + TypeVisibleCode_Other) +
                            (!TypeVisibleBaskul.HasValue ? "" : "," + TypeVisibleBaskul) +
                            (!TypeVisibleMadan.HasValue ? "" : "," + TypeVisibleMadan) +
                            (!TypeVisibleFi_Ker.HasValue ? "" : "," + TypeVisibleFi_Ker) +
                            (!TypeVisibleAnam.HasValue ? "" : "," + TypeVisibleAnam) +
                            (!TypeVisibleBarname.HasValue ? "" : "," + TypeVisibleBarname) +
                            (!TypeVisibleBaste.HasValue ? "" : "," + TypeVisibleBaste) +
                            (!TypeVisibleMasahat.HasValue ? "" : "," + TypeVisibleMasahat) +
                            (!TypeVisibleRanandeh.HasValue ? "" : "," + TypeVisibleRanandeh) +
                            (!Version.HasValue ? "" : "," + Version) +
                            (!TypeVisiblePrice.HasValue ? "" : "," + TypeVisiblePrice) +
                            (!TypeVisiblePriceKol.HasValue ? "" : "," + TypeVisiblePriceKol) +
                            (!TypeVisibleCodeKFAddress.HasValue ? "" : "," + TypeVisibleCodeKFAddress) +
                            (!TypeVisibleMobileRann.HasValue ? "" : "," + TypeVisibleMobileRann) +
                            (!firstSecend.HasValue ? "" : "," + firstSecend) +
                            (NameTedad == "" ? "" : ",N'" + (NameTedad ?? "").Replace("'", "''") + "'") +
                            (!AutoOpenFactor.HasValue ? "" : "," + AutoOpenFactor) +
                            (!CalculateMojodi.HasValue ? "" : "," + CalculateMojodi) +
                            (!CalculateLevels.HasValue ? "" : "," + CalculateLevels) +
                            (!BarcodeAlarm.HasValue ? "" : "," + BarcodeAlarm) +
                            (!BarcodeColumn.HasValue ? "" : "," + BarcodeColumn) +
                            (!GetLevelInStart.HasValue ? "" : "," + GetLevelInStart) +
                            (!TypeVisibleImage.HasValue ? "" : "," + TypeVisibleImage) +
                            (!CheckTavazon.HasValue ? "" : "," + CheckTavazon) +
                            (!FixPrice.HasValue ? "" : "," + FixPrice) +
                            (!CalculateLevelsMojodi.HasValue ? "" : "," + CalculateLevelsMojodi) +
                            (!TypeVisibleSumKerAnam.HasValue ? "" : "," + TypeVisibleSumKerAnam) +
                            (!TypeVisibleVahed.HasValue ? "" : "," + TypeVisibleVahed) +
                            (!DetailListCala.HasValue ? "" : "," + DetailListCala) +
                            (!TypeModat.HasValue ? "" : "," + TypeModat) +
                            (NameBaste == null ? "" : ",N'" + NameBaste.Replace("'", "''") + "'") +
                            (NameShomareDovom == null ? "" : ",N'" + NameShomareDovom.Replace("'", "''") + "'") +
                            (!TypeActiveLevelKala.HasValue ? "" : "," + TypeActiveLevelKala) +
                            (!TypeActivePriceKol.HasValue ? "" : "," + TypeActivePriceKol) +
                            (!StatusCodeHesabChek.HasValue ? "" : "," + StatusCodeHesabChek) +
                            (!TypeTajmi.HasValue ? "" : "," + TypeTajmi) +
                            (!TypeTajmiDaemi.HasValue ? "" : "," + TypeTajmiDaemi) +
                            (!TypeKalaInfo.HasValue ? "" : "," + TypeKalaInfo) +
                            (!TypeKalaRepeat.HasValue ? "" : "," + TypeKalaRepeat) +
                            (!TypeAutoBaste.HasValue ? "" : "," + TypeAutoBaste) +
                            (!TypeGotr.HasValue ? "" : "," + TypeGotr) +
                            (!TypeBarcodeTajmi.HasValue ? "" : "," + TypeBarcodeTajmi) +
                            (NameGatee == null ? "" : ",N'" + NameGatee.Replace("'", "''") + "'") +
                            (NameTedadInOut == null ? "" : ",N'" + NameTedadInOut.Replace("'", "''") + "'") +
                            (!TypeBarcodeCheckDetail.HasValue ? "" : "," + TypeBarcodeCheckDetail) +
                            (!TypeShowLevel1.HasValue ? "" : "," + TypeShowLevel1) +
                            (!TypeShowLevel2.HasValue ? "" : "," + TypeShowLevel2) +
                            (!TypeShowLevel3.HasValue ? "" : "," + TypeShowLevel3) +
                            (!ShowMessageChangeFactor.HasValue ? "" : ",N'" + ShowMessageChangeFactor + "'") +
                            (!TypeVisitor.HasValue ? "" : ",N'" + TypeVisitor + "'") +
                            (!TypeSendSMS.HasValue ? "" : ",N'" + TypeSendSMS + "'") +
                            (SMSTemplate == -1 ? "" : "," + (!SMSTemplate.HasValue ? "NULL" : SMSTemplate.ToString())) +
                            (!TypeActivePremium.HasValue ? "" : "," + TypeActivePremium) +
                            (DifTime == null ? "" : ",N'" + DifTime.Replace("'", "''") + "'") +
                            (!CopyItem.HasValue ? "" : "," + CopyItem) +
                            (!TypeMasrafTajmi.HasValue ? "" : "," + TypeMasrafTajmi) +
                            (NameGotr == null ? "" : ",N'" + NameGotr.Replace("'", "''") + "'") +
                            (NameTul == null ? "" : ",N'" + NameTul.Replace("'", "''") + "'") +
                            (NameArz == null ? "" : ",N'" + NameArz.Replace("'", "''") + "'") +
                            (!TypeVisibleSharhRadifi.HasValue ? "" : "," + TypeVisibleSharhRadifi) +
                            (NameSharhRadifi == "" ? "" : ",N'" + (NameSharhRadifi ?? "").Replace("'", "''") + "'") +
                            (!DefualtSabtMablage.HasValue ? "" : "," + DefualtSabtMablage) +
                            (!TypeFanni.HasValue ? "" : "," + TypeFanni) +
                            (!ShowMsgChangTullArzz.HasValue ? "" : "," + ShowMsgChangTullArzz) +
                            (!FilterTitleChildLevelAfloat.HasValue ? "" : "," + FilterTitleChildLevelAfloat) +
                            (!ClienteleClubPrice.HasValue ? "" : "," + ClienteleClubPrice) +
                            (!TypeVisibleAddressKala.HasValue ? "" : "," + TypeVisibleAddressKala) +
                            (!ShowMandehHesab.HasValue ? "" : "," + ShowMandehHesab) +
                            (!TypeShowManufactoring.HasValue ? "" : "," + TypeShowManufactoring) +
                            (!ShowMojudiKolAsamiKala.HasValue ? "" : "," + ShowMojudiKolAsamiKala) +
                            (!ShowMojudiBTafkikAsamiKala.HasValue ? "" : "," + ShowMojudiBTafkikAsamiKala) +
                            (!ShowMojudidarAsamiKala.HasValue ? "" : "," + ShowMojudidarAsamiKala) +
                            (!SeriallRandom.HasValue ? "" : "," + SeriallRandom) +
                            (!ShowBalanceBarcode.HasValue ? "" : "," + ShowBalanceBarcode) +
                            (!TypeVisibleTedad2.HasValue ? "" : "," + TypeVisibleTedad2) +
                            (!TypeVisibleVahed2.HasValue ? "" : "," + TypeVisibleVahed2) +
                            (!TolidMozdSarbarSanad.HasValue ? "" : "," + TolidMozdSarbarSanad) +
                            (!TakhHMenhaTakhR.HasValue ? "" : "," + TakhHMenhaTakhR) +
                            (!NotLowerPriceForoush.HasValue ? "" : "," + NotLowerPriceForoush) +
                            (!ForceSharhRadifi.HasValue ? "" : "," + ForceSharhRadifi) +
                            (!ForceVisitor.HasValue ? "" : "," + ForceVisitor) +
                            (!ForceLevelAfloat1.HasValue ? "" : "," + ForceLevelAfloat1) +
                            (!ForceLevelAfloat2.HasValue ? "" : "," + ForceLevelAfloat2) +
                            (!ForceLevelAfloat3.HasValue ? "" : "," + ForceLevelAfloat3) +
                            (!AlarmChangedDate.HasValue ? "" : "," + AlarmChangedDate) +
                            (!CurrentDateInNewFactor.HasValue ? "" : "," + CurrentDateInNewFactor) +
                            (!CleanSearchAfterSelect.HasValue ? "" : "," + CleanSearchAfterSelect) +
                            (!SearchInBarcodeBox.HasValue ? "" : "," + SearchInBarcodeBox) +
                            (!ShowListKalaInLoadTolid.HasValue ? "" : "," + ShowListKalaInLoadTolid) +
                            (!ShowCurrency.HasValue ? "" : "," + ShowCurrency) +
                            (!T1InT4T6.HasValue ? "" : "," + T1InT4T6) +
                            (!SanadTolidT6.HasValue ? "" : "," + SanadTolidT6) +
                            (!ShowCostDomain_ID.HasValue ? "" : "," + ShowCostDomain_ID) +
                            (!ComputeWeight.HasValue ? "" : "," + ComputeWeight) +
                            (!CopyItemPrice.HasValue ? "" : "," + CopyItemPrice) +
                            (!ChangeToCurrentDate.HasValue ? "" : "," + ChangeToCurrentDate) +
                            (!TedadAsharMasahat.HasValue ? "" : "," + TedadAsharMasahat) +
                            (!DefaultBarcodePattern.HasValue ? "" : "," + DefaultBarcodePattern) +
                            (!PrintBarcodeListInFactor.HasValue ? "" : "," + PrintBarcodeListInFactor) +
                            (!SeriallTajmi.HasValue ? "" : "," + SeriallTajmi) +
                            (!TedadAsharDarsadTakhfif.HasValue ? "" : "," + TedadAsharDarsadTakhfif) +
                            (!CopyPriceToParent.HasValue ? "" : "," + CopyPriceToParent) +
                            (!AlarmKalaRepeated.HasValue ? "" : "," + AlarmKalaRepeated) +
                            (!ShowMessageSabtClub.HasValue ? "" : "," + ShowMessageSabtClub) +
                            (!AllFactorCheckEtebar.HasValue ? "" : "," + AllFactorCheckEtebar) +
                            (!CostDomain_IDApplyOlgo.HasValue ? "" : "," + CostDomain_IDApplyOlgo) +
                            (!ChangeDateFactorUser.HasValue ? "" : "," + ChangeDateFactorUser) +
                            (!AlarmInsertMobile.HasValue ? "" : "," + AlarmInsertMobile) +
                            (!MeterMokaab.HasValue ? "" : "," + MeterMokaab) +
                            (!ShowCodeKerayeh.HasValue ? "" : "," + ShowCodeKerayeh) +
                            (!ShowWaznBarname.HasValue ? "" : "," + ShowWaznBarname) +
                            (!TypeVisibleCurrencyUnit.HasValue ? "" : "," + TypeVisibleCurrencyUnit) +
                            (!TypeVisibleValueCurrencyRiyal.HasValue ? "" : "," + TypeVisibleValueCurrencyRiyal) +
                            (!CheckMojoudiForSabt.HasValue ? "" : "," + CheckMojoudiForSabt) +
                            (!TypeVisibleIDHag.HasValue ? "" : "," + TypeVisibleIDHag) +
                            (!TypeVisibCurrencyProcesses.HasValue ? "" : "," + TypeVisibCurrencyProcesses) +
                            (!TypeVisibleLevelKala1.HasValue ? "" : "," + TypeVisibleLevelKala1) +
                            (!TypeShowLevelKala1.HasValue ? "" : "," + TypeShowLevelKala1) +
                            (!TypeVisibleLevelKala2.HasValue ? "" : "," + TypeVisibleLevelKala2) +
                            (!TypeShowLevelKala2.HasValue ? "" : "," + TypeShowLevelKala2) +
                            (!TypeVisibleLevelKala3.HasValue ? "" : "," + TypeVisibleLevelKala3) +
                            (!TypeShowLevelKala3.HasValue ? "" : "," + TypeShowLevelKala3) +
                            (!TypeVisibleLevelKala4.HasValue ? "" : "," + TypeVisibleLevelKala4) +
                            (!TypeShowLevelKala4.HasValue ? "" : "," + TypeShowLevelKala4) +
                            (!TypeVisibleLevelKala5.HasValue ? "" : "," + TypeVisibleLevelKala5) +
                            (!TypeShowLevelKala5.HasValue ? "" : "," + TypeShowLevelKala5) +
                            (!TypeVisibTaxStuffID.HasValue ? "" : "," + TypeVisibTaxStuffID) +
                            (!CheckTheBlankFactor.HasValue ? "" : "," + CheckTheBlankFactor) + ")";
            // The finished statement is handed over as a single command string, so the row is
            // written by one INSERT. There is no try/catch in this method. Any error raised while
            // the command runs, such as a column the table lacks or a mismatch between the column
            // and value lists, is not handled here.
            clsDAL._DoCommand(_strQura, false, true, null, null, null, true, null);
                }
        #endregion
    }
}
