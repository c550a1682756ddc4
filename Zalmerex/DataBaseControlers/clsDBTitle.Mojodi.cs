/*
 * Reads rows of the titles table (the factor kinds) through a LINQ data context. It copies one
 * title row into an stTitle, collects the codes of the titles whose factors change stock, and
 * lists titles under many optional filters with paging. Each method takes an optional context and
 * opens one with clsDAL.SetLinqTransaction when none is passed. GetTitlesMojoid and
 * GetWherTitlesMojoid state one rule twice, once as a LINQ query and once as SQL text read from
 * cnf, so a change to one must be made to the other.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBTitle
    {
        /// <summary>
        /// Loads the title (factor type) Code into Title, column by column, and returns its row;
        /// null when no title has this code, and Title is then left as it was. A title without a colour
        /// of its own (BackColor 0) takes color.
        /// </summary>
        public title full_Title(int Code, ref stTitle Title, Color color, LinqDataBaseDataContext db = null)
        {
            // Passing db runs the query on the caller's context; otherwise a context from
            // clsDAL.SetLinqTransaction is used.
            if (db == null) db = clsDAL.SetLinqTransaction();
            // No ordering is applied, so if two rows share a code, the one the database returns
            // first is used.
            title row = db.titles.Where(p => p.Code == Code).FirstOrDefault();
            // Returning before Title is touched means a missing code leaves the caller's object,
            // or its null, unchanged.
            if (row == null) return null;
            // Title is passed by ref, so a new stTitle made here reaches the caller. An existing
            // one is overwritten in place, and any member not assigned below keeps its old value.
            if (Title == null) Title = new stTitle();
            Title.Name = row.Name;
            // These explicit casts from the row's numeric columns to int drop any fraction and
            // fail on a value out of int range.
            Title.Code = (int)row.Code;
            Title.Code_ser = (int)row.Code_ser;
            Title.Cc_anb = (int)row.Cc_anb;
            Title.Vo_kh = (int)row.Vo_kh;
            Title.Bargg = (int)row.Bargg;
            Title.C_bbb = row.C_bbb;
            Title.C_sss = row.C_sss;
            Title.C_che = row.C_che;
            Title.C_san = row.C_san;
            Title.Pricc = (int)row.Pricc;
            Title.Ttoll = (int)row.Ttoll;
            Title.Ssett = row.Ssett;
            Title.N_factor = row.N_factor;
            // Some targets differ in name or case from their columns, as Amat from amat here and
            // later AutoTolidOrTarkib from AutoTolid, TypeFanni from TypeVisibleFanni and
            // TypeVisibleCurrencyProcesses from TypeVisibCurrencyProcesses.
            Title.Amat = (int)row.amat;
            Title.Fifi1 = row.Fifi1;
            Title.Fifi2 = row.Fifi2;
            Title.Fifi3 = row.Fifi3;
            Title.F2 = row.F2;
            Title.F3 = row.F3;
            Title.F4 = row.F4;
            // A null or 0 BackColor means the title has no colour of its own, so the given color
            // is used. For example, with Color.White the stored value is White.ToArgb(), which is
            // -1.
            Title.BackColor = row.BackColor.GetValueOrDefault() != 0 ? (int)row.BackColor.Value : color.ToArgb();
            Title.C_maliat = row.C_maliat;
            Title.C_avarez = row.C_avarez;
            // Casting a number to an enum does no check, so a stored value with no named member
            // passes through as it is; the same holds for the other enum casts below.
            Title.Tasir = (clsPublicUtilityVariable.enTasirType)row.Tasir;
            Title.C_takh = row.C_takh;
            // A null SanadHazinehTolid becomes 0 here, and so does a null SanadMasraf below.
            Title.SanadHazinehTolid = (int)row.SanadHazinehTolid.GetValueOrDefault();
            Title.Anbar2 = (int)row.anbar2;
            Title.C_mojKala = (long)row.C_mojKala;
            Title.SelModeLevel1 = (EnSelModeLevel)row.SelModeLevel1;
            Title.SelModeLevel2 = (EnSelModeLevel)row.SelModeLevel2;
            Title.SelModeLevel3 = (EnSelModeLevel)row.SelModeLevel3;
            Title.SanadMasraf = (int)row.SanadMasraf.GetValueOrDefault();
            Title.RadifiLevel = (EnLevel)row.RadifiLevel;
            Title.TashimKerAnam = (int)row.TashimKerAnam;
            Title.TypeUse = row.TypeUse;
            Title.MizCount = (int)row.MizCount;
            Title.AnbarMasraf = (int)row.AnbarMasraf;
            Title.AutoTolidOrTarkib = (int)row.AutoTolid;
            Title.KalaShowType = row.KalaShowType;
            Title.RoundNumber = row.RoundNumber;
            Title.RoundHesabUp = (long)row.RoundHesabUp;
            Title.RoundHesabDown = (long)row.RoundHesabDown;
            Title.ServiceHesab = (long)row.ServiceHesab;
            Title.ReserveType = row.ReserveType;
            Title.HasSanadType = row.HasSanadType;
            Title.FactorRoozType = row.FactorRoozType;
            Title.RecIdxFactorRoozReset = row.RecIdxFactorRoozReset;
            Title.TypeVisibleGotr = row.TypeVisibleGotr;
            Title.TypeVisibleArz = row.TypeVisibleArz;
            Title.TypeVisibleTul = row.TypeVisibleTul;
            Title.TypeVisibleGate = row.TypeVisibleGate;
            Title.TypeVisibleTedad = row.TypeVisibleTedad;
            Title.TypeVisibleTedadInOut = row.TypeVisibleTedadInOut;
            Title.TypeVisibleTakhfif = row.TypeVisibleTakhfif;
            Title.TypeVisibleMem5 = row.TypeVisibleMem5;
            Title.TypeVisibleMem6 = row.TypeVisibleMem6;
            Title.TypeVisibleDate2 = row.TypeVisibleDate2;
            Title.TypeVisibleCode_Other = row.TypeVisibleCode_Other;
            Title.TypeVisibleMem = row.TypeVisibleMem;
            Title.TypeVisibleBaskul = row.TypeVisibleBaskul;
            Title.TypeVisibleMadan = row.TypeVisibleMadan;
            Title.TypeVisibleFi_Ker = row.TypeVisibleFi_ker;
            Title.TypeVisibleAnam = row.TypeVisibleAnam;
            Title.TypeVisibleBarname = row.TypeVisibleBarname;
            Title.TypeVisibleBaste = row.TypeVisibleBaste;
            Title.TypeVisibleMasahat = row.TypeVisibleMasahat;
            Title.TypeVisibleRanandeh = row.TypeVisibleRanandeh;
            Title.Version = row.Version;
            Title.TypeVisiblePrice = row.TypeVisiblePrice;
            Title.TypeVisiblePriceKol = row.TypeVisiblePriceKol;
            Title.TypeVisibleCodeKFAddress = row.TypeVisibleCodeKFAddress;
            Title.TypeVisibleMobileRann = row.TypeVisibleMobileRann;
            Title.firstSecend = row.firstSecend;
            Title.NameTedad = row.NameTedad;
            Title.AutoOpenFactor = row.AutoOpenFactor;
            Title.CalculateMojodi = row.CalculateMojodi;
            Title.CalculateLevels = row.CalculateLevels;
            Title.BarcodeAlarm = row.BarcodeAlarm;
            Title.BarcodeColumn = row.BarcodeColumn;
            Title.GetLevelInStart = row.GetLevelInStart;
            Title.TypeVisibleImage = row.TypeVisibleImage;
            Title.CheckTavazon = row.CheckTavazon;
            Title.FixPrice = row.FixPrice;
            Title.CalculateLevelsMojodi = row.CalculateLevelsMojodi;
            Title.TypeVisibleSumKerAnam = row.TypeVisibleSumKerAnam;
            Title.TypeVisibleVahed = row.TypeVisibleVahed;
            Title.DetailListCala = row.DetailListCala;
            Title.TypeModat = row.TypeModat;
            Title.NameBaste = row.NameBaste;
            Title.TypeActivePriceKol = row.TypeActivePriceKol;
            Title.TypeActiveLevelKala = row.TypeActiveLevelKala;
            Title.StatusCodeHesabChek = row.StatusCodeHesabChek;
            Title.NameShomareDovom = row.NameShomareDovom;
            Title.TypeTajmi = row.TypeTajmi;
            Title.TypeTajmiDaemi = row.TypeTajmiDaemi;
            Title.TypeKalaInfo = row.TypeKalaInfo;
            Title.TypeKalaRepeat = row.TypeKalaRepeat;
            Title.TypeAutoBaste = row.TypeAutoBaste;
            Title.TypeGotr = row.TypeGotr;
            Title.TypeBarcodeTajmi = row.TypeBarcodeTajmi;
            Title.NameGatee = row.NameGatee;
            Title.NameTedadInOut = row.NameTedadInOut;
            Title.TypeBarcodeCheckDetail = row.TypeBarcodeCheckDetail;
            Title.TypeShowLevel1 = (EnTypeShowLevel)row.TypeShowLevel1;
            Title.TypeShowLevel2 = (EnTypeShowLevel)row.TypeShowLevel2;
            Title.TypeShowLevel3 = (EnTypeShowLevel)row.TypeShowLevel3;
            Title.ShowMessageChangeFactor = row.ShowMessageChangeFactor;
            Title.ETypeVisitor = (EnTypeVisitor)row.TypeVisitor;
            Title.TypeSendSMS = (EnTypeAuto)row.TypeSendSMS;
            Title.TypeActivePremium = row.TypeActivePremium;
            Title.DifTime = row.DifTime;
            Title.CopyItem = row.CopyItem;
            Title.TypeMasrafTajmi = row.TypeMasrafTajmi;
            Title.NameGotr = row.NameGotr;
            Title.NameTul = row.NameTul;
            Title.NameArz = row.NameArz;
            Title.TypeVisibleSharhRadifi = row.TypeVisibleSharhRadifi;
            Title.NameSharhRadifi = row.NameSharhRadifi;
            Title.DefualtSabtMablage = row.DefualtSabtMablage;
            Title.TypeFanni = row.TypeVisibleFanni;
            Title.ShowMsgChangTullArzz = row.ShowMsgChangTullArzz;
            Title.FilterTitleChildLevelAfloat = row.FilterTitleChildLevelAfloat;
            Title.ClienteleClubPrice = row.clienteleclubprice;
            Title.TypeVisibleAddressKala = row.TypeVisibleAddressKala;
            Title.ShowMandehHesab = row.ShowMandehHesab;
            Title.TypeShowManufactoring = row.TypeShowManufactoring;
            Title.ShowBalanceBarcode = row.ShowBalanceBarcode;
            Title.ShowMojudiKolAsamiKala = row.ShowMojudiKolAsamiKala;
            Title.ShowMojudiBTafkikAsamiKala = row.ShowMojudiBTafkikAsamiKala;
            Title.ShowMojudidarAsamiKala = row.ShowMojudidarAsamiKala;
            Title.SeriallRandom = row.SeriallRandom;
            Title.TypeVisibleVahed2 = row.TypeVisibleVahed2;
            Title.TypeVisibleTedad2 = row.TypeVisibleTedad2;
            Title.TolidMozdSarbarSanad = row.TolidMozdSarbarSanad;
            Title.TakhHMenhaTakhR = row.TakhHMenhaTakhR;
            Title.NotLowerPriceForoush = row.NotLowerPriceForoush;
            Title.ForceSharhRadifi = row.ForceSharhRadifi;
            Title.ForceVisitor = row.ForceVisitor;
            Title.ForceLevelAfloat1 = row.ForceLevelAfloat1;
            Title.ForceLevelAfloat2 = row.ForceLevelAfloat2;
            Title.ForceLevelAfloat3 = row.ForceLevelAfloat3;
            Title.AlarmChangedDate = row.AlarmChangedDate;
            Title.CurrentDateInNewFactor = row.CurrentDateInNewFactor;
            Title.CleanSearchAfterSelect = row.CleanSearchAfterSelect;
            Title.SearchInBarcodeBox = row.SearchInBarcodeBox;
            Title.ShowListKalaInLoadTolid = row.ShowListKalaInLoadTolid;
            Title.T1InT4T6 = row.T1InT4T6;
            Title.ShowCurrency = row.ShowCurrency;
            Title.SanadTolidT6 = row.SanadTolidT6;
            Title.ShowCostDomain_ID = row.ShowCostDomain_ID;
            Title.ComputeWeight = row.ComputeWeight;
            Title.CopyItemPrice = row.CopyItemPrice;
            Title.ChangeToCurrentDate = row.ChangeToCurrentDate;
            Title.TedadAsharMasahat = row.TedadAsharMasahat;
            Title.DefaultBarcodePattern = row.DefaultBarcodePattern;
            Title.PrintBarcodeListInFactor = row.PrintBarcodeListInFactor;
            Title.SeriallTajmi = row.SeriallTajmi;
            Title.TedadAsharDarsadTakhfif = row.TedadAsharDarsadTakhfif;
            Title.CopyPriceToParent = row.CopyPriceToParent;
            Title.AlarmKalaRepeated = row.AlarmKalaRepeated;
            Title.ShowMessageSabtClub = row.ShowMessageSabtClub;
            Title.AllFactorCheckEtebar = row.AllFactorCheckEtebar;
            Title.CostDomain_IDApplyOlgo = row.CostDomain_IDApplyOlgo;
            Title.ChangeDateFactorUser = row.ChangeDateFactorUser;
            Title.AlarmInsertMobile = row.AlarmInsertMobile;
            Title.Metermokaab = row.Metermokaab;
            Title.ShowCodeKerayeh = row.ShowCodeKerayeh;
            Title.ShowWaznBarname = row.ShowWaznBarname;
            Title.DefaultTypeTasvieh = row.DefaultTypeTasvieh;
            Title.TypeVisibleCurrencyUnit = row.TypeVisibleCurrencyUnit;
            Title.TypeVisibleValueCurrencyRiyal = row.TypeVisibleValueCurrencyRiyal;
            Title.CheckMojoudiForSabt = row.CheckMojoudiForSabt;
            Title.TypeVisibleIDHag = row.TypeVisibleIDHag;
            Title.TypeVisibleLevelKala1 = row.TypeVisibleLevelKala1;
            Title.TypeShowLevelKala1 = row.TypeShowLevelKala1;
            Title.TypeVisibleLevelKala2 = row.TypeVisibleLevelKala2;
            Title.TypeShowLevelKala2 = row.TypeShowLevelKala2;
            Title.TypeVisibleLevelKala3 = row.TypeVisibleLevelKala3;
            Title.TypeShowLevelKala3 = row.TypeShowLevelKala3;
            Title.TypeVisibleLevelKala4 = row.TypeVisibleLevelKala4;
            Title.TypeShowLevelKala4 = row.TypeShowLevelKala4;
            Title.TypeVisibleLevelKala5 = row.TypeVisibleLevelKala5;
            Title.TypeShowLevelKala5 = row.TypeShowLevelKala5;
            Title.TypeVisibleCurrencyProcesses = row.TypeVisibCurrencyProcesses;
            Title.TypeVisibTaxStuffID = row.TypeVisibTaxStuffID;
            Title.CheckTheBlankFactor = row.CheckTheBlankFactor;
            // The row returned is the same object the query produced, so its columns can be read
            // beyond those copied into Title.
            return row;
        }

        /// <summary>
        /// Codes of the titles whose factors move the stock: entries and exits and the transfers;
        /// consignment exits only with KMAMND and consignment entries only with EMADNM; the
        /// pre-sale orders and their cancels with KPF and the pre-purchase ones with EPKH. The same
        /// rule as the stock columns of clsUTCommon.CaseTedad.
        /// </summary>
        public List<int> GetTitlesMojoid(bool KMAMND, bool KPF, bool EMADNM, bool EPKH, LinqDataBaseDataContext db = null)
        {
            // The enum values are copied into short locals first, so the query compares columns
            // against plain constants.
            if (db == null) db = clsDAL.SetLinqTransaction();
            short vorod = (short)EnVo_Kh.Vorod, khoroj = (short)EnVo_Kh.Khoroj, vEnteghal = (short)EnVo_Kh.VEnteghal, khEnteghal = (short)EnVo_Kh.KhEnteghal;
            short pishForosh = (short)EnVo_Kh.PishForosh, cancelPishForosh = (short)EnVo_Kh.CancelPishForosh, pishKharid = (short)EnVo_Kh.PishKharid, cancelPishKharid = (short)EnVo_Kh.CancelPishKharid;
            short amanati = (short)EnTypeAmanati.Amanati, amatPishFrosh = (short)EnTypeAmanati.PishFrosh, amatPishKharid = (short)EnTypeAmanati.PishKharid;
            // Entries, exits and both transfers count, except consignment exits unless KMAMND and
            // consignment entries unless EMADNM. For example, with KMAMND false a title with Vo_kh
            // Khoroj and amat Amanati is dropped, while Khoroj with another amat is kept. Pre-sale
            // and its cancel count only with KPF and amat PishFrosh. Pre-purchase and its cancel
            // count only with EPKH and amat PishKharid.
            return (from p in db.titles
                    where ((p.Vo_kh == vorod || p.Vo_kh == khoroj || p.Vo_kh == vEnteghal || p.Vo_kh == khEnteghal)
                           && (KMAMND || !(p.Vo_kh == khoroj && p.amat == amanati))
                           && (EMADNM || !(p.Vo_kh == vorod && p.amat == amanati)))
                       || (KPF && (p.Vo_kh == pishForosh || p.Vo_kh == cancelPishForosh) && p.amat == amatPishFrosh)
                       || (EPKH && (p.Vo_kh == pishKharid || p.Vo_kh == cancelPishKharid) && p.amat == amatPishKharid)
                    select (int)p.Code).ToList();
        }

        /// <summary>
        /// The rule of GetTitlesMojoid as a SQL condition over the title and cnf tables, with the
        /// four settings read from cnf.
        /// </summary>
        public string GetWherTitlesMojoid()
        {
            // The enum values are written into the text as integers, so the string needs no
            // parameters.
            string amanati = clsMath.val_intEnum(EnTypeAmanati.Amanati).ToString();
            // The outer parentheses let a caller AND the whole condition onto its own WHERE. The
            // query it goes into must expose the tables as title and cnf. A setting column counts
            // as on only when it equals 1.
            return "((title.Vo_kh in (" + clsMath.val_intEnum(EnVo_Kh.Vorod) + "," + clsMath.val_intEnum(EnVo_Kh.Khoroj) + "," + clsMath.val_intEnum(EnVo_Kh.VEnteghal) + "," + clsMath.val_intEnum(EnVo_Kh.KhEnteghal) + ")" +
                " and (cnf.___KMAMND = 1 or not (title.Vo_kh = " + clsMath.val_intEnum(EnVo_Kh.Khoroj) + " and title.amat = " + amanati + "))" +
                " and (cnf.___EMADNM = 1 or not (title.Vo_kh = " + clsMath.val_intEnum(EnVo_Kh.Vorod) + " and title.amat = " + amanati + ")))" +
                " or (cnf.___KPF = 1 and title.Vo_kh in (" + clsMath.val_intEnum(EnVo_Kh.PishForosh) + "," + clsMath.val_intEnum(EnVo_Kh.CancelPishForosh) + ") and title.amat = " + clsMath.val_intEnum(EnTypeAmanati.PishFrosh) + ")" +
                " or (cnf.___EPKH = 1 and title.Vo_kh in (" + clsMath.val_intEnum(EnVo_Kh.PishKharid) + "," + clsMath.val_intEnum(EnVo_Kh.CancelPishKharid) + ") and title.amat = " + clsMath.val_intEnum(EnTypeAmanati.PishKharid) + "))";
        }

        /// <summary>
        /// The titles of the given factor kinds, uses (flags), groups (Bargg: the kinds that title.Bargg
        /// stores, 0 to 7; a list of none of them, such as frm_kol, takes all), settings type,
        /// warehouse and code; an empty or zero filter takes all; not those hidden from the user
        /// IDUser (Opn), with WithTraking only those that have a tracking row (traking_title), and those
        /// that ListSearchField keeps. With PageIndex (from 1) and PageSize one page of them, in code
        /// order or that of ArrclsOrderby; with WithTotal the totals lstColumnTotalOperation asks for.
        /// </summary>
        public List<title> GetTitles(List<EN_Factor> ListNFactor, EnTypeUseNFactor ETypeUseNFactor, List<decimal> ListBargg, EnTitleType ETitleType, long IDUser,
            int Cc_anb = 0, List<int> ListVo_kh = null, LinqDataBaseDataContext db = null, int Amat = 0, int? Code = null, string DBName = null, List<decimal> ListCode = null,
            int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null,
            List<clsColumnTotalOperation> lstColumnTotalOperation = null, bool WithTotal = false, bool WithTraking = false)
        {
            // A null DBName is passed on as an empty string.
            if (db == null) db = clsDAL.SetLinqTransaction(null, null, DBName ?? "");
            // N_factor is compared with the names of the enum members, so the column holds those
            // names as text. An empty or null list adds no factor filter.
            List<string> nFactors = (ListNFactor ?? new List<EN_Factor>()).Select(p => p.ToString()).ToList();
            // Values outside 0 to bargg.Ezafi are dropped before filtering. For example, a list of
            // {-1, 99} becomes empty and so takes every group rather than none.
            List<decimal> barggs = (ListBargg ?? new List<decimal>()).Where(p => p >= 0 && p <= (int)bargg.Ezafi).ToList();
            // The Vo_kh codes are turned into decimals to match the column, and a null or empty
            // list takes every Vo_kh.
            List<decimal> vo_khs = (ListVo_kh ?? new List<int>()).Select(p => (decimal)p).ToList();
            List<decimal> codes = ListCode ?? new List<decimal>();
            // TypeUse is matched as bit flags: a title is kept if it shares any bit with typeUse.
            // For example, typeUse 6 keeps TypeUse 4 (4 & 6 = 4) and drops TypeUse 1 (1 & 6 = 0).
            // A zero typeUse takes all.
            byte typeUse = clsMath.val_byteEnum(ETypeUseNFactor);
            // A nonzero titleType keeps only titles that have a cnftitles row with the same
            // TitleCode and that Type.
            byte titleType = clsMath.val_byteEnum(ETitleType);
            // The query is only built here; it runs at ToList, after the user and tracking filters
            // have been added.
            IQueryable<title> query = from p in db.titles
                                      where (nFactors.Count == 0 || nFactors.Contains(p.N_factor))
                                      && (typeUse == 0 || (p.TypeUse & typeUse) > 0)
                                      && (barggs.Count == 0 || barggs.Contains(p.Bargg))
                                      && (titleType == 0 || db.cnftitles.Any(c => c.TitleCode == p.Code && c.Type == titleType))
                                      && (Cc_anb == 0 || p.Cc_anb == Cc_anb)
                                      && (vo_khs.Count == 0 || vo_khs.Contains(p.Vo_kh))
                                      && (Amat == 0 || p.amat == Amat)
                                      && (Code == null || p.Code == Code)
                                      && (codes.Count == 0 || codes.Contains(p.Code))
                                      orderby p.Code
                                      select p;
            // An IDUser of 0 or less skips the hiding check, so every title passes it.
            if (IDUser > 0)
            {
                // Opn holds user ids between commas. Searching for the id wrapped in commas avoids
                // partial matches: for IDUser 5, ",3,5,12," hides the title but ",15," does not.
                // An id at an end of Opn without its comma is not matched.
                string hidden = "," + IDUser + ",";
                query = query.Where(p => p.Opn == null || !p.Opn.Contains(hidden));
            }
            // Only titles that have a traking_titles row with the same RecordID are kept.
            if (WithTraking)
                query = query.Where(p => db.traking_titles.Any(t => t.RecordID == p.RecordID));
            // All filtered rows are loaded before PageRows is called, so the search fields,
            // reordering, paging and totals work on that list; the totals are passed only when
            // WithTotal is set.
            return ClsDBSelects.PageRows(query.ToList(), PageIndex, PageSize, ListSearchField, ArrclsOrderby, WithTotal ? lstColumnTotalOperation : null);
        }
    }
}
