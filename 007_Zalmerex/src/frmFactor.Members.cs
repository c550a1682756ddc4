using System;
using System.ComponentModel;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The handlers that the designer pieces of frmFactor (the factor entry screen) wire. The header boxes
    /// are bound to HFactor and the items grid to bindingSource1: a box's value is written to its row when
    /// it is left, Enter moves to the next box, an account or floating-level code is looked up when its box
    /// is left and picked from the list by its button. The main menu opens it for its invoice jobs (235, 236).
    /// </summary>
    public partial class frmFactor
    {
        public frmFactor(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Evaluate();
        }

        /// <summary>Writes the header boxes' values to the current HFactor row.</summary>
        void EndEditHeader(object sender, EventArgs e)
        {
            hFactorBindingSource.EndEdit();
        }

        /// <summary>Writes the edited item to its row.</summary>
        void EndEditItems()
        {
            bindingSource1.EndEdit();
        }

        /// <summary>
        /// The account of the code in txtCode (or, with showForm, picked from the list): its code in txtCode
        /// and its title in txtOnvan, when the screen has a box for it.
        /// </summary>
        void SelectHesab(Fennotro9TextBox txtCode, Control txtOnvan, bool showForm)
        {
            decimal code = clsMath.val_Decimal(txtCode.Text);
            string onvan = code > 0 || showForm ? new clsDataBase.Selects().selectHesab(ref code, CurrentUsers, showForm: showForm) : "";
            txtCode.Text = code > 0 ? code.ToString() : "";
            if (txtOnvan != null)
                txtOnvan.Text = onvan;
            hFactorBindingSource.EndEdit();
        }

        /// <summary>The floating level of the code in txt (or picked from the list) at the level given.</summary>
        void SelectLevel(Fennotro9TextBox txt, EnLevel level, bool showForm)
        {
            ViewLevelAfloat view = new ViewLevelAfloat { CodeAfloat = clsMath.val_int(txt.Text) };
            if ((view.CodeAfloat > 0 || showForm) && new clsDataBase.Selects().selectLevelAfloat(ref view, showForm, level: level, ESetrr: ESetrr))
                txt.Text = view.CodeAfloat.ToString();
            hFactorBindingSource.EndEdit();
        }

        /// <summary>A new factor starts with one header row for the header boxes to edit.</summary>
        private void frmFactor_Load(object sender, EventArgs e)
        {
            if (hFactorBindingSource.Count == 0)
                hFactorBindingSource.AddNew();
        }

        private void frmFactor_Shown(object sender, EventArgs e) { txtShomarhFactor.Focus(); }

        /// <summary>An unsaved header or item edit is written to the rows before the screen closes.</summary>
        private void frmFactor_FormClosing(object sender, FormClosingEventArgs e)
        {
            Validate();
            EndEditHeader(sender, e);
            EndEditItems();
        }

        private void frmFactor_FormClosed(object sender, FormClosedEventArgs e) { dstFactor.Dispose(); }

        /// <summary>The header part of the screen grows and shrinks with the header boxes that show.</summary>
        private void flowLayoutPanel1_SizeChanged(object sender, EventArgs e)
        {
            int distance = Math.Min(flowLayoutPanel1.Height, splFirst.Height - splFirst.Panel2MinSize - splFirst.SplitterWidth);
            if (distance >= splFirst.Panel1MinSize)
                splFirst.SplitterDistance = distance;
        }

        #region header boxes
        private void txtShomarhFactor_Enter(object sender, EventArgs e) { txtShomarhFactor.SelectAll(); }
        private void txtShomarhFactor_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtShomarhFactor_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void btnFactor_Click(object sender, EventArgs e) { txtShomarhFactor.Focus(); }
        private void txtSh_San_f_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtModat_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtDate_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtDate_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtMobile_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtDateSarResid_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtDateSarResid_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void btnCartClub_Click(object sender, EventArgs e) { txtMobile.Focus(); }
        private void txtMem_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtOnvan1_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtOnvan2_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtDayCount_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtCostDomain_ID_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtCostDomain_ID_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtCurrencyUnits_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtCurrencyUnits_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtExchangeRate_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtDarsad_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtKamun_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtSource_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtAnbar1_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtAnbar1_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void btnSelectAnbar1_Click(object sender, EventArgs e) { txtAnbar1.Focus(); }
        private void txtAnbar2_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtAnbar2_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void btnSelectAnbar2_Click(object sender, EventArgs e) { txtAnbar2.Focus(); }
        #endregion

        #region freight and transport
        private void txtBarbari_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtBarname_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtDate2_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtWaznBarname_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtBaskul_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtMadan_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtMadan_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtKeraye_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtAnam_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtRann_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtTelRann_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        #endregion

        #region accounts and floating levels
        private void txtCodeKF_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtCodeKF_Leave(object sender, EventArgs e) { SelectHesab(txtCodeKF, txtCodeKFOnvan, false); }
        private void btnCodeKF_Click(object sender, EventArgs e) { SelectHesab(txtCodeKF, txtCodeKFOnvan, true); }
        private void txtTarafCode_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtTarafCode_Leave(object sender, EventArgs e) { SelectHesab(txtTarafCode, labTarafOnvan, false); }
        private void btnSelectTaraf_Click(object sender, EventArgs e) { SelectHesab(txtTarafCode, labTarafOnvan, true); }
        private void txtSynekar_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtSynekar_Leave(object sender, EventArgs e) { SelectHesab(txtSynekar, null, false); }
        private void btnSelectSynekar_Click(object sender, EventArgs e) { SelectHesab(txtSynekar, null, true); }
        private void txtBazaryabCode_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtBazaryabCode_Leave(object sender, EventArgs e) { SelectHesab(txtBazaryabCode, null, false); }
        private void btnSelectBazaryab_Click(object sender, EventArgs e) { SelectHesab(txtBazaryabCode, null, true); }
        private void btnSelectBarbari_Click(object sender, EventArgs e) { SelectHesab(txtBarbari, null, true); }
        private void txtCodeKerayeh_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtCodeKerayeh_Leave(object sender, EventArgs e) { SelectHesab(txtCodeKerayeh, txtOnvanKerayeh, false); }
        private void btnSelectCodeKerayeh_Click(object sender, EventArgs e) { SelectHesab(txtCodeKerayeh, txtOnvanKerayeh, true); }
        private void txtCodeAzadSazi_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtCodeAzadSazi_Leave(object sender, EventArgs e) { SelectHesab(txtCodeAzadSazi, null, false); }
        private void btnSelectCodeOther_Click(object sender, EventArgs e) { SelectHesab(txtCodeAzadSazi, null, true); }
        private void txtRannandehCode_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtRannandehCode_Leave(object sender, EventArgs e) { SelectHesab(txtRannandehCode, txtRann, false); }
        private void btnSelectRanande_Click(object sender, EventArgs e) { SelectHesab(txtRannandehCode, txtRann, true); }
        private void txtFloatLevel1_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtFloatLevel1_Leave(object sender, EventArgs e) { SelectLevel(txtFloatLevel1, EnLevel.l1, false); }
        private void btnSelectLevel1_Click(object sender, EventArgs e) { SelectLevel(txtFloatLevel1, EnLevel.l1, true); }
        private void txtFloatLevel2_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtFloatLevel2_Leave(object sender, EventArgs e) { SelectLevel(txtFloatLevel2, EnLevel.l2, false); }
        private void btnSelectLevel2_Click(object sender, EventArgs e) { SelectLevel(txtFloatLevel2, EnLevel.l2, true); }
        private void txtFloatLevel3_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtFloatLevel3_Leave(object sender, EventArgs e) { SelectLevel(txtFloatLevel3, EnLevel.l3, false); }
        private void btnSelectLevel3_Click(object sender, EventArgs e) { SelectLevel(txtFloatLevel3, EnLevel.l3, true); }
        #endregion

        #region items grid
        private void gridEX_Enter(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void gridEX_Leave(object sender, EventArgs e) { EndEditItems(); }
        private void gridEX_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Escape) gridEX.CancelEdit(); }
        private void gridEX_KeyPress(object sender, KeyPressEventArgs e) { }
        private void gridEX_CellEdited(object sender, ColumnActionEventArgs e) { EndEditItems(); }
        private void gridEX_CellValueChanged(object sender, ColumnActionEventArgs e) { }
        private void gridEX_CellEditCanceled(object sender, ColumnActionEventArgs e) { bindingSource1.CancelEdit(); }
        private void gridEX_UpdatingRecord(object sender, CancelEventArgs e) { EndEditItems(); }
        private void gridEX_UpdatingCell(object sender, UpdatingCellEventArgs e) { }
        private void gridEX_EditingCell(object sender, EditingCellEventArgs e) { }
        private void gridEX_ColumnButtonClick(object sender, ColumnActionEventArgs e) { }
        private void gridEX_ColumnVisibleChanged(object sender, ColumnActionEventArgs e) { }
        private void gridEX_SizingColumn(object sender, SizingColumnEventArgs e) { }
        private void gridEX_FormattingRow(object sender, RowLoadEventArgs e) { }
        private void gridEX_LoadingRow(object sender, RowLoadEventArgs e) { }
        private void gridEX_CurrentCellChanging(object sender, CurrentCellChangingEventArgs e) { }
        private void gridEX_CurrentCellChanged(object sender, EventArgs e) { }
        private void gridEX_SelectionChanged(object sender, EventArgs e) { }
        #endregion

        #region settlement and commands
        private void txtMablagBedBes_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtMablagNaghd_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void cmbTypeTasvieh_SelectedIndexChanged(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void lblMandeHesab_TextChanged(object sender, EventArgs e) { lblMandeHesab.ForeColor = clsMath.val_Decimal(lblMandeHesab.Text) < 0 ? System.Drawing.Color.Red : System.Drawing.Color.Blue; }
        private void btnAvamel_Click(object sender, EventArgs e) { txtAvamel.Focus(); }
        private void btnHesabFactor_Click(object sender, EventArgs e) { txtMablagNaghd.Focus(); }
        private void btnNew_Click(object sender, EventArgs e) { bindingSource1.AddNew(); gridEX.Focus(); }
        private void btnNewFactor_Click(object sender, EventArgs e) { hFactorBindingSource.AddNew(); txtShomarhFactor.Focus(); }
        private void btnEdit_Click(object sender, EventArgs e) { gridEX.Focus(); }
        private void btnDelete_Click(object sender, EventArgs e) { if (bindingSource1.Current != null) bindingSource1.RemoveCurrent(); }
        private void btnRegister_Click(object sender, EventArgs e) { Validate(); EndEditHeader(sender, e); EndEditItems(); }
        // The print layouts (F2, F3, F4, the archive, the barcode labels) and the saved grid setting that
        // these open are not in the first commit.
        private void btnPrintBarcode_Click(object sender, EventArgs e) { }
        private void labPrintF2_Click(object sender, EventArgs e) { }
        private void labPrintF3_Click(object sender, EventArgs e) { }
        private void labPrintF4_Click(object sender, EventArgs e) { }
        private void labPrintArchive_Click(object sender, EventArgs e) { }
        private void labSaveSetting_Click(object sender, EventArgs e) { }
        #endregion
    }
}
