/*
 * Lets the user pick a group of accounting vouchers, hold a lock on each one while it is listed,
 * and delete them all in one database transaction. ListViewSanNumberSelected is the shared state:
 * the picker fills it, LockAll and UnlockAll walk it through clsRooz, fetch binds it to
 * dgvSelectedAsnad, and btnSabt_Click deletes from it. A voucher dropped with the Delete key is
 * unlocked on its own. Deletion goes through del_san one voucher at a time and commits only when
 * every call reports success; otherwise the selection is unlocked and the transaction rolled back.
 * _IsDeleting blocks the Delete key and the delete button while a run is in progress.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Data;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.HazfGoruhiAsnad
{
    
    public partial class BrowseGroupDeleteSanad : Fennotro9Form
    {
       
        /// <summary>
        /// Vouchers currently selected. It stays null until the picker first returns OK, which is
        /// why LockAll, UnlockAll and btnSabt_Click each test it for null. After a lock failure it
        /// becomes an empty list instead.
        /// </summary>
        private List<viewSanNumber> ListViewSanNumberSelected;
        private EnUserTypeSabt TypeSabtCurrentSanad;
        /// <summary>
        /// Set for the whole of a delete run. Application.DoEvents inside that run lets queued
        /// clicks and key presses be handled, so removeSanadFromDGV and btnSabt_Click check this
        /// flag and return at once instead of changing the list mid-loop.
        /// </summary>
        bool _IsDeleting = false;
        

        #region Events

        //--> انتخاب اسناد برای حذف
        private void btnSelectFactor_Click(object sender, EventArgs e)
        {
            // The picker is opened for all voucher types.
            BrowselistSanNumber BrowselistSanNumber = new BrowselistSanNumber(ESetrr, CurrentUsers, EnSanadType.All, "");
            if (BrowselistSanNumber.ShowDialog() == DialogResult.OK)
            {
                // If the picker is not confirmed with OK, the previous selection stays in place,
                // and LockAll below still runs over it.
                UnlockAll();
                // The picker's list becomes the shared selection. UnlockAll ran just before, so it
                // still saw the old list and released those locks.
                ListViewSanNumberSelected = BrowselistSanNumber.SanadSelected;
            }
            // The picker is disposed on both paths through the if, since a form shown with
            // ShowDialog is not disposed when it closes.
            BrowselistSanNumber.Dispose();
            // Lock failure empties the selection, so a following delete click reports that nothing
            // is selected.
            if (LockAll()==false)
            {
                // Releases the vouchers LockAll managed to lock before the one that failed, since
                // LockAll returns without undoing them.
                UnlockAll();
                ListViewSanNumberSelected = new List<viewSanNumber>();
            }
            else
            {
                // Only a selection that locked in full is shown in the grid.
                fetch();
            }
        }
        #endregion
        #region توابع
        //--> تنظیمات گرید
        private void setGrid()
        {
            // modelview is an empty instance that only serves the property-name lambdas. Column
            // Name values come from GetPropertName, and removeSanadFromDGV uses the same call to
            // find the san_no cell, so both must stay in step.
            viewSanNumber modelview = new viewSanNumber();
            clsGridColumnProperties Grid = new clsGridColumnProperties();
            ClsColumnProperties ClsColumnProperty = new ClsColumnProperties();

            #region ClsColumnProperty
            ClsColumnProperty.Name = clsStaticFunction.GetPropertName(() => modelview.Date);
            ClsColumnProperty.Txt = UtilitiesMessage.تاریخ;
            ClsColumnProperty.Width = .10;
            ClsColumnProperty.InSortData = true;
            ClsColumnProperty.InSearchData = true;
            ClsColumnProperty.TypeSerach = EnTypeSerach.SearchForDate;
            Grid.ListColumnProperties.Add(ClsColumnProperty);

            // A fresh ClsColumnProperties is made for each column, so no setting from the previous
            // column carries over.
            ClsColumnProperty = new ClsColumnProperties();
            ClsColumnProperty.Name = clsStaticFunction.GetPropertName(() => modelview.san_no);
            ClsColumnProperty.Txt = UtilitiesMessage.شماره_سند;
            ClsColumnProperty.Width = .08;
            ClsColumnProperty.InSortData = ClsColumnProperty.InFilterData = ClsColumnProperty.InSearchData = ClsColumnProperty.InDefaultSearchData = true;
            ClsColumnProperty.TypeSerach = EnTypeSerach.Equal;
            Grid.ListColumnProperties.Add(ClsColumnProperty);

            ClsColumnProperty = new ClsColumnProperties();
            ClsColumnProperty.Name = clsStaticFunction.GetPropertName(() => modelview.SumBedeh);
            ClsColumnProperty.Txt = UtilitiesMessage.جمع_بدهکار;
            ClsColumnProperty.ColFormat = ClsDecimalSettings.GetAmountColumnFormatWhitoutZero();
            ClsColumnProperty.Width = .12;
            // Debit, credit, invoice and operation columns are hidden and left out of search,
            // filter and export when the form runs as NewDisplaySessions.
            ClsColumnProperty.InSortData =  ClsColumnProperty.InSearchData =  ClsColumnProperty.InFilterData = ClsColumnProperty.InDefaultSearchData = ClsColumnProperty.InExport = ClsColumnProperty.Visible = ESetrr != EnSetrr.NewDisplaySessions;
            ClsColumnProperty.TypeSerach = EnTypeSerach.OutOfMinToMax;
            Grid.ListColumnProperties.Add(ClsColumnProperty);

            ClsColumnProperty = new ClsColumnProperties();
            ClsColumnProperty.Name = clsStaticFunction.GetPropertName(() => modelview.SumBestan);
            ClsColumnProperty.Txt = UtilitiesMessage.جمع_بستانکار;
            ClsColumnProperty.ColFormat = ClsDecimalSettings.GetAmountColumnFormatWhitoutZero();
            ClsColumnProperty.Width = .12;
            ClsColumnProperty.InSortData = ClsColumnProperty.InSearchData = ClsColumnProperty.InFilterData = ClsColumnProperty.InDefaultSearchData = ClsColumnProperty.InExport = ClsColumnProperty.Visible = ESetrr != EnSetrr.NewDisplaySessions;
            ClsColumnProperty.TypeSerach = EnTypeSerach.OutOfMinToMax;
            Grid.ListColumnProperties.Add(ClsColumnProperty);

            ClsColumnProperty = new ClsColumnProperties();
            ClsColumnProperty.Name = clsStaticFunction.GetPropertName(() => modelview.onvanSanad);
            ClsColumnProperty.Txt = UtilitiesMessage.عنوان_سند;
            ClsColumnProperty.Width = .30;
            ClsColumnProperty.InSortData = ClsColumnProperty.InSearchData = ClsColumnProperty.InFilterData = ClsColumnProperty.InDefaultSearchData = true;
            ClsColumnProperty.TypeSerach = EnTypeSerach.contain;
            Grid.ListColumnProperties.Add(ClsColumnProperty);

            ClsColumnProperty = new ClsColumnProperties();
            ClsColumnProperty.Name = clsStaticFunction.GetPropertName(() => modelview.NameLevel);
            // Header text comes from OnvanLevel1, not from a UtilitiesMessage entry.
            ClsColumnProperty.Txt = OnvanLevel1;
            ClsColumnProperty.Width = .25;
            // The level-name column appears only when the HazfAsnadSatho item is not removed by
            // the lock settings.
            ClsColumnProperty.InSortData = ClsColumnProperty.InSearchData = ClsColumnProperty.InFilterData = ClsColumnProperty.InDefaultSearchData = ClsColumnProperty.InExport = ClsColumnProperty.Visible = !new clsZennoTia().ISRemoveItem(EnSetrr.HazfAsnadSatho);
            ClsColumnProperty.TypeSerach = EnTypeSerach.contain;
            Grid.ListColumnProperties.Add(ClsColumnProperty);
            ClsColumnProperty = new ClsColumnProperties();
            ClsColumnProperty.Name = clsStaticFunction.GetPropertName(() => modelview.onvanVazz);
            ClsColumnProperty.Txt = UtilitiesMessage.وضعیت_سند;
            ClsColumnProperty.Width = .25;
            ClsColumnProperty.InSortData = ClsColumnProperty.InSearchData = ClsColumnProperty.InFilterData = ClsColumnProperty.InDefaultSearchData = true;
            ClsColumnProperty.TypeSerach = EnTypeSerach.contain;
            Grid.ListColumnProperties.Add(ClsColumnProperty);

            ClsColumnProperty = new ClsColumnProperties();
            ClsColumnProperty.Name = clsStaticFunction.GetPropertName(() => modelview.faktor);
            ClsColumnProperty.Txt = UtilitiesMessage.فاکتور;
            ClsColumnProperty.Width = .10;
            ClsColumnProperty.InSortData = ClsColumnProperty.InSearchData = ClsColumnProperty.InFilterData = ClsColumnProperty.InDefaultSearchData = ClsColumnProperty.InExport = ClsColumnProperty.Visible = ESetrr != EnSetrr.NewDisplaySessions;
            ClsColumnProperty.TypeSerach = EnTypeSerach.Equal;
            Grid.ListColumnProperties.Add(ClsColumnProperty);

            ClsColumnProperty = new ClsColumnProperties();
            ClsColumnProperty.Name = clsStaticFunction.GetPropertName(() => modelview.kh_for);
            ClsColumnProperty.Txt = UtilitiesMessage.عملیات_فاکتور;
            ClsColumnProperty.Width = .10;
            ClsColumnProperty.InSortData = ClsColumnProperty.InSearchData = ClsColumnProperty.InFilterData = ClsColumnProperty.InDefaultSearchData = ClsColumnProperty.InExport = ClsColumnProperty.Visible = ESetrr != EnSetrr.NewDisplaySessions;
            ClsColumnProperty.TypeSerach = EnTypeSerach.Equal;
            Grid.ListColumnProperties.Add(ClsColumnProperty);

            ClsColumnProperty = new ClsColumnProperties();
            ClsColumnProperty.Name = clsStaticFunction.GetPropertName(() => modelview.NameTitle);
            ClsColumnProperty.Txt = UtilitiesMessage.نام_عملیات;
            ClsColumnProperty.Width = .10;
            ClsColumnProperty.InSortData = ClsColumnProperty.InSearchData = ClsColumnProperty.InFilterData = ClsColumnProperty.InDefaultSearchData = ClsColumnProperty.InExport = ClsColumnProperty.Visible = ESetrr != EnSetrr.NewDisplaySessions;
            ClsColumnProperty.TypeSerach = EnTypeSerach.contain;
            Grid.ListColumnProperties.Add(ClsColumnProperty);

            ClsColumnProperty = new ClsColumnProperties();
            ClsColumnProperty.Name = clsStaticFunction.GetPropertName(() => modelview.sharhSanad);
            // sharhSanad gets a null header text. Its visibility and search flags still follow the
            // NewDisplaySessions rule.
            ClsColumnProperty.Txt = null;
            ClsColumnProperty.Width = .10;
            ClsColumnProperty.InSortData = ClsColumnProperty.InSearchData = ClsColumnProperty.InFilterData = ClsColumnProperty.InDefaultSearchData = ClsColumnProperty.InExport = ClsColumnProperty.Visible = ESetrr != EnSetrr.NewDisplaySessions;
            ClsColumnProperty.TypeSerach = EnTypeSerach.contain;
            Grid.ListColumnProperties.Add(ClsColumnProperty);
            #endregion

            // These flags go into SetColumnProperties together with the column list. The designer
            // leaves the grid's own DoFilter, DoSearch and DoSort false.
            Grid.DoFilter = true;
            Grid.DoSearch = true;
            Grid.DoSort = true;
            // Column index 1 is san_no, so the voucher number is the grid key. Reordering the
            // column list above changes the key.
            Grid.Key = Grid.ListColumnProperties[1].Name;
            dgvSelectedAsnad.SetColumnProperties(Grid);
            dgvSelectedAsnad.GridSetStyles(ESetrr, CurrentUsers);
        }
        //--> واکشی اطلاعات
        private void fetch()
        {
            // The wait dialog opened here is closed in finally, so it goes away even when binding
            // throws.
            clsShowMessage clsShowMessage = new clsShowMessage();
            frmMessage frmMessage = clsShowMessage.ShowWaitForBusy(null, "");
            try
            {
                // A new BindingSource is built on each call, so the grid always reflects the
                // current contents of the list after items are added or removed.
                BindingSource bind = new BindingSource();
                bind.DataSource = ListViewSanNumberSelected;
                dgvSelectedAsnad.DataSource = bind;
                dgvSelectedAsnad.Focus();
            }
            catch (Exception ex)
            {
                // Errors are reported with the form's Text as the caption and not rethrown, so
                // callers carry on.
                new clsError().ShowError(ex, Text);

            }
            finally
            {
                clsShowMessage.CloseWaitForBusy(frmMessage);
            }

        }
        //--> کلیدهای تعریف شده
        void DefineKey()
        {
            // Delete runs removeSanadFromDGV. The designer sets AllowUserToDeleteRows false, so
            // this key is the way to drop a single row and have its lock released.
            lstDefineKey.Add(new DefineKey(Keys.Delete, false, false, false, removeSanadFromDGV, EnKeyDefineTitle.حذف_کردن_ردیف));
            // Escape closes the form through DoExit. It reuses the row-delete title.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.حذف_کردن_ردیف));
        }
        //--> حذف مقدار مورد از لیست نمایشی
        private void removeSanadFromDGV()
        {
            // Delete pressed on an empty grid does nothing.
            if (_IsDeleting || dgvSelectedAsnad.CurrentRow == null)
            {
                return;
            }
            // vsn exists only so GetPropertName can name the san_no column.
            viewSanNumber vsn = new viewSanNumber();
            // The row is matched back to the list by voucher number read from the san_no cell.
            // This assumes numbers in the selection are unique; the first match is taken.
            decimal sanadNumber = clsMath.val_Decimal(dgvSelectedAsnad.CurrentRow.Cells[clsStaticFunction.GetPropertName(() => vsn.san_no)].Value);
            viewSanNumber sanadForRemove = ListViewSanNumberSelected.Where(x => x.san_no == sanadNumber).FirstOrDefault();
            // A number with no match in the list ends the call without a message.
            if (sanadForRemove == null)
                return;
            // Only an OK result goes on. Any other answer leaves the list and the lock as they
            // were.
            DialogResult dlgShowMessage = new clsShowMessage().ShowMessages("آیا از حذف سند شماره " + sanadForRemove.san_no.ToString() + "  از سندهایی که قصد حذفشان را داشتید، مطمئن هستید؟", "شما درخواست حذف سند از لیست اسناد انتخاب شده را دارید");
            if (dlgShowMessage == DialogResult.OK)
            {
                ListViewSanNumberSelected.Remove(sanadForRemove);
                clsRooz ClsRooz= new clsRooz();

                List<viewLock> ListViewLock = new List<viewLock>();
                // This entry mirrors the one LockAll builds: san_no set, kh_for and factor zero,
                // so it addresses the same lock.
                ListViewLock.Add(new viewLock() { san_no = sanadForRemove.san_no, kh_for = 0, factor = 0 });

                // Only the voucher dropped from the list is unlocked. The rest keep their locks
                // until deletion or rollback.
                ClsRooz.Unlock(ListViewLock, true, null, CurrentUsers.ID);
                
                // The grid is rebound so the removed row disappears.
                fetch();
            }
        }
        #endregion
        /// <summary>
        /// Records the run as a DlgDeleteFactors_OK event, then deletes each voucher through
        /// del_san, which reports success in its out parameter.
        /// </summary>
        private void btnSabt_Click(object sender, EventArgs e)
        {
            if (_IsDeleting)
                return;
            // This guard means the loop below runs at least once. Result can only stay false if a
            // delete fails.
            if (ListViewSanNumberSelected != null && ListViewSanNumberSelected.Count > 0)
            {
                clsShowMessage clsShowMessage = new clsShowMessage();
                frmMessage frmMessage = clsShowMessage.ShowWaitForBusy(null, "");
                try
                {
                    _IsDeleting = true;

                    // Event_ID is reset to -1 first, so if GetEvent throws, the field does not
                    // keep a previous run's ID.
                    Event_ID = -1;
                    EEventTypes = EventTypes.DlgDeleteFactors_OK;
                    Event_ID = clsDAL.GetEvent(EEventTypes, CurrentUsers.ID);
                    List<viewSanNumber> ListSannumberImported = new List<viewSanNumber>();

                    bool Result = false;
                    int san_no = 0;
                    lblProgressText.Visible = prgNoOfdeleted.Visible = true;
                    // GetEvent returning -1 means no event was recorded. In that case nothing is
                    // deleted, and the finally block just hides the progress controls again.
                    if (Event_ID != -1)
                    {
                        // The maximum equals the number of vouchers, so the bar fills one step per
                        // delete. For example, with 5 vouchers, after the third delete Value is 3
                        // and the label reads "3 از 5".
                        prgNoOfdeleted.Maximum = ListViewSanNumberSelected.Count;
                        int i = 0;
                        // Value is reset because the designer leaves it at 10 and a previous run
                        // leaves it at its last count. Maximum is set first. With 1 voucher and a
                        // leftover 10, WinForms clamps Value to 1 when Maximum changes, and this
                        // line then sets it to 0.
                        prgNoOfdeleted.Value = 0;
                        // From here until commit or rollback, every del_san call runs in the same
                        // transaction, so a later failure can undo the deletes already done in
                        // this run.
                        clsDAL._BeginTransaction();
                        foreach (var item in ListViewSanNumberSelected)
                        {
                            bool TmpResult = false;
                            del_san(item, out TmpResult);
                            // Successes are gathered here. On a failure this list is simply
                            // dropped along with the rollback, and the selection stays whole.
                            if(TmpResult)
                            { 
                                ListSannumberImported.Add(item); 
                            }
                            // Result is overwritten on every pass. The loop breaks at the first
                            // failure, so after the loop Result is true only if every voucher was
                            // deleted.
                            Result = TmpResult;
                            if (Result == false)
                            {
                                // The failing voucher number is kept for the message shown after
                                // the rollback.
                                san_no = (int)item.san_no;
                                break;
                            }
                            i++;
                            // i counts finished deletes and rises at most Count times, so Value
                            // never passes Maximum.
                            prgNoOfdeleted.Value = i;
                            lblProgressText.Text = i.ToString() + " از " + prgNoOfdeleted.Maximum.ToString() + " مورد حذف شده ";
                            // DoEvents lets the progress bar and label repaint between deletes
                            // while this handler still holds the UI thread.
                            Application.DoEvents();
                        }
                        if (Result)
                        {
                            // Deleted vouchers are removed from the list only after the loop ends.
                            // Removing them from ListViewSanNumberSelected inside its own foreach
                            // would throw InvalidOperationException.
                            foreach (var item in ListSannumberImported)
                            {
                                ListViewSanNumberSelected.Remove(item);
                            }
                            // The commit comes after the list is trimmed, and fetch runs after the
                            // commit. The grid then shows only vouchers that were not deleted,
                            // which is none on full success.
                            clsDAL._CommitTransaction();
                            fetch();
                        }
                        else
                        {
                            // Locks are released while the transaction is still open, before the
                            // rollback. The whole selected list is unlocked, including vouchers
                            // whose deletes are about to be undone.
                            UnlockAll();
                            clsDAL._RollBackTransaction();
                            // The message names the voucher captured before the break, and it
                            // appears after the rollback call.
                            clsShowMessage.ShowMessages("امکان حذف سند " + san_no.ToString() + " وجود ندارد", "مشکل در حذف یکی از اسناد");
                        }

                    }
                }
                catch (Exception ex)
                {
                    // An exception inside the loop takes the same path as a failed delete: unlock
                    // everything, then roll back. The list is left unchanged, so the user can try
                    // again.
                    UnlockAll();
                    clsDAL._RollBackTransaction();
                    // The error is shown with an empty caption, whereas fetch passes the form
                    // title.
                    new clsError().ShowError(ex, "");

                }
                finally
                {
                    // finally runs on every path, including Event_ID == -1 and exceptions, so the
                    // flag is cleared and the progress controls hidden each time.
                    _IsDeleting = false;
                    lblProgressText.Visible = prgNoOfdeleted.Visible = false;
                    clsShowMessage.CloseWaitForBusy(frmMessage);
                }   
            }
            else
            {
                // Reached when the list is null, as before any selection, or empty, as after a
                // lock failure or after every row was removed.
                new clsShowMessage().WaitForKey("هیچ سندی انتخاب نشده است", "حداقل یک سند باید انتخاب شده باشد");
            }

        }

        #region Lock
        /// <summary>
        /// Locks vouchers one at a time, each in its own single-entry list, and stops at the first
        /// one that cannot be locked. A null list counts as success.
        /// </summary>
        private bool LockAll()
        {
            // Each pass replaces ListViewLock with a one-entry list, so each Lock call covers a
            // single voucher and a failure can be tied to item.san_no in the message.
            List<viewLock> ListViewLock = new List<viewLock>();
            clsRooz ClsRooz = new clsRooz();
            if (ListViewSanNumberSelected != null)
            {
                foreach (viewSanNumber item in ListViewSanNumberSelected)
                {
                    ListViewLock = new List<viewLock>();
                    // Only the voucher number is set. kh_for and factor are zero, so the lock is
                    // on the voucher itself.
                    ListViewLock.Add(new viewLock() { san_no = item.san_no, kh_for = 0, factor = 0 });
                    // Lock receives the user object in its third argument. The Unlock calls here
                    // and in removeSanadFromDGV pass the user ID in their fourth.
                    if (!ClsRooz.Lock(ListViewLock, true, CurrentUsers, null))
                    {
                        new clsShowMessage().ShowMessages("امکان قفل کردن موارد مرتبط با سند " + item.san_no.ToString() + " وجود ندارد", " عدم امکان قفل کردن ");
                        // Vouchers earlier in the list stay locked on this return.
                        // btnSelectFactor_Click calls UnlockAll afterwards to release them.
                        return false;
                    }
                }
            }
            // A null or empty list returns true without calling clsRooz.
            return true;
        }
        /// <summary>
        /// Mirror of LockAll. It unlocks per voucher and stops at the first failure, so vouchers
        /// after the failing one stay locked.
        /// </summary>
        private bool UnlockAll()
        {
            // UnlockAll is called from btnSelectFactor_Click before the list is replaced and from
            // btnSabt_Click on failure, so it works on whatever the field holds at that moment.
            List<viewLock> ListViewLock = new List<viewLock>();
            clsRooz ClsRooz = new clsRooz();
            if (ListViewSanNumberSelected != null)
            {
                foreach (viewSanNumber item in ListViewSanNumberSelected)
                {
                    ListViewLock = new List<viewLock>();
                    ListViewLock.Add(new viewLock() { san_no = item.san_no, kh_for = 0, factor = 0 });

                    if (!ClsRooz.Unlock(ListViewLock, true, null, CurrentUsers.ID))
                    {
                        new clsShowMessage().ShowMessages("امکان باز کردن قفل موارد مرتبط با سند " + item.san_no.ToString() + " وجود ندارد", " عدم امکان باز کردن قفل ");
                        return false;
                    }

                }
            }
            // True when each voucher unlocked, or when the list is null or empty.
            return true;
        }
        #endregion

        #region windows code
        /// <summary>
        /// Designer-created controls: the top panel holds the picker button and progress display,
        /// and the bottom panel holds the voucher grid.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        private UserControls.NewUCGroupPanel newUCGroupPanel1;
        private UserControls.UCButton btnSelectSanad;
        private UserControls.NewUCGroupPanel newUCGroupPanel2;
        /// <summary>
        /// Bound to ListViewSanNumberSelected by fetch. Its column layout comes from setGrid.
        /// </summary>
        private NewFennotro9DataGridView dgvSelectedAsnad;
        private System.Windows.Forms.Panel panel4;
        private UserControls.UCButton btnCancel;
        private UserControls.UCButton btnSabt;
        /// <summary>
        /// Both progress controls start hidden and are made visible only while btnSabt_Click runs.
        /// </summary>
        private UserControls.UCLabel lblProgressText;
        private System.Windows.Forms.ProgressBar prgNoOfdeleted;
        /// <summary>
        /// Container passed to the group panels and the grid when they are constructed.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds a horizontal split container with the selection panel (picker button, progress
        /// bar and label) above the grid panel, and panel4 with the delete and cancel buttons
        /// below. It wires the button Click handlers and the Load handler. The grid uses single,
        /// full-row selection, so CurrentRow in removeSanadFromDGV is the one highlighted row.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.btnSelectSanad = new Zalmerex.UserControls.UCButton();
            this.newUCGroupPanel2 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.dgvSelectedAsnad = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnSabt = new Zalmerex.UserControls.UCButton();
            this.lblProgressText = new Zalmerex.UserControls.UCLabel();
            this.prgNoOfdeleted = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).BeginInit();
            this.newUCGroupPanel2.Panel2.SuspendLayout();
            this.newUCGroupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedAsnad)).BeginInit();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(12, 12);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.newUCGroupPanel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.newUCGroupPanel2);
            this.splitContainer1.Size = new System.Drawing.Size(955, 530);
            this.splitContainer1.SplitterDistance = 84;
            this.splitContainer1.TabIndex = 10;
            // 
            // newUCGroupPanel1
            // 
            this.newUCGroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BorderWidth = 0.2F;
            this.newUCGroupPanel1.CornerRadius = 7;
            this.newUCGroupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUCGroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.IsSplitterFixed = true;
            this.newUCGroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.Location = new System.Drawing.Point(0, 0);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel1.Panel2
            // 
            this.newUCGroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel1.Panel2.Controls.Add(this.lblProgressText);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.prgNoOfdeleted);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.btnSelectSanad);
            this.newUCGroupPanel1.Size = new System.Drawing.Size(955, 84);
            this.newUCGroupPanel1.SplitterDistance = 40;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 0;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = "انتخاب اسناد";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // btnSelectSanad
            // 
            this.btnSelectSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectSanad.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectSanad.BorderWidth = 0.3F;
            this.btnSelectSanad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectSanad.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectSanad.DrawGraphic = false;
            this.btnSelectSanad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectSanad.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectSanad.FlatAppearance.BorderSize = 0;
            this.btnSelectSanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectSanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectSanad.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSelectSanad.ForeColor = System.Drawing.Color.Black;
            this.btnSelectSanad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectSanad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectSanad.Location = new System.Drawing.Point(762, 3);
            this.btnSelectSanad.Name = "btnSelectSanad";
            this.btnSelectSanad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectSanad.Size = new System.Drawing.Size(190, 33);
            this.btnSelectSanad.TabIndex = 0;
            this.btnSelectSanad.Text = "انتخاب اسناد";
            this.btnSelectSanad.TimeBlinker = 400;
            this.btnSelectSanad.UseVisualStyleBackColor = true;
            this.btnSelectSanad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectSanad.Click += new System.EventHandler(this.btnSelectFactor_Click);
            // 
            // newUCGroupPanel2
            // 
            this.newUCGroupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel2.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel2.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.BorderWidth = 0.2F;
            this.newUCGroupPanel2.CornerRadius = 7;
            this.newUCGroupPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUCGroupPanel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel2.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel2.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel2.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.IsSplitterFixed = true;
            this.newUCGroupPanel2.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel2.Location = new System.Drawing.Point(0, 0);
            this.newUCGroupPanel2.Name = "newUCGroupPanel2";
            this.newUCGroupPanel2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel2.Panel2
            // 
            this.newUCGroupPanel2.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel2.Panel2.Controls.Add(this.dgvSelectedAsnad);
            this.newUCGroupPanel2.Size = new System.Drawing.Size(955, 442);
            this.newUCGroupPanel2.SplitterDistance = 40;
            this.newUCGroupPanel2.SplitterWidth = 1;
            this.newUCGroupPanel2.TabIndex = 0;
            this.newUCGroupPanel2.TabStop = false;
            this.newUCGroupPanel2.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel2.TextHeader = "لیست اسناد منتخب";
            this.newUCGroupPanel2.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // dgvSelectedAsnad
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            this.dgvSelectedAsnad.A_DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSelectedAsnad.AllowUserToAddRows = false;
            this.dgvSelectedAsnad.AllowUserToDeleteRows = false;
            this.dgvSelectedAsnad.AllowUserToResizeRows = false;
            this.dgvSelectedAsnad.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSelectedAsnad.AutoSelect = true;
            this.dgvSelectedAsnad.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dgvSelectedAsnad.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSelectedAsnad.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSelectedAsnad.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSelectedAsnad.DefaultFilter = "";
            this.dgvSelectedAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSelectedAsnad.DoCtrlDown = true;
            this.dgvSelectedAsnad.DoCtrlEndKey = true;
            this.dgvSelectedAsnad.DoCtrlHomeKey = true;
            this.dgvSelectedAsnad.DoCtrlUp = true;
            this.dgvSelectedAsnad.DoEndHome = true;
            this.dgvSelectedAsnad.DoEnter = false;
            this.dgvSelectedAsnad.DoFilter = false;
            this.dgvSelectedAsnad.DoLastSelectedRows = false;
            this.dgvSelectedAsnad.DoLeave = false;
            this.dgvSelectedAsnad.DoSearch = false;
            this.dgvSelectedAsnad.DoSort = false;
            this.dgvSelectedAsnad.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام;
            this.dgvSelectedAsnad.FilterFields = null;
            this.dgvSelectedAsnad.GridColor = System.Drawing.Color.Black;
            this.dgvSelectedAsnad.InFormUniqueID = 1;
            this.dgvSelectedAsnad.Location = new System.Drawing.Point(0, 0);
            this.dgvSelectedAsnad.MultiSelect = false;
            this.dgvSelectedAsnad.Name = "dgvSelectedAsnad";
            this.dgvSelectedAsnad.PressEnterGoToNextRow = true;
            this.dgvSelectedAsnad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvSelectedAsnad.RowHeadersVisible = false;
            this.dgvSelectedAsnad.RowHeadersWidth = 35;
            this.dgvSelectedAsnad.RowTemplate.Height = 35;
            this.dgvSelectedAsnad.RunCtrlA = true;
            this.dgvSelectedAsnad.searchExpr = "";
            this.dgvSelectedAsnad.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgvSelectedAsnad.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSelectedAsnad.SetOldFilter = true;
            this.dgvSelectedAsnad.SetOldSearch = true;
            this.dgvSelectedAsnad.SetOldSort = true;
            this.dgvSelectedAsnad.showExport = true;
            this.dgvSelectedAsnad.Size = new System.Drawing.Size(955, 401);
            this.dgvSelectedAsnad.TabIndex = 0;
            this.dgvSelectedAsnad.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.Controls.Add(this.btnCancel);
            this.panel4.Controls.Add(this.btnSabt);
            this.panel4.Location = new System.Drawing.Point(350, 548);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(308, 36);
            this.panel4.TabIndex = 9;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.BorderWidth = 0.3F;
            this.btnCancel.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnCancel.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.DrawGraphic = false;
            this.btnCancel.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnCancel.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(6, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.Size = new System.Drawing.Size(100, 33);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSabt
            // 
            this.btnSabt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnSabt.BackColor = System.Drawing.SystemColors.Control;
            this.btnSabt.BorderWidth = 0.3F;
            this.btnSabt.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSabt.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.DrawGraphic = false;
            this.btnSabt.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSabt.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.FlatAppearance.BorderSize = 0;
            this.btnSabt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSabt.ForeColor = System.Drawing.Color.Black;
            this.btnSabt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSabt.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSabt.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.Location = new System.Drawing.Point(202, 2);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSabt.Size = new System.Drawing.Size(100, 33);
            this.btnSabt.TabIndex = 4;
            this.btnSabt.Text = "حذف";
            this.btnSabt.TimeBlinker = 400;
            this.btnSabt.UseVisualStyleBackColor = true;
            this.btnSabt.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // lblProgressText
            // 
            this.lblProgressText.AsharNumber = 0;
            this.lblProgressText.BackColor = System.Drawing.Color.Transparent;
            this.lblProgressText.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblProgressText.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblProgressText.BorderWidth = 0.3F;
            this.lblProgressText.DrawGraphic = false;
            this.lblProgressText.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblProgressText.ForeColor = System.Drawing.Color.Black;
            this.lblProgressText.Location = new System.Drawing.Point(29, 6);
            this.lblProgressText.Name = "lblProgressText";
            this.lblProgressText.ReplcateDot = "/";
            this.lblProgressText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblProgressText.Size = new System.Drawing.Size(189, 30);
            this.lblProgressText.TabIndex = 4;
            this.lblProgressText.Text = "-- از -- مورد حذف شده";
            this.lblProgressText.TimeBlinker = 400;
            this.lblProgressText.Visible = false;
            this.lblProgressText.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // prgNoOfdeleted
            // 
            this.prgNoOfdeleted.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.prgNoOfdeleted.Location = new System.Drawing.Point(224, 3);
            this.prgNoOfdeleted.Name = "prgNoOfdeleted";
            this.prgNoOfdeleted.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.prgNoOfdeleted.RightToLeftLayout = true;
            this.prgNoOfdeleted.Size = new System.Drawing.Size(532, 33);
            this.prgNoOfdeleted.Step = 1;
            this.prgNoOfdeleted.TabIndex = 3;
            this.prgNoOfdeleted.Value = 10;
            this.prgNoOfdeleted.Visible = false;
            // 
            // BrowseGroupDeleteSanad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 596);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel4);
            this.Name = "BrowseGroupDeleteSanad";
            this.Text = "حذف گروهی اسناد";
            this.Load += new System.EventHandler(this.BrowseGroupDeleteFactor_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.newUCGroupPanel2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).EndInit();
            this.newUCGroupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedAsnad)).EndInit();
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
