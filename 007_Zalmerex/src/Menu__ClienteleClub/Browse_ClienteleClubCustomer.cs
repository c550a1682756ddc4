using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__ClienteleClub
{
    /// <summary>
    /// The club members the caller hands in (TFClienteleClubCustomerResult rows); Enter hands the
    /// marked members, or else the current one, back through listSelectedTFphonebook and closes
    /// with OK, as Browse_PriceList does for one price list.
    /// </summary>
    public class Browse_ClienteleClubCustomer : Fennotro9Form
    {
        private System.ComponentModel.IContainer components = null;
        private NewUCGroupPanel fennotro8GroupPanel1;
        private NewFennotro9DataGridView dataGridView1;
        private UCLabel lab_search;
        private BindingSource ds;

        Fennotro8BindingList<TFClienteleClubCustomerResult> AListCustomer;
        List<TFClienteleClubCustomerResult> ListCustomer;
        /// <summary>
        /// The chosen members. The list is made once and refilled, so a caller that kept it sees
        /// the choice.
        /// </summary>
        public List<TFClienteleClubCustomerResult> listSelectedTFphonebook = new List<TFClienteleClubCustomerResult>();

        public Browse_ClienteleClubCustomer(EnSetrr pESetrr, user pCurrentUser, List<TFClienteleClubCustomerResult> ListTFTelDetails)
        {
            ListCustomer = ListTFTelDetails ?? new List<TFClienteleClubCustomerResult>();
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr, true);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void Browse_ClienteleClubCustomer_Shown(object sender, EventArgs e)
        {
            fetch();
            dataGridView1.Focus();
        }

        private void Browse_ClienteleClubCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if (dataGridView1.CurrentRow != null && e.KeyCode == Keys.Return && !e.Control && !e.Alt && !e.Shift)
            {
                List<TFClienteleClubCustomerResult> selected = dataGridView1.GetRowSelected<TFClienteleClubCustomerResult>();
                if (!selected.Any() && dataGridView1.CurrentRow.DataBoundItem is TFClienteleClubCustomerResult current)
                    selected.Add(current);
                listSelectedTFphonebook.Clear();
                listSelectedTFphonebook.AddRange(selected);
                if (listSelectedTFphonebook.Any())
                    DialogResult = DialogResult.OK;
            }
        }

        void fetch()
        {
            SetGrid();
            AListCustomer = new Fennotro8BindingList<TFClienteleClubCustomerResult>(ListCustomer, filterMethod);
            ds.DataSource = AListCustomer;
            dataGridView1.DataSource = ds;
        }

        public Expression<Func<TFClienteleClubCustomerResult, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new TFClienteleClubCustomerResult().name))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return e => e.name.Equals(filterString);
                    case FilterOperand.StartsWith: return e => e.name.StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.name.EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.name.Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName<long>(() => new TFClienteleClubCustomerResult().telId))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return e => e.telId.ToString().Equals(filterString);
                    case FilterOperand.StartsWith: return e => e.telId.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.telId.ToString().EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.telId.ToString().Contains(filterString);
                }
            return null;
        }

        void SetGrid()
        {
            TFClienteleClubCustomerResult g = new TFClienteleClubCustomerResult();
            clsGridColumnProperties GridColumnProperties = new clsGridColumnProperties();
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => g.GroupName), Txt = "گروه", Width = 0.2, InSortData = true, InSearchData = true, InFilterData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => g.mem), Txt = "همراه", Width = 0.2, InSortData = true, InSearchData = true, InFilterData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => g.name), Txt = UtilitiesMessage.نام, Width = 0.45, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<long>(() => g.telId), Txt = UtilitiesMessage.کد, Width = 0.15, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, InExport = true, TypeSerach = EnTypeSerach.NumberInteger });
            GridColumnProperties.DoFilter = GridColumnProperties.DoSearch = GridColumnProperties.DoSort = true;
            GridColumnProperties.Key = clsStaticFunction.GetPropertName<long>(() => g.telId);
            GridColumnProperties.Search = lab_search;
            dataGridView1.SetColumnProperties(GridColumnProperties);
            dataGridView1.GridSetStyles(ESetrr, CurrentUsers, true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fennotro8GroupPanel1 = new NewUCGroupPanel(this.components);
            this.dataGridView1 = new NewFennotro9DataGridView(this.components);
            this.lab_search = new UCLabel();
            this.ds = new BindingSource(this.components);
            this.SuspendLayout();
            this.fennotro8GroupPanel1.Dock = DockStyle.Fill;
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.dataGridView1);
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.lab_search);
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ReadOnly = true;
            this.lab_search.Dock = DockStyle.Bottom;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.fennotro8GroupPanel1);
            this.KeyPreview = true;
            this.RightToLeft = RightToLeft.Yes;
            this.Name = "Browse_ClienteleClubCustomer";
            this.Shown += new EventHandler(this.Browse_ClienteleClubCustomer_Shown);
            this.KeyDown += new KeyEventHandler(this.Browse_ClienteleClubCustomer_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
