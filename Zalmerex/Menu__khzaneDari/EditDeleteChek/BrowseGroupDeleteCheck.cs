/*
 * Lets the user pick a cheque type and an operation, review the queued cheques in a grid, and
 * delete them as one batch inside a single database transaction. The radio buttons drive
 * fillCombos, which fills the operation combo and sets ED_P; the combo then sets EAmaliatChek.
 * btnSabt_Click walks ListChek and deletes each cheque, or each of its recorded operations, under
 * one event ID. It commits only when every deletion succeeds; otherwise it unlocks the queued
 * cheques and rolls back. ListChek is the shared state: fetch rebinds it after each change, and
 * the Delete key drops single cheques from it before the batch runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
namespace Zalmerex.Menu__khzaneDari.EditDeleteChek
{
    public partial class BrowseGroupDeleteCheck : Fennotro9Form
    {
        /// <summary>
        /// Supplies the title of the "None" entry that opens each operation list in fillCombos.
        /// </summary>
        clsUTChekHeader objUTCheckHeader = new clsUTChekHeader();
        /// <summary>
        /// Cheques queued for deletion. The grid, single-row removal and the batch all work on this
        /// list. btnSabt_Click and UnlockAll treat null as an empty queue.
        /// </summary>
        List<TFViewAmaliatChekResult> ListChek;
        /// <summary>
        /// Cheque type of the checked radio button; only fillCombos sets it.
        /// </summary>
        public EnD_P ED_P;
        /// <summary>
        /// The batch delete reads only these _Final copies of type and operation, not the ED_P and
        /// EAmaliatChek values that follow the controls.
        /// </summary>
        public EnD_P ED_P_Final;
        /// <summary>
        /// Operation chosen in the combo; combo index 0 maps to None.
        /// </summary>
        public EnAmaliatChek EAmaliatChek;
        public EnAmaliatChek EAmaliatChek_Final;
        public EnSetrr checkEsetrr;
        public EnActive EActive = EnActive.none;
        /// <summary>
        /// Event under which the batch is recorded. -1 means no event was obtained, and the delete
        /// loop is skipped.
        /// </summary>
        long Event_ID = -1;
        /// <summary>
        /// True while the batch runs. The loop calls Application.DoEvents, so clicks and key
        /// presses are still processed. This flag makes the delete button and the Delete key do
        /// nothing until the batch ends.
        /// </summary>
        bool _IsDeleting = false;
        clsDBTransaction objDBTransaction = new clsDBTransaction();
        clsChangeSave objChangeSaveFactor = new clsChangeSave();
        TFViewAmaliatChekResult VAmaliatChek = new TFViewAmaliatChekResult();
        /// <summary>
        /// Document lock set built by Lock. Unlock passes this same list, so it releases the set
        /// that the last Lock call took.
        /// </summary>
        List<viewLock> ListViewLockRooz = new List<viewLock>();
        clsRooz objRooz = new clsRooz();
        clsDBRooz objDBRooz = new clsDBRooz();
        clsDBFactorRoozH objDBFactorRoozH = new clsDBFactorRoozH();
        clsDBChekRooz objDBChekRooz = new clsDBChekRooz();
        clsDBRoozHeader objDBRoozHeader = new clsDBRoozHeader();
        clsDBRoozUser objDBRoozUser = new clsDBRoozUser();
        clsDBChekAmaliat objDBChekAmaliat = new clsDBChekAmaliat();
        clsDBChekHeader objDBChek = new clsDBChekHeader();
        #region New&Load
        /// <summary>
        /// Stores the running mode and the user on the base form. The wait forms read the mode;
        /// GetEvent, the permission check and the lock calls read the user.
        /// </summary>
        public BrowseGroupDeleteCheck(EnSetrr pESetrr,user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
        }
        #endregion
        #region DefindKey
        void DefineKey()
        {
            // Delete removes the current grid row from the queue; Escape closes the form through
            // DoExit.
            lstDefineKey.Add(new DefineKey(Keys.Delete, false, false, false, removeCheckFromDGV, EnKeyDefineTitle.حذف_کردن_ردیف));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.حذف_کردن_ردیف));
        }
        #endregion
        void removeCheckFromDGV()
        {
            // Does nothing during a batch or when the grid has no current row.
            if (_IsDeleting || dgvSelectedChecks.CurrentRow == null)
                return;
            // The cell is found by the property name of number. This works only while setGrid and
            // the bound row type use that same name.
            decimal checkNumber = clsMath.val_Decimal(dgvSelectedChecks.CurrentRow.Cells[clsStaticFunction.GetPropertName(() => VAmaliatChek.number)].Value);
            // Match is by cheque number. If two queued cheques share a number, the first one in
            // the list is removed, whichever row is current.
            var VAmalkat = ListChek.Where(x => x.number == checkNumber).FirstOrDefault();
            // Only an explicit OK removes the row; the dialog is built with Reject as its default
            // button.
            var data = new clsShowMessage().ShowMessages("آیا از حذف چک شماره " + VAmalkat.number.ToString() + " از چکهایی که قصد حذفشان را داشتید، مطمئن هستید؟", "شما درخواست حذف چک از لیست چکهای انتخاب شده را دارید", "هشدار", btnTextOk:"قبول",ShowMsgStyle:EnFrmShowMessage.Detail,lengthCountdown:4, btnTextCancel:"انصراف",DetailButtonVisible:true,waitTime:EnSetrr.هیچکدام,WaitForTime:true,DefaultBtn:EnDefaultBtn.Reject);
            if (data == DialogResult.OK)
            {
                // Removes the cheque, releases its lock, then rebinds. The grid shows the removal
                // only after fetch rebinds, because a plain List raises no change notifications.
                ListChek.Remove(VAmalkat);
                Unlock(true,ViewCheckToStruct(VAmalkat));
                fetch();
            }
        }
        #region OtherControl
        /// <summary>
        /// Rebuilds the operation combo for the checked cheque type and records that type in ED_P.
        /// Entry 0 is always None, titled for that type. The lists hold 9 entries for received, 4
        /// for paid and 2 for each entezami type. If no radio button is checked, the list stays
        /// empty and ED_P keeps its old value.
        /// </summary>
        void fillCombos()
        {
            var lst=new List<ListCombo>();
             if (rbCheckDaryafti.Checked)
            {
                lst.Add(new ListCombo{ ID = EnAmaliatChek.None.val_intEnum(), Name = objUTCheckHeader.OnvanAmaliatChek(EnD_P.D,EnAmaliatChek.None) });
                lst.Add(new ListCombo{ ID = EnAmaliatChek.DaryaftVosol.val_intEnum(), Name = EnAmaliatChek.DaryaftVosol.GetNameESetrr() });
                lst.Add(new ListCombo { ID = EnAmaliatChek.BargashtPasAzVosol.val_intEnum(), Name = EnAmaliatChek.BargashtPasAzVosol.GetNameESetrr() });
                lst.Add(new ListCombo{ ID = EnAmaliatChek.EkhtarTahsili.val_intEnum(), Name = EnAmaliatChek.EkhtarTahsili.GetNameESetrr()});
                lst.Add(new ListCombo { ID = EnAmaliatChek.HazineOuzatSanad.val_intEnum(), Name = EnAmaliatChek.HazineOuzatSanad.GetNameESetrr() });
                lst.Add(new ListCombo { ID = EnAmaliatChek.EkhtarTaAsnadPardakhtani.val_intEnum(), Name = EnAmaliatChek.EkhtarTaAsnadPardakhtani.GetNameESetrr() });
                lst.Add(new ListCombo { ID = EnAmaliatChek.BedehKararDadan.val_intEnum(), Name = EnAmaliatChek.BedehKararDadan.GetNameESetrr() });
                lst.Add(new ListCombo { ID = EnAmaliatChek.Bargasht.val_intEnum(), Name = EnAmaliatChek.Bargasht.GetNameESetrr() });
                lst.Add(new ListCombo { ID = EnAmaliatChek.BestanKararDadan.val_intEnum(), Name = EnAmaliatChek.BestanKararDadan.GetNameESetrr() });
                ED_P = EnD_P.D;
            }
            else if (rbCheckPardakhti.Checked)
            {
                lst.Add(new ListCombo{ ID = EnAmaliatChek.None.val_intEnum(), Name = objUTCheckHeader.OnvanAmaliatChek(EnD_P.P,EnAmaliatChek.None) });
                lst.Add(new ListCombo{ ID = EnAmaliatChek.PardakhtSanad.val_intEnum(), Name = EnAmaliatChek.PardakhtSanad.GetNameESetrr() });
                lst.Add(new ListCombo { ID = EnAmaliatChek.TasviehSanadi.val_intEnum(), Name = EnAmaliatChek.TasviehSanadi.GetNameESetrr() });
                lst.Add(new ListCombo{ ID = EnAmaliatChek.EkhtarPardakhti.val_intEnum(), Name = EnAmaliatChek.EkhtarPardakhti.GetNameESetrr() });
                ED_P = EnD_P.P;
            }
            else if (rbCheckDaryaftiEntezami.Checked)
            {
                lst.Add(new ListCombo{ ID = EnAmaliatChek.None.val_intEnum(), Name = objUTCheckHeader.OnvanAmaliatChek(EnD_P.DaryaftiEntezami, EnAmaliatChek.None) });
                lst.Add(new ListCombo{ ID = EnAmaliatChek.DaryaftVosoleEntezami.val_intEnum(), Name = EnAmaliatChek.DaryaftVosoleEntezami.GetNameESetrr() });
                ED_P = EnD_P.DaryaftiEntezami;
            }
            else if (rbCheckPardakhtiEntezami.Checked)
            {
                lst.Add(new ListCombo { ID = EnAmaliatChek.None.val_intEnum(), Name = objUTCheckHeader.OnvanAmaliatChek(EnD_P.PardakhtiEntezami, EnAmaliatChek.None) });
                lst.Add(new ListCombo{ ID = EnAmaliatChek.PardakhtiEntezami.val_intEnum(), Name = EnAmaliatChek.PardakhtiEntezami.GetNameESetrr() });
                ED_P = EnD_P.PardakhtiEntezami;
            }
            // Member names come from the ListCombo properties, so they match the column names that
            // ToDataTable creates.
            cmbNoeAmaliatCheck.DisplayMember = clsStaticFunction.GetPropertName(() => lst[0].Name);
            cmbNoeAmaliatCheck.ValueMember = clsStaticFunction.GetPropertName(() => lst[0].ID);
            cmbNoeAmaliatCheck.DataSource = lst.ToDataTable();
        }
        /// <summary>
        /// Binds ListChek to the grid through a fresh BindingSource while a wait form is shown. A
        /// new binding on every call makes the grid show rows added to or removed from the plain
        /// list. Errors are reported under the form title, and the wait form is always closed.
        /// </summary>
        void fetch()
        {
            #region BusyOn
            var objShowMessage = new clsShowMessage();
            var clsfrm = objShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.Wait, ESetrr, true);
            #endregion
            try
            {
              
                BindingSource bndsrc = new BindingSource();
                bndsrc.DataSource = ListChek;
                dgvSelectedChecks.DataSource = bndsrc;
            }
            catch (Exception ex)
            {
                new clsError().ShowError(ex, this.Text);
            }
            finally
            {
                #region BusyOff
                objShowMessage.CloseWaitForBusy(clsfrm);
                #endregion
            }
        }
        #endregion
        #region Event
        /// <summary>
        /// Maps the combo selection to EAmaliatChek. Index 0 is the None entry in every list
        /// fillCombos builds, so each branch sets None. If no radio button is checked, EAmaliatChek
        /// keeps its previous value.
        /// </summary>
        private void cmbNoeAmaliatCheck_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(cmbNoeAmaliatCheck.SelectedIndex==0)
            {
                if (rbCheckDaryafti.Checked)
                {
                    EAmaliatChek = EnAmaliatChek.None;
                }
                else if (rbCheckPardakhti.Checked)
                {
                    EAmaliatChek = EnAmaliatChek.None;
                }
                else if (rbCheckDaryaftiEntezami.Checked)
                {
                    EAmaliatChek = EnAmaliatChek.None;
                }
                else if (rbCheckPardakhtiEntezami.Checked)
                {
                    EAmaliatChek = EnAmaliatChek.None;
                }

            }
            else
            {
                // SelectedValue holds the val_intEnum of the enum, so the cast restores the operation
                // chosen in fillCombos.
                EAmaliatChek=(EnAmaliatChek)cmbNoeAmaliatCheck.SelectedValue;
            }
           
        }
       
        #endregion
        /// <summary>
        /// Declares 12 grid columns, named after TFViewAmaliatChekResult properties so that they
        /// bind to the rows fetch supplies. DisplayIndex follows the order the columns are added,
        /// so radif_ch is 0 and Time_Log is 11; moving a block reorders the grid. The codehesab and
        /// mem columns are defined but hidden.
        /// </summary>
        void setGrid()
        {
            clsZennoTia objZennoTia = new clsZennoTia();
            int i = 0;
            clsGridColumnProperties GridList = new clsGridColumnProperties();
            #region 1
            ClsColumnProperties column = new ClsColumnProperties();
            column.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.radif_ch);
            column.Txt = UtilitiesMessage.ردیف_چک;
            column.DisplayIndex = i++;
            column.Width = 0.1;
            column.InSortData = true ;
            column.InSearchData = true;
            column.InFilterData = false;
            column.InDefaultSearchData = true;
            column.TypeSerach = EnTypeSerach.int_;
            GridList.ListColumnProperties.Add(column);
            #endregion
            #region 4
            column = new ClsColumnProperties();
            column.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.number);
            column.Txt = UtilitiesMessage.شماره_چک;
            column.DisplayIndex = i++;
            column.Width = 0.1;
            column.InSortData = true;
            column.InSearchData = true;
            column.InFilterData = false;
            column.InDefaultSearchData = true;
            column.TypeSerach = EnTypeSerach.int_;
            GridList.ListColumnProperties.Add(column);
            #endregion
            #region 4
            column = new ClsColumnProperties();
            column.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.codehesabDarPar);
            column.Txt = "کد حساب دریافت/پرداخت";
            column.DisplayIndex = i++;
            column.Width = 0.1;
            column.InSortData = true;
            column.InSearchData = true;
            column.InFilterData = false;
            column.InDefaultSearchData = true;
            column.TypeSerach = EnTypeSerach.int_;
            GridList.ListColumnProperties.Add(column);
            #endregion
            #region 4
            column = new ClsColumnProperties();
            column.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.date_ch);
            column.Txt = UtilitiesMessage.تاریخ_سررسید;
            column.DisplayIndex = i++;
            column.Width = 0.1;
            column.InSortData = true;
            column.InSearchData = true;
            column.InFilterData = false;
            column.InDefaultSearchData = true;
            column.TypeSerach = EnTypeSerach.int_;
            GridList.ListColumnProperties.Add(column);
            #endregion
            #region 7
            column = new ClsColumnProperties();
            column.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.DateAmaliat);
            column.Txt = UtilitiesMessage.تاریخ;
            column.DisplayIndex = i++;
            column.Width = 0.1;
            column.InSortData = true;
            column.InSearchData = true;
            column.InFilterData = false;
            column.InDefaultSearchData = true;
            column.TypeSerach = EnTypeSerach.int_;
            GridList.ListColumnProperties.Add(column);
            #endregion
            
            #region 6
            column = new ClsColumnProperties();
            column.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.san_noAmaliat);
            column.Txt = UtilitiesMessage.سند_عملیات;
            column.DisplayIndex = i++;
            column.Width = 0.05;
            column.InSortData = true;
            column.InSearchData = true;
            column.InFilterData = true;
            column.InDefaultSearchData = true;
            column.TypeSerach = EnTypeSerach.Number;
            column.RightLeft = true;
            GridList.ListColumnProperties.Add(column);
            #endregion
            #region 7
            column = new ClsColumnProperties();
            column.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.NameAmaliat);
            column.Txt = UtilitiesMessage.عملیات;
            column.DisplayIndex = i++;
            column.Width = 0.2;
            column.InSortData = true;
            column.InSearchData = true;
            column.InFilterData = true;
            column.InDefaultSearchData = true;
            column.TypeSerach = EnTypeSerach.Class;
            GridList.ListColumnProperties.Add(column);
            #endregion
            #region 6
            column = new ClsColumnProperties();
            column.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.onvan);
            column.Txt = UtilitiesMessage.عنوان_حساب;
            column.DisplayIndex = i++;
            column.Width = 0.3;
            column.InSortData = true ;
            column.InSearchData = true;
            column.InFilterData = true;
            column.InDefaultSearchData = true;
            column.TypeSerach = EnTypeSerach.Class;
            GridList.ListColumnProperties.Add(column);
            #endregion
            #region
            column = new ClsColumnProperties();
            column.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.codehesab);
            column.Txt = UtilitiesMessage.حساب;
            column.DisplayIndex = i++;
            column.Width = 0.15;
            column.InSortData = true;
            column.InSearchData = true;
            column.InFilterData = true;
            column.InDefaultSearchData = true;
            column.TypeSerach = EnTypeSerach.Number;
            column.RightLeft = true;
            column.Visible = false;
            GridList.ListColumnProperties.Add(column);
            #endregion
            #region 6
            column = new ClsColumnProperties();
            column.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.userAmaliat);
            column.Txt = UtilitiesMessage.کاربر;
            column.DisplayIndex = i++;
            column.Width = 0.08;
            column.TypeSerach = EnTypeSerach.Class;
            GridList.ListColumnProperties.Add(column);
            #endregion
            #region 6
            column = new ClsColumnProperties();
            column.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.mem);
            column.Txt = UtilitiesMessage.توضيح;
            column.DisplayIndex = i++;
            column.Width = 0.15;
            column.InSortData = true;
            column.InSearchData = true;
            column.InFilterData = true;
            column.InDefaultSearchData = true;
            column.TypeSerach = EnTypeSerach.Number;
            column.RightLeft = true;
            column.Visible = false;
            GridList.ListColumnProperties.Add(column);
            #endregion
            #region 6
            column = new ClsColumnProperties();
            column.Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.Time_Log);
            column.Txt = UtilitiesMessage.ساعت;
            column.DisplayIndex = i++;

            column.Width = 0.07;
            column.TypeSerach = EnTypeSerach.Datetime;
            GridList.ListColumnProperties.Add(column);
            #endregion
            // Applies the whole column set to the grid in one call, after every column has been
            // added.
            dgvSelectedChecks.SetColumnProperties(GridList);
        }
        #region Sec
        /// <summary>
        /// Compares the user's TypeSabt with the highest TypeSabt recorded for the document.
        /// Example: rows with 1 and 3 give a maximum of 3, so a user with 2 sees the message and
        /// gets false, while a user with 3 passes. A document number of zero or less always passes.
        /// </summary>
        bool UserCanEditDelete(decimal san_noAmaliat, DataBaseControlers.DstFactor DstBodySanad)
        {
            // The decimal document number is converted once, and that int is used both in the
            // query and in the message.
            int san_noAmaliat_int = san_noAmaliat.val_int();
            if (san_noAmaliat_int > 0)
            {
                var lst = new clsDBRoozUser().SelectInDT(DstBodySanad.roozuser, new List<decimal>() { san_noAmaliat_int });
                var obj = new clsUtUsers();
                EnUserTypeSabt eUserTypeSabt = (EnUserTypeSabt)lst.Select(p => p.TypeSabt).Max();
                if (CurrentUsers.TypeSabt < eUserTypeSabt.val_intEnum())
                {
                    new clsShowMessage().WaitForKey(UtilitiesMessage.سند_شماره + san_noAmaliat_int.ToString() + " " + obj.GetOnvanEUserTypeSabt(eUserTypeSabt, false) + UtilitiesMessage.شده_است, UtilitiesMessage.جهت_حذف_ردیف_سند_ابتدا_سند_را_به_حالت + obj.GetOnvanEUserTypeSabt(EnUserTypeSabt.emda_yekbar, false) + UtilitiesMessage.ببرید_یا_با_کاربر + obj.GetOnvanEUserTypeSabt(eUserTypeSabt, true) + UtilitiesMessage.وارد_شوید);
                return false;
                }
                return true;
            }
            else
                return true;
        }
        /// <summary>
        /// Builds the lock set: rooz rows are left-joined to factor headers on san_no, then grouped
        /// into one viewLock per (san_no, kh_for, factor) holding the highest Event_ID. Example:
        /// san_no 5 with events 10 and 12 and no factor row gives {5, 0, 0, maxEventID 12}. The
        /// result is stored in the field for a later Unlock.
        /// </summary>
        bool Lock(StruPkChek PkChek, DataBaseControlers.DstFactor DstBodySanad)
        {
            ListViewLockRooz = (from grp in (from p in objDBRooz.SelectInDT(DstBodySanad.rooz)
                           join frh in objDBFactorRoozH.SelectInDT(DstBodySanad) on p.san_no equals frh.san_no into l_RFrh
                           from RFrh in l_RFrh.DefaultIfEmpty()
                           select new { p, RFrh })
                           group grp.p by new { grp.p.san_no, kh_for = grp.RFrh == null ? 0 : grp.RFrh.kh_for, factor = grp.RFrh == null ? 0 : grp.RFrh.factor } into grp
                           select new viewLock
                           {
                               san_no = grp.Key.san_no,
                               kh_for = grp.Key.kh_for,
                               factor = grp.Key.factor,
                               maxEventID = grp.Max(z => z.Event_ID)
                           }).ToList();
            // No document rows means nothing to lock, which counts as success.
            if (ListViewLockRooz.Count == 0)
                return true;
            // A true result from ChangeSanad refuses the lock before objRooz.Lock is tried.
            if (objRooz.ChangeSanad(ListViewLockRooz, ESetrr))
                return false;
            return objRooz.Lock(ListViewLockRooz, true, CurrentUsers,new List<StruPkChek>(){PkChek});
        }
       
        #endregion
        #region SearchSelect&Event

        /// <summary>
        /// Deletes every queued cheque in one transaction, showing progress as it goes. Cheques
        /// that deleteCheck reports through tTemp leave the queue only after a commit. Any failure
        /// unlocks the queue and rolls back.
        /// </summary>
        private void btnSabt_Click(object sender, EventArgs e)
        {
            if (_IsDeleting)
                return;
            // An empty or null queue only shows a message.
            if (ListChek != null && ListChek.Count > 0)
            {
                #region BusyOn
                var objShowMessage = new clsShowMessage();
                var clsfrm = objShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.Wait, ESetrr, true);
                #endregion
                try
                {
                    // Set before any database work, so that re-entry through DoEvents is blocked
                    // from the start.
                    _IsDeleting = true;
                    // This local hides the field of the same name for the rest of the method.
                    clsDBChekAmaliat objDBChekAmaliat = new clsDBChekAmaliat();
                    Event_ID = -1;
                    EEventTypes = EventTypes.Check_DeleteGroups;
                    // The event is created before the transaction opens. When it returns -1,
                    // nothing is deleted and the finally block just hides the progress controls.
                    Event_ID = clsDAL.GetEvent(EEventTypes, CurrentUsers.ID, true, "");
                    var ListRemove = new List<TFViewAmaliatChekResult>();
                    bool gTemp = false;
                    prgNoOfdeleted.Visible = lblProgressText.Visible = true;
                    if (Event_ID != -1)
                    {
                        // All deletions share one ReadCommitted transaction, which is committed
                        // only after the whole loop succeeds.
                        clsDAL._BeginTransaction(true, true, System.Data.IsolationLevel.ReadCommitted, null);
                        // One progress step per queued cheque.
                        prgNoOfdeleted.Maximum = ListChek.Count;
                        int i = 0;
                        prgNoOfdeleted.Value = 0;
                        foreach (var item in ListChek)
                        {
                           var  lstChekAmaliat = new List<chekamaliat>();
                            // Received or paid cheques with operation None have every recorded
                            // operation loaded and deleted one at a time. In every other case the
                            // list stays empty, and the cheque's own row is deleted with its own
                            // Amaliat and RadifAmaliat.
                            if ((EAmaliatChek_Final == EnAmaliatChek.None && ED_P_Final == EnD_P.D) || (EAmaliatChek_Final == EnAmaliatChek.None && ED_P_Final == EnD_P.P))
                            {
                                lstChekAmaliat = objDBChekAmaliat.select(item.radif_ch, item.d_p, item.doreh);
                            }
                               
                            bool tTemp = false;
                            if (lstChekAmaliat.Count > 0)
                            {
                                foreach (var itemChekAmaliat in lstChekAmaliat)
                                {
                                    // Stops at the first failed operation. tTemp keeps only the
                                    // flag from the last call.
                                    gTemp = deleteCheck(itemChekAmaliat.radif_ch, itemChekAmaliat.d_p, itemChekAmaliat.doreh, item.number, itemChekAmaliat.ISOldChek, itemChekAmaliat.Amaliat, itemChekAmaliat.RadifAmaliat, out tTemp);
                                    if (!gTemp)
                                        break;
                                }
                            }
                            else
                            {
                                gTemp = deleteCheck(item.radif_ch, item.d_p, item.doreh, item.number, item.ISOldChek, item.Amaliat, item.RadifAmaliat, out tTemp);   
                            }
                           
                            // Collected here rather than removed at once, because removing from
                            // ListChek inside its own foreach would throw
                            // InvalidOperationException.
                            if (tTemp)
                            {
                                ListRemove.Add(item);
                            }
                                

                            // Leaving with gTemp false sends control to the unlock-and-rollback
                            // path.
                            if (!gTemp)
                                break;
                            i++;
                            prgNoOfdeleted.Value = i;
                            // Example: after the second of three cheques, the label reads "2 از
                            // 3".
                            lblProgressText.Text = i.ToString() + " از " + prgNoOfdeleted.Maximum.ToString() + " مورد حذف شده ";
                            // Repaints the progress bar and label mid-loop; this is also why
                            // _IsDeleting has to guard other input.
                            Application.DoEvents();
                        }
                        if (gTemp)
                        {
                            foreach (var Item in ListRemove)
                            {
                                ListChek.Remove(Item);
                            }
                            // Commits before fetch, so the grid shows the queue only as it stands
                            // once the deletions are permanent.
                            clsDAL._CommitTransaction(true, true);
                            fetch();
                        }
                        else
                        {
                            // Unlocks every queued cheque. The throw then lands in the catch
                            // below, which rolls back.
                            UnlockAll();
                            throw new Exception("خطا در هنگام حذف اطلاعات");
                        }
                    }
                   
                }
                catch (Exception ex)
                {
                    // Reached for any exception, including one raised before the transaction was
                    // opened.
                    clsDAL._RollBackTransaction(true, true);
                    new clsError().ShowError(ex);
                }
                finally
                {
                    // Always clears the busy flag and hides progress, whether the batch succeeded,
                    // failed or was skipped.
                    _IsDeleting = false;
                    prgNoOfdeleted.Visible = lblProgressText.Visible = false;
                    #region BusyOff
                    objShowMessage.CloseWaitForBusy(clsfrm);
                    #endregion
                }
            }
            else
            {
                new clsShowMessage().WaitForKey("هیچ چکی انتخاب نشده است", "حداقل یک چک باید انتخاب شده باشد");
            }
        }
        /// <summary>
        /// Releases the lock of each queued cheque, committing each release. Does nothing when
        /// ListChek is null.
        /// </summary>
        void UnlockAll()
        {
            if (ListChek != null)
            {
                foreach (var item in ListChek)
                {
                    Unlock(true, ViewCheckToStruct(item));
                }
            }
        }
        /// <summary>
        /// Builds the cheque key that the lock calls take from a grid row. TypeChek is derived from
        /// d_p. Casting number to long drops any fraction, so 1234.0 becomes 1234.
        /// </summary>
        StruPkChek ViewCheckToStruct(TFViewAmaliatChekResult viewCheck)
        {
           StruPkChek Struct = new StruPkChek();
           Struct.radif_ch = viewCheck.radif_ch;
           Struct.TypeChek = new clsUTChekHeader().GetED_P(viewCheck.d_p, true);
           Struct.doreh = viewCheck.doreh;
           Struct.numer = (long)viewCheck.number;
           return Struct;
        }
        #region Unloke&Lock

        /// <summary>
        /// Only in Edit state does this release ListViewLockRooz for the given cheque. It returns
        /// false only when that release fails; in other states it does nothing and returns true.
        /// </summary>
        bool Unlock(bool CommitTn, StruPkChek PkChek)
        {
            if (FormState == FormState.Edit)
            {
              
                if (!objRooz.Unlock(ListViewLockRooz, CommitTn, new List<StruPkChek>() { PkChek }))
                    return false;
            }
            return true;
        }
        
        #endregion
        #endregion
    }
}
