// Stand-in for DevExpress.XtraBars.Docking2010's document manager and its tabbed view. The manager puts its view
// in its container control; the tabbed view shows each document group as a tab strip (a TabControl filling the
// container) and each document (a control or form the program hands it) as a tab page of its group. The
// controller docks a document into a group and activates (selects) it.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;

namespace DevExpress.XtraBars.Docking2010
{
    public class DocumentManager : Component
    {
        private Control container;
        private BaseView view;

        public DocumentManager() { }
        public DocumentManager(IContainer container) { container?.Add(this); }

        public Control ContainerControl { get => container; set { container = value; if (view != null) view.Host = value; } }
        public BaseView View { get => view; set { view = value; if (view != null) view.Host = container; } }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public abstract class BaseView : Component
    {
        internal Control Host { get; set; }

        public void BeginUpdate() { Host?.SuspendLayout(); }
        public void EndUpdate() { Host?.ResumeLayout(true); }
    }

    public class BaseDocument
    {
        private string caption;
        internal readonly TabPage Page = new TabPage();

        public string Caption { get => caption; set { caption = value; Page.Text = value; } }
        public Control Control { get; internal set; }
        public Form Form => Control as Form;
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public class Document : BaseDocument { }

    public class DocumentGroup
    {
        internal readonly TabControl Strip = new TabControl { Dock = DockStyle.Fill };
        public Collection<Document> Items { get; } = new Collection<Document>();
    }

    public class DocumentGroupCollection : Collection<DocumentGroup>
    {
        private readonly TabbedView view;
        internal DocumentGroupCollection(TabbedView view) { this.view = view; }

        protected override void InsertItem(int index, DocumentGroup item)
        {
            base.InsertItem(index, item);
            // In this stub, a group added before the view has a host never gets its strip placed.
            // Giving the manager its container or view afterwards does not place it either.
            // DevExpress shows the groups whatever order these are set in.
            if (view.Host != null)
            {
                view.Host.Controls.Add(item.Strip);
                item.Strip.BringToFront();
            }
        }

        protected override void RemoveItem(int index)
        {
            this[index].Strip.Parent?.Controls.Remove(this[index].Strip);
            base.RemoveItem(index);
        }
    }

    public class TabbedView : BaseView
    {
        public TabbedView() { DocumentGroups = new DocumentGroupCollection(this); Controller = new TabbedViewController(this); }
        public TabbedView(IContainer container) : this() { container?.Add(this); }

        public DocumentGroupCollection DocumentGroups { get; }
        public TabbedViewController Controller { get; }

        /// <summary>Makes a document of the control; it shows in the first group, when there is one.</summary>
        public BaseDocument AddDocument(Control control)
        {
            Document document = new Document { Control = control, Caption = control.Text };
            if (control is Form form) form.TopLevel = false;
            control.Dock = DockStyle.Fill;
            document.Page.Controls.Add(control);
            // With no group, the document's page is shown nowhere in this stub, while DevExpress
            // puts the document in a group it creates itself.
            if (DocumentGroups.Count > 0) Controller.Dock(document, DocumentGroups[0]);
            control.Show();
            return document;
        }
    }

    public class TabbedViewController
    {
        private readonly TabbedView view;
        internal TabbedViewController(TabbedView view) { this.view = view; }

        public bool Dock(Document document, DocumentGroup group)
        {
            foreach (DocumentGroup g in view.DocumentGroups)
                if (g.Items.Remove(document)) g.Strip.TabPages.Remove(document.Page);
            group.Items.Add(document);
            group.Strip.TabPages.Add(document.Page);
            return true;
        }

        public bool Activate(BaseDocument document)
        {
            foreach (DocumentGroup g in view.DocumentGroups)
                if (g.Strip.TabPages.Contains(document.Page))
                {
                    g.Strip.SelectedTab = document.Page;
                    g.Strip.BringToFront();
                    return true;
                }
            return false;
        }
    }
}
