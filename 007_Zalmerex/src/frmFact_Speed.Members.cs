using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The handlers that the designer of frmFact_Speed (the quick sale screen) wires. Its header boxes are
    /// bound to HFactor and its rows show in grdTemp: a box's value is written to the row when it is left,
    /// Enter moves to the next box, the customer and its floating level are looked up and picked, the keypad
    /// types the goods code or changes the current row's quantity, and a payment caption puts the rest of
    /// the factor in its box. Nothing in the first commit opens this screen.
    /// </summary>
    public partial class frmFact_Speed
    {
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

        /// <summary>The quantity (tedad) of the current row changes by delta, never below zero.</summary>
        void ChangeTedad(decimal delta)
        {
            if (grdTemp.CurrentRow == null || !grdTemp.Columns.Contains("tedad"))
                return;
            DataGridViewCell cell = grdTemp.CurrentRow.Cells["tedad"];
            cell.Value = Math.Max(0, clsMath.val_Decimal(cell.Value) + delta);
            grdTemp.EndEdit();
        }

        void MoveRow(bool first)
        {
            if (grdTemp.Rows.Count > 0)
                grdTemp.CurrentCell = grdTemp.Rows[first ? 0 : grdTemp.Rows.Count - 1].Cells[grdTemp.CurrentCell == null ? 0 : grdTemp.CurrentCell.ColumnIndex];
        }

        #region form
        /// <summary>A new factor starts with one header row for the header boxes to edit.</summary>
        private void frmFact_Speed_Load(object sender, EventArgs e)
        {
            if (hFactorBindingSource.Count == 0)
                hFactorBindingSource.AddNew();
        }

        private void frmFact_Speed_Shown(object sender, EventArgs e) { txtBarcode.Focus(); }
        private void frmFact_Speed_FormClosing(object sender, FormClosingEventArgs e) { Validate(); EndEditHeader(sender, e); }
        private void frmFact_Speed_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Escape) Close(); }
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
        private void txtTel_TextChanged(object sender, EventArgs e) { }
        private void txtMobile_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtDate_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtModat_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtNo_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtSharhHeader_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void cbAnbar1_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void cbAnbar1_SelectedIndexChanged(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void cbAnbarMasraf_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void cmbMiz_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cmbMiz_SelectionChangeCommitted(object sender, EventArgs e) { EndEditHeader(sender, e); }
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
        private void lblSumMablagKol_TextChanged(object sender, EventArgs e) { }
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
        private void btnDeleteRow_Click(object sender, EventArgs e) { if (grdTemp.CurrentRow != null && !grdTemp.CurrentRow.IsNewRow) grdTemp.Rows.Remove(grdTemp.CurrentRow); }
        private void btnFirstRow_Click(object sender, EventArgs e) { MoveRow(true); }
        private void btnEndRow_Click(object sender, EventArgs e) { MoveRow(false); }
        private void txtBarcode_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtBarcode_TextChanged(object sender, EventArgs e) { }
        private void lblSearch_Click(object sender, EventArgs e) { txtBarcode.Focus(); }
        private void lblSearch_Enter(object sender, EventArgs e) { }
        private void lblSearch_Leave(object sender, EventArgs e) { }
        private void grdTemp_CellEndEdit(object sender, DataGridViewCellEventArgs e) { }
        private void grdTemp_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e) { }
        private void grdTemp_CellClick(object sender, DataGridViewCellEventArgs e) { }
        private void grdTemp_CellLeave(object sender, DataGridViewCellEventArgs e) { }
        private void grdTemp_CellValueChanged(object sender, DataGridViewCellEventArgs e) { }
        private void grdTemp_CurrentCellChanged(object sender, EventArgs e) { }
        private void grdTemp_DataSourceChanged(object sender, EventArgs e) { }

        /// <summary>A value the row's column cannot hold is refused with its message instead of the grid's error box.</summary>
        private void grdTemp_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            new clsShowMessage().ShowMessages(e.Exception.Message);
        }

        private void grdKala_CellClick(object sender, DataGridViewCellEventArgs e) { }
        private void grdKala_CellContentClick(object sender, DataGridViewCellEventArgs e) { }
        private void grdKala_DataSourceChanged(object sender, EventArgs e) { }
        private void grdKala_SizeChanged(object sender, EventArgs e) { }
        private void usrGroupKala_ButtonClick(object sender, UCShowTypeCala.EventArgsGroupPanel e) { }
        private void ShowSharhCala_LabelClick(object sender, UCShowSharh.EventArgsClick e) { }
        private void ShowSharhCala_btnAddClick(object sender, EventArgs e) { }
        private void ShowSharhCala_btnRemoveClick(object sender, UCShowSharh.EventArgsClick e) { }
        private void ShowSharhCala_btnDeletedClick(object sender, UCShowSharh.EventArgsClick e) { }
        private void cbChangeKeyboardType_CheckedChanged(object sender, EventArgs e) { }
        #endregion

        #region commands
        private void btnNew_Click(object sender, EventArgs e) { txtBarcode.Focus(); }
        private void btnNewFactor_Click(object sender, EventArgs e) { hFactorBindingSource.AddNew(); txtBarcode.Focus(); }
        private void btnRegister_Click(object sender, EventArgs e) { Validate(); EndEditHeader(sender, e); }
        private void btnRegisterWithoutPrint_Click(object sender, EventArgs e) { Validate(); EndEditHeader(sender, e); }
        private void btnTasvieh_Click(object sender, EventArgs e) { PayRest(txtNaghd); }
        private void btnTasviehWithoutPrint_Click(object sender, EventArgs e) { PayRest(txtNaghd); }
        private void btnSendToPOS_Click(object sender, EventArgs e) { PayRest(txtPOS); }

        // The factor lists, reservations, sequence numbers, club card, voucher receipts and print layouts
        // that these open are not in the first commit.
        private void btnDelete_Click(object sender, EventArgs e) { }
        private void btnInvalid_Click(object sender, EventArgs e) { }
        private void btnSelectFactor_Click(object sender, EventArgs e) { }
        private void btnChangeFactor_Click(object sender, EventArgs e) { }
        private void btnReserve_Click(object sender, EventArgs e) { }
        private void btnSelectReserve_Click(object sender, EventArgs e) { }
        private void btnSequence_Click(object sender, EventArgs e) { }
        private void btnSequenceList_Click(object sender, EventArgs e) { }
        private void btnCartClub_Click(object sender, EventArgs e) { }
        private void btnSelectResidBon_Click(object sender, EventArgs e) { }
        private void btnDeleteResidBon_Click(object sender, EventArgs e) { }
        private void labResetFactorRooz_Click(object sender, EventArgs e) { }
        private void labPrintF2_Click(object sender, EventArgs e) { }
        private void labPrintF3_Click(object sender, EventArgs e) { }
        private void labPrintF4_Click(object sender, EventArgs e) { }
        private void labPrintSetting_Click(object sender, EventArgs e) { }
        #endregion
    }
}
