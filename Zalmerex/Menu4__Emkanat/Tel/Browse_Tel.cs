using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu4__Emkanat.Tel
{
    /// <summary>
    /// The phone book, or the numbers of one account when codeHesab is above zero. The numbers in
    /// listTelIDForSelect start selected. With selectTel other than zero the list picks: Enter hands
    /// back the selected rows (or the row under the cursor) in ListSelectedTel and closes with OK.
    /// </summary>
    public partial class Browse_Tel : Fennotro9Form
    {
        private readonly int selectTel;
        private readonly long codeHesab;
        private readonly List<long> listTelIDForSelect;
        private List<TFTelResult> ListTel = new List<TFTelResult>();

        public List<TFTelResult> ListSelectedTel { get; private set; } = new List<TFTelResult>();

        public Browse_Tel(EnSetrr pESetrr, user pCurrentUsers, int pSelectTel, long pCodeHesab, List<long> pListTelIDForSelect)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            selectTel = pSelectTel;
            codeHesab = pCodeHesab;
            listTelIDForSelect = pListTelIDForSelect ?? new List<long>();
            Text = newFennotro8GroupPanel1.TextHeader = UtilitiesMessage.دفترچه_تلفن;
            dataGridView1.MultiSelect = selectTel != 0;
            dataGridView1.DataBindingComplete += dataGridView1_DataBindingComplete;
            DefineKey();
        }

        private void Browse_Tel_Shown(object sender, EventArgs e)
        {
            clsShowMessage msg = new clsShowMessage();
            frmMessage wait = msg.ShowWaitForBusy(null, string.Empty, EnTypeMessage.Fetch, ESetrr);
            try
            {
                clsDBTel objDBTel = new clsDBTel();
                objDBTel.SelectTFTel(out ListTel, codeHesab, string.Empty, 0, new List<decimal?>(), string.Empty, new List<long>());
                dataGridView1.DataSource = ListTel;
                dataGridView1.ClearSelection();
                foreach (DataGridViewRow row in dataGridView1.Rows)
                    row.Selected = listTelIDForSelect.Contains(((TFTelResult)row.DataBoundItem).telId);
                dataGridView1.GridSetStyles(ESetrr, CurrentUsers);
            }
            catch (Exception ex)
            {
                new clsError().ShowError(ex, Text);
            }
            msg.CloseWaitForBusy(wait);
            dataGridView1.Focus();
        }

        /// <summary>
        /// The columns' captions from clsDBTel, each as wide as its caption and cells, on each binding of the rows (in a run of
        /// all the tests the rows were bound again after Shown, the columns back at their names and 100 pixels).
        /// </summary>
        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            clsDBTel objDBTel = new clsDBTel();
            foreach (DataGridViewColumn col in dataGridView1.Columns)
            {
                col.HeaderText = objDBTel.GetOnvanTFTelColumns(col.Name);
                // Row keys and kinds stay hidden: only the names, numbers and codes show.
                col.Visible = !(col.Name.StartsWith("ID") || col.Name.StartsWith("type") || col.Name == nameof(TFTelResult.RecordID) || col.Name == nameof(TFTelResult.RowNumber));
            }
            dataGridView1.AutoResizeColumns();
        }

        private void DoSelect()
        {
            if (selectTel == 0 || dataGridView1.CurrentRow == null) return;
            ListSelectedTel = dataGridView1.SelectedRows.Count > 0
                ? dataGridView1.SelectedRows.Cast<DataGridViewRow>().Select(r => (TFTelResult)r.DataBoundItem).ToList()
                : new List<TFTelResult> { (TFTelResult)dataGridView1.CurrentRow.DataBoundItem };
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
