using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_FactorHeaderGovTax;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Tax;

namespace Zalmerex.Menu__Modiriyati.F_TaxStuff
{
    /// <summary>
    /// The filters the form lists the invoices of, the bill type, pattern and description chosen
    /// on it, and the handlers its designer wires.
    /// </summary>
    public partial class frm_CreateReportTax
    {
        string AzTarikh, TaTarikh;
        decimal CodeHesab;
        List<ViewFactorAmaliat> ListViewFactorAmaliat;
        List<decimal> ListTitilCodeTax;
        /// <summary>Invoices whose last sending was accepted are listed too.</summary>
        bool WithSendSuccess;
        /// <summary>The subject the listed invoices were sent as (None: not sent yet).</summary>
        EnGovTaxSubject CurrentGovTaxSubject;
        EnGovTaxSubject EGovTaxSubject { get { return CurrentGovTaxSubject; } }
        List<int> ListGovTaxSubject = new List<int>();
        /// <summary>The sending state the listed invoices are in (None: any), from the job.</summary>
        EnGovTaxFactorState EGovTaxFactorStateFilter = EnGovTaxFactorState.None;
        List<ViewBodySendInvoiceToGovTax> ListBodyDto = new List<ViewBodySendInvoiceToGovTax>();
        Fennotro8BindingList<ViewHeadreSendInvoiceToGovTax> AListHeader;
        Fennotro8BindingList<ViewBodySendInvoiceToGovTax> AListBody;
        ClsColumnProperties ColPro__MyID = new ClsColumnProperties();

        public frm_CreateReportTax(EnSetrr ESetrr, user currentUsers, string azTarikh, string taTarikh, decimal codeHesab,
            List<ViewFactorAmaliat> listViewFactorAmaliat, List<decimal> listTitilCodeTax, EnGovTaxSubject EGovTaxCurrentSubject, bool withSendSuccess)
        {
            InitializeComponent();
            CurrentUsers = currentUsers;
            this.ESetrr = ESetrr;
            AzTarikh = azTarikh;
            TaTarikh = taTarikh;
            CodeHesab = codeHesab;
            ListViewFactorAmaliat = listViewFactorAmaliat;
            ListTitilCodeTax = listTitilCodeTax;
            CurrentGovTaxSubject = EGovTaxCurrentSubject;
            WithSendSuccess = withSendSuccess;
        }

        void AddToListGovTaxSubject(EnGovTaxSubject ESubject)
        {
            if (!ListGovTaxSubject.Contains(ESubject.val_intEnum()))
                ListGovTaxSubject.Add(ESubject.val_intEnum());
        }

        /// <summary>The description boxes from the settings' bits (OutAddress, OutTariffHead).</summary>
        void SetEGovTaxSendDescription(byte SendDescription)
        {
            ChBoxSendDescription.Checked = (SendDescription & EnGovTaxSendDescription.OutAddress.val_intEnum()) != 0;
            myCheckBox1.Checked = (SendDescription & EnGovTaxSendDescription.OutTariffHead.val_intEnum()) != 0;
        }

        EnGovTaxSendDescription GetEGovTaxSendDescription()
        {
            int Result = EnGovTaxSendDescription.none.val_intEnum();
            if (ChBoxSendDescription.Checked) Result |= EnGovTaxSendDescription.OutAddress.val_intEnum();
            if (myCheckBox1.Checked) Result |= EnGovTaxSendDescription.OutTariffHead.val_intEnum();
            return (EnGovTaxSendDescription)Result;
        }

        /// <summary>The electronic bill type of the checked button (first, second, third).</summary>
        EnGovTaxType GetEGovTaxType()
        {
            return RBtn_Inty_1.Checked ? EnGovTaxType.صورتحساب_الکترونیکی_نوع_اول : RBtn_Inty_2.Checked ? EnGovTaxType.صورتحساب_الکترونیکی_نوع_دوم :
                RBtn_Inty_3.Checked ? EnGovTaxType.صورتحساب_الکترونیکی_نوع_سوم : EnGovTaxType.هیچکدام;
        }

        /// <summary>The pattern of the checked button of the bill type's row, by the pattern each button names.</summary>
        EnGovTaxPattern GetEGovTaxPattern()
        {
            RadioButton[] patterns = RBtn_Inty_1.Checked ? new RadioButton[] { RBtn_Inty_1_inp_1, RBtn_Inty_1_inp_2, RBtn_Inty_1_inp_3, RBtn_Inty_1_inp_4, RBtn_Inty_1_inp_5, RBtn_Inty_1_inp_6, RBtn_Inty_1_inp_7 }
                : RBtn_Inty_2.Checked ? new RadioButton[] { RBtn_Inty_2_inp_1, null, RBtn_Inty_2_inp_3 } : new RadioButton[0];
            int index = Array.FindIndex(patterns, b => b != null && b.Checked);
            return index < 0 ? EnGovTaxPattern.None : (EnGovTaxPattern)(EnGovTaxPattern.الگوی_اول_ùفروشú.val_intEnum() + index);
        }

        void SetGrid()
        {
            ColPro__MyID.Name = clsStaticFunction.GetPropertName(() => default(ViewHeadreSendInvoiceToGovTax).MyID);
            ColPro__MyID.Txt = UtilitiesMessage.ای_دی;
            ColPro__MyID.Visible = false;
            foreach (NewFennotro9DataGridView grid in new[] { DGViewHeader, DGViewBody })
            {
                clsGridColumnProperties gridColumnProperties = new clsGridColumnProperties { DoFilter = true, DoSearch = true, DoSort = true, Key = ColPro__MyID.Name, Search = lab_Search };
                gridColumnProperties.ListColumnProperties.Add(ColPro__MyID);
                grid.SetColumnProperties(gridColumnProperties);
                grid.GridSetStyles(ESetrr, CurrentUsers, true);
            }
        }

        void frm_SetTaxStuffIDForCodeCala_Load(object sender, EventArgs e)
        {
            Evaluate();
            SetDefualt();
            fetch(true);
        }

        void frm_SetTaxStuffIDForCodeCala_Shown(object sender, EventArgs e)
        {
            DGViewHeader.Focus();
        }

        void frm_SetTaxStuffIDForCodeCala_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                DoExit();
        }

        void dGViewHeader_CurrentCellChanged(object sender, EventArgs e)
        {
            CurrentCellChanged();
        }

        /// <summary>Each bill type offers only its own patterns.</summary>
        void RBtn_Inty_1_CheckedChanged_1(object sender, EventArgs e)
        {
            ucTableLayoutPanel3.Enabled = RBtn_Inty_1.Checked;
            ucTableLayoutPanel4.Enabled = RBtn_Inty_2.Checked;
        }

        /// <summary>
        /// Records the chosen invoices' sending (clsDBFactorHeaderGovTax.Insert) with the bill type,
        /// pattern and description chosen, under the listed subject, as ready to send; the list is read again.
        /// </summary>
        void btnSave_Click(object sender, EventArgs e)
        {
            List<ViewHeadreSendInvoiceToGovTax> lstItems = DGViewHeader.GetRowSelected<ViewHeadreSendInvoiceToGovTax>();
            if (!lstItems.Any())
                return;
            clsDBFactorHeaderGovTax objDBFactorHeaderGovTax = new clsDBFactorHeaderGovTax();
            foreach (ViewHeadreSendInvoiceToGovTax dto in lstItems)
                objDBFactorHeaderGovTax.Insert(dto.FactorHeadreGovTaxID, dto.kh_for, dto.factor, GetEGovTaxType(), EnGovTaxFactorState.آماده_ارسال,
                    CurrentGovTaxSubject, GetEGovTaxPattern(), GetEGovTaxSendDescription(), dto.TaxBillParentID, "", EnGovTaxInsr.هیچکدام, "");
            fetch(false);
        }

        void BtnExit_Click(object sender, EventArgs e)
        {
            DoExit();
        }
    }
}
