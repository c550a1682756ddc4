using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraTab;

namespace Zalmerex
{
    /// <summary>
    /// The main window's right panel and its output window. The panel, docked at the right of the main window behind
    /// its expansion button, shows the filters (FormSpecs rows) of each job that a launcher opened, one accordion group
    /// a job with its OK and close buttons; OK runs the job's acceptButtonAction, which opens its result form in a tab
    /// of the output window (baseFormOfForms, over the main window's work area, left of the panel).
    /// </summary>
    public class clsNewRightPanelObject
    {
        const int expandedWidth = 500;

        readonly frmMain mainForm;
        readonly Panel rightPanel;
        readonly Button expansionButton;
        readonly AccordionControl accordion;
        DocumentManager documentManager;

        /// <summary>The display scale (1 at 96 dpi).</summary>
        public float scale;
        /// <summary>The width that the output window leaves at the right of the main window for the minimized panel.</summary>
        public int expansionButtonOffsetMin;
        public bool isMinimized;
        public Form baseFormOfForms;
        public XtraTabControl baseTabControl;
        public TabbedView tabbedView;

        public clsNewRightPanelObject(frmMain pMainForm)
        {
            mainForm = pMainForm;
            using (Graphics g = mainForm.CreateGraphics())
                scale = g.DpiX / 96F;
            expansionButtonOffsetMin = (int)(40 * scale);

            accordion = new AccordionControl { Dock = DockStyle.Fill, RightToLeft = RightToLeft.Yes };
            expansionButton = new Button { Dock = DockStyle.Left, Width = expansionButtonOffsetMin - 13, Text = ">" };
            expansionButton.Click += (sender, e) => expansionButtonAction();
            rightPanel = new Panel { Dock = DockStyle.Right, Width = (int)(expandedWidth * scale), BorderStyle = BorderStyle.FixedSingle };
            rightPanel.Controls.Add(accordion);
            rightPanel.Controls.Add(expansionButton);
            mainForm.Controls.Add(rightPanel);
            // docked after the menu strip, so that the panel starts under the menu
            rightPanel.BringToFront();

            addBaseFormAndTabForm(false, false);
        }

        /// <summary>
        /// Minimizes the panel to its expansion button, or expands it again; the output window, when shown, takes the
        /// width that the panel leaves, and no less than expansionButtonOffsetMin: a result form squeezed to no width is
        /// unmapped by Mono's X11 driver, which overflows the stack re-mapping it when it widens again. A click on the
        /// button also moves the focus into an expanded panel; a call from code (calledFromCode) leaves the focus where it is.
        /// </summary>
        public void expansionButtonAction(bool calledFromCode = false)
        {
            isMinimized = !isMinimized;
            accordion.Visible = !isMinimized;
            rightPanel.Width = isMinimized ? expansionButton.Width : (int)(expandedWidth * scale);
            expansionButton.Text = isMinimized ? "<" : ">";
            if (!baseFormOfForms.IsDisposed && baseFormOfForms.Visible)
                baseFormOfForms.Width = isMinimized ? mainForm.Width - expansionButtonOffsetMin
                    : Math.Max(expansionButtonOffsetMin, mainForm.Width - expansionButtonOffsetMin - rightPanel.Width + expansionButton.Width);
            if (!isMinimized && !calledFromCode)
                accordion.SelectNextControl(accordion, true, true, true, true);
        }

        /// <summary>
        /// Makes the output window: a borderless window owned by the main window, whose tab control holds the result
        /// forms and whose tabbed view holds the forms handed to it as documents. addSearchPane adds a search box over
        /// the tabs that selects the tab whose title holds its text; makeActiveBaseFormTab shows the window at once.
        /// </summary>
        public void addBaseFormAndTabForm(bool addSearchPane, bool makeActiveBaseFormTab)
        {
            baseFormOfForms = new Form
            {
                FormBorderStyle = FormBorderStyle.None,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.Manual,
                RightToLeft = RightToLeft.Yes,
                RightToLeftLayout = true,
                Text = mainForm.Text
            };
            baseTabControl = new XtraTabControl { Dock = DockStyle.Fill, RightToLeftLayout = true };
            baseFormOfForms.Controls.Add(baseTabControl);
            // closing the output window hides it and keeps its tabs
            baseFormOfForms.FormClosing += (sender, e) =>
            {
                if (e.CloseReason != CloseReason.UserClosing) return;
                e.Cancel = true;
                baseFormOfForms.Hide();
            };
            // the window is hidden once its last tab is closed
            baseTabControl.ControlRemoved += (sender, e) =>
            {
                if (baseTabControl.TabPages.Count == 0) baseFormOfForms.Hide();
            };

            tabbedView = new TabbedView();
            documentManager = new DocumentManager { ContainerControl = baseFormOfForms, View = tabbedView };
            reInitializeDocumentgroup();

            if (addSearchPane)
            {
                TextBox search = new TextBox { Dock = DockStyle.Top };
                search.TextChanged += (sender, e) =>
                {
                    XtraTabPage page = baseTabControl.TabPages.Cast<XtraTabPage>().FirstOrDefault(p => p.Text.Contains(search.Text));
                    if (page != null) baseTabControl.SelectedTabPage = page;
                };
                baseFormOfForms.Controls.Add(search);
            }
            if (makeActiveBaseFormTab)
            {
                baseFormOfForms.Owner = mainForm;
                baseFormOfForms.Show();
                baseFormOfForms.Activate();
            }
        }

        /// <summary>Gives the tabbed view a new, empty document group (its tab strip).</summary>
        public void reInitializeDocumentgroup()
        {
            tabbedView.DocumentGroups.Add(new DocumentGroup());
            // the result forms' tab control stays in front of the view's tab strip
            baseTabControl.BringToFront();
        }

        /// <summary>The panel's group of a job: the one whose title is key.</summary>
        AccordionControlElement group(string key)
        {
            return accordion.Elements.FirstOrDefault(g => g.Text == key);
        }

        /// <summary>The job of key: the one whose group is in the panel, else the one whose result form has the tab key.</summary>
        public FormSpecsParent findFormSpecs(string key)
        {
            AccordionControlElement g = group(key);
            if (g != null) return (FormSpecsParent)g.Tag;
            XtraTabPage page = baseTabControl.TabPages.Cast<XtraTabPage>().FirstOrDefault(p => p.Text == key);
            return page == null ? null : page.Tag as FormSpecsParent;
        }

        /// <summary>The job in the panel, else the one in a tab, whose job number is eSetrr.</summary>
        public FormSpecsParent findFormSpecs(Utilities.EnSetrr eSetrr)
        {
            return accordion.Elements.Select(g => (FormSpecsParent)g.Tag)
                .Concat(baseTabControl.TabPages.Cast<XtraTabPage>().Select(p => p.Tag as FormSpecsParent))
                .FirstOrDefault(f => f != null && f.ESetrr == eSetrr);
        }

        /// <summary>
        /// Shows the job's filters as a group titled title at the top of the panel, in place of the group of an earlier
        /// call with that title, and expands the panel.
        /// </summary>
        public void addGroup(string title, FormSpecsParent formSpecsParent)
        {
            AccordionControlElement old = group(title);
            if (old != null) accordion.Elements.Remove(old);

            AccordionControlElement jobGroup = new AccordionControlElement(ElementStyle.Group) { Text = title, Tag = formSpecsParent };
            foreach (FormSpecs fs in formSpecsParent.getFormSpecs())
                jobGroup.Elements.Add(rowElement(fs));

            Button accept = new Button { Text = "تایید", Width = 100, Height = 30 };
            accept.Click += (sender, e) => formSpecsParent.acceptButtonAction();
            Button close = new Button { Text = "بستن", Width = 100, Height = 30 };
            close.Click += (sender, e) => accordion.Elements.Remove(jobGroup);
            FlowLayoutPanel buttons = new FlowLayoutPanel { AutoSize = true, RightToLeft = RightToLeft.Yes };
            buttons.Controls.Add(accept);
            buttons.Controls.Add(close);
            AccordionControlElement buttonsElement = new AccordionControlElement(ElementStyle.Item);
            buttonsElement.ContentContainer.Controls.Add(buttons);
            jobGroup.Elements.Add(buttonsElement);

            accordion.Elements.Insert(0, jobGroup);
            accordion.AutoScrollPosition = Point.Empty;
            if (isMinimized) expansionButtonAction(true);
            accept.Focus();
        }

        /// <summary>
        /// The element of one row: its title, and the row's controls (the layout panel of a row of several, else its
        /// one control). Each control's Tag is the element and the element's Tag the row, as the rows' handlers read them.
        /// </summary>
        static AccordionControlElement rowElement(FormSpecs fs)
        {
            AccordionControlElement element = new AccordionControlElement(ElementStyle.Item) { Text = fs.TitlelText, Tag = fs };
            fs.accordElement = element;
            Control[] controls = new Control[] { fs.FromToFlowLayoutPanel, fs.DoubleFlowLayoutPanel, fs.RadioTableLayoutPanel,
                fs.MainComboEdit, fs.MainTextEdit, fs.MainSimpleButton, fs.MainCheckEdit, fs.MainCheckEdit2, fs.DoubleTextEdit,
                fs.DoubleNumericUpDown, fs.DoubleSimpleButton, fs.FromToTextEdit1, fs.FromToTextEdit2 };
            foreach (Control c in controls.Where(c => c != null))
                c.Tag = element;
            if (fs.MainRadioButtons != null)
                foreach (RadioButton rb in fs.MainRadioButtons)
                    rb.Tag = element;
            Control top = controls.FirstOrDefault(c => c != null);
            if (top != null)
                element.ContentContainer.Controls.Add(top);
            element.Visible = fs.IsVisible;
            return element;
        }
    }
}
