using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Factor.Price;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex
{
    /// <summary>
    /// The quick sale screen of one operation (title) at one desk (Miz): its header boxes are bound to HFactor
    /// and its goods rows (BFactor) show in grdTemp. It opens on the desk's open factor (LoadSpeedFactor) or
    /// a new one (SetDefaultSpeedFactor); a goods code or barcode typed, or a goods of the group list, adds
    /// its row (one more when it is there), priced by clsPrice; the keypad types the code or changes the
    /// current row's quantity; a payment caption puts the rest of the factor in its box. Register saves the
    /// factor through clsDBFactor.SaveSpeedFactor (its document too when the title posts one) and prints it,
    /// delete removes it (DeleteSpeedFactor).
    /// </summary>
    public partial class frmFact_Speed
    {
        readonly clsDBFactor DBFactor = new clsDBFactor();
        stTitle Title = new stTitle();
        int TitleCode, Miz, SH_TTL;
        bool Loaded;

        /// <summary>The quick sale of the operation Title_Code (0: picked from the operations' list) at the desk Miz.</summary>
        public frmFact_Speed(EnSetrr pESetrr, user pCurrentUsers, int Title_Code = 0, int pMiz = 0)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUsers;
            ESetrr = pESetrr;
            TitleCode = Title_Code;
            Miz = pMiz;
            grdTemp.DataBindingComplete += (s, e) => ShowRowColumns();
        }

        DstFactor.HFactorRow HFactor { get { return dstFactor.HFactor[0]; } }

        int mm { get { return Title.Ssett.IndexOf("mm") > -1 ? 1 : 0; } }

        /// <summary>Writes the header boxes' values to the current HFactor row.</summary>
        void EndEditHeader(object sender, EventArgs e)
        {
            hFactorBindingSource.EndEdit();
        }

        static decimal Val(Control c) { return clsMath.val_Decimal(c.Text); }

        /// <summary>What of the factor is not yet paid: the total with its charges, less the discount and the payments.</summary>
        decimal Rest
        {
            get
            {
                return Val(lblSumMablagKol) + Val(txtService) + Val(txtPeyk) + Val(txtAvamel) - Val(txtTakhfif)
                    - Val(txtNaghd) - Val(txtPOS) - Val(txtBon) - Val(txtBed) - Val(txtUseEtbarClub);
            }
        }

        /// <summary>The amount box takes the rest as well.</summary>
        void PayRest(Fennotro9TextBox txt)
        {
            txt.Text = (Val(txt) + Rest).ToString("0");
            hFactorBindingSource.EndEdit();
        }

        /// <summary>The customer of the code in txtCodeKF (or picked from the list), its title in txtCodeKFOnvan.</summary>
        void SelectHesab(bool showForm)
        {
            decimal code = Val(txtCodeKF);
            string onvan = code > 0 || showForm ? new clsDataBase.Selects().selectHesab(ref code, CurrentUsers, showForm: showForm) : "";
            txtCodeKF.Text = code > 0 ? code.ToString() : "";
            txtCodeKFOnvan.Text = onvan;
            hFactorBindingSource.EndEdit();
        }

        void SelectLevel1(bool showForm)
        {
            ViewLevelAfloat view = new ViewLevelAfloat { CodeAfloat = clsMath.val_int(txtFloatLevel1.Text) };
            if ((view.CodeAfloat > 0 || showForm) && new clsDataBase.Selects().selectLevelAfloat(ref view, showForm, level: EnLevel.l1, ESetrr: ESetrr))
            {
                txtFloatLevel1.Text = view.CodeAfloat.ToString();
                labFloatLevel1Onvan.Text = view.nameLevelAfloat;
            }
            hFactorBindingSource.EndEdit();
        }

        /// <summary>The keypad types into the goods code box.</summary>
        void TypeKey(string key)
        {
            txtBarcode.Text += key;
            txtBarcode.Focus();
            txtBarcode.SelectionStart = txtBarcode.Text.Length;
        }

        /// <summary>The factor's row that the grid's current row shows.</summary>
        DstFactor.BFactorRow CurrentRow
        {
            get
            {
                DataRowView view = grdTemp.CurrentRow == null ? null : grdTemp.CurrentRow.DataBoundItem as DataRowView;
                return view == null || view.Row.RowState == DataRowState.Detached ? null : (DstFactor.BFactorRow)view.Row;
            }
        }

        /// <summary>The quantity (tedad) of the current row changes by delta, never below zero.</summary>
        void ChangeTedad(decimal delta)
        {
            DstFactor.BFactorRow dr = CurrentRow;
            if (dr == null)
                return;
            dr.tedadFactor = (double)Math.Max(0, (decimal)dr.tedadFactor + delta);
            frmFactor.CalculateRow(dr, Title, mm);
            ShowSums();
        }

        /// <summary>The goods rows show their name, quantity, unit price and amount; the other columns of the row are hidden.</summary>
        void ShowRowColumns()
        {
            string[][] shown = { new[] { "nameKalaFactor", UtilitiesMessage.نام_کالا }, new[] { "tedadFactor", UtilitiesMessage.تعداد },
                new[] { "priceVahedFactor", UtilitiesMessage.فی }, new[] { "PriceKol", UtilitiesMessage.مبلغ } };
            foreach (DataGridViewColumn col in grdTemp.Columns)
            {
                if (col == btnSharh)
                    continue;
                string[] c = shown.FirstOrDefault(x => x[0] == col.DataPropertyName);
                col.Visible = c != null;
                if (c != null)
                    col.HeaderText = c[1];
            }
        }

        /// <summary>A new factor of the title at the desk, with the title's numbers and date (SetDefaultSpeedFactor).</summary>
        void NewFactor()
        {
            dstFactor.Clear();
            dstFactor.HFactor.AddHFactorRow(dstFactor.HFactor.NewHFactorRow());
            DBFactor.SetDefaultSpeedFactor(clsCnf.___ECalendarType, dstFactor, Title, CurrentUsers, Miz);
            HFactor.anbar1 = Title.Cc_anb;
            Loaded = false;
            SH_TTL = 0;
            ShowRows();
        }

        /// <summary>The desk's open factor of the title, or a new one when it has none.</summary>
        void LoadOrNew()
        {
            dstFactor.Clear();
            clsLockInfo lockInfo = new clsLockInfo();
            Loaded = DBFactor.LoadSpeedFactor(Title.Code, CurrentUsers, Miz, lockInfo, dstFactor, clsCnf.ISActiveDecimalAmount) == LoadStatus.ok;
            if (!Loaded)
                NewFactor();
            else
            {
                SH_TTL = HFactor.sh_ttl;
                ShowRows();
            }
        }

        void ShowRows()
        {
            DataView rows = new DataView(dstFactor.BFactor) { Sort = "radif" };
            grdTemp.DataSource = rows;
            ShowSums();
        }

        /// <summary>The factor's totals: its rows' count, discount, tax and the total with its charges.</summary>
        void ShowSums()
        {
            stHelpMe helpMe = new stHelpMe();
            DBFactor.CalculateSum(clsCnf.ISActiveDecimalAmount, dstFactor.BFactor, ref helpMe, mm, Title.N_factor, Title.TypeGotr, Title.Metermokaab);
            var rows = dstFactor.BFactor.Where(p => p.RowState != DataRowState.Deleted && p.codeKalaFactor > 0).ToList();
            lblCountKala.Text = rows.Count.ToString();
            lblSumTakhfif.Text = rows.Sum(p => p._takkh).ToString("#,0");
            lblSumMaliatAvarez.Text = helpMe.sum_mali.ToString("#,0");
            lblSumMablagKol.Text = helpMe.sum_price.ToString("#,0");
            lblTafavot.Text = Rest.ToString("#,0");
        }

        /// <summary>
        /// The goods of the code (a goods code, else a barcode of the goods) is added to the factor: one more of
        /// it when its row is there, else a new row filled from the goods (AddCala) and priced by the title.
        /// </summary>
        void AddKala(string codeOrBarcode)
        {
            codeOrBarcode = (codeOrBarcode ?? "").Trim();
            if (codeOrBarcode == "")
                return;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            int code = clsMath.val_int(codeOrBarcode);
            anbar kala = db.anbars.FirstOrDefault(p => p.code_cala == code);
            if (kala == null)
            {
                decimal byBarcode = db.barcodes.Where(p => p.barcode1 == codeOrBarcode).Select(p => p.code_cala).FirstOrDefault();
                kala = db.anbars.FirstOrDefault(p => p.code_cala == byBarcode && byBarcode > 0);
            }
            if (kala == null)
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.کالا + " " + codeOrBarcode, "", ESetrr, owner: this);
                return;
            }
            DstFactor.BFactorRow dr = dstFactor.BFactor.FirstOrDefault(p => p.RowState != DataRowState.Deleted && p.codeKalaFactor == kala.code_cala);
            if (dr != null)
                dr.tedadFactor += 1;
            else
            {
                dr = DBFactor.AddClearRow(dstFactor.BFactor, false);
                DBFactor.AddCala((int)kala.code_cala, dstFactor, Title.N_factor, Title.Ttoll, Title.C_maliat > 0, dr, HFactor.code_kf, HFactor.anbar1,
                    (EnTypePrice)Title.Pricc, null, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala1, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala2,
                    (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala3, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala4, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala5);
                dr.tedadFactor = 1;
                ViewLevelAfloat none = new ViewLevelAfloat();
                dr.priceVahedFactor = (double)new clsPrice().CalculateDefaultPrice(dr, (EnTolidMasraf)Title.Ttoll, Title.Ssett, (EnTypePrice)Title.Pricc, (bargg)Title.Bargg,
                    Title.Ssett, (EnTypePrice)Title.Pricc, (bargg)Title.Bargg, dstFactor, HFactor.code_kf, HFactor.anbar1, new List<ListFactorKHFor>(),
                    1, none, none, none, none, none, none, null, clsCnf.ISActiveDecimalAmount);
            }
            frmFactor.CalculateRow(dr, Title, mm);
            txtBarcode.Text = "";
            ShowSums();
            ShowSharh(dr);
        }

        /// <summary>The descriptions the program keeps for goods rows, the current row's first.</summary>
        void ShowSharh(DstFactor.BFactorRow dr)
        {
            txtSharhStarFactor.Text = dr == null ? "" : dr.sharhStarFactor;
        }

        /// <summary>
        /// Saves the factor through clsDBFactor.SaveSpeedFactor in one transaction (the title's document too);
        /// a refusal shows the program's messages. With print, the saved factor is printed by the title's first
        /// layout. Then the desk starts a new factor.
        /// </summary>
        bool SaveFactor(bool print)
        {
            Validate();
            EndEditHeader(this, EventArgs.Empty);
            if (!dstFactor.BFactor.Any(p => p.RowState != DataRowState.Deleted && p.codeKalaFactor > 0))
            {
                txtBarcode.Focus();
                return false;
            }
            int factor = HFactor.factor;
            clsChangeSave changeSave = new clsChangeSave();
            Exception ex = null;
            long Event_ID = clsDAL.GetEvent(Loaded ? EventTypes.afzodanFactor : EventTypes.sabtFactor, CurrentUsers.ID, true);
            bool saved = false;
            clsDAL._BeginTransaction(true);
            try
            {
                saved = DBFactor.SaveSpeedFactor(clsCnf.___ECalendarType, new clsOrders(), EnCheckedSand.non, Loaded, Title.Code, dstFactor, CurrentUsers, changeSave,
                    ref ex, ref SH_TTL, clsCnf.ISActiveDecimalAmount, clsCnf.___ECalendarType, Title.Code, Loaded ? factor : 0, Event_ID, Title: Title);
            }
            catch (Exception e)
            {
                ex = e;
            }
            if (saved && ex == null)
                clsDAL._CommitTransaction(true);
            else
                clsDAL._RollBackTransaction(false, false);
            clsDAL.UpdateEvent(Event_ID, saved && ex == null ? ErrorTypes.فعاليت_موفق : ErrorTypes.فعاليت_ناموفق);
            if (ex != null)
            {
                new clsError().ShowError(ex, Text);
                return false;
            }
            List<string> messages = new clsDBCommon().GetChangeSaveList(changeSave, true, true, true, true, true, true);
            if (!saved)
            {
                new clsShowMessage().ShowMessages(messages, Text, btn: this);
                return false;
            }
            if (print)
                PrintFactor(Title.F2);
            NewFactor();
            return true;
        }

        /// <summary>The factor's rows through the report report (a print layout of the title), its number, date and total above them.</summary>
        void PrintFactor(string report)
        {
            string[] names = { "factor", "factorRooz", "date", "CodeKFOnvan", "SumMablagKol" };
            string[] values = { HFactor.factor.ToString(), HFactor.factorRooz.ToString(), HFactor.date, HFactor.CodeKFOnvan, lblSumMablagKol.Text };
            new clsPrint().DoPrint(ESetrr, CurrentUsers, string.IsNullOrWhiteSpace(report) ? "rpt_" + clsMath.val_intEnum(ESetrr) : report.Trim(),
                names, values, true, dstFactor.BFactor, Title.Name + " " + HFactor.factor);
        }

        void MoveRow(bool first)
        {
            if (grdTemp.Rows.Count > 0)
                grdTemp.CurrentCell = grdTemp.Rows[first ? 0 : grdTemp.Rows.Count - 1].Cells[grdTemp.CurrentCell == null ? 0 : grdTemp.CurrentCell.ColumnIndex];
        }

        #region form
        /// <summary>
        /// The screen opens on its operation (the title given, or picked from the operations' list; none closes
        /// it), its stores, desks and goods groups, with the desk's open factor or a new one.
        /// </summary>
        private void frmFact_Speed_Load(object sender, EventArgs e)
        {
            if (!frmFactor.PickTitle(CurrentUsers, ref TitleCode, ref Title))
            {
                BeginInvoke(new Action(Close));
                return;
            }
            Text = Title.Name;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var stores = db.stores.OrderBy(p => p.Cc_anb).Select(p => new { p.Cc_anb, p.Nn_anb }).ToList();
            foreach (ComboBox cb in new ComboBox[] { cbAnbar1, cbAnbarMasraf })
            {
                cb.DisplayMember = "Nn_anb";
                cb.ValueMember = "Cc_anb";
                cb.DataSource = stores.ToList();
            }
            cmbMiz.DataSource = Enumerable.Range(0, Math.Max(1, (int)Title.MizCount + 1)).ToList();
            cmbMiz.SelectedItem = Miz;
            usrGroupKala.fetch(db.types.OrderBy(p => p.code).ToList().Select(p => new UCShowTypeCala.ShowTypeItem { CodeType = (int)p.code, NameType = p.name }).ToList());
            LoadOrNew();
        }

        private void frmFact_Speed_Shown(object sender, EventArgs e) { txtBarcode.Focus(); }
        private void frmFact_Speed_FormClosing(object sender, FormClosingEventArgs e) { Validate(); EndEditHeader(sender, e); }
        private void frmFact_Speed_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Escape) Close(); }
        // The first commit wires these without saying what they do: the keys are the screen's own (KeyDown,
        // lstDefineKey) and its layout docks itself.
        private void frmFact_Speed_KeyUp(object sender, KeyEventArgs e) { }
        private void frmFact_Speed_SizeChanged(object sender, EventArgs e) { }
        #endregion

        #region header boxes
        private void txtCodeKF_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtCodeKF_Leave(object sender, EventArgs e) { SelectHesab(false); }
        private void btnSelectHesab_Click(object sender, EventArgs e) { SelectHesab(true); }
        private void btnAddHesab_Click(object sender, EventArgs e) { SelectHesab(true); }
        private void txtCodeKFOnvan_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtFloatLevel1_Leave(object sender, EventArgs e) { SelectLevel1(false); }
        private void btnSelectLevel1_Click(object sender, EventArgs e) { SelectLevel1(true); }
        private void txtAddress_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtTel_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        // The phone is written to the header when its box is left (txtTel_Leave).
        private void txtTel_TextChanged(object sender, EventArgs e) { }
        private void txtMobile_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtDate_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtModat_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtNo_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtSharhHeader_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void cbAnbar1_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void cbAnbar1_SelectedIndexChanged(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void cbAnbarMasraf_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void cmbMiz_SelectedIndexChanged(object sender, EventArgs e) { EndEditHeader(sender, e); }

        /// <summary>Another desk chosen: its open factor, or a new one.</summary>
        private void cmbMiz_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Miz = clsMath.val_int(cmbMiz.SelectedItem);
            LoadOrNew();
        }

        // The card terminals are devices that are not driven here (the POS amount is a payment of the factor).
        private void cmbPOS_SelectedIndexChanged(object sender, EventArgs e) { }
        #endregion

        #region payments
        private void txtNaghd_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtPOS_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtPOS_TextChanged(object sender, EventArgs e) { btnSendToPOS.Enabled = Val(txtPOS) > 0; }
        private void txtBon_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtBonMandeh_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtBed_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtUseEtbarClub_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtService_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtPeyk_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtAvamel_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtTakhfif_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }

        /// <summary>The discount percent of the total, as the discount amount.</summary>
        private void txtDarsadTakhfif_Leave(object sender, EventArgs e)
        {
            txtTakhfif.Text = Math.Round(Val(lblSumMablagKol) * Val(txtDarsadTakhfif) / 100).ToString("0");
            hFactorBindingSource.EndEdit();
        }

        private void laNaghd_Click(object sender, EventArgs e) { PayRest(txtNaghd); }
        private void laPOS_Click(object sender, EventArgs e) { PayRest(txtPOS); }
        private void laBed_Click(object sender, EventArgs e) { PayRest(txtBed); }
        private void btnBon_Click(object sender, EventArgs e) { PayRest(txtBon); }
        private void btnAvamel_Click(object sender, EventArgs e) { txtAvamel.Focus(); }
        private void lblSumMablagKol_TextChanged(object sender, EventArgs e) { lblTafavot.Text = Rest.ToString("#,0"); }
        #endregion

        #region keypad and rows
        private void btnZero_Click(object sender, EventArgs e) { TypeKey("0"); }
        private void btnOne_Click(object sender, EventArgs e) { TypeKey("1"); }
        private void btnTwo_Click(object sender, EventArgs e) { TypeKey("2"); }
        private void btnThree_Click(object sender, EventArgs e) { TypeKey("3"); }
        private void btnFour_Click(object sender, EventArgs e) { TypeKey("4"); }
        private void btnFive_Click(object sender, EventArgs e) { TypeKey("5"); }
        private void btnSix_Click(object sender, EventArgs e) { TypeKey("6"); }
        private void btnSeven_Click(object sender, EventArgs e) { TypeKey("7"); }
        private void btnEight_Click(object sender, EventArgs e) { TypeKey("8"); }
        private void btnNine_Click(object sender, EventArgs e) { TypeKey("9"); }
        private void btnDelTedad_Click(object sender, EventArgs e) { txtBarcode.Text = ""; }
        private void btnPlus_Click(object sender, EventArgs e) { ChangeTedad(1); }
        private void btnMinus_Click(object sender, EventArgs e) { ChangeTedad(-1); }
        private void btnHalf_Click(object sender, EventArgs e) { ChangeTedad(0.5m); }
        private void btnDeleteRow_Click(object sender, EventArgs e)
        {
            DstFactor.BFactorRow dr = CurrentRow;
            if (dr == null)
                return;
            dr.Delete();
            ShowSums();
        }
        private void btnFirstRow_Click(object sender, EventArgs e) { MoveRow(true); }
        private void btnEndRow_Click(object sender, EventArgs e) { MoveRow(false); }
        /// <summary>Enter adds the goods of the code or barcode typed.</summary>
        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !e.Alt && !e.Control && !e.Shift)
            {
                AddKala(txtBarcode.Text);
                e.Handled = e.SuppressKeyPress = true;
            }
        }

        // The code is taken when Enter is pressed (txtBarcode_KeyDown).
        private void txtBarcode_TextChanged(object sender, EventArgs e) { }

        /// <summary>The search caption picks the goods from the goods' list of the code typed.</summary>
        private void lblSearch_Click(object sender, EventArgs e)
        {
            List<anbar> kala = new clsDataBase.Selects().selectKalaList(CurrentUsers, ESetrr, clsMath.val_int(txtBarcode.Text));
            if (kala.Count > 0)
                AddKala(kala[0].code_cala.ToString());
            txtBarcode.Focus();
        }

        private void lblSearch_Enter(object sender, EventArgs e) { lblSearch.ForeColor = Color.Blue; }
        private void lblSearch_Leave(object sender, EventArgs e) { lblSearch.ForeColor = Color.Black; }

        /// <summary>An edited quantity or price prices its row again.</summary>
        private void grdTemp_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DstFactor.BFactorRow dr = CurrentRow;
            if (dr == null)
                return;
            frmFactor.CalculateRow(dr, Title, mm);
            ShowSums();
        }

        /// <summary>Only a row's quantity and unit price are edited in place.</summary>
        private void grdTemp_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            string name = grdTemp.Columns[e.ColumnIndex].DataPropertyName;
            e.Cancel = name != "tedadFactor" && name != "priceVahedFactor";
        }

        /// <summary>The description button of a row puts the row's description in the description box.</summary>
        private void grdTemp_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && grdTemp.Columns[e.ColumnIndex] == btnSharh)
                txtSharhStarFactor.Focus();
        }

        private void grdTemp_CellLeave(object sender, DataGridViewCellEventArgs e) { grdTemp.EndEdit(); }
        private void grdTemp_CellValueChanged(object sender, DataGridViewCellEventArgs e) { lblTafavot.Text = Rest.ToString("#,0"); }
        private void grdTemp_CurrentCellChanged(object sender, EventArgs e) { ShowSharh(CurrentRow); }
        private void grdTemp_DataSourceChanged(object sender, EventArgs e) { ShowRowColumns(); }

        /// <summary>A value the row's column cannot hold is refused with its message instead of the grid's error box.</summary>
        private void grdTemp_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            new clsShowMessage().ShowMessages(e.Exception.Message);
        }

        /// <summary>A goods of the group's list is added to the factor.</summary>
        private void grdKala_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && grdKala.Rows[e.RowIndex].DataBoundItem is anbar kala)
                AddKala(kala.code_cala.ToString());
        }

        private void grdKala_CellContentClick(object sender, DataGridViewCellEventArgs e) { }

        /// <summary>The group's goods show their name only.</summary>
        private void grdKala_DataSourceChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewColumn col in grdKala.Columns)
                col.Visible = col.DataPropertyName == "name";
        }

        private void grdKala_SizeChanged(object sender, EventArgs e) { grdKala.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill; }

        /// <summary>The goods of the group clicked fill the goods' list.</summary>
        private void usrGroupKala_ButtonClick(object sender, UCShowTypeCala.EventArgsGroupPanel e)
        {
            if (e.ItemClicked == null)
                return;
            decimal type = e.ItemClicked.CodeType;
            grdKala.DataSource = clsDAL.SetLinqTransaction().anbars.Where(p => p.type_code == type).OrderBy(p => p.code_cala).ToList();
        }

        /// <summary>The description clicked is the current row's description.</summary>
        private void ShowSharhCala_LabelClick(object sender, UCShowSharh.EventArgsClick e)
        {
            DstFactor.BFactorRow dr = CurrentRow;
            if (dr == null || e.ItemClicked == null)
                return;
            dr.sharhStarFactor = e.ItemClicked.title;
            ShowSharh(dr);
        }

        /// <summary>A description picked from the program's descriptions is the current row's description.</summary>
        private void ShowSharhCala_btnAddClick(object sender, EventArgs e)
        {
            DstFactor.BFactorRow dr = CurrentRow;
            string sharh = "";
            if (dr != null && new clsDataBase.Selects().selectSharh(CurrentUsers, ref sharh, Keys.None, FormState.Select, default(Enssharh)))
            {
                dr.sharhStarFactor = sharh;
                ShowSharh(dr);
            }
        }

        /// <summary>The current row's description is cleared.</summary>
        private void ShowSharhCala_btnRemoveClick(object sender, UCShowSharh.EventArgsClick e)
        {
            DstFactor.BFactorRow dr = CurrentRow;
            if (dr == null)
                return;
            dr.sharhStarFactor = "";
            ShowSharh(dr);
        }

        private void ShowSharhCala_btnDeletedClick(object sender, UCShowSharh.EventArgsClick e) { ShowSharhCala_btnRemoveClick(sender, e); }

        // The first commit has no keyboard layouts for the screen to switch between.
        private void cbChangeKeyboardType_CheckedChanged(object sender, EventArgs e) { }
        #endregion

        #region commands
        private void btnNew_Click(object sender, EventArgs e) { txtBarcode.Text = ""; txtBarcode.Focus(); }
        private void btnNewFactor_Click(object sender, EventArgs e) { NewFactor(); txtBarcode.Focus(); }
        private void btnRegister_Click(object sender, EventArgs e) { SaveFactor(true); }
        private void btnRegisterWithoutPrint_Click(object sender, EventArgs e) { SaveFactor(false); }

        /// <summary>The rest of the factor is paid in cash and the factor saved.</summary>
        private void btnTasvieh_Click(object sender, EventArgs e) { PayRest(txtNaghd); SaveFactor(true); }
        private void btnTasviehWithoutPrint_Click(object sender, EventArgs e) { PayRest(txtNaghd); SaveFactor(false); }

        // The card terminal is a device that is not driven here: the rest is put in the POS amount.
        private void btnSendToPOS_Click(object sender, EventArgs e) { PayRest(txtPOS); }

        /// <summary>The desk's saved factor is deleted after the user confirms it (DeleteSpeedFactor); an unsaved one is cleared.</summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!Loaded)
            {
                NewFactor();
                return;
            }
            if (new clsShowMessage().MsgBox(UtilitiesMessage.فاکتور_شماره + " " + HFactor.factor, UtilitiesMessage.حذف_شود, UtilitiesMessage.بله, UtilitiesMessage.خیر,
                defaultButton: (int)clsShowMessage.BtnPressed.No, ESetrr: ESetrr, owner: this) != DialogResult.OK)
                return;
            if (DBFactor.DeleteSpeedFactor(Title.Code, HFactor.factor, HFactor.sh_ttl, Title.Ttoll, Title.Vo_kh, CurrentUsers))
                NewFactor();
        }

        /// <summary>An open factor of the title at this desk, picked from the desk's list, is loaded.</summary>
        private void btnSelectFactor_Click(object sender, EventArgs e)
        {
            List<ListFactorKHFor> factors = DBFactor.GetFactorByMiz(Title.Code, CurrentUsers, Miz);
            ListFactorKHFor picked = BrowseResultForm.PickRows(btnSelectFactor.Text, factors, false, "factor", "San_no").Cast<ListFactorKHFor>().FirstOrDefault();
            if (picked == null)
                return;
            dstFactor.Clear();
            DBFactor.LoadFactors(clsCnf.ISActiveDecimalAmount, Title.Code, picked.factor, dstFactor);
            DstFactor dst = dstFactor;
            new ClsDBSelects().SelectSand(ref dst, null, false, 0, EnD_P.همه, 0, Title.Code, picked.factor);
            dstFactor.AcceptChanges();
            Loaded = true;
            SH_TTL = HFactor.sh_ttl;
            ShowRows();
        }

        /// <summary>The daily numbers of the title start again from the next factor (its reset mark is the last factor row).</summary>
        private void labResetFactorRooz_Click(object sender, EventArgs e)
        {
            long Event_ID = clsDAL.GetEvent(EventTypes.sabtFactor, CurrentUsers.ID, true);
            long mark = DBFactor.GetMaxFactorRecIndex(Title.Code);
            new clsDBTitle().Update(Event_ID, 0, OldCode: Title.Code, RecIdxFactorRoozReset: mark);
            Title.RecIdxFactorRoozReset = mark;
            if (!Loaded)
                HFactor.factorRooz = new clsDBFactorHeader().GetMaxFactorRooz(Title.Code_ser, HFactor.date, mark) + 1;
            hFactorBindingSource.ResetCurrentItem();
        }

        private void labPrintF2_Click(object sender, EventArgs e) { PrintFactor(Title.F2); }
        private void labPrintF3_Click(object sender, EventArgs e) { PrintFactor(Title.F3); }
        private void labPrintF4_Click(object sender, EventArgs e) { PrintFactor(Title.F4); }

        // What these open (voiding with its reason, reservations, sequence numbers and their list, changing the
        // factor's operation, voucher receipts and the print settings) is nowhere in the first commit; the club card
        // window is (frmCartClub), and is not joined here while this screen does not open (README).
        private void btnInvalid_Click(object sender, EventArgs e) { }
        private void btnChangeFactor_Click(object sender, EventArgs e) { }
        private void btnReserve_Click(object sender, EventArgs e) { }
        private void btnSelectReserve_Click(object sender, EventArgs e) { }
        private void btnSequence_Click(object sender, EventArgs e) { }
        private void btnSequenceList_Click(object sender, EventArgs e) { }
        private void btnCartClub_Click(object sender, EventArgs e) { }
        private void btnSelectResidBon_Click(object sender, EventArgs e) { }
        private void btnDeleteResidBon_Click(object sender, EventArgs e) { }
        private void labPrintSetting_Click(object sender, EventArgs e) { }
        #endregion
    }
}
