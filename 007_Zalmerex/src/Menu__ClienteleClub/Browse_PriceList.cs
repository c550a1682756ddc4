using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__ClienteleClub
{
    /// <summary>
    /// The list of price lists (clsDBPriceList.Select); Enter on a row hands that list back through
    /// PriceList and closes with OK, as Browse_Guild does for guilds.
    /// </summary>
    public class Browse_PriceList : Fennotro9Form
    {
        private System.ComponentModel.IContainer components = null;
        private NewUCGroupPanel fennotro8GroupPanel1;
        private NewFennotro9DataGridView dataGridView1;
        private UCLabel lab_search;
        private BindingSource ds;

        Fennotro8BindingList<pricelist> AListPriceList;
        public pricelist PriceList { get; set; }

        public Browse_PriceList(EnSetrr pESetrr, user pCurrentUser)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr, true);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void Browse_PriceList_Shown(object sender, EventArgs e)
        {
            fetch();
            dataGridView1.Focus();
        }

        private void Browse_PriceList_KeyDown(object sender, KeyEventArgs e)
        {
            if (dataGridView1.CurrentRow != null && e.KeyCode == Keys.Return && !e.Control && !e.Alt && !e.Shift)
            {
                int id = clsMath.val_int(dataGridView1.CurrentRow.Cells[clsStaticFunction.GetPropertName<int>(() => new pricelist().ID)].Value);
                PriceList = AListPriceList.FirstOrDefault(z => z.ID == id);
                if (PriceList != null)
                    DialogResult = DialogResult.OK;
            }
        }

        void fetch()
        {
            SetGrid();
            AListPriceList = new Fennotro8BindingList<pricelist>(new clsDBPriceList().Select(0), filterMethod);
            ds.DataSource = AListPriceList;
            dataGridView1.DataSource = ds;
        }

        public Expression<Func<pricelist, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new pricelist().ListName))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return e => e.ListName.Equals(filterString);
                    case FilterOperand.StartsWith: return e => e.ListName.StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.ListName.EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.ListName.Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName<int>(() => new pricelist().ID))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return e => e.ID.ToString().Equals(filterString);
                    case FilterOperand.StartsWith: return e => e.ID.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.ID.ToString().EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.ID.ToString().Contains(filterString);
                }
            return null;
        }

        void SetGrid()
        {
            pricelist g = new pricelist();
            clsGridColumnProperties GridColumnProperties = new clsGridColumnProperties();
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => g.FromDate), Txt = UtilitiesMessage.از, Width = 0.15, InSortData = true, InSearchData = true, InFilterData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => g.ToDate), Txt = UtilitiesMessage.تا, Width = 0.15, InSortData = true, InSearchData = true, InFilterData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => g.ListName), Txt = UtilitiesMessage.نام, Width = 0.5, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<int>(() => g.ID), Txt = UtilitiesMessage.کد, Width = 0.2, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, InExport = true, TypeSerach = EnTypeSerach.NumberInteger });
            GridColumnProperties.DoFilter = GridColumnProperties.DoSearch = GridColumnProperties.DoSort = true;
            GridColumnProperties.Key = clsStaticFunction.GetPropertName<int>(() => g.ID);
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
            this.ClientSize = new System.Drawing.Size(560, 480);
            this.Controls.Add(this.fennotro8GroupPanel1);
            this.KeyPreview = true;
            this.RightToLeft = RightToLeft.Yes;
            this.Name = "Browse_PriceList";
            this.Shown += new EventHandler(this.Browse_PriceList_Shown);
            this.KeyDown += new KeyEventHandler(this.Browse_PriceList_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
