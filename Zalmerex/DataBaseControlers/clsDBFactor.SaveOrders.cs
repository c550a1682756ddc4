/*
 * Turns one customer order into a saved invoice, and optionally an accounting voucher, then links
 * the order records to the result. SaveOrders builds a one-header DstFactor in memory. It fills
 * the header from the title settings, the customer account and the order, adds one body row per
 * selected order item, and adds charges, cheques, discount sharing and customer-club points. The
 * invoice is written through sabt_factor, sabt_avamel and, for titles that post a voucher,
 * sabt_sanad. Insert_Tran_Factor then commits the invoice. Only after that commit are the order,
 * item, payment and cheque records updated through the data context.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System;
using System.Data;
using Zalmerex.ViewModel;
using System.Data.Linq.SqlClient;
using System.Data.Linq;
using System.Transactions;
using System.Drawing;
using Zalmerex.Utilities.FUT_Orders;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// Returns true only when Insert_Tran_Factor succeeds and the order links have been
        /// written. Every failure instead adds text to lstChangeSave, which is passed by ref so the
        /// caller sees all messages, including the merged list built on commit failure. When db is
        /// null, a context is obtained from clsDAL, and that context receives the order link rows.
        /// codeHesab, when positive, replaces the order's customer code as the invoice account.
        /// Avamel_ID is passed on to the default charge calculation.
        /// </summary>
        public bool SaveOrders(EnCalendarType CalendarType, clsOrders Order, decimal Title_Code,
            user CurrentUsers, ref List<string> lstChangeSave, bool CheckMarketer
            , bool CheckSelected, bool CheckTypeApproved, EnSetrr ESetrr, LinqDataBaseDataContext db
            , string DateFactor, long Event_ID, string dateSarrsid, bool ISActiveDecimalAmount
            , EnCalendarType ECalendarType, long codeHesab = 0, int Avamel_ID = -1
            )
        {
            // Stays false on every early exit. It becomes true only inside the successful commit
            // branch.
            bool OutPutResult = false;
            stTitle stTitle = new stTitle();
            clsDBTitle clsDBTitle = new clsDBTitle();
            Color colorTitle = new Color();
            stHelpMe stHelpMe = new stHelpMe();
            DstFactor DstFactor = new DstFactor();
            ClsDBSelects ClsDBSelects = new ClsDBSelects();
            List<viewhesab> listviewhesab = new List<viewhesab>();
            clsDBHesab clsDBHesab = new clsDBHesab();
            // True here means processing may continue. Each failing step sets it
            // to false, and later steps check it.
            bool NoError = true;
            // db is only used after the commit, for the ordersfactor, item, pay and cheque tables,
            // but it must exist by then.
            if (db == null)
            {
                db = clsDAL.SetLinqTransaction();
            }
            // Loads the invoice title settings into stTitle. These settings drive the price type,
            // the levels, the flags in Ssett and whether a voucher is posted.
            clsDBTitle.full_Title(clsMath.val_int(Title_Code), ref stTitle, colorTitle);
            // Creates the single header row. Every later HFactor[0] refers to this row, so it must
            // be added before SetDefaultValue reads HFactor[0].sh_ttl.
            DstFactor.HFactorRow row = DstFactor.HFactor.NewHFactorRow();
            DstFactor.HFactor.Rows.Add(row);
            SetDefaultValue(CalendarType, DstFactor, stTitle, stTitle, FormState.Save, CurrentUsers, DstFactor.HFactor[0].sh_ttl, ENSetDefaultMode.none, true);

            // Loads the price columns for the user, depending on whether the order has a POS
            // payment.
            FillMultiCodePrice(CurrentUsers, DstFactor, Order.HasPos, false);
            // When the order carries an image, it is stored as a header detail row. The row is
            // keyed by the title code and the header's factor number as it stands at this point.
            if (Order.OrderImage != null)
            {
                DstFactor.factorheaderdetailRow rowImg = DstFactor.factorheaderdetail.NewfactorheaderdetailRow();
                DstFactor.factorheaderdetail.Rows.Add(rowImg);
                rowImg.kh_for = stTitle.Code;
                rowImg.factor = DstFactor.HFactor[0].factor;
                rowImg.img = Order.OrderImage;
            }

            // A positive codeHesab overrides the order's customer code. With 0 or a negative value
            // the order's own CustomerCode becomes the invoice account.
            if (codeHesab <= 0)
                DstFactor.HFactor[0].code_kf = Order.CustomerCode;
            else
                DstFactor.HFactor[0].code_kf = codeHesab;
            DstFactor.HFactor[0].Miz = Order.Miz;
            List<string> lstSelectMessage = new List<string>();
            // Looks up the view of the single account in code_kf. When the lookup fails, the else
            // branch at the end adds an invalid-account message and nothing is saved.
            NoError = ClsDBSelects.SelectViewHesab(out listviewhesab, out lstSelectMessage, new List<decimal> { DstFactor.HFactor[0].code_kf }, " 1=1 ", EnPresentStateSelectHesab.EnTafrimiPrice, true, true, CurrentUsers);

            if (NoError)
            {
                #region harkaratPosNaghd
                // Moves the order's POS and cash payments into the invoice header fields.
                PayTo_PosNaghd(Order.ListPay, DstFactor);

                DstFactor.HFactor[0].date = DateFactor;

                // The settlement period is the whole number of days from the invoice date to the
                // due date. Both are converted from Shamsi to Gregorian first. For example, a due
                // date 30 days after DateFactor gives modat = 30. An earlier due date gives a
                // negative count. An empty or blank dateSarrsid leaves modat at its default.
                if (dateSarrsid.Trim() != "")
                {

                    TimeSpan keep = clsUtDateTime.ShamsiToMiladi(dateSarrsid.Trim(), "").Subtract(clsUtDateTime.ShamsiToMiladi(DateFactor.Trim(), ""));
                    DstFactor.HFactor[0].modat = keep.Days;
                }
                #endregion

                // Fetches the configured account for miscellaneous persons. The order uses it to
                // decide where the customer-club group comes from.
                ViewCnfHesab viewCnfHesab = new ViewCnfHesab();
                new clsDBCnfHesab().GetCodeCnfHesab(EnTypeCnfHesab.HesabAshkhasMotefaregheh, out viewCnfHesab, null, null);
                // For the miscellaneous-persons account, the club group is read from the order
                // customer's phone record, taking the first match or 0 when there is none. For any
                // other account it comes from the account view.
                if (listviewhesab[0].code == viewCnfHesab.Hesab_Code)
                {
                    var aaClienteleClubGroupID = new clsDBTel().selectTel(Order.customerID, null, "", 0);
                    if (aaClienteleClubGroupID.Any())
                        DstFactor.HFactor[0].clienteleClubGroupID = clsMath.val_int(aaClienteleClubGroupID.First().ClienteleClubGroupID);
                    else
                        DstFactor.HFactor[0].clienteleClubGroupID = 0;
                }
                else
                    DstFactor.HFactor[0].clienteleClubGroupID = clsMath.val_int(listviewhesab[0].ClienteleClubGroupID);
                DstFactor.HFactor[0].mem = Order.Description;
                // A null or non-positive StoreCode keeps the warehouse set by the defaults.
                if (Order.StoreCode > 0)
                    DstFactor.HFactor[0].anbar1 = Order.StoreCode.Value;
                // Fills the account-related header fields from the account view. This must run
                // before the next step, which overwrites the title fields for the
                // miscellaneous-persons account.
                SetCodeKF(DstFactor.HFactor[0], listviewhesab[0], CurrentUsers.ID);

                // For the miscellaneous-persons account, both CodeKFOnvan and mem2 get a fixed
                // label followed by the order's club name. This keeps walk-in customers apart on
                // the invoice.
                if (listviewhesab[0].code == viewCnfHesab.Hesab_Code)
                    DstFactor.HFactor[0].CodeKFOnvan = DstFactor.HFactor[0].mem2 = "اشخاص متفرقه - " + Order.CustomerClubName;

                // The account's default discount is applied only to product sale or product
                // purchase titles, and only when the invoice has a positive account code.
                if ((stTitle.Bargg == clsMath.val_intEnum(bargg.ForooshProduct) || stTitle.Bargg == clsMath.val_intEnum(bargg.KharidProduct)) && DstFactor.HFactor[0].code_kf > 0)
                {
                    clsDBHesab.SetTakhHesab(DstFactor.HFactor[0].code_kf, DstFactor.HFactor[0]);
                }

                // The order number, the phone and mobile joined with a space, and the zone plus
                // the order note are copied to the header text fields. Trim only removes the space
                // when one of the phone values is empty.
                DstFactor.HFactor[0].sh_san_f = Order.Order_No.ToString();
                DstFactor.HFactor[0].sharhh = (Order.Phone + " " + Order.Mobile).Trim();
                DstFactor.HFactor[0].sharhh2 = Order.ZoneName + " " + Order.Mem;

                DstFactor.HFactor[0].timeOutput = clsStaticFunction.ToStringNull(Order.DeliveryTime);
                #region Level
                // Sets the header levels for the account. It then queries the account-title
                // floating levels restricted to the marketer type, so the marketer from the order
                // can be placed on the header.
                SetLevelCodeKF(DstFactor, stTitle);
                ClsDBSelectsLevel ClsDBSelectsLevel = new ClsDBSelectsLevel();
                clsUTLevelAfloat helpLevelAfloat = new clsUTLevelAfloat();
                List<ViewLevelAfloatHesabTitle> listViewLevelAfloatHesabTitle = ClsDBSelectsLevel.slectViewLevelAfloatHesabTitle(DstFactor.HFactor[0].code_kf,
                    Title_Code, 0, 0, 0, null, EnSelModeLevel.fix, EnSelModeLevel.fix,
                    EnSelModeLevel.fix, new List<byte> { clsMath.val_byteEnum(EnTypeAfloat.MarketerName) }, new List<int> { clsMath.val_intEnum(EnlevelItem.befor_reval) });
                // Only the first level that is both visible and enabled, checked in the order 1,
                // 2, 3, is tried. The marketer is written to that level only when the matching
                // fixed level has a positive IDLevelAfloat.
                if (listViewLevelAfloatHesabTitle.Count > 0)
                {
                    ViewLevelAfloatHesabTitle result = null;
                    if (DstFactor.HFactor[0].tblLevel1Visible & DstFactor.HFactor[0].tblLevel1Enable)
                    {
                        ClsDBSelectsLevel.SelectFixLevelAfloat(out result, listViewLevelAfloatHesabTitle, EnSelModeLevel.fix, EnSelModeLevel.fix, EnSelModeLevel.fix
                            , null, null, EnLevel.one);
                        if (result.IDLevelAfloat > 0)
                        {
                            DstFactor.HFactor[0].ID_Level1 = (int)Order.MarketerCode;
                            DstFactor.HFactor[0].nameLevel1 = Order.MarketerName;
                            DstFactor.HFactor[0].CodeCancat_Level1 = clsMath.val_long(Order.MarketerCodeConcat);
                            DstFactor.HFactor[0].TypeLevel1 = Order.MarketerTAfloat;
                        }
                    }
                    else if (DstFactor.HFactor[0].tblLevel2Visible & DstFactor.HFactor[0].tblLevel2Enable)
                    {
                        ClsDBSelectsLevel.SelectFixLevelAfloat(out result, listViewLevelAfloatHesabTitle, EnSelModeLevel.fix, EnSelModeLevel.fix, EnSelModeLevel.fix
                            , null, null, EnLevel.two);
                        if (result.IDLevelAfloat > 0)
                        {
                            DstFactor.HFactor[0].ID_Level2 = (int)Order.MarketerCode;
                            DstFactor.HFactor[0].nameLevel2 = Order.MarketerName;
                            DstFactor.HFactor[0].CodeCancat_Level2 = clsMath.val_long(Order.MarketerCodeConcat);
                            DstFactor.HFactor[0].TypeLevel2 = Order.MarketerTAfloat;
                        }
                    }
                    else if (DstFactor.HFactor[0].tblLevel3Visible & DstFactor.HFactor[0].tblLevel3Enable)
                    {
                        ClsDBSelectsLevel.SelectFixLevelAfloat(out result, listViewLevelAfloatHesabTitle, EnSelModeLevel.fix, EnSelModeLevel.fix, EnSelModeLevel.fix
                            , null, null, EnLevel.three);
                        if (result.IDLevelAfloat > 0)
                        {
                            DstFactor.HFactor[0].ID_Level3 = (int)Order.MarketerCode;
                            DstFactor.HFactor[0].nameLevel3 = Order.MarketerName;
                            DstFactor.HFactor[0].CodeCancat_Level3 = clsMath.val_long(Order.MarketerCodeConcat);
                            DstFactor.HFactor[0].TypeLevel3 = Order.MarketerTAfloat;
                        }
                    }
                    // result stays null when none of the three levels is visible and enabled. With
                    // CheckMarketer set, this adds a message and stops the save.
                    if (result == null && (CheckMarketer))
                    {
                        lstChangeSave.Add("برای این عملیات فاکتور شناور حسابی از نوع بازاریاب فعال نمی باشد");
                        NoError = false;
                    }
                }
                else if (CheckMarketer)
                {
                    lstChangeSave.Add("برای این عملیات فاکتور شناور حسابی از نوع بازاریاب مشخص نشده است");
                    NoError = false;
                }
                #endregion
                // Everything below runs only if the marketer checks passed. Otherwise the method
                // returns false with the message already added.
                if (NoError)
                {
                    // Maps each order item's RecordID to the radif of the body row created for it.
                    // Child items use it to find their parent's row.
                    Dictionary<Guid, int> dicOrderItemFather = new Dictionary<Guid, int>();
                    DstFactor.BFactorRow brow_p = null;
                    #region forMatn
                    // Only selected items become invoice rows. Unselected items are skipped here
                    // and are not linked to the invoice later.
                    foreach (clsOrdersItem OrderItem in Order.LstOrdersItem.Where(c => c.Selected))
                    {
                        int paren_kh_for = 0;
                        int paren_factor = 0;
                        int paren_radif = 0;
                        byte TypeRadif = 0;
                        //append Parent For row Factor Child
                        if (OrderItem.Parent_RecordID != null)
                        {
                            var pf = dicOrderItemFather.Where(c => c.Key == OrderItem.Parent_RecordID).Select(c => c.Value);
                            if (pf.Any())
                            {
                                paren_kh_for = stTitle.Code;
                                paren_factor = DstFactor.HFactor[0].factor;
                                paren_radif = pf.First();
                                TypeRadif = (byte)EnTypeRadif.Matn;
                            }
                            else
                                continue;
                        }
                        // A cleared row is added and AddCala fills the item's default data for the
                        // title's price type and level visibility. The assignments that follow
                        // then overwrite those defaults with the order's own values.
                        brow_p = AddClearRow(DstFactor.BFactor, false);
                        AddCala(OrderItem.ItemCode, DstFactor, stTitle.N_factor, stTitle.Ttoll, true, brow_p, DstFactor.HFactor[0].code_kf, DstFactor.HFactor[0].anbar1
                            , (EnTypePrice)stTitle.Pricc, null,
                            (ENTypeVisibleLevelKala)stTitle.TypeVisibleLevelKala1, (ENTypeVisibleLevelKala)stTitle.TypeVisibleLevelKala2, (ENTypeVisibleLevelKala)stTitle.TypeVisibleLevelKala3, (ENTypeVisibleLevelKala)stTitle.TypeVisibleLevelKala4, (ENTypeVisibleLevelKala)stTitle.TypeVisibleLevelKala5);
                        brow_p.sharhStarFactor = OrderItem.Description;
                        brow_p._takkh = OrderItem.Discount;
                        brow_p.Avarez = OrderItem.Dues;
                        brow_p.Maliat = OrderItem.Tax;
                        // The combined tax-and-dues amount is the sum of the two, for example Tax
                        // 90 and Dues 10 give 100.
                        brow_p.maliAvaFactor = brow_p.Maliat + brow_p.Avarez;
                        brow_p.priceVahedFactor = (double)OrderItem.UnitPrice;
                        brow_p.tedadFactor = (double)OrderItem.Total;
                        brow_p.basteFactor = OrderItem.Packet;
                        brow_p._reval = clsMath.val_intEnum(OrderItem.ETypePrice);
                        brow_p.ZaribGotr = OrderItem.CoefficientDiagonal;
                        brow_p.gotrFactor = OrderItem.Diagonal;
                        brow_p.tullFactor = OrderItem.Length;
                        brow_p.arzzFactor = OrderItem.Width;
                        brow_p.masahatFactor = OrderItem.Area;
                        brow_p.gateFactor = (double)OrderItem.Piece;
                        // A null or non-positive colour code is stored as 0.
                        brow_p.IDLevelKala_1 = (OrderItem.Code_Rang > 0 ? OrderItem.Code_Rang.Value : 0);
                        brow_p.parent_kh_for = paren_kh_for;
                        brow_p.parent_factor = paren_factor;
                        brow_p.parent_radif = paren_radif;
                        brow_p.TypeRadif = TypeRadif;

                        #region calcPorsant
                        // Commission is computed only when the title's Ssett contains 'p' and the
                        // quantity is positive. Otherwise Porsant keeps whatever AddCala set.
                        if (stTitle.Ssett.IndexOf('p') > -1 && brow_p.tedadFactor > 0)
                        {
                            //بایستی بعد از تکمیل اطلاعات ردیف کالا ردیف فاکتور محاسبه شود
                            decimal porsantValue = porsant((decimal)brow_p.priceVahedFactor, (decimal)brow_p.tedadFactor, brow_p.basteFactor,
                                 brow_p._takkh, brow_p.porsantType, (decimal)brow_p.porsantKala);
                            brow_p.Porsant = porsantValue;
                        }
                        #endregion
                        // Per-item level values apply only for levels that are neither disabled
                        // nor fixed. Level 1 goes on the row when the title has no row level, and
                        // on the header otherwise. Levels 2 and 3 always go on the header, so with
                        // several selected items the last item's values remain.
                        if (stTitle.SelModeLevel1 != EnSelModeLevel.Disable && stTitle.SelModeLevel1 != EnSelModeLevel.fix)
                            if (stTitle.RadifiLevel == EnLevel.none)
                            {
                                brow_p.IDLevelAfloat = clsMath.val_int(OrderItem.IDLevel1);
                                brow_p.TypeLevel = clsMath.val_int(OrderItem.TAfloatLevel1);
                                brow_p.CodeConcat = clsMath.val_long(OrderItem.CodeConcatLevel1);
                                brow_p.nameTypeLevelAfloat = OrderItem.NameLevelAfloat1;

                            }
                            else
                            {
                                DstFactor.HFactor[0].ID_Level1 = clsMath.val_int(OrderItem.IDLevel1);
                                DstFactor.HFactor[0].TypeLevel1 = clsMath.val_int(OrderItem.TAfloatLevel1);
                                DstFactor.HFactor[0].CodeCancat_Level1 = clsMath.val_long(OrderItem.CodeConcatLevel1);
                                DstFactor.HFactor[0].nameTypeLevel1 = OrderItem.NameLevelAfloat1;
                            }
                        if (stTitle.SelModeLevel2 != EnSelModeLevel.Disable && stTitle.SelModeLevel2 != EnSelModeLevel.fix)
                        {
                            DstFactor.HFactor[0].ID_Level2 = clsMath.val_int(OrderItem.IDLevel2);
                            DstFactor.HFactor[0].TypeLevel2 = clsMath.val_int(OrderItem.TAfloatLevel2);
                            DstFactor.HFactor[0].CodeCancat_Level2 = clsMath.val_long(OrderItem.CodeConcatLevel2);
                            DstFactor.HFactor[0].nameTypeLevel2 = OrderItem.NameLevelAfloat2;
                        }
                        if (stTitle.SelModeLevel3 != EnSelModeLevel.Disable && stTitle.SelModeLevel3 != EnSelModeLevel.fix)
                        {
                            DstFactor.HFactor[0].ID_Level3 = clsMath.val_int(OrderItem.IDLevel3);
                            DstFactor.HFactor[0].TypeLevel3 = clsMath.val_int(OrderItem.TAfloatLevel3);
                            DstFactor.HFactor[0].CodeCancat_Level3 = clsMath.val_long(OrderItem.CodeConcatLevel3);
                            DstFactor.HFactor[0].nameTypeLevel3 = OrderItem.NameLevelAfloat3;
                        }

                        #region Add Tozih
                        // Each serial of the item is inserted as a description entry tied to this
                        // row's radif under the same event.
                        foreach (clsSerial sr in OrderItem.LstSerial)
                        {
                            clsDBTozih clsDBTozih = new clsDBTozih();
                            clsDBTozih.Insert(Event_ID, -1, stTitle.Code, DstFactor.HFactor[0].factor, sr.Serial
                                , string.Empty, brow_p.radif, DstFactor.tozih
                                );
                        }
                        #endregion

                        // The row is registered only after it is built, so later children can find
                        // it. A repeated RecordID among selected items makes Dictionary.Add throw.
                        dicOrderItemFather.Add(OrderItem.RecordID, brow_p.radif);
                    }
                    #endregion


                    // The first total pass fills stHelpMe. The default charges below are computed
                    // from these totals. The second argument is 1 when Ssett contains "mm".
                    new clsDBFactor().CalculateSum(ISActiveDecimalAmount, DstFactor.BFactor
                        , ref stHelpMe, (stTitle.Ssett.IndexOf("mm") > -1 ? 1 : 0)
                        , stTitle.N_factor, stTitle.TypeGotr, stTitle.Metermokaab
                        );

                    #region sabt avamel
                    List<ViewFactorAvamel> ListFactorAvamel = new List<ViewFactorAvamel>();
                    decimal MablagAvamelKhonsa = 0;
                    clsDBFactorAvamel clsDBFactorAvamel = new clsDBFactorAvamel();
                    string tozih_avamelFactor = string.Empty;

                    // Computes the default charges and returns their total for MablagAvamel. It
                    // also fills ListFactorAvamel, the charge description and the neutral charge
                    // amount through the ref arguments. The order's charge-type costs are passed
                    // in, and the list is later saved by sabt_avamel.
                    DstFactor.HFactor[0].MablagAvamel = SetDefaultAvamel(ref ListFactorAvamel
                        , TypeLoadAvamel.StoreLoadAtSave, stTitle.Code, stTitle.Name, stTitle.N_factor
                        , (stTitle.Ssett.IndexOf("mm") > -1 ? 1 : 0), stTitle.TypeGotr
                        , (stTitle.Ssett.IndexOf('a') > -1)
                        , DstFactor.HFactor[0], DstFactor.BFactor, stHelpMe, ref tozih_avamelFactor
                        , ref MablagAvamelKhonsa
                        , ISActiveDecimalAmount, null, Order.SelectViewOrderCost(clsUTOrdersCost.EnCostType.Avamel)
                        , Avamel_ID);

                    DstFactor.HFactor[0].MablagAvamelKhonsa = (decimal)clsMath.val_long(MablagAvamelKhonsa);
                    #endregion

                    #region Add Cheque
                    // Each cheque on the order is added to the invoice dataset as a cheque row.
                    // The row carries the counterparty, customer and holder level data and is tied
                    // to the header's voucher number.
                    foreach (clsViewCheque Cheque in Order.ListCheque)
                    {
                        clsDBChekEditDelete clsDBChekEditDelete = new clsDBChekEditDelete();
                        clsUTChekHeader cls = new clsUTChekHeader();
                        clsDBChekEditDelete.AddRadifSanadChek(CalendarType, Cheque.Radif_ch, cls.GetED_P(Cheque.D_p), Cheque.Doreh, Cheque.ChequeNumber, 0,
                        clsStaticFunction.ToStringNull(Cheque.Bank), Cheque.ChequeDate, Cheque.Price, clsStaticFunction.ToStringNull(Cheque.AccountNo),
                        clsStaticFunction.ToStringNull(Cheque.Description), string.Empty, Cheque.ElectronicCheck,
                        Cheque.D_p.ToLower() == "d" ? EnAmaliatChek.Vosol : EnAmaliatChek.Vosol,
                        EnAmaliatChek.NoAmaliat, 1, Cheque.DateReg, clsDBDateTime.GetServerTime(), CurrentUsers.ID, string.Empty, string.Empty, CurrentUsers.IDSubstation,
                        0, Cheque.CodeTaraf, Cheque.OnvanTaraf, 0, Cheque.MahHesabTarafHesab, Cheque.ID_Level1Taraf, 0, Cheque.OnvanTypeAfloat1Taraf,
                        Cheque.CConcatLevel1Taraf, Cheque.NameLevel1Taraf, Cheque.TALevel1Taraf, Cheque.ID_Level2Taraf, 0, Cheque.OnvanTypeAfloat2Taraf,
                        Cheque.CConcatLevel2Taraf, Cheque.NameLevel2Taraf, Cheque.TALevel2Taraf, Cheque.ID_Level3Taraf, 0, Cheque.OnvanTypeAfloat3Taraf,
                        Cheque.CConcatLevel3Taraf, Cheque.NameLevel3Taraf, Cheque.TALevel3Taraf, Cheque.CustomerCode, Cheque.OnvanCustomer, 0,
                        Cheque.MahHesabGirandeChek, Cheque.ID_Level1DarPar, 0, Cheque.OnvanTypeAfloat1DarPar, Cheque.CConcatLevel1DarPar, Cheque.NameLevel1DarPar, Cheque.TALevel1DarPar,
                        Cheque.ID_Level2DarPar, 0, Cheque.OnvanTypeAfloat2DarPar, Cheque.CConcatLevel2DarPar, Cheque.NameLevel2DarPar, Cheque.TALevel2DarPar,
                        Cheque.ID_Level3DarPar, 0, Cheque.OnvanTypeAfloat3DarPar, Cheque.CConcatLevel3DarPar, Cheque.NameLevel3DarPar, Cheque.TALevel3DarPar,
                        string.Empty, string.Empty, 0, string.Empty, 0, 0, DstFactor, false, EnSanadType.Factor, 0, EnDarParVam.Kol, DstFactor.HFactor[0].san_no, false, EnCallAsAghsat.RecordFactor, "",
                        Cheque.ChequeID, -1);
                    }
                    #endregion

                    // Totals are recomputed after the charges and cheques. The order-level
                    // discount is then spread over the rows in proportion to the gross total from
                    // this pass.
                    CalculateSum(ISActiveDecimalAmount, DstFactor.BFactor
                       , ref stHelpMe, (stTitle.Ssett.IndexOf("mm") > -1 ? 1 : 0)
                       , stTitle.N_factor, stTitle.TypeGotr, stTitle.Metermokaab
                       );
                    TashimTakhfif(ISActiveDecimalAmount, stTitle, DstFactor.BFactor, (decimal)clsMath.val_long(Order.OrderDiscount), stHelpMe.sum_priceNakhales);
                    // Computes the settlement period. Any non-empty message about it is only
                    // reported and does not stop the save.
                    CalculateModatTasvieh(stTitle, ApplyAvamelType.Disable, ApplyAvamelType.Disable, ApplyAvamelType.Disable, DstFactor);
                    string msgModatTasvieh = GetMessageModatTasvieh(CalendarType, (EnTypeModatFactor)stTitle.TypeModat, DstFactor.HFactor[0].date, DstFactor.HFactor[0].modat);
                    if (msgModatTasvieh != "")
                        lstChangeSave.Add(msgModatTasvieh);
                    #region SetEtbarClub
                    // Sums the order costs whose type has no effect on the invoice. The sum goes
                    // to the club calculation and the voucher posting.
                    long FactorCost = (long)Order.SumOrderCost(clsUTOrdersCost.EnCostType.HasNoEffectFactor);
                    List<clsViewCalculateEtbarClub> CalculateEtbarClub = new List<clsViewCalculateEtbarClub>();
                    List<clsViewClienteleClubDossierPrestige> listViewClienteleClubDossierPrestige = new List<clsViewClienteleClubDossierPrestige>();
                    // Customer-club points are prepared only when the order has a positive
                    // customer ID. Otherwise both lists stay empty.
                    if (Order.customerID > 0)
                    {
                        ShowThisEtbarClub(DstFactor, stTitle.Code, Order.customerID, out CalculateEtbarClub);
                        listViewClienteleClubDossierPrestige = new clsDBSelectClienteleClub()
                            .SelectViewClienteleClubDossierPrestige(clsCnf.___ECalendarType, Order.customerID, string.Empty, string.Empty, 0, 0,
                            GetListViewListFactorForCalculateEtbarClub(DstFactor, stTitle.Code), DstFactor.HFactor[0].date, stTitle.Code, DstFactor.HFactor[0].factor, true);
                    }
                    #endregion
                    // Writes the invoice into the dataset. The charges are saved after it, against
                    // the same header.
                    sabt_factor(DstFactor, stTitle, CurrentUsers, false, Event_ID
                        , CalculateEtbarClub, listViewClienteleClubDossierPrestige 
                        , Order.customerID, DateFactor, FactorCost,
                        false, false
                        );
                    clsDBFactorAvamel.sabt_avamel(ISActiveDecimalAmount, DstFactor, ListFactorAvamel, stTitle, DstFactor.HFactor[0]);
                    // For sabtNahaii HFactor And Sanad

                    clsChangeSave ChangeSave = new clsChangeSave();
                    int MaxFactorNo = 0;
                    int MaxSanadNo = 0;
                    clsDBTransaction clsDBTransaction = new clsDBTransaction();

                    // A voucher is posted only for titles whose HasSanadType is Sanad. When
                    // posting succeeds, the invoice-voucher link and the voucher user are
                    // recorded. When it fails, the save stops and the message lists any account
                    // codes that sabt_sanad reported through lstHesabBadHDO_Cost, joined with "-".
                    if (stTitle.HasSanadType == clsMath.val_byteEnum(EnHasSanadType.Sanad))
                    {
                        List<string> lstHesabBadHDO_Cost = new List<string>();
                        clsDBRooz clsDBRooz = new clsDBRooz();
                        stTitle stTitle1 = new stTitle();
                        if (clsDBRooz.sabt_sanad(DstFactor
                            , stTitle, stTitle1
                            , DstFactor.HFactor[0]
                            , DstFactor.BFactor, Event_ID, ListFactorAvamel, ref lstHesabBadHDO_Cost,
                            false, CurrentUsers, ISActiveDecimalAmount, ECalendarType, DstFactor.HFactor[0].MablagNagd, DstFactor.HFactor[0].cod_nagdd, 0, EnRoundType.Decrease, 0, null, clsDBRooz.SaveCost(false, DstFactor, stTitle, ISActiveDecimalAmount), 
                            0
                            , FactorCost
                            , false
                            , null, null))
                        {
                            clsDBFactorRoozH clsDBFactorRoozH = new clsDBFactorRoozH();
                            clsDBFactorRoozH.sabtFactorRoozH(DstFactor, stTitle.Code, (EnVo_Kh)stTitle.Vo_kh);
                            clsDBRoozUser clsDBRoozUser = new clsDBRoozUser();
                            clsDBRoozUser.sabt_roozUser(CalendarType, DstFactor, DstFactor.HFactor[0].san_no, CurrentUsers);
                        }
                        else
                        {
                            NoError = false;
                            lstChangeSave.Add("خطا در ثبت سند فاکتور" + (lstHesabBadHDO_Cost.Count > 0 ? "-کد حسابهاي زير صفر مي باشد-" + string.Join("-", lstHesabBadHDO_Cost) : ""));
                        }
                    }
                    // Reached for titles without a voucher, or after a successful posting.
                    // Insert_Tran_Factor commits the invoice and may renumber the invoice and the
                    // voucher, reporting this through ChangeSave.
                    if (NoError)
                    {
                        if (clsDBTransaction.Insert_Tran_Factor(CalendarType, ref Event_ID, EventTypes.Insert, DstFactor, ref ChangeSave, ref MaxFactorNo, 0, ref MaxSanadNo, CurrentUsers.ID, true, clsCnf.ISActiveDecimalAmount))
                        {
                            #region Order_Factor
                            clsDBOrdersFactor clsDBOrdersFactor = new clsDBOrdersFactor();
                            clsDBOrdersItemFactor clsDBOrdersItemFactor = new clsDBOrdersItemFactor();
                            clsDBOrders clsDBOrders = new clsDBOrders();
                            clsDBOrdersItem clsDBOrdersItem = new clsDBOrdersItem();
                            int lastFactor = 0;
                            // When the commit changed the invoice number, the new number is used.
                            // The same applies to the voucher number below. This keeps the order
                            // links pointing at the stored records.
                            if (ChangeSave.ObjChangeFactor != null)
                                lastFactor = ChangeSave.ObjChangeFactor.NewFactor;
                            else
                                lastFactor = DstFactor.HFactor[0].factor;
                            Order.Factor_No = lastFactor;
                            int RecordSanadNo = 0;
                            if (ChangeSave.ObjChangeSanad != null)
                                RecordSanadNo = ChangeSave.ObjChangeSanad.NewSanad;
                            else
                                RecordSanadNo = DstFactor.HFactor[0].san_no;
                            // Creates the order-to-invoice link. Its RecordID is the key for the
                            // item links that follow.
                            ordersfactor ordersfactor = clsDBOrdersFactor.Insert(clsMath.val_int(Title_Code), lastFactor, Order.RecordID, db.ordersfactors);
                            foreach (clsOrdersItem OrderItem in Order.LstOrdersItem)
                            {
                                if (OrderItem.Selected)
                                {
                                    // Each selected item is linked to the invoice and updated with
                                    // its approval type, price type and parent, and the count
                                    // argument is set to 0.
                                    clsDBOrdersItemFactor.Insert(ordersfactor.RecordID, OrderItem.RecordID, db.ordersitemfactors);
                                    clsDBOrdersItem.Update(OrderItem.RecordID, null, null, null, null, null, null, null, null, null, (ENTypeApproved)OrderItem.TypeApproved,
                                        null, OrderItem.ETypePrice, null, null, null, null, null, null, 0, OrderItem.Parent_RecordID, db.ordersitems);
                                }
                            }
                            // The order is marked HasFactor only when every item was selected. For
                            // example, with 3 items and 2 selected the counts are 2 and 3, so the
                            // order status stays as it was.
                            int CountOrderItemsSelected = Order.LstOrdersItem.Where(c => c.Selected).Select(c => c.RecordID).Distinct().Count();
                            if (CountOrderItemsSelected == Order.LstOrdersItem.Count)
                            {
                                clsDBOrders.Update(Order.RecordID, null, null, null, null, EnStatusApproved.HasFactor, null, null, db.orders);
                            }
                            clsDBOrdersPay clsDBOrdersPay = new clsDBOrdersPay();
                            // Only the first payment record gets the voucher number. With no
                            // payments nothing is updated.
                            if (Order.ListPay.Any())
                            {
                                clsDBOrdersPay.Update(Order.ListPay.First().PayID, null, EnTypeOrdersPay.none, null, null, null, (decimal)RecordSanadNo, null, db.orderspays);
                            }
                            //برای چک های وارد شده
                            foreach (clsViewCheque Cheque in Order.ListCheque)
                            {
                                clsDBOrdersCheque clsDBOrdersCheque = new clsDBOrdersCheque();
                                clsDBChekHeader clsDBChekHeader = new clsDBChekHeader();
                                List<DstFactor.chekheaderRow> listchekheaderRow = clsDBChekHeader.SelectInDT(DstFactor, 0, "", (byte)0, null, EnSelectchekheader.Code, Cheque.ChequeID);

                                clsDBOrdersCheque.Update(Cheque.ChequeID, null, EnTypeOrdersCheque.none, null, null, null, null, null, null, null,
                                    listchekheaderRow.First().d_p, listchekheaderRow.First().doreh, listchekheaderRow.First().radif_ch, null, db.orderscheques);
                            }
                            OutPutResult = true;
                            Order.Factor_No = lastFactor;
                            #endregion
                        }
                        else
                        {
                            // On commit failure, the messages collected in ChangeSave are merged
                            // into lstChangeSave. Union drops duplicates, and the result stays
                            // false.
                            clsDBCommon clsDBCommon = new clsDBCommon();
                            var lstOutPut = clsDBCommon.GetChangeSaveList(ChangeSave, true, true, true, true, true, true);
                            lstChangeSave = lstChangeSave.Union(lstOutPut).ToList();
                        }
                    }
                }
            }
            else
            {
                // The account lookup failed. The message is added and false is returned without
                // building anything more.
                lstChangeSave.Add("کد حساب شخص فاکتور معتیر نمی باشد");
            }
            return OutPutResult;
        }
    }
}
