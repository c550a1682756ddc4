using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__ClienteleClub.Guild
{
    /// <summary>
    /// The list of guilds (clsDBGuild.Select); Enter on a row hands that guild back through
    /// ClienteleClubGuild and closes with OK, as the club group list does for groups.
    /// </summary>
    public class Browse_Guild : Fennotro9Form
    {
        private System.ComponentModel.IContainer components = null;
        private NewUCGroupPanel fennotro8GroupPanel1;
        private NewFennotro9DataGridView dataGridView1;
        private UCLabel lab_search;
        private BindingSource ds;

        Fennotro8BindingList<guild> AListGuild;
        public guild ClienteleClubGuild { get; set; }

        public Browse_Guild(EnSetrr pESetrr, user pCurrentUser)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr, true);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void Browse_Guild_Shown(object sender, EventArgs e)
        {
            fetch();
            dataGridView1.Focus();
        }

        private void Browse_Guild_KeyDown(object sender, KeyEventArgs e)
        {
            if (dataGridView1.CurrentRow != null && e.KeyCode == Keys.Return && !e.Control && !e.Alt && !e.Shift)
            {
                int id = clsMath.val_int(dataGridView1.CurrentRow.Cells[clsStaticFunction.GetPropertName<int>(() => new guild().ID)].Value);
                ClienteleClubGuild = AListGuild.FirstOrDefault(z => z.ID == id);
                if (ClienteleClubGuild != null)
                    DialogResult = DialogResult.OK;
            }
        }

        void fetch()
        {
            SetGrid();
            AListGuild = new Fennotro8BindingList<guild>(new clsDBGuild().Select(0), filterMethod);
            ds.DataSource = AListGuild;
            dataGridView1.DataSource = ds;
        }

        public Expression<Func<guild, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new guild().GuildName))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return e => e.GuildName.Equals(filterString);
                    case FilterOperand.StartsWith: return e => e.GuildName.StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.GuildName.EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.GuildName.Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName<int>(() => new guild().ID))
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
            guild g = new guild();
            clsGridColumnProperties GridColumnProperties = new clsGridColumnProperties();
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => g.GuildName), Txt = UtilitiesMessage.نام, Width = 0.8, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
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
            this.ClientSize = new System.Drawing.Size(420, 480);
            this.Controls.Add(this.fennotro8GroupPanel1);
            this.KeyPreview = true;
            this.RightToLeft = RightToLeft.Yes;
            this.Name = "Browse_Guild";
            this.Shown += new EventHandler(this.Browse_Guild_Shown);
            this.KeyDown += new KeyEventHandler(this.Browse_Guild_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
