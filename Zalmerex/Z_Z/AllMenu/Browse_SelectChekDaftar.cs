using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Z_Z.AllMenu
{
    /// <summary>
    /// The cheque books of one kind (or of the kinds listed), to pick one: Enter hands back the row
    /// under the cursor in ViewChekDaftar and closes with OK; Escape closes with Cancel.
    /// </summary>
    public partial class Browse_SelectChekDaftar : Fennotro9Form
    {
        private readonly EnD_P ED_P;
        private readonly FormState EFormState;
        private readonly List<string> ListED_P;

        /// <summary>
        /// The chosen cheque book; null until Enter picks one.
        /// </summary>
        public viewChekDaftar ViewChekDaftar { get; private set; }

        public Browse_SelectChekDaftar(EnSetrr pESetrr, EnD_P pED_P, FormState pEFormState, List<string> pListED_P)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = clsPublicVariable.ActiveUser;
            ED_P = pED_P;
            EFormState = pEFormState;
            ListED_P = pListED_P ?? new List<string>();
            Text = newFennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            DefineKey();
        }

        private void Browse_SelectChekDaftar_Shown(object sender, EventArgs e)
        {
            clsShowMessage msg = new clsShowMessage();
            frmMessage wait = msg.ShowWaitForBusy(null, string.Empty, EnTypeMessage.Fetch, ESetrr);
            try
            {
                dataGridView1.DataSource = new clsDBChekDaftar().selectviewChekDaftar(ED_P, null, ListED_P);
                SetGrid();
            }
            catch (Exception ex)
            {
                new clsError().ShowError(ex, Text);
            }
            msg.CloseWaitForBusy(wait);
            dataGridView1.Focus();
        }

        private void SetGrid()
        {
            foreach (DataGridViewColumn col in dataGridView1.Columns)
                col.Visible = false;
            string[] names = { nameof(viewChekDaftar.onvanD_P), nameof(viewChekDaftar.onvan), nameof(viewChekDaftar.AzRadif), nameof(viewChekDaftar.TaRadif) };
            string[] headers = { UtilitiesMessage.نوع, UtilitiesMessage.عنوان, UtilitiesMessage.از_ردیف, UtilitiesMessage.تا };
            for (int i = 0; i < names.Length; i++)
            {
                dataGridView1.Columns[names[i]].Visible = true;
                dataGridView1.Columns[names[i]].HeaderText = headers[i];
                dataGridView1.Columns[names[i]].DisplayIndex = i;
            }
            dataGridView1.GridSetStyles(ESetrr, CurrentUsers);
        }

        private void DoSelect()
        {
            if (dataGridView1.CurrentRow == null) return;
            ViewChekDaftar = (viewChekDaftar)dataGridView1.CurrentRow.DataBoundItem;
            DialogResult = DialogResult.OK;
        }

        private void DoExit()
        {
            DialogResult = DialogResult.Cancel;
            safeCloseWhenOnTabContorl();
        }

        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoSelect, EnKeyDefineTitle.انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }
    }
}
