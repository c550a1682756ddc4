/*
 * Saves one factor built from an order into the database, and may also save a linked child factor
 * by calling itself. It loads the title and active user when they are not supplied. It then fills
 * the header and avamel amounts, copying either new or saved values depending on whether factor is
 * 0, and copies account and order details into the header. Next it picks the shared SH_TTL link
 * number, recurses for the title returned by GetOtherTitles, and deletes a stale paired factor
 * when no child is saved. Finally it writes the factor, avamel, sanad and transaction in that
 * order. SH_TTL is passed by ref so parent and child share one link number, and any exception is
 * returned through pex with a false result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;
using System.Windows.Forms;
using System.Drawing;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// factor equal to 0 means a new factor; otherwise kh_for and factor name a saved one. A
        /// CallFactorType other than None means this is a child call, with dstCallFactor and
        /// CallFactorTitle describing the parent. Title and ActiveUser are loaded here when null.
        /// It returns true only after Insert_Tran_Factor succeeds.
        /// </summary>
        public bool SaveSpeedFactor(EnCalendarType CalendarType, clsOrders SaveOrders, EnCheckedSand ECheckedSand, bool mode,
             decimal Title_Code, DstFactor dstFactor, user CurrentUser, clsChangeSave objChangeSaveSpeed, ref Exception pex, ref int SH_TTL,
             bool ISActiveDecimalAmount, EnCalendarType ECalendarType,
             int kh_for = 0,
             int factor = 0, long Event_ID = -1, clsChangeSave objChangeSaveChild = null,
             EnCallFactor CallFactorType = EnCallFactor.None, DstFactor dstCallFactor = null, stTitle CallFactorTitle = null,
             stTitle Title = null, user ActiveUser = null, LinqDataBaseDataContext db = null
            )
        {
            clsDBTitle clsTitle = new clsDBTitle();
            stTitle otrtitle = new stTitle();
            title OwnTitle;
            Color HasKartColor = new Color();
            clsUTCommon clsCommon = new clsUTCommon();
            clsDBTransaction clsTransaction = new clsDBTransaction();
            clsDBCommon clscommon = new clsDBCommon();
            ErrorTypes TypeError = ErrorTypes.Cancel;
            // Starts empty and is filled only by the recursive child save below; its BFactor is
            // later used for price checks.
            DstFactor dstChildFactor = new DstFactor();
            bool Result = false;
            // Holds the child save's result and stays true when no child is saved, so Success is
            // cleared only by a failed child save.
            bool Flage = true;
            try
            {
                List<string> errlist = new List<string>();
                string AvamelCodeKharid = String.Empty;
                List<ViewFactorAvamel> listViewFactorAvamel = new List<ViewFactorAvamel>();
                clsDBFactorAvamel factoravamel = new clsDBFactorAvamel();
                stHelpMe htext = new stHelpMe();
                //------------  load Title
                if (Title == null)
                {
                    Title = new stTitle();
                    // Title_Code is cast to int for the lookup, and HasKartColor is just a default
                    // Color value.
                    clsTitle.full_Title((int)Title_Code, ref Title, HasKartColor, db);
                }
                if (ActiveUser == null)
                {
                    clsDBUsers clsUsers = new clsDBUsers();
                    // If SelectUser returns no row, First throws and the catch hands the exception
                    // back through pex with a false result.
                    ActiveUser = clsUsers.SelectUser(EnUserIsActive.All, CurrentUser.ID, null, null, null, null, db, null).First();
                }
                int ChildTitle_Code = 0;
                clsDBTitleChild clsChildTitles = new clsDBTitleChild();
                // Only the first child title of type Tolid is used; with no children
                // ChildTitle_Code stays 0.
                List<title> ListChilds = clsChildTitles.GetChildTitle(null, (int)Title_Code, (byte)EnTypeTitleChild.Tolid, db);
                if (ListChilds.Count > 0)
                    ChildTitle_Code = (int)ListChilds[0].Code;
                // OwnTitle may come back null, and the link, recursion and delete steps below
                // depend on that.
                OwnTitle = clsTitle.GetOtherTitles(Title, ref otrtitle, ChildTitle_Code, EnAutoTolidOrTarkib.AutoTolid, db);
                int OwnTitle_Code = 0;

                // The unit is km when Ssett contains "mm" and kq otherwise; for example, Ssett
                // "xmmy" gives km. The same test is repeated in each later call.
                new clsDBFactor().CalculateSum(ISActiveDecimalAmount, dstFactor.BFactor, ref htext,
                    (Title.Ssett.IndexOf("mm") > -1) ? (int)EnCalculateKQ_KM.km : (int)EnCalculateKQ_KM.kq,
                    Title.N_factor, Title.TypeGotr, Title.Metermokaab
                    );
                // Only service-fee order costs are passed to the avamel calculation.
                List<clsViewOrderCost> ListOrderCost = SaveOrders.SelectViewOrderCost(Utilities.FUT_Orders.clsUTOrdersCost.EnCostType.أجرت_خدمات);

                //------------------
                int cnfCharges = -1;
                // The first configured charges-discount avamel id is used, and -1 means none is
                // configured.
                List<ViewCnfAvamel> listcnf = new clsDBCnfAvamel().selectViewCnfAvamel(EnTypeCnfAvamel.ChargesTakhfif, null, null);
                if (listcnf.Count > 0)
                {
                    cnfCharges = listcnf.First().Avamel_ID;
                }
                else
                {
                    cnfCharges = -1;
                }
                if (factor == 0)
                {
                    // Makes sure a header row exists, so every later HFactor[0] access has a row
                    // to work on.
                    if (dstFactor.HFactor.Rows.Count == 0)
                    {
                        DstFactor.HFactorRow r = dstFactor.HFactor.NewHFactorRow();
                        dstFactor.HFactor.Rows.Add(r);
                    }
                    if (CallFactorType != EnCallFactor.None)
                    {
                        // In a child call, the defaults are set from the parent's sh_ttl before
                        // avamel is calculated.
                        SetDefaultValue(CalendarType, dstFactor, Title, Title, FormState.New,
                            ActiveUser, dstCallFactor.HFactor[0].sh_ttl, ENSetDefaultMode.TarakoneshSabtePish, true);
                    }

                    decimal DecMablagAvamelKhonsa = 0;
                    // Rounds the amount through val_long, and the 'a' flag in Ssett is passed as a
                    // boolean. DecMablagAvamelKhonsa is filled by ref and stored on the next line.
                    dstFactor.HFactor[0].MablagAvamel = (decimal)clsMath.val_long(SetDefaultAvamel(ref listViewFactorAvamel, TypeLoadAvamel.New, Title.Code, Title.Name, Title.N_factor
                        , (Title.Ssett.IndexOf("mm") > -1) ? (int)EnCalculateKQ_KM.km : (int)EnCalculateKQ_KM.kq
                        , Title.TypeGotr, (Title.Ssett.IndexOf('a') > -1), dstFactor.HFactor[0], dstFactor.BFactor, htext, ref AvamelCodeKharid
                        , ref DecMablagAvamelKhonsa, ISActiveDecimalAmount, db, ListOrderCost, cnfCharges));
                    dstFactor.HFactor[0].MablagAvamelKhonsa = (decimal)clsMath.val_long(DecMablagAvamelKhonsa);
                }
                else
                {
                    if (CallFactorType != EnCallFactor.None)
                    {
                        ClsDBSelects clsSelect = new ClsDBSelects();
                        // A child call on an existing factor reloads its sand and factor rows from
                        // the database for kh_for and factor first.
                        clsSelect.SelectSand(ref dstFactor, null, false, decimal.Zero, EnD_P.P, 0, kh_for, factor);
                        LoadFactors(ISActiveDecimalAmount, kh_for, factor, dstFactor, false);
                    }
                    // For a saved factor, both the ref SH_TTL and the local link code start from
                    // the header's stored sh_ttl.
                    SH_TTL = OwnTitle_Code = dstFactor.HFactor[0].sh_ttl;
                    decimal DecMablagAvamelKhonsa = 0;
                    // Both SetDefaultAvamel calls share listViewFactorAvamel and
                    // DecMablagAvamelKhonsa by ref, so the stored khonsa amount is whatever the
                    // second call leaves.
                    dstFactor.HFactor[0].MablagAvamel = (decimal)clsMath.val_long(SetDefaultAvamel(ref listViewFactorAvamel, TypeLoadAvamel.Update, Title.Code, Title.Name, Title.N_factor
                        , (Title.Ssett.IndexOf("mm") > -1) ? (int)EnCalculateKQ_KM.km : (int)EnCalculateKQ_KM.kq
                        , Title.TypeGotr, (Title.Ssett.IndexOf('a') > -1), dstFactor.HFactor[0], dstFactor.BFactor
                        , htext, ref AvamelCodeKharid
                        , ref DecMablagAvamelKhonsa, ISActiveDecimalAmount, db, ListOrderCost,cnfCharges));
                    // Overwrites the MablagAvamel set on the line above with the
                    // UpdateKhordePakhsh result.
                    dstFactor.HFactor[0].MablagAvamel = (decimal)clsMath.val_long(SetDefaultAvamel(ref listViewFactorAvamel, TypeLoadAvamel.UpdateKhordePakhsh, Title.Code, Title.Name, Title.N_factor
                        , (Title.Ssett.IndexOf("mm") > -1) ? (int)EnCalculateKQ_KM.km : (int)EnCalculateKQ_KM.kq
                        , Title.TypeGotr, (Title.Ssett.IndexOf('a') > -1), dstFactor.HFactor[0], dstFactor.BFactor
                        , htext, ref AvamelCodeKharid
                        , ref DecMablagAvamelKhonsa, ISActiveDecimalAmount, db, ListOrderCost, cnfCharges));
                    dstFactor.HFactor[0].MablagAvamelKhonsa = (decimal)clsMath.val_long(DecMablagAvamelKhonsa);
                }

                // The account steps run only when the header has an account code.
                if (dstFactor.HFactor[0].code_kf > 0)
                {
                    ClsDBSelects clssel = new ClsDBSelects();
                    List<string> lstConstantHesab = new List<string>();
                    List<viewhesab> ListViewHesab = new List<viewhesab>();
                    clssel.SelectViewHesab(out ListViewHesab, out lstConstantHesab, new List<decimal>() { dstFactor.HFactor[0].code_kf }
                        , " 1=1 ", EnPresentStateSelectHesab.SelectFactorOrder, true, true, ActiveUser);
                    //check Ashkhasmotefaregheh
                    ViewCnfHesab viewCnfHesab = new ViewCnfHesab();
                    // Reads the configured account for miscellaneous persons, which is compared
                    // with the selected account below.
                    new clsDBCnfHesab().GetCodeCnfHesab(EnTypeCnfHesab.AshkhasMotafarageh, out viewCnfHesab, null);
                    // For the miscellaneous account, the club group comes from the customer's
                    // first phone record, or 0 if there is none. Any other account supplies its
                    // own club group.
                    if (ListViewHesab.Count > 0 && ListViewHesab[0].code == viewCnfHesab.Hesab_Code)
                    {
                        List<tel> ListTel = new clsDBTel().selectTel(SaveOrders.customerID);
                        if (ListTel.Any())
                            dstFactor.HFactor[0].clienteleClubGroupID = clsMath.val_int(ListTel.First().ClienteleClubGroupID);
                        else
                            dstFactor.HFactor[0].clienteleClubGroupID = 0;
                    }
                    else
                        dstFactor.HFactor[0].clienteleClubGroupID = clsMath.val_int(ListViewHesab[0].ClienteleClubGroupID);

                    // A blank header title is filled from the account; otherwise the header's
                    // title is copied into the account view before SetCodeKF uses it.
                    if (ListViewHesab.Count > 0 && (dstFactor.HFactor[0].CodeKFOnvan == "" || dstFactor.HFactor[0].CodeKFOnvan == null))
                    {
                        dstFactor.HFactor[0].CodeKFOnvan = ListViewHesab[0].onvan;
                    }
                    else
                    {
                        ListViewHesab[0].onvan = dstFactor.HFactor[0].CodeKFOnvan;
                    }

                    SetCodeKF(dstFactor.HFactor[0], ListViewHesab[0], CurrentUser.ID, true, db);

                    //در زمان فکت مشتری
                    //برای حساب اشخاص متفرقه
                    //مقدار فیلد اعتبار باشگاه مشترین و اسم حسابرو در توضیحات دستی می کنیم
                    if (ListViewHesab[0].code == viewCnfHesab.Hesab_Code && SaveOrders.customerID > 0)
                    {
                        // Both fields get the same text, which replaces the title set above
                        // whenever a customer exists.
                        dstFactor.HFactor[0].CodeKFOnvan = dstFactor.HFactor[0].mem2
                            = "اشخاص متفرقه - " + SaveOrders.CustomerClubName;
                    }
                    //اگر حساب تخصیص وارد شده بود
                    if ((Title.Bargg == (byte)bargg.حواله || Title.Bargg == (byte)bargg.حواله_چاپ) && dstFactor.HFactor[0].code_kf > 0)
                    {
                        // Runs only for the two حواله bargg types.
                        clsDBHesab clshesab = new clsDBHesab();
                        clshesab.SetTakhHesab(dstFactor.HFactor[0].code_kf, dstFactor.HFactor[0], db);
                    }
                }
                // Copies the order number, the trimmed phone and mobile, the zone with the memo,
                // and the delivery time into the header.
                dstFactor.HFactor[0].sh_san_f = SaveOrders.Order_No.ToString();
                dstFactor.HFactor[0].sharhh = (SaveOrders.Phone + " " + SaveOrders.Mobile).Trim();
                dstFactor.HFactor[0].sharhh2 = SaveOrders.ZoneName + " " + SaveOrders.Mem;
                dstFactor.HFactor[0].timeOutput = clsStaticFunction.ToStringNull(SaveOrders.DeliveryTime, true);

                // Remembers the link number as it stands before this call may change it, for the
                // paired-factor lookup and deletion below.
                OwnTitle_Code = SH_TTL;
                //پاک کردن فاکتورهای تولید و مصرف
                if (OwnTitle == null || OwnTitle.Code == 0)
                {
                    // A top-level call with no own title clears SH_TTL, which leads to the
                    // stale-pair deletion below. A child call keeps the parent's number.
                    if (CallFactorType == EnCallFactor.None)
                        SH_TTL = 0;
                }
                else
                {
                    bool IsFirst = false;
                    clsDBFactorChane clsChangeFactor = new clsDBFactorChane();
                    if (SH_TTL == 0)
                    {
                        IsFirst = true;
                    }
                    else if (OwnTitle_Code == 0)
                        IsFirst = true;
                    // A new link number is one more than the stored maximum, so a maximum of 41
                    // gives 42. Otherwise the existing number is reused.
                    if (IsFirst)
                        SH_TTL = clsChangeFactor.GetMaxShTTL(db) + 1;
                    else
                        SH_TTL = OwnTitle_Code;
                }
                bool Success = true;
                if (CallFactorType != EnCallFactor.None)
                {
                    ViewLevelAfloat ViewLevelAfloatSand = new ViewLevelAfloat();
                    ViewLevelAfloat ViewLevelAfloatSpeed = new ViewLevelAfloat();
                    ViewLevelAfloat ViewLevelAfloatSpeedCall = new ViewLevelAfloat();
                    // In a child call, fills sub items from the parent dataset. It uses the parent
                    // title's unit, factor and balance settings next to this title's. OwnTitle
                    // values fall back to 0 when it is null. C_bbb is passed only when both
                    // OwnTitle.C_bbb and C_sss exceed 2, and Cc_anb only when it is positive.
                    FillSubCala(CalendarType, dstFactor, dstCallFactor, Title.N_factor, Title.Ttoll, Title.Ssett, false,
                        dstFactor.HFactor[0].code_kf, dstFactor.HFactor[0].anbar1,
                        Title.Ssett.IndexOf('R') > -1, Title.Pricc, Title.Bargg, Title.Ssett.IndexOf("mm") > -1 ? (int)EnCalculateKQ_KM.km : (int)EnCalculateKQ_KM.kq,
                        false, CallFactorTitle.Ssett.IndexOf("mm") > -1 ? (int)EnCalculateKQ_KM.km : (int)EnCalculateKQ_KM.kq, CallFactorTitle.N_factor, CallFactorTitle.TypeGotr, CallFactorTitle.CheckTavazon, mode,
                        (int)Title_Code, clsMath.val_int(dstFactor.HFactor.Rows[0][dstFactor.HFactor.factorColumn.ColumnName]), CallFactorType,
                        OwnTitle == null ? "" : OwnTitle.Ssett, OwnTitle == null ? 0 : (int)OwnTitle.Pricc, OwnTitle == null ? 0 : (int)OwnTitle.Bargg,
                        OwnTitle == null ? 0 : OwnTitle.C_bbb > 2 && OwnTitle.C_sss > 2 ? Title.C_bbb : 0,
                        OwnTitle == null ? 0 : (int)(OwnTitle.Cc_anb > 0 ? OwnTitle.Cc_anb : 0),
                        ViewLevelAfloatSand, ViewLevelAfloatSpeed, ViewLevelAfloatSpeedCall, new ViewLevelAfloat(),
                        new ViewLevelAfloat(), new ViewLevelAfloat(), (int)Title_Code, Title.Vo_kh, (EnCalculateLevels)Title.CalculateLevels, new List<ListFactorKHFor>(),
                        ISActiveDecimalAmount);
                }

                if (Success)
                {
                    bool NeedDeleteOld = false;
                    int Old_Factor_Code = 0;
                    int Old_Factor_Kh_for = 0;
                    int Old_Factor_Vo_kh = 0;
                    // Looks for an existing paired factor under the old link number, of the
                    // opposite kind: مصرف for a تولید title, تولید otherwise. This is skipped for
                    // مصرف titles.
                    if (OwnTitle_Code > 0 && Title.Ttoll != (int)EnTolidMasraf.مصرف)
                    {
                        var lfactor = GetFactorTTol(OwnTitle_Code, Title.Ttoll == (int)EnTolidMasraf.تولید ? EnTolidMasraf.مصرف : EnTolidMasraf.تولید, null);
                        if (lfactor.Any())
                        {
                            Old_Factor_Code = (int)lfactor[0].factor1;
                            Old_Factor_Kh_for = (int)lfactor[0].kh_for;
                            Old_Factor_Vo_kh = (int)lfactor[0].vo_kh;
                        }
                    }
                    bool IsNew = true;
                    if (OwnTitle != null)
                    {
                        EnCallFactor ChildCallFactorType;
                        // The child is saved as the opposite kind of this title.
                        if (Title.Ttoll == (int)EnTolidMasraf.تولید)
                            ChildCallFactorType = EnCallFactor.Masraf;
                        else
                            ChildCallFactorType = EnCallFactor.Tolid;
                        bool res = true;
                        // When the own title is production, the child is saved only if the items
                        // have sub items. Otherwise the old pair is marked for deletion.
                        if (OwnTitle.Ttoll == (decimal)EnTolidMasraf.تولید)
                        {
                            List<int> listcalahasmojud = GetListCala(dstFactor.BFactor);
                            clsDBAnbar2 clsanbar2 = new clsDBAnbar2();
                            if (!clsanbar2.HasSubCala(listcalahasmojud))
                            {
                                res = false;
                            }
                        }
                        if (res)
                        {
                            objChangeSaveChild = new clsChangeSave();
                            // The own title's code is used as both Title_Code and kh_for, and the
                            // old paired factor number is passed as factor, so 0 makes a new
                            // child. This factor and title are passed as the calling factor, and
                            // Title is null, so the child loads it. SH_TTL is shared by ref.
                            Flage = SaveSpeedFactor(CalendarType, SaveOrders, EnCheckedSand.non, mode, (decimal)(OwnTitle.Code), dstChildFactor, CurrentUser, objChangeSaveChild
                                , ref pex, ref SH_TTL, ISActiveDecimalAmount, ECalendarType, (int)OwnTitle.Code, Old_Factor_Code, Event_ID, objChangeSaveChild
                                , ChildCallFactorType, dstFactor, Title, null, ActiveUser
                                );
                            // IsNew false tells the transaction insert that a child was saved with
                            // this factor.
                            IsNew = false;
                        }
                        else
                        {
                            NeedDeleteOld = true;
                        }
                        if (!Flage)
                        {
                            Success = false;
                        }
                        else
                        {
                            // Takes the link number, which the child save may have assigned.
                            dstFactor.HFactor[0].sh_ttl = SH_TTL;
                            if (CallFactorType != EnCallFactor.None)
                            {
                                // When this call is itself a child, compares and sets prices
                                // between this factor's items and its own child's items.
                                List<string> lstErr = ChekAndSetPriceKalaSet(ISActiveDecimalAmount, dstFactor.BFactor, dstChildFactor.BFactor,
                                    Title.N_factor, (Title.Ssett.IndexOf("mm") > -1) ? (int)EnCalculateKQ_KM.km : (int)EnCalculateKQ_KM.kq, Title.TypeGotr,
                                    OwnTitle.N_factor, (OwnTitle.Ssett.IndexOf("mm") > -1) ? (int)EnCalculateKQ_KM.km : (int)EnCalculateKQ_KM.kq, OwnTitle.TypeGotr

                                    );
                            }
                        }
                    }
                    else if (SH_TTL == 0 && OwnTitle_Code > 0)
                        NeedDeleteOld = true;
                    if (NeedDeleteOld)
                    {
                        if (Old_Factor_Code > 0)
                        {
                            // Deletes the old pair, passing this factor's number. It reads the
                            // Original row version when the header row is Modified, so the number
                            // used is the one stored in the database.
                            DeleteFactor(Event_ID, Old_Factor_Kh_for, Old_Factor_Code, OwnTitle_Code, Old_Factor_Vo_kh, new List<ListFactorKHFor>()
                            {
                                new ListFactorKHFor()
                                {
                                     kh_for=(int)Title_Code,
                                     factor=clsMath.val_int(dstFactor.HFactor.Rows[0][dstFactor.factor.factorColumn.ColumnName,dstFactor.HFactor.Rows[0].RowState==DataRowState.Modified?DataRowVersion.Original:DataRowVersion.Current])
                                }
                            });
                            // Clears the link on both the ref value and the header, because the
                            // pair no longer exists.
                            SH_TTL = dstFactor.HFactor[0].sh_ttl = 0;
                        }
                    }
                    if (Success)
                    {
                        // Works out the settlement period before saving, and adds any warning
                        // message to errlist.
                        CalculateModatTasvieh(Title, ApplyAvamelType.Condition, ApplyAvamelType.Condition, ApplyAvamelType.Condition, dstFactor);
                        string modatmessage = GetMessageModatTasvieh(CalendarType, (EnTypeModatFactor)Title.TypeModat, dstFactor.HFactor[0].date, dstFactor.HFactor[0].modat);
                        if (modatmessage != "")
                            errlist.Add(modatmessage);
                        // The total of all order costs is cast to long and passed as the cost to
                        // the factor save and the sanad.
                        long cost = (long)SaveOrders.SumOrderCost(Utilities.FUT_Orders.clsUTOrdersCost.EnCostType.All);
                        List<clsViewCalculateEtbarClub> ListCalculateEtebarClub = new List<clsViewCalculateEtbarClub>();
                        List<clsViewClienteleClubDossierPrestige> lstviewDosier = new List<clsViewClienteleClubDossierPrestige>();
                        // Club credit and dossier data are gathered only for a real customer;
                        // otherwise empty lists are passed on.
                        if (SaveOrders.customerID > 0)
                        {
                            this.ShowThisEtbarClub(dstFactor, (decimal)Title.Code, SaveOrders.customerID, out ListCalculateEtebarClub);
                            lstviewDosier = new clsDBSelectClienteleClub().SelectViewClienteleClubDossierPrestige(clsCnf.___ECalendarType, SaveOrders.customerID, string.Empty,
                                string.Empty, 0, 0, new clsDBFactor().
                                GetListViewListFactorForCalculateEtbarClub(dstFactor, (decimal)dstFactor.HFactor[0].kh_for),
                                dstFactor.HFactor[0].date, (decimal)Title.Code, (decimal)dstFactor.HFactor[0].factor, true
                            );
                        }
                        // The factor is written before its avamel, and both are written before the
                        // sanad and the transaction.
                        sabt_factor(dstFactor, Title, ActiveUser, mode, Event_ID
                            , ListCalculateEtebarClub, lstviewDosier, SaveOrders.customerID, dstFactor.HFactor[0].date, (decimal)cost, true, true);
                        factoravamel.sabt_avamel(ISActiveDecimalAmount, dstFactor, listViewFactorAvamel, Title, dstFactor.HFactor[0]);
                        // A sanad is written only when the title has one and the call is not a
                        // LoadReturn.
                        if (ECheckedSand != EnCheckedSand.LoadReturn && Title.HasSanadType == (byte)EnHasSanadType.HasSanad)
                        {
                            List<string> listErr = new List<string>();
                            clsDBRooz clsRooz = new clsDBRooz();
                            if (clsRooz.sabt_sanad(dstFactor, Title, otrtitle, dstFactor.HFactor[0], dstFactor.BFactor, Event_ID, listViewFactorAvamel, ref listErr, false, CurrentUser,
                                ISActiveDecimalAmount, ECalendarType, dstFactor.HFactor[0].MablagNagd, dstFactor.HFactor[0].cod_nagdd, 0, EnRoundType.NonRound, 0, null,
                                clsRooz.SaveCost(false, dstFactor, Title, ISActiveDecimalAmount),
                                0, (decimal)cost, false, null, null
                                ))
                            {
                                // Only after the sanad succeeds are the factor-sanad and user
                                // links recorded.
                                clsDBFactorRoozH clsFactorRoozH = new clsDBFactorRoozH();
                                clsFactorRoozH.sabtFactorRoozH(dstFactor, Title.Code, (EnVo_Kh)Title.Vo_kh);
                                clsDBRoozUser clsRoozUser = new clsDBRoozUser();
                                clsRoozUser.sabt_roozUser(CalendarType, dstFactor, dstFactor.HFactor[0].san_no, CurrentUser);
                            }
                            else
                            {
                                // A failed sanad stops the transaction insert. The message lists
                                // the zero account codes when there are any.
                                Success = false;
                                errlist.Add("خطا در ثبت سند فاکتور" +
                                    (listErr.Count > 0 ? "-کد حسابهاي زير صفر مي باشد-" + String.Join("-", listErr.ToArray()) : ""));
                            }
                        }
                        int own_factor = dstFactor.HFactor[0].factor;
                        int own_code = 0;
                        int childfactor = 0;
                        // In a child call, the transaction records the parent's title code and
                        // factor number.
                        if (CallFactorType != EnCallFactor.None)
                        {
                            own_code = CallFactorTitle.Code;
                            childfactor = dstCallFactor.HFactor[0].factor;
                        }
                        if (Success)
                        {
                            // Logs afzodanFactor when mode is true and sabtFactor otherwise.
                            // objChangeSaveSpeed receives any renumbering of factor or sanad, and
                            // SH_TTL and childfactor may be updated by ref.
                            Success = clsTransaction.Insert_Tran_Factor(CalendarType, ref Event_ID, mode ? EventTypes.afzodanFactor : EventTypes.sabtFactor, dstFactor, ref objChangeSaveSpeed, ref SH_TTL
                                , own_code, ref childfactor, ActiveUser.ID, IsNew, clsCnf.ISActiveDecimalAmount
                                );
                            if (Success)
                            {
                                // If a child was saved and this factor's number changed on insert,
                                // Update is called for the child's kh_for and new number. Its only
                                // other set arguments are Event_ID, -1, this factor's new number
                                // and some zeros.
                                if (OwnTitle != null && !IsNew && objChangeSaveChild != null && objChangeSaveChild.ObjChangeFactor != null
                                    && objChangeSaveSpeed.ObjChangeFactor != null
                                    && objChangeSaveSpeed.ObjChangeFactor.OldFactor != objChangeSaveSpeed.ObjChangeFactor.NewFactor)
                                {
                                    Update(objChangeSaveChild.ObjChangeFactor.Kh_for, objChangeSaveChild.ObjChangeFactor.NewFactor, Event_ID, -1, null, null,
                                     null, null, null, null, null, null, null, null, null, null,
                                     null, null, null, null, null, null, null, null, null, null,
                                     null, null, null, null, null, null, null, null, null, null,
                                     null, null, null, null, null, null, null, null, null, null,
                                     null, null, null, null, null, null, null, null, null, null,
                                     null, null, null, null, null, null, null, null, null, null,
                                     null, null, objChangeSaveSpeed.ObjChangeFactor.NewFactor,
                                     null, null, null, null, null, null, null, null, null, null,
                                     0, 0, 0, 0, 0, null, null
                                        );
                                }
                                // Brings the dataset in line with the numbers actually stored.
                                if (objChangeSaveSpeed.ObjChangeFactor != null)
                                {
                                    dstFactor.HFactor[0].factor = objChangeSaveSpeed.ObjChangeFactor.NewFactor;
                                }
                                if (objChangeSaveSpeed.ObjChangeSanad != null)
                                {
                                    dstFactor.HFactor[0].san_no = objChangeSaveSpeed.ObjChangeSanad.NewSanad;
                                }
                                // Union merges the change messages into errlist and drops
                                // duplicates.
                                errlist = errlist.Union(clscommon.GetChangeSaveList(objChangeSaveSpeed, true, true, true, true, true, true)).ToList();
                                TypeError = ErrorTypes.Done;
                                Result = true;
                                clsCommon.sound();
                            }
                        }
                    }
                }

                // Result is true only when every step through the transaction insert succeeded.
                return Result;
            }
            catch (Exception ex)
            { pex=ex; }
            // Reached only after an exception, so the result is false and the exception is in pex.
            return Result;
        }
    }
}
