// Stand-in for DevExpress.XtraGrid's GridControl and GridSplitContainer: a UserControl that hosts a
// DataGridView and shows its DataSource's rows with the main view's columns and captions.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int NewItemRowHandle = -2147483647;
        public const int InvalidRowHandle = -2147483648;

        private object dataSource;
        private BaseView mainView;
        private bool initializing;
        internal readonly DataGridView Grid = new DataGridView();

        public GridControl()
        {
            Grid.Dock = DockStyle.Fill;
            Grid.AutoGenerateColumns = false;
            Grid.RowHeadersWidth = 24;
            Grid.KeyDown += (s, e) => ProcessGridKey?.Invoke(this, e);
            Grid.EditingControlShowing += (s, e) =>
            {
                e.Control.KeyDown -= EditorKeyDownForward;
                e.Control.KeyDown += EditorKeyDownForward;
            };
            Controls.Add(Grid);
        }

        /// <summary>The column header panel is as high as its largest caption font, so that captions show whole.</summary>
        private void FitHeaderHeight()
        {
            int height = Grid.Columns.Cast<DataGridViewColumn>()
                .Select(c => (c.HeaderCell.Style.Font ?? Grid.ColumnHeadersDefaultCellStyle.Font ?? Grid.Font).Height + 10)
                .DefaultIfEmpty(0).Max();
            if (height > Grid.ColumnHeadersHeight) Grid.ColumnHeadersHeight = height;
        }

        private void EditorKeyDownForward(object sender, KeyEventArgs e) => EditorKeyDown?.Invoke(sender, e);

        public object DataSource { get => dataSource; set { dataSource = value; Bind(); } }
        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value;
                if (value != null) { value.GridControl = this; if (!ViewCollection.Contains(value)) ViewCollection.Add(value); }
                Bind();
            }
        }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        /// <summary>
        /// Only stored in this stub, so no navigator bar ever appears. In DevExpress, setting this
        /// to true shows the embedded navigator along the bottom of the grid.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }
        public event KeyEventHandler EditorKeyDown;
        public event KeyEventHandler ProcessGridKey;

        public void ForceInitialize() => Bind();
        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Bind(); }

        internal void Bind()
        {
            if (initializing) return;
            var view = mainView as ColumnView;
            Grid.DataSource = null;
            Grid.Columns.Clear();
            if (view == null || view.Columns.Count == 0)
                Grid.AutoGenerateColumns = true;
            else
            {
                Grid.AutoGenerateColumns = false;
                foreach (var c in view.DisplayOrder())
                    Grid.Columns.Add(c.CreateGridColumn(view));
            }
            Grid.DataSource = dataSource;
            view?.Attach(Grid);
            FitHeaderHeight();
        }
    }

    /// <summary>The grid's navigator bar: its settings are held; the inner grid gives the navigation.</summary>
    public class ControlNavigator : Control
    {
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public BorderStyles ButtonStyle { get; set; }
        public NavigatorButtonsTextLocation TextLocation { get; set; }
        public string TextStringFormat { get; set; }
        public string ToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public string ToolTipTitle { get; set; }
    }

    public class NavigatorButton
    {
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public string Hint { get; set; }
    }

    public class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
    }

    /// <summary>Split container around a grid; the second pane stays collapsed.</summary>
    public class GridSplitContainer : SplitContainer
    {
        public GridSplitContainer() { Panel2Collapsed = true; }
        public GridControl Grid { get; set; }
    }
}
