using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// پرونده های بایگانی (BayganiList) و برای پرونده جاری، در زبانه ها: فاکتورها، ضمائم، تماس ها،
    /// پیامک ها، ایمیل ها، وظایف، یادداشت ها، ارتباط با سایر پرونده ها و تیکت های مخاطب آن.
    /// </summary>
    public partial class BrowseCRM
    {
        #region Constructor
        public BrowseCRM(user pCurrentUser, EnSetrr pESetrr)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
            grdBayGani.setKey = "ID";
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Home, false, false, false, DoHome, EnKeyDefineTitle.ابتدا));
            lstDefineKey.Add(new DefineKey(Keys.End, false, false, false, DoEnd, EnKeyDefineTitle.انتها));
        }
        #endregion

        #region Field
        List<bayganilist> lstBayGani = new List<bayganilist>();
        /// <summary>The background a grid had before it took the focus.</summary>
        Color gridBackColor;
        #endregion

        #region fetch
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            fetch();
        }

        /// <summary>
        /// The BayganiList entries that the filter boxes choose (no box ticked: all of them):
        /// ckActive those not archived, ckBaygani the archived ones; no column of BayganiList
        /// marks an entry inactive, so ckDeActive adds none.
        /// </summary>
        void fetch()
        {
            bool all = !ckActive.Checked && !ckDeActive.Checked && !ckBaygani.Checked;
            lstBayGani = new clsDBBayganiList().Select().Where(p => all
                || (ckActive.Checked && (p.baygani ?? 0) == 0)
                || (ckBaygani.Checked && (p.baygani ?? 0) > 0)).ToList();
            bindingSource1.DataSource = lstBayGani;
            grdBayGani.DataSource = bindingSource1;
            labTedad.Text = "تعداد کل: " + lstBayGani.Count;
        }

        bayganilist CurrentBayGani { get { return bindingSource1.Current as bayganilist; } }

        /// <summary>
        /// Fills the grid of the tab in view with the rows of the current entry's contact.
        /// </summary>
        void fetchTab()
        {
            bayganilist b = CurrentBayGani;
            long telId = b == null ? 0 : b.telId ?? 0;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            TabPage tab = fennotro8TabControl1.SelectedTab;
            if (tab == tpgFactor)
                Bind(grdFactor, bndFactor, b == null ? null : new clsDBBayganiList_Factor().Select(b.ID));
            else if (tab == tpgAttach)
                Bind(grdAttach, bndAttach, new clsDBCRMAttach().Select(db, telId: telId));
            else if (tab == tpgCall)
                Bind(grdCall, bndCall, new clsDBCRMCallTel().Select(db, telId: telId));
            else if (tab == tpgSMS)
            {
                List<int> services = b == null ? new List<int>() : new clsDBSMSServiceBaygani().Select(db, BayganiList_ID: b.ID).Select(p => p.SMSService_ID).ToList();
                Bind(grdSMS, bndSMS, db.smsservices.Where(p => services.Contains(p.ID)).ToList());
            }
            else if (tab == tpgEmail)
                Bind(grdEmail, bndEmail, new clsDBCRMEmail().Select(db, telId: telId));
            else if (tab == tpgTodo)
                Bind(grdTodo, bndTodo, new clsDBCRMTodo().Select(db, telId: telId));
            else if (tab == tpgNote)
                Bind(grdNote, bndNote, new clsDBCRMNote().Select(db, telId: telId));
            else if (tab == tpgLink)
            {
                // The other contacts that share a relation group with this one.
                List<crmrelationgrouptel> groupTels = new clsDBCRMRelationGroupTel().Select(db);
                List<int> groups = groupTels.Where(p => p.telId == telId).Select(p => p.GroupID).ToList();
                Bind(grdLink, bndLink, groupTels.Where(p => groups.Contains(p.GroupID) && p.telId != telId).ToList());
            }
            else if (tab == tpgTicket)
                Bind(grdTicket, bndTicket, db.crmtickets.Where(p => p.telId == telId).ToList());
            else if (tab == tpgListChekDaryafti || tab == tpgListChekBargashti)
            {
                // The cheques that the contact's account gave: all of them, or those that came back.
                decimal code = db.tels.Where(p => p.telId == telId).Select(p => p.code).FirstOrDefault() ?? 0;
                List<TFViewAmaliatChekResult> cheks = code == 0 ? new List<TFViewAmaliatChekResult>() : new ClsDBSelects().SelectViewAmaliatChek(
                    tab == tpgListChekDaryafti ? EnAmaliatChek.همه : EnAmaliatChek.برگشت_چک_دریافتی, EnD_P.D, null, true, false, 0, 0, 0, ESetrr, CodeHesabDarPar: code);
                DataGridView grid = tab == tpgListChekDaryafti ? grdListChekDaryafti : grdListChekBargashti;
                grid.DataSource = cheks;
            }
        }

        void Bind(Fennotro9DataGridView grid, BindingSource bnd, object list)
        {
            bnd.DataSource = list;
            grid.DataSource = bnd;
        }
        #endregion

        #region grdBayGani
        private void _CheckedChanged(object sender, EventArgs e)
        {
            fetch();
        }

        private void bindingSource1_CurrentChanged(object sender, EventArgs e)
        {
            fetchTab();
        }

        private void fennotro8TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            fetchTab();
        }

        private void grdBayGani_DataSourceChanged(object sender, EventArgs e)
        {
            // The search row above the list has one column for each column of the list.
            dgvSearch.Columns.Clear();
            foreach (DataGridViewColumn column in grdBayGani.Columns)
                dgvSearch.Columns.Add(column.Name, column.HeaderText);
            if (dgvSearch.Columns.Count > 0) dgvSearch.Rows.Add();
        }

        private void grdBayGani_CurrentCellChanged(object sender, EventArgs e)
        {
            // bindingSource1_CurrentChanged fills the tabs when the row changes.
        }

        /// <summary>
        /// Keeps only the entries whose column holds the text typed in the search row above it.
        /// </summary>
        private void dgvSearch_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            List<bayganilist> found = lstBayGani;
            foreach (DataGridViewCell cell in dgvSearch.Rows[e.RowIndex].Cells)
            {
                string text = Convert.ToString(cell.Value);
                string property = grdBayGani.Columns[cell.ColumnIndex].DataPropertyName;
                if (text != "" && typeof(bayganilist).GetProperty(property) != null)
                    found = found.Where(p => Convert.ToString(typeof(bayganilist).GetProperty(property).GetValue(p, null)).Contains(text)).ToList();
            }
            bindingSource1.DataSource = found;
        }

        private void dgvSearch_Scroll(object sender, ScrollEventArgs e)
        {
            grdBayGani.HorizontalScrollingOffset = dgvSearch.HorizontalScrollingOffset;
        }

        private void grdBayGani_Scroll(object sender, ScrollEventArgs e)
        {
            dgvSearch.HorizontalScrollingOffset = grdBayGani.HorizontalScrollingOffset;
        }

        private void grdBayGani_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.Enter) ToggleChecked();
        }

        /// <summary>
        /// Marks or unmarks the current entry; FormClosing saves the marks.
        /// </summary>
        void ToggleChecked()
        {
            bayganilist b = CurrentBayGani;
            if (b == null) return;
            b.@checked = b.@checked > 0 ? 0 : 1;
            bindingSource1.ResetCurrentItem();
        }
        #endregion

        #region bubble bars
        private void bbAll_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (DoBubbleButton(sender)) return;
            if (sender == mbtnChecked) ToggleChecked();
            // mbtnAddJoin: the first commit has no window that adds a relation.
        }

        // The tabs' own bars: no add/edit window of the first commit opens from them.
        private void bbFactor_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e) { DoBubbleButton(sender); }
        private void bbAttach_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e) { DoBubbleButton(sender); }
        private void bbCall_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e) { DoBubbleButton(sender); }
        private void bbSMS_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e) { DoBubbleButton(sender); }
        private void bbEmail_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e) { DoBubbleButton(sender); }
        // mbtnResult: the first commit has no window that records a todo's result.
        private void bbTodo_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e) { DoBubbleButton(sender); }
        private void bbNote_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e) { DoBubbleButton(sender); }
        private void bbLink_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e) { DoBubbleButton(sender); }
        private void bbTicket_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e) { DoBubbleButton(sender); }

        /// <summary>The factor of the row, shown by its number (clsDravirix.ShowFactor).</summary>
        private void grdFactor_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || !(bndFactor.Current is bayganilist_factor row))
                return;
            new clsDravirix().ShowFactor(CurrentUsers, (int)row.factor, (int)row.kh_for, EN_Factor.all);
        }

        private void grdSMS_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // colBtn: no table of the first commit holds a sent message's text.
        }
        #endregion

        #region grid focus
        /// <summary>
        /// The grid that has the focus shows it in its background; Leave gives the old one back.
        /// </summary>
        void GridEnter(object sender)
        {
            DataGridView grid = (DataGridView)sender;
            gridBackColor = grid.BackgroundColor;
            grid.BackgroundColor = Color.FromArgb(211, 223, 238);
        }

        void GridLeave(object sender)
        {
            ((DataGridView)sender).BackgroundColor = gridBackColor;
        }

        private void grdBayGani_Enter(object sender, EventArgs e) { GridEnter(sender); }
        private void grdBayGani_Leave(object sender, EventArgs e) { GridLeave(sender); }
        private void grdFactor_Enter(object sender, EventArgs e) { GridEnter(sender); }
        private void grdFactor_Leave(object sender, EventArgs e) { GridLeave(sender); }
        private void grdAttach_Enter(object sender, EventArgs e) { GridEnter(sender); }
        private void grdAttach_Leave(object sender, EventArgs e) { GridLeave(sender); }
        private void grdListChekDaryafti_Enter(object sender, EventArgs e) { GridEnter(sender); }
        private void grdListChekDaryafti_Leave(object sender, EventArgs e) { GridLeave(sender); }
        private void grdListChekBargashti_Enter(object sender, EventArgs e) { GridEnter(sender); }
        private void grdListChekBargashti_Leave(object sender, EventArgs e) { GridLeave(sender); }
        private void grdCall_Enter(object sender, EventArgs e) { GridEnter(sender); }
        private void grdCall_Leave(object sender, EventArgs e) { GridLeave(sender); }
        private void grdSMS_Enter(object sender, EventArgs e) { GridEnter(sender); }
        private void grdSMS_Leave(object sender, EventArgs e) { GridLeave(sender); }
        private void grdEmail_Enter(object sender, EventArgs e) { GridEnter(sender); }
        private void grdEmail_Leave(object sender, EventArgs e) { GridLeave(sender); }
        private void grdTodo_Enter(object sender, EventArgs e) { GridEnter(sender); }
        private void grdTodo_Leave(object sender, EventArgs e) { GridLeave(sender); }
        private void grdNote_Enter(object sender, EventArgs e) { GridEnter(sender); }
        private void grdNote_Leave(object sender, EventArgs e) { GridLeave(sender); }
        private void grdLink_Enter(object sender, EventArgs e) { GridEnter(sender); }
        private void grdLink_Leave(object sender, EventArgs e) { GridLeave(sender); }
        private void grdTicket_Enter(object sender, EventArgs e) { GridEnter(sender); }
        private void grdTicket_Leave(object sender, EventArgs e) { GridLeave(sender); }
        #endregion
    }
}
