/*
 * Turns one customer order into a saved sales invoice and links the order back to that invoice.
 * SaveOrders builds a DstFactor dataset with a single header row from the title settings and looks
 * up the customer account. It copies order, marketer and item data into the header and item rows,
 * then totals them and applies charges, cheques and the order discount. It records the invoice,
 * and for one title type a ledger voucher, through clsDBTransaction. Only after that succeeds does
 * it write order-to-invoice links and status updates through the LINQ context db. Messages for the
 * caller collect in lstChangeSave, and the bool result is true only when the whole path reaches
 * those final writes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Drawing;
using System.Linq;
using Zalmerex.Utilities.FUT_Orders;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// Returns false, with a reason added to lstChangeSave, when the account lookup, the
        /// marketer check, the voucher or the transaction fails. lstChangeSave is passed by ref
        /// because the failure branch at the end swaps in a new list. codeHesab, when positive,
        /// replaces the order's customer code as the invoice account. Avamel_ID is passed on
        /// unchanged to SetDefaultAvamel.
        /// </summary>
        public bool SaveOrders(EnCalendarType CalendarType, clsOrders Order, decimal Title_Code, user CurrentUsers, ref List<string> lstChangeSave, bool CheckMarketer, bool CheckSelected, bool CheckTypeApproved, EnSetrr ESetrr, LinqDataBaseDataContext db, string DateFactor, long Event_ID, string dateSarrsid, bool ISActiveDecimalAmount, EnCalendarType ECalendarType, long codeHesab = 0, int Avamel_ID = -1)
        {
            // Stays false on every early exit and becomes true only after the transaction insert
            // and the order link writes.
            bool returnValue = false;
            stTitle StTitle = new stTitle();
            clsDBTitle ClsDBTitle = new clsDBTitle();
            // A default Color is passed only because full_Title requires one.
            Color myColor = new Color();
            stHelpMe HelpMe = new stHelpMe();
            DstFactor DstF = new DstFactor();
            ClsDBSelects _ClsDBSelects = new ClsDBSelects();
            List<viewhesab> lstVhesab = new List<viewhesab>();
            clsDBHesab hsb = new clsDBHesab();
            // Gate flag reused through the method: account found, then marketer check passed, then
            // voucher saved.
            bool isSel = true;

            // The context is needed only at the end for the order link tables. When the caller
            // supplies none, a new one comes from clsDAL.SetLinqTransaction.
            if (db == null) db = clsDAL.SetLinqTransaction();

            // Loads the title definition into StTitle. Its settings string (Ssett), level modes,
            // price type and voucher type drive most later branches.
            ClsDBTitle.full_Title(clsMath.val_int(Title_Code), ref StTitle, myColor);
            DstFactor.HFactorRow dr = DstF.HFactor.NewHFactorRow();
            // Exactly one header row is added, and every later access uses HFactor.Rows[0].
            DstF.HFactor.Rows.Add(dr);

            // Fills header defaults in add mode. StTitle is passed in both title slots, and the
            // row's own sh_ttl value goes back in.
            SetDefaultValue(CalendarType, DstF, StTitle, StTitle, FormState.Add_State, CurrentUsers, ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).sh_ttl);
            // Multi-code prices are set up according to whether the order has a POS payment.
            FillMultiCodePrice(CurrentUsers, DstF, Order.HasPos);

            // A detail row exists only when the order carries an image. It is keyed by the title
            // code and the header's factor number, so it must follow SetDefaultValue.
            if (Order.OrderImage != null)
            {
                DstFactor.factorheaderdetailRow drDetailSpec = DstF.factorheaderdetail.NewfactorheaderdetailRow();
                DstF.factorheaderdetail.Rows.Add(drDetailSpec);

                ((DstFactor.factorheaderdetailRow)DstF.factorheaderdetail.Rows[0]).kh_for = StTitle.Code;
                ((DstFactor.factorheaderdetailRow)DstF.factorheaderdetail.Rows[0]).factor = ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).factor;
                ((DstFactor.factorheaderdetailRow)DstF.factorheaderdetail.Rows[0]).img = Order.OrderImage;
            }

            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).Miz = Order.Miz;
            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).code_kf = codeHesab > 0 ? codeHesab : Order.CustomerCode;

            // Example: with codeHesab 0 and Order.CustomerCode 1205, the list holds 1205. With
            // codeHesab 3300, it holds 3300 whatever the order's customer code is.
            List<decimal> lstCodeKF = new List<decimal> { ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).code_kf };
            List<string> lstLOGErr = new List<string>();
            // The where text " 1=1 " adds no filter, and notCheckUser skips the user restriction.
            // A false result ends the method with the account error message.
            isSel = _ClsDBSelects.SelectViewHesab(out lstVhesab, out lstLOGErr, lstCodeKF, " 1=1 ", EnPresentStateSelectHesab.Company_BranchSubstation_CurrentUser, notCheckUser: true, CurrentUsers: CurrentUsers);

            // The code below reads lstVhesab[0], so it depends on the select returning at least
            // one row whenever it reports success.
            if (isSel)
            {
                // Payments are copied into the dataset before the date is set from DateFactor.
                PayTo_PosNaghd(Order.ListPay, DstF);

                ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).date = DateFactor;
                // The settlement period is the day gap between the due date and the invoice date.
                // A due date ten days after the invoice date gives modat 10, and an earlier due
                // date gives a negative value. With a blank dateSarrsid, the default from
                // SetDefaultValue is kept.
                if (dateSarrsid.Trim() != "")
                {
                    // Both strings are Shamsi dates converted to Gregorian before subtracting.
                    // TimeSpan.Days drops any partial day.
                    TimeSpan ts = clsUtDateTime.ShamsiToMiladi(dateSarrsid.Trim()).Subtract(clsUtDateTime.ShamsiToMiladi(DateFactor.Trim()));
                    ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).modat = ts.Days;
                }

                // Fetches the account configured as the cash customer. The account check below and
                // the one before mem2 both compare against it.
                ViewCnfHesab vCnfHesab = new ViewCnfHesab();
                new clsDBCnfHesab().GetCodeCnfHesab(EnTypeCnfHesab.CashCustomer, out vCnfHesab);
                // For the cash-customer account, the club group comes from the first phone record
                // of the order's customer, or 0 when there is none. Any other account takes the
                // group from its account view row.
                if (lstVhesab[0].code == vCnfHesab.Hesab_Code)
                {
                    List<tel> lstTel = new clsDBTel().selectTel(Order.customerID, null, "", 0);
                    if (lstTel.Any())
                        ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).clienteleClubGroupID = clsMath.val_int(lstTel.First().ClienteleClubGroupID);
                    else
                        ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).clienteleClubGroupID = 0;
                }
                else ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).clienteleClubGroupID = clsMath.val_int(lstVhesab[0].ClienteleClubGroupID);

                ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).mem = Order.Description;
                // A store code of zero or less leaves the default warehouse from SetDefaultValue
                // in place.
                if (Order.StoreCode > 0)
                    ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).anbar1 = (int)Order.StoreCode;

                // Copies account fields from the view row into the header, with the current user
                // ID.
                SetCodeKF(((DstFactor.HFactorRow)DstF.HFactor.Rows[0]), lstVhesab[0], CurrentUsers.ID);

                // For the cash customer, mem2 and CodeKFOnvan both get the same fixed prefix
                // followed by the customer club name.
                if (lstVhesab[0].code == vCnfHesab.Hesab_Code)
                    ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).mem2 = ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).CodeKFOnvan = "اشخاص متفرقه - " + Order.CustomerClubName;

                // The account discount is applied only for the two sale title types and a positive
                // account code.
                if ((StTitle.Bargg == clsMath.val_intEnum(bargg.forosh) || StTitle.Bargg == clsMath.val_intEnum(bargg.ghatee_forosh)) && ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).code_kf > 0)
                {
                    hsb.SetTakhHesab(((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).code_kf, ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]));
                }

                ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).sh_san_f = Order.Order_No.ToString();
                ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).sharhh = (Order.Phone + " " + Order.Mobile).Trim();
                ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).sharhh2 = Order.ZoneName + " " + Order.Mem;
                ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).timeOutput = Order.DeliveryTime.ToStringNull(true);

                // Sets the header's level visibility from the title before the marketer lookup
                // reads the tblLevelNVisible and Enable flags.
                SetLevelCodeKF(DstF, StTitle);

                ClsDBSelectsLevel clsDSLevel = new ClsDBSelectsLevel();
                clsUTLevelAfloat utLA = new clsUTLevelAfloat();

                // Finds current-level marketer assignments for this account and title. The Level1
                // variable holds that whole list, not only level 1.
                var Level1 = clsDSLevel.slectViewLevelAfloatHesabTitle(((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).code_kf, Title_Code, EnLevel.Level0, 0, 0, null, EnSelModeLevel.Master, EnSelModeLevel.Master, EnSelModeLevel.Master, new List<byte>() { clsMath.val_byteEnum(EnTypeAfloat.Marketer) }, new List<int>() { clsMath.val_intEnum(EnlevelItem.jari) });
                if (Level1.Count > 0)
                {
                    ViewLevelAfloatHesabTitle vhLevel = null;
                    // Only the first level, in the order 1, 2, 3, that is both visible and enabled
                    // receives the order's marketer. The other two are left untouched.
                    if (((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).tblLevel1Visible && ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).tblLevel1Enable)
                    {
                        clsDSLevel.SelectFixLevelAfloat(out vhLevel, Level1, EnSelModeLevel.Master, EnSelModeLevel.Master, EnSelModeLevel.Master, null, null, EnLevel.Level1);
                        // The marketer fields are copied only when the fixed level lookup returns
                        // a positive IDLevelAfloat.
                        if (vhLevel.IDLevelAfloat > 0)
                        {
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).ID_Level1 = (int)Order.MarketerCode;
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).nameLevel1 = Order.MarketerName;
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).CodeCancat_Level1 = clsMath.val_long(Order.MarketerCodeConcat);
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).TypeLevel1 = Order.MarketerTAfloat;
                        }
                    }
                    else if (((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).tblLevel2Visible && ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).tblLevel2Enable)
                    {
                        clsDSLevel.SelectFixLevelAfloat(out vhLevel, Level1, EnSelModeLevel.Master, EnSelModeLevel.Master, EnSelModeLevel.Master, null, null, EnLevel.Level2);
                        if (vhLevel.IDLevelAfloat > 0)
                        {
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).ID_Level2 = (int)Order.MarketerCode;
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).nameLevel2 = Order.MarketerName;
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).CodeCancat_Level2 = clsMath.val_long(Order.MarketerCodeConcat);
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).TypeLevel2 = Order.MarketerTAfloat;
                        }
                    }
                    else if (((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).tblLevel3Visible && ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).tblLevel3Enable)
                    {
                        clsDSLevel.SelectFixLevelAfloat(out vhLevel, Level1, EnSelModeLevel.Master, EnSelModeLevel.Master, EnSelModeLevel.Master, null, null, EnLevel.Level3);
                        if (vhLevel.IDLevelAfloat > 0)
                        {
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).ID_Level3 = (int)Order.MarketerCode;
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).nameLevel3 = Order.MarketerName;
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).CodeCancat_Level3 = clsMath.val_long(Order.MarketerCodeConcat);
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).TypeLevel3 = Order.MarketerTAfloat;
                        }
                    }

                    // vhLevel is still null only when no level was visible and enabled. In that
                    // case, and when CheckMarketer is set, the save stops with a message.
                    if (vhLevel == null && CheckMarketer)
                    {
                        lstChangeSave.Add("برای این عملیات فاکتور شناور حسابی از نوع بازاریاب فعال نمی باشد");
                        isSel = false;
                    }
                }
                else if (CheckMarketer)
                {
                    // No marketer assignment exists for the account. This blocks the save only
                    // when CheckMarketer is true; otherwise it goes on without a marketer.
                    lstChangeSave.Add("برای این عملیات فاکتور شناور حسابی از نوع بازاریاب مشخص نشده است");
                    isSel = false;
                }

                if (isSel)
                {
                    // Maps each added order item's RecordID to the invoice row number (radif) it
                    // received, so that child items can point at their parent row.
                    Dictionary<Guid, int> dcRadifKala = new Dictionary<Guid, int>();
                    DstFactor.BFactorRow BFactorRow = null;
                    // Unselected items are left out of the invoice entirely, and items are
                    // processed in list order.
                    foreach (var OrderItem in Order.LstOrdersItem.Where(s => s.Selected))
                    {
                        int parent_kh_for = 0;
                        int parent_factor = 0;
                        int parent_radif = 0;
                        byte TypeRadif_RadifParent = 0;

                        // A child item is added only if its parent was already added earlier in
                        // this loop. A child whose parent is unselected, or appears later in the
                        // list, is skipped by continue.
                        if (OrderItem.Parent_RecordID != null)
                        {
                            var lstParentRadif = dcRadifKala.Where(s => s.Key == OrderItem.Parent_RecordID).Select(s => s.Value);
                            if (lstParentRadif.Any())
                            {
                                parent_kh_for = StTitle.Code;
                                parent_factor = ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).factor;
                                parent_radif = lstParentRadif.First();
                                // A linked child row is marked with the second-description row
                                // type. Rows without a parent keep zeros for the parent fields and
                                // row type 0.
                                TypeRadif_RadifParent = clsMath.val_byteEnum(EnTypeRadif.SecoundDescription);
                            }
                            else continue;
                        }

                        // AddCala fills the new row from the item code, account, warehouse, the
                        // title's price type and the level visibility settings. The order's own
                        // values then overwrite quantity, price and dimensions.
                        BFactorRow = AddClearRow(DstF.BFactor);
                        AddCala(OrderItem.ItemCode, DstF, StTitle.N_factor, StTitle.Ttoll, true, BFactorRow, ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).code_kf, ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).anbar1, (EnTypePrice)StTitle.Pricc, null, (ENTypeVisibleLevelKala)StTitle.TypeVisibleLevelKala1, (ENTypeVisibleLevelKala)StTitle.TypeVisibleLevelKala2, (ENTypeVisibleLevelKala)StTitle.TypeVisibleLevelKala3, (ENTypeVisibleLevelKala)StTitle.TypeVisibleLevelKala4, (ENTypeVisibleLevelKala)StTitle.TypeVisibleLevelKala5);

                        BFactorRow.sharhStarFactor = OrderItem.Description;
                        BFactorRow._takkh = OrderItem.Discount;

                        BFactorRow.Avarez = OrderItem.Dues;
                        BFactorRow.Maliat = OrderItem.Tax;
                        // Tax and duties are also stored summed, so a tax of 90 and duties of 30
                        // give maliAvaFactor 120.
                        BFactorRow.maliAvaFactor = BFactorRow.Maliat + BFactorRow.Avarez;

                        BFactorRow.priceVahedFactor = (double)OrderItem.UnitPrice;
                        BFactorRow.tedadFactor = (double)OrderItem.Total;
                        BFactorRow.basteFactor = OrderItem.Packet;
                        // The price type is stored as its int enum value.
                        BFactorRow._reval = clsMath.val_intEnum(OrderItem.ETypePrice);
                        BFactorRow.ZaribGotr = OrderItem.CoefficientDiagonal;
                        BFactorRow.gotrFactor = OrderItem.Diagonal;
                        BFactorRow.tullFactor = OrderItem.Length;
                        BFactorRow.arzzFactor = OrderItem.Width;
                        BFactorRow.masahatFactor = OrderItem.Area;
                        BFactorRow.gateFactor = (double)OrderItem.Piece;
                        // A null Code_Rang compares false through the lifted operator, so both
                        // null and non-positive values store 0.
                        BFactorRow.IDLevelKala_1 = OrderItem.Code_Rang > 0 ? OrderItem.Code_Rang.Value : 0;

                        BFactorRow.parent_kh_for = parent_kh_for;
                        BFactorRow.parent_factor = parent_factor;

                        BFactorRow.parent_radif = parent_radif;
                        BFactorRow.TypeRadif = TypeRadif_RadifParent;

                        // Commission is calculated only when the title's settings contain 'p' and
                        // the quantity is positive. It uses the commission type and rate that
                        // AddCala put on the row.
                        if (StTitle.Ssett.IndexOf('p') > -1 && BFactorRow.tedadFactor > 0)
                        {
                            decimal porsann = porsant((decimal)BFactorRow.priceVahedFactor, (decimal)BFactorRow.tedadFactor, BFactorRow.basteFactor, BFactorRow._takkh, BFactorRow.porsantType, (decimal)BFactorRow.porsantKala);

                            BFactorRow.Porsant = porsann;
                        }
                        // Level 1 data goes to the item row when the title's row-level setting is
                        // Level0, and to the header otherwise. Levels 2 and 3 always go to the
                        // header. Header values are overwritten on each pass, so the last selected
                        // item's values remain.
                        if (StTitle.SelModeLevel1 != EnSelModeLevel.None && StTitle.SelModeLevel1 != EnSelModeLevel.Master)
                            if (StTitle.RadifiLevel == EnLevel.Level0)
                            {
                                BFactorRow.IDLevelAfloat = clsMath.val_int(OrderItem.IDLevel1);
                                BFactorRow.TypeLevel = clsMath.val_int(OrderItem.TAfloatLevel1);
                                BFactorRow.CodeConcat = clsMath.val_long(OrderItem.CodeConcatLevel1);
                                BFactorRow.nameTypeLevelAfloat = OrderItem.NameLevelAfloat1;
                            }
                            else
                            {
                                ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).ID_Level1 = clsMath.val_int(OrderItem.IDLevel1);
                                ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).TypeLevel1 = clsMath.val_int(OrderItem.TAfloatLevel1);
                                ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).CodeCancat_Level1 = clsMath.val_long(OrderItem.CodeConcatLevel1);
                                ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).nameTypeLevel1 = OrderItem.NameLevelAfloat1;
                            }

                        if (StTitle.SelModeLevel2 != EnSelModeLevel.None && StTitle.SelModeLevel2 != EnSelModeLevel.Master)
                        {
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).ID_Level2 = clsMath.val_int(OrderItem.IDLevel2);
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).TypeLevel2 = clsMath.val_int(OrderItem.TAfloatLevel2);
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).CodeCancat_Level2 = clsMath.val_long(OrderItem.CodeConcatLevel2);
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).nameTypeLevel2 = OrderItem.NameLevelAfloat2;
                        }

                        if (StTitle.SelModeLevel3 != EnSelModeLevel.None && StTitle.SelModeLevel3 != EnSelModeLevel.Master)
                        {
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).ID_Level3 = clsMath.val_int(OrderItem.IDLevel3);
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).TypeLevel3 = clsMath.val_int(OrderItem.TAfloatLevel3);
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).CodeCancat_Level3 = clsMath.val_long(OrderItem.CodeConcatLevel3);
                            ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).nameTypeLevel3 = OrderItem.NameLevelAfloat3;
                        }

                        // Each serial number is inserted as a description record tied to this
                        // title, invoice number and row number in DstF.tozih.
                        foreach (clsSerial Serial in OrderItem.LstSerial)
                        {
                            clsDBTozih clsDBT = new clsDBTozih();
                            clsDBT.Insert(Event_ID, -1, StTitle.Code, ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).factor, Serial.Serial, string.Empty, BFactorRow.radif, DstF.tozih, null);
                        }

                        // Dictionary.Add throws on a repeated key, so selected items must have
                        // distinct RecordIDs.
                        dcRadifKala.Add(OrderItem.RecordID, BFactorRow.radif);
                    }

                    // Totals are calculated before the charges, because SetDefaultAvamel reads
                    // them through HelpMe. An "mm" in the settings passes 1 instead of 0.
                    new clsDBFactor().CalculateSum(ISActiveDecimalAmount, DstF.BFactor, ref HelpMe, StTitle.Ssett.IndexOf("mm") > -1 ? 1 : 0, StTitle.N_factor, StTitle.TypeGotr, StTitle.Metermokaab);
                    // The charges list is filled by SetDefaultAvamel and later saved by
                    // sabt_avamel and used by sabt_sanad.
                    List<ViewFactorAvamel> avamelList = new List<ViewFactorAvamel>();
                    decimal ohdehi = 0;
                    clsDBFactorAvamel dbAvamel = new clsDBFactorAvamel();
                    string factorAvamelLog = string.Empty;
                    ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).MablagAvamel = SetDefaultAvamel(ref avamelList, TypeLoadAvamel.Factor, StTitle.Code, StTitle.Name, StTitle.N_factor, StTitle.Ssett.IndexOf("mm") > -1 ? 1 : 0, StTitle.TypeGotr, (StTitle.Ssett.IndexOf('a') > -1), (DstFactor.HFactorRow)DstF.HFactor.Rows[0], DstF.BFactor, HelpMe, ref factorAvamelLog, ref ohdehi, ISActiveDecimalAmount, null, Order.SelectViewOrderCost(clsUTOrdersCost.EnCostType.Factor), Avamel_ID);
                    ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).MablagAvamelKhonsa = clsMath.val_long(ohdehi);
                    // Each order cheque is added to the dataset as a cheque voucher line carrying
                    // the header's voucher number. The account, receiver and three level sets are
                    // copied field by field from the cheque.
                    foreach (var ch in Order.ListCheque)
                    {
                        clsDBChekEditDelete clsDBCED = new clsDBChekEditDelete();
                        clsUTChekHeader clsUTCH = new clsUTChekHeader();

                        clsDBCED.AddRadifSanadChek(CalendarType, ch.Radif_ch, clsUTCH.GetED_P(ch.D_p), ch.Doreh, (long)ch.ChequeNumber, 0, ch.Bank.ToStringNull(true), ch.ChequeDate, ch.Price, ch.AccountNo.ToStringNull(true), ch.Description.ToStringNull(true), string.Empty, ch.ElectronicCheck, ch.D_p.ToLower() == "d" ? EnAmaliatChek.Add : EnAmaliatChek.Add, EnAmaliatChek.FactorHSNoChange, 1, ch.DateReg, clsDBDateTime.GetServerTime(), CurrentUsers.ID, string.Empty, string.Empty, CurrentUsers.IDSubstation, 0, (long)ch.CodeTaraf, ch.OnvanTaraf, 0, ch.MahHesabTarafHesab, ch.ID_Level1Taraf, 0, ch.OnvanTypeAfloat1Taraf, ch.CConcatLevel1Taraf, ch.NameLevel1Taraf, ch.TALevel1Taraf, ch.ID_Level2Taraf, 0, ch.OnvanTypeAfloat2Taraf, ch.CConcatLevel2Taraf, ch.NameLevel2Taraf, ch.TALevel2Taraf, ch.ID_Level3Taraf, 0, ch.OnvanTypeAfloat3Taraf, ch.CConcatLevel3Taraf, ch.NameLevel3Taraf, ch.TALevel3Taraf, (long)ch.CustomerCode, ch.OnvanCustomer, 0, ch.MahHesabGirandeChek, ch.ID_Level1DarPar, 0, ch.OnvanTypeAfloat1DarPar, ch.CConcatLevel1DarPar, ch.NameLevel1DarPar, ch.TALevel1DarPar, ch.ID_Level2DarPar, 0, ch.OnvanTypeAfloat2DarPar, ch.CConcatLevel2DarPar, ch.NameLevel2DarPar, ch.TALevel2DarPar, ch.ID_Level3DarPar, 0, ch.OnvanTypeAfloat3DarPar, ch.CConcatLevel3DarPar, ch.NameLevel3DarPar, ch.TALevel3DarPar, string.Empty, string.Empty, 0, string.Empty, 0, 0, DstF, false, EnSanadType.FactorNHZ, 0, DarPar_Vam: EnDarParVam.None, Sanad_Number: ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).san_no, IsOnFactor: false, cCallAsAghsat: EnCallAsAghsat.None, Ref_Factor_Tracking_No: "", ChequeID: ch.ChequeID);
                    }

                    // Totals are recalculated after the charges and cheques. The order discount is
                    // then spread over the rows in proportion to the gross total,
                    // sum_priceNakhales.
                    CalculateSum(ISActiveDecimalAmount, DstF.BFactor, ref HelpMe, StTitle.Ssett.IndexOf("mm") > -1 ? 1 : 0, StTitle.N_factor, StTitle.TypeGotr, StTitle.Metermokaab);
                    TashimTakhfif(ISActiveDecimalAmount, StTitle, DstF.BFactor, clsMath.val_long(Order.OrderDiscount), HelpMe.sum_priceNakhales);
                    CalculateModatTasvieh(StTitle, ApplyAvamelType.All, ApplyAvamelType.All, ApplyAvamelType.All, DstF);

                    // A non-empty settlement-period message is only added to lstChangeSave and
                    // does not stop the save.
                    string khonsa = GetMessageModatTasvieh(CalendarType, (EnTypeModatFactor)StTitle.TypeModat, ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).date, ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).modat);
                    if (khonsa != "") lstChangeSave.Add(khonsa);

                    // The cast truncates toward zero, so a cost sum of 1234.9 becomes 1234.
                    long OrderCost = (long)Order.SumOrderCost();

                    List<clsViewCalculateEtbarClub> lstCalculateEtbarClub = new List<clsViewCalculateEtbarClub>();
                    List<clsViewClienteleClubDossierPrestige> lstClienteleClubDossierPrestige = new List<clsViewClienteleClubDossierPrestige>();
                    // Club credit and prestige data are looked up only for a known customer
                    // (customerID above zero). Otherwise empty lists go to sabt_factor.
                    if (Order.customerID > 0)
                    {
                        ShowThisEtbarClub(DstF, StTitle.Code, Order.customerID, out lstCalculateEtbarClub);
                        lstClienteleClubDossierPrestige = new clsDBSelectClienteleClub().SelectViewClienteleClubDossierPrestige(clsCnf.___ECalendarType, Order.customerID, string.Empty, string.Empty, 0, 0, GetListViewListFactorForCalculateEtbarClub(DstF, StTitle.Code), ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).date, StTitle.Code, ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).factor);
                    }

                    // The invoice, and then its charges, are prepared in the dataset before any
                    // voucher or transaction step.
                    sabt_factor(DstF, StTitle, CurrentUsers, false, Event_ID, lstCalculateEtbarClub
                        , lstClienteleClubDossierPrestige, Order.customerID, DateFactor, OrderCost);

                    dbAvamel.sabt_avamel(ISActiveDecimalAmount, DstF, avamelList, StTitle, (DstFactor.HFactorRow)DstF.HFactor.Rows[0]);

                    clsChangeSave chgs = new clsChangeSave();

                    int newFactor = 0;
                    int newSanad = 0;

                    clsDBTransaction dbTran = new clsDBTransaction();

                    // Only titles with the Forooshghati voucher type build a ledger voucher here.
                    // Other titles go straight to the transaction insert.
                    if (StTitle.HasSanadType == clsMath.val_byteEnum(EnHasSanadType.Forooshghati))
                    {
                        List<string> dltLog = new List<string>();
                        clsDBRooz clsr = new clsDBRooz();
                        stTitle tempStTitle = new stTitle();
                        // On success, the invoice-to-day link and the day-user record are written
                        // with the header's voucher number.
                        if (clsr.sabt_sanad(DstF, StTitle, tempStTitle, (DstFactor.HFactorRow)DstF.HFactor.Rows[0], DstF.BFactor, Event_ID, avamelList, ref dltLog, false, CurrentUsers, ISActiveDecimalAmount, ECalendarType, ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).MablagNagd, ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).cod_nagdd, 0, EnRoundType.None, 0, null, clsr.SaveCost(false, DstF, StTitle, ISActiveDecimalAmount), 0, OrderCost, false, null, null))
                        {
                            clsDBFactorRoozH d_fr_h = new clsDBFactorRoozH();
                            d_fr_h.sabtFactorRoozH(DstF, StTitle.Code, (EnVo_Kh)StTitle.Vo_kh);

                            clsDBRoozUser d_ru = new clsDBRoozUser();
                            d_ru.sabt_roozUser(CalendarType, DstF, ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).san_no, CurrentUsers);
                        }
                        else
                        {
                            isSel = false;
                            // dltLog lists the account codes reported back by sabt_sanad. They are
                            // joined with '-' after the error text.
                            lstChangeSave.Add("خطا در ثبت سند فاکتور" + (dltLog.Count > 0 ? "-کد حسابهاي زير صفر مي باشد-" + string.Join("-", dltLog) : ""));
                        }
                    }

                    if (isSel)
                    {
                        // Saves the whole dataset in one call. On success, chgs may carry invoice
                        // or voucher numbers that differ from those in the dataset. newFactor and
                        // newSanad are not read afterward.
                        if (dbTran.Insert_Tran_Factor(CalendarType, ref Event_ID, EventTypes.SabtFactor,
                                                      DstF, ref chgs, ref newFactor, 0, ref newSanad, CurrentUsers.ID, true,
                                                      clsCnf.ISActiveDecimalAmount))
                        {
                            clsDBOrdersFactor clsdo_fr = new clsDBOrdersFactor();
                            clsDBOrdersItemFactor clsdoi_fr = new clsDBOrdersItemFactor();
                            clsDBOrders clsdo = new clsDBOrders();
                            clsDBOrdersItem clsdoi = new clsDBOrdersItem();

                            int factor = 0;
                            // The number returned in chgs takes precedence over the number held in
                            // the header row.
                            if (chgs.ObjChangeFactor != null)
                                factor = chgs.ObjChangeFactor.NewFactor;
                            else
                                factor = ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).factor;

                            Order.Factor_No = factor;

                            int san_no = 0;
                            // This checks ObjChangeSanad and reads ObjChangeSanad.
                            if (chgs.ObjChangeSanad != null)
                                san_no = chgs.ObjChangeSanad.NewSanad;
                            else
                                san_no = ((DstFactor.HFactorRow)DstF.HFactor.Rows[0]).san_no;

                            // Writes the order-to-invoice link through the db context. Every later
                            // write in this block uses the created link's RecordID or the same
                            // context tables.
                            ordersfactor _or = clsdo_fr.Insert(clsMath.val_int(Title_Code), factor, Order.RecordID, db.ordersfactors);

                            foreach (var OrderItem in Order.LstOrdersItem)
                            {
                                if (OrderItem.Selected)
                                {
                                    // Each selected item gets a link to the invoice link row and
                                    // an update of its approval type, price type and parent. The
                                    // many nulls leave other item fields unchanged.
                                    clsdoi_fr.Insert(_or.RecordID, OrderItem.RecordID, db.ordersitemfactors);

                                    clsdoi.Update(OrderItem.RecordID, null, null, null, null, null, null, null, null, null, (ENTypeApproved)OrderItem.TypeApproved, null, OrderItem.ETypePrice, null, null, null, null, null, null, 0, OrderItem.Parent_RecordID, db.ordersitems, null);
                                }
                            }

                            // The order is marked approved only when every item was selected.
                            var lstParrent = Order.LstOrdersItem.Where(s => s.Selected).Select(s => s.RecordID).Distinct();
                            if (lstParrent.Count() == Order.LstOrdersItem.Count)
                            {
                                // An order with any unselected item keeps its existing status.
                                clsdo.Update(Order.RecordID, null, null, null, null, EnStatusApproved.Approved, null, null, db.orders);
                            }

                            clsDBOrdersPay clsdop = new clsDBOrdersPay();
                            // Only the first payment record is marked as posted, and it gets the
                            // final voucher number.
                            if (Order.ListPay.Any())
                                clsdop.Update(Order.ListPay.First().PayID, null, EnTypeOrdersPay.Sanad, null, null, null, san_no, null, db.orderspays);

                            foreach (var Che in Order.ListCheque)
                            {
                                clsDBOrdersCheque clsdoc = new clsDBOrdersCheque();
                                clsDBChekHeader clsdc = new clsDBChekHeader();
                                // Reads the cheque back from the dataset by ChequeID so that the
                                // order cheque record can take its period, row number and
                                // direction. The code expects at least one match.
                                var lstCheque = clsdc.SelectInDT(DstF, 0, "", 0, null, 0, Che.ChequeID);
                                clsdoc.Update(Che.ChequeID, doreh: lstCheque.First().doreh, ChekRadif: lstCheque.First().radif_ch, _dbVaziat: EnTypeOrdersCheque.Set, d_p: lstCheque.First().d_p, _db: db.orderscheques);
                            }

                            returnValue = true;

                            // The order object carries the final invoice number back to the
                            // caller.
                            Order.Factor_No = factor;
                        }
                        else
                        {
                            // On a failed insert, the change messages from chgs are merged into
                            // lstChangeSave. Union also drops duplicate messages and gives the
                            // caller a new list.
                            clsDBCommon clsdc = new clsDBCommon();
                            List<string> log = clsdc.GetChangeSaveList(chgs);
                            lstChangeSave = lstChangeSave.Union(log).ToList();
                        }
                    }
                }
            }
            else
            {
                // The account lookup failed, so nothing was written and the result stays false.
                lstChangeSave.Add("کد حساب شخص فاکتور معتیر نمی باشد");
            }

            // True only when the transaction insert and the order link writes above were reached.
            return returnValue;
        }
    }
}
