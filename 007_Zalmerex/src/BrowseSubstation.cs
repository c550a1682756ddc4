using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// شعبه ها: ردیف های clsDBSubstation.GetSubstation در جدول برنامه، ردیف شعبه های داده شده برگزیده؛ Enter ردیف های
    /// برگزیده را در ListSubstationSelected برمی گرداند و فرم را با OK می بندد
    /// </summary>
    public class BrowseSubstation : Fennotro9Form
    {
        public List<substation> ListSubstationSelected = new List<substation>();
        readonly List<byte> ListIDSelected;
        List<substation> ListSubstation = new List<substation>();
        readonly DataGridView dataGridView1 = new DataGridView();

        public BrowseSubstation(EnSetrr pESetrr, user pCurrentUser, List<byte> ListIDSelected)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            this.ListIDSelected = ListIDSelected ?? new List<byte>();
            Text = clsUTSanad.GetNameESetrr(EnSetrr.Substation);
            RightToLeft = RightToLeft.Yes;
            Width = 500; Height = 400;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.ReadOnly = true;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(dataGridView1);
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Escape) Close();
                else if (e.KeyCode == Keys.Return && dataGridView1.SelectedRows.Count > 0)
                {
                    ListSubstationSelected = dataGridView1.SelectedRows.Cast<DataGridViewRow>().Select(r => ListSubstation[r.Index]).ToList();
                    DialogResult = DialogResult.OK;
                }
            };
            Shown += (s, e) => fetch();
        }

        private void fetch()
        {
            ListSubstation = new clsDBSubstation().GetSubstation(new List<byte>());
            dataGridView1.DataSource = ListSubstation.Select(z => new { z.SubstationID, z.SubstationName }).ToList();
            foreach (DataGridViewRow row in dataGridView1.Rows)
                row.Selected = ListIDSelected.Contains(ListSubstation[row.Index].SubstationID);
        }
    }
}
