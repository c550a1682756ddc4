/*
 * Lets a user pick a batch of invoices, review them in a grid, drop single rows, and delete the
 * rest in one database transaction. The selection click first unlocks any previous list, then
 * loads a new list and calls LockAll, keeping the list only if that returns true. That list field
 * is what the grid binding, the Delete key, the unlock pass and the delete loop all read. Deletion
 * walks the list in order and stops at the first invoice that cannot be deleted, rolling the whole
 * batch back; it commits only once every invoice has succeeded. The _IsDeleting flag keeps row
 * removal and a second delete run out while the loop is pumping UI events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using System.Linq.Expressions;


namespace Zalmerex.IxlaFen._Factor.HazfGoruhiFactor
{
    public partial class BrowseGroupDeleteFactor : Fennotro9Form
    {

        #region Member

        /// <summary>
        /// Invoices chosen for deletion: fetch binds this list to the grid, removeFactorFromDGV and
        /// the delete loop shrink it, and UnlockAll walks it to release each lock.
        /// </summary>
        List<ViewFactorAmaliat> ListViewFactorAmaliat = new List<ViewFactorAmaliat>();
        /// <summary>
        /// Serves as the target of the property-name lambdas, so column and cell names follow
        /// ViewFactorAmaliat's properties.
        /// </summary>
        ViewFactorAmaliat VFactorAmaliat = new ViewFactorAmaliat();
        /// <summary>
        /// Event id from clsDAL.GetEvent for the current batch; -1 means no event was obtained and
        /// the batch is skipped.
        /// </summary>
        long Event_ID = -1;
        stHelpMe _HelpMe = new stHelpMe();
        /// <summary>
        /// Set while btnSabt_Click runs its loop, so a second click or the Delete key returns at
        /// once.
        /// </summary>
        bool _IsDeleting = false;

        #endregion Member

        #region Constructor

        /// <summary>
        /// Stores the settings enum and the user before any handler runs, since grid styling,
        /// unlocking and event logging read them.
        /// </summary>
        public BrowseGroupDeleteFactor(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
        }

        #endregion Constructor

        #region Handles Method

        private void btnSelectFactor_Click(object sender, EventArgs e)
        {
            // Releases locks held on the previous selection first; on the first click the list is
            // empty and nothing is unlocked.
            UnlockAll();
            ListViewFactorAmaliat = new clsGalvazo().factorhayeYekAmaliyat(CurrentUsers, 1, FormState.SelectiveSelect);
            // If LockAll reports false, the list is emptied so no unlocked invoice stays selected;
            // the grid is rebound only on success.
            if (!LockAll())
            {
                ListViewFactorAmaliat = new List<ViewFactorAmaliat>();
            }
            else
                fetch();
        }

        #endregion Handles Method

        #region Privates Method

        private void setGrid()
        {
            // Column widths add up as 0.16+0.07+0.07+0.1+0.15+0.2+0.15 = 0.9 across the seven
            // columns; displayIndex is post-incremented, so columns get indexes 0 to 6 in the
            // order they are added.
            clsGridColumnProperties gridColumnProperties = new clsGridColumnProperties();
            int displayIndex = 0;

            ClsColumnProperties colNam_A = new ClsColumnProperties() { Name = clsStaticFunction.GetPropertName(() => VFactorAmaliat.nam_a), Txt = UtilitiesMessage.نام_عمليات, RightLeft = true, Width = 0.16, InSortData = true, InSearchData = true, InFilterData = true, TypeSerach = EnTypeSerach.StringData, Visible = true, DisplayIndex = displayIndex++ };
            gridColumnProperties.ListColumnProperties.Add(colNam_A);

            ClsColumnProperties colfactor = new ClsColumnProperties() { Name = clsStaticFunction.GetPropertName(() => VFactorAmaliat.factor), Txt = UtilitiesMessage.شماره_فاکتور, RightLeft = true, Width = 0.07, InSortData = true, InSearchData = true, InFilterData = true, TypeSerach = EnTypeSerach.NumberInteger, Visible = true, DisplayIndex = displayIndex++ };
            gridColumnProperties.ListColumnProperties.Add(colfactor);

            ClsColumnProperties colshSanF = new ClsColumnProperties() { Name = clsStaticFunction.GetPropertName(() => VFactorAmaliat.sh_san_f), Txt = UtilitiesMessage.شماره_دوم_فاکتور, RightLeft = true, Width = 0.07, InSortData = true, InSearchData = true, InFilterData = true, TypeSerach = EnTypeSerach.NumberInteger, Visible = true, DisplayIndex = displayIndex++ };
            gridColumnProperties.ListColumnProperties.Add(colshSanF);

            ClsColumnProperties coldate = new ClsColumnProperties() { Name = clsStaticFunction.GetPropertName(() => VFactorAmaliat.date), Txt = UtilitiesMessage.تاریخ, RightLeft = true, Width = 0.1, InSortData = true, InSearchData = true, InFilterData = true, TypeSerach = EnTypeSerach.Date, Visible = true, DisplayIndex = displayIndex++ };
            gridColumnProperties.ListColumnProperties.Add(coldate);

            ClsColumnProperties colcode_kf = new ClsColumnProperties() { Name = clsStaticFunction.GetPropertName(() => VFactorAmaliat.code_kf), Txt = UtilitiesMessage.کـــد_حساب, RightLeft = true, Width = 0.15, InSortData = true, InSearchData = true, InFilterData = true, TypeSerach = EnTypeSerach.NumberInteger, Visible = true, DisplayIndex = displayIndex++ };
            gridColumnProperties.ListColumnProperties.Add(colcode_kf);

            ClsColumnProperties colNNA = new ClsColumnProperties() { Name = clsStaticFunction.GetPropertName(() => VFactorAmaliat.nna), Txt = UtilitiesMessage.نام_حساب, RightLeft = true, Width = 0.2, InSortData = true, InSearchData = true, InFilterData = true, TypeSerach = EnTypeSerach.StringData, Visible = true, DisplayIndex = displayIndex++ };
            gridColumnProperties.ListColumnProperties.Add(colNNA);

            ClsColumnProperties colamount = new ClsColumnProperties() { Name = clsStaticFunction.GetPropertName(() => VFactorAmaliat.mablagFactor), Txt = UtilitiesMessage.مبلغ_فاکتور, RightLeft = true, ColFormat = ColumnFormat.immadadi_vergool, Width = 0.15, InSortData = true, InSearchData = true, InFilterData = true, TypeSerach = EnTypeSerach.DecimalNumber, Visible = true, DisplayIndex = displayIndex++ };
            gridColumnProperties.ListColumnProperties.Add(colamount);

            dgvSelectedFactors.SetColumnProperties(gridColumnProperties);
            dgvSelectedFactors.GridSetStyles(ESetrr, CurrentUsers);
        }

        private void fetch()
        {
            clsShowMessage showMessage = new clsShowMessage();
            frmMessage fMessage = showMessage.ShowWaitForBusy(null, "", EnTypeMessage.Information, ESetrr);
            try
            {
                // A fresh BindingSource on each call makes the grid reread the list after entries
                // were removed from it.
                BindingSource _BindingSource = new BindingSource();
                _BindingSource.DataSource = ListViewFactorAmaliat;
                dgvSelectedFactors.DataSource = _BindingSource;
                dgvSelectedFactors.Focus();               
            }
            catch (Exception Ex)
            {
                new clsError().ShowError(Ex, this.Text);
            }
            finally
            {
                // Closing in finally means a binding error shown by clsError does not leave the
                // wait form open.
                showMessage.CloseWaitForBusy(fMessage);
            }
        }

        private void DefineKey()
        {
            DefineKey _key;

            // Delete removes the current row from the selection; Escape calls DoExit.
            _key = new DefineKey(Keys.Delete, false, false, false, removeFactorFromDGV, EnKeyDefineTitle.حذف_کردن_ردیف);
            lstDefineKey.Add(_key);

            _key = new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.حذف_کردن_ردیف);
            lstDefineKey.Add(_key);

        }

        private void removeFactorFromDGV()
        {
            // Ignored during a delete run and when the grid has no current row, such as when the
            // list is empty.
            if (_IsDeleting || dgvSelectedFactors.CurrentRow == null)
                return;
            // The row is matched back to the list by invoice number alone; if two entries share a
            // number, FirstOrDefault picks the first one, which may not be the row shown.
            decimal factorNumber = clsMath.val_Decimal(dgvSelectedFactors.CurrentRow.Cells[clsStaticFunction.GetPropertName(() => VFactorAmaliat.factor)].Value);
            ViewFactorAmaliat _VFA = ListViewFactorAmaliat.Where(x => x.factor == factorNumber).FirstOrDefault();
            if (_VFA == null)
                return;
            DialogResult _DialogResult = new clsShowMessage().ShowMessages("آیا از حذف فاکتور شماره " + _VFA.factor.ToString() + " از فاکتورهایی که قصد حذفشان را داشتید، مطمئن هستید؟", "شما درخواست حذف فاکتور از لیست فاکتورهای انتخاب شده را دارید", "هشدار", "قبول", EnFrmShowMessage.Opkey, 4, "انصراف");
            if (_DialogResult == DialogResult.OK)
            {
                ListViewFactorAmaliat.Remove(_VFA);

                clsDBFactor _clsDBFactor = new clsDBFactor();

                factorheader _FactorHeader = new factorheader();
                // sh_ttl comes from the invoice header; when no header is found, the default
                // factorheader's sh_ttl is passed to the unlock call.
                List<factorheader> _factorheader = new clsDBFactorHeader().GetFactorHeader(_VFA.kh_for, _VFA.factor, "");
                if (_factorheader.Count > 0)
                {
                    _FactorHeader = _factorheader.ElementAt(0);
                }


                // Releases this user's lock on the dropped invoice, since it is no longer part of
                // the batch; the grid is then rebound.
                _clsDBFactor.UnlockTransaction((int)_VFA.san_no, (int)_VFA.factor, (int)_VFA.kh_for, (int)_FactorHeader.sh_ttl, CurrentUsers.ID);

                fetch();
            }
        }

        #endregion Privates Method

        #region Handle Method
        private void btnSabt_Click(object sender, EventArgs e)
        {
            if (_IsDeleting)
                return;
            // A null or empty list skips all work and only tells the user that at least one
            // invoice must be selected.
            if (ListViewFactorAmaliat != null && ListViewFactorAmaliat.Count > 0)
            {
                clsShowMessage showMessage = new clsShowMessage();
                frmMessage fMessage = showMessage.ShowWaitForBusy(null, "", EnTypeMessage.Information, ESetrr);
                try
                {
                    _IsDeleting = true;
                    Event_ID = -1;

                    EEventTypes = EventTypes.frmGroupDeleteFactor;
                    // With Event_ID -1 no transaction begins and nothing is deleted; the progress
                    // controls are shown and then hidden again in finally.
                    Event_ID = clsDAL.GetEvent(EEventTypes, CurrentUsers.ID);

                    List<ViewFactorAmaliat> IsDeletedFactor = new List<ViewFactorAmaliat>();
                    bool IsDeleted = false;
                    int currentFactorNumber = 0;

                    lblProgressText.Visible = prgNoOfdeleted.Visible = true;
                    if (Event_ID != -1)
                    {
                        // The bar runs from 0 to Count and advances one step per deleted invoice.
                        prgNoOfdeleted.Maximum = ListViewFactorAmaliat.Count;
                        int step = 0;
                        prgNoOfdeleted.Value = 0;
                        // All deletions share one transaction, so a later failure undoes the
                        // earlier ones.
                        clsDAL._BeginTransaction();
                        foreach (ViewFactorAmaliat itemFactor in ListViewFactorAmaliat)
                        {
                            bool deleted = false;
                            DoDeleteFactor(itemFactor, out deleted);

                            if (deleted)
                            {
                                IsDeletedFactor.Add(itemFactor);
                            }

                            // Because the loop breaks on the first false, IsDeleted ends true only
                            // when every invoice was deleted. Example: with five invoices and the
                            // third failing, step stops at 2, the bar shows 2 of 5, the two
                            // deletions roll back and the message names the third invoice.
                            IsDeleted = deleted;

                            if (!deleted)
                            {
                                currentFactorNumber = (int)itemFactor.factor;
                                break;
                            }

                            // The loop runs on the UI thread, so DoEvents lets the bar and label
                            // repaint between deletions. A second click or Delete that runs here
                            // returns at once, as _IsDeleting is set.
                            Application.DoEvents();
                            step++;
                            prgNoOfdeleted.Value = step;
                            Application.DoEvents();
                            lblProgressText.Text = step.ToString() + " از " + prgNoOfdeleted.Maximum.ToString() + " مورد حذف شده ";
                            Application.DoEvents();
                        }
                        if (IsDeleted)
                        {
                            // Deleted entries are collected during the loop and removed only after
                            // it, because removing from a List while a foreach enumerates it
                            // throws.
                            foreach (ViewFactorAmaliat itemDeleteFactor in IsDeletedFactor)
                            {
                                ListViewFactorAmaliat.Remove(itemDeleteFactor);
                            }

                            clsDAL._CommitTransaction();
                            fetch();
                        }
                        else
                        {
                            // The rollback restores every invoice, so locks on the whole list are
                            // released, including those on invoices already deleted inside the
                            // transaction.
                            UnlockAll();
                            clsDAL._RollBackTransaction();
                            showMessage.ShowMessages("امکان حذف فاکتور " + currentFactorNumber.ToString() + " وجود ندارد", "مشکل در حذف یکی از فاکتورها", "هشدار", "قبول", EnFrmShowMessage.Opkey, 4, "انصراف");
                        }
                    }
                }
                catch (Exception EX)
                {
                    // Any exception in the batch releases all locks and rolls back the transaction
                    // before the error is shown.
                    UnlockAll();
                    clsDAL._RollBackTransaction();
                    new clsError().ShowError(EX);
                }
                finally
                {
                    // Resets the guard and hides the progress controls on every path: success,
                    // failed invoice or exception.
                    _IsDeleting = false;
                    lblProgressText.Visible = prgNoOfdeleted.Visible = false;
                    showMessage.CloseWaitForBusy(fMessage);
                }
            }
            else
            {
                new clsShowMessage().WaitForKey("هیچ فاکتوری انتخاب نشده است", "حداقل یک فاکتور باید انتخاب شده باشد");
            }
        }

        /// <summary>
        /// For each listed invoice, reads its header to get sh_ttl and releases the lock this user
        /// holds on it; an empty list does nothing.
        /// </summary>
        private void UnlockAll()
        {
            clsDBFactor _clsDBFactor = new clsDBFactor();
            foreach (ViewFactorAmaliat viewFactor in ListViewFactorAmaliat)
            {
                factorheader _FactorHeader = new factorheader();
                List<factorheader> _factorheader = new clsDBFactorHeader().GetFactorHeader(viewFactor.kh_for, viewFactor.factor, "");
                if (_factorheader.Count > 0)
                {
                    _FactorHeader = _factorheader.ElementAt(0);
                }
                _clsDBFactor.UnlockTransaction((int)viewFactor.san_no, (int)viewFactor.factor, (int)viewFactor.kh_for, (int)_FactorHeader.sh_ttl, CurrentUsers.ID);
            }
        }
        #endregion
        #region            حذف فاكتور ريشه اي
        /// <summary>
        /// Deletes one invoice under its own event id; deleted stays false unless DeleteFactor
        /// returns without throwing. fh.sh_ttl and Title.Vo_kh are passed through to DeleteFactor.
        /// </summary>
        private void rootDeleteFactor(ViewFactorAmaliat viewFactor, stTitle Title, out bool deleted, factorheader fh)
        {
            deleted = false;
            // Distinct san_no values among the invoice's daily entries.
            List<decimal> L = new clsDBFactorRoozH().Select((int)viewFactor.kh_for, (int)viewFactor.factor).Select(z => z.san_no).Distinct().ToList();
            if (L.Count > 1)
            {
                string noo = "";
                foreach (decimal itemR in L)
                    noo += " - " + itemR.ToString();

            }
            EnDeleteFactor DeleteFactor = EnDeleteFactor.DeleteTow;


            string HazfFactorSampleja = UtilitiesMessage.حذف;
            string HazfFactorNemonaheh = UtilitiesMessage.حذف;
            clsDBCommon _DBCommon = new clsDBCommon();
            clsTransaction _Transaction = new clsTransaction();
            EventTypes EEventTypes = EventTypes.frmGroupDeleteFactor;
            ErrorTypes errorT = ErrorTypes.Warrning;
            // This local Event_ID hides the field and is taken for clsPublicVariable.ActiveUser
            // rather than CurrentUsers; -1 skips deletion and leaves deleted false.
            long Event_ID = clsDAL.GetEvent(EEventTypes, clsPublicVariable.ActiveUser.ID);
            clsPublicFunction.Common _common = new clsPublicFunction.Common();

            clsFact _clsFact = new clsFact();

            if (Event_ID != -1)
            {
                clsDBFactor _clsDBFactor = new clsDBFactor();
                // errorT is set to Hard before the call, so a throw leaves it Hard; only a
                // completed delete resets it to Warrning, and UpdateEvent records whichever value
                // remains.
                errorT = ErrorTypes.Hard;
                try
                {
                    _clsDBFactor.DeleteFactor(Event_ID, (int)viewFactor.kh_for, (int)viewFactor.factor, (int)fh.sh_ttl, Title.Vo_kh);
                    _common.sound();
                    deleted = true;
                    errorT = ErrorTypes.Warrning;
                }
                catch
                {
                }

                clsDAL.UpdateEvent(Event_ID, errorT);
            }
        }

        #endregion
    }
}
