/*
 * Restyles the controls a ReportViewer builds for itself: it sets colours and picture sizes and
 * takes toolbar captions from UtilitiesMessage. InitializeComponent runs once during construction
 * and calls change on the viewer. change walks the child control tree depth-first and restyles
 * each child by its type. The printPreview toolbar button found along the way is kept in the t
 * field. Controls the viewer adds after construction are not visited.
 */
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Zalmerex.Utilities;
using System.Drawing;
using System.ComponentModel;

namespace Zalmerex.UserControls
{
    public class MyReportViewer : ReportViewer
    {
        /// <summary>
        /// Replaced by the printPreview toolbar button when change finds one. Otherwise it stays a
        /// new button that sits on no toolbar.
        /// </summary>
        ToolStripButton t = new ToolStripButton();

        private IContainer components = null;

        public MyReportViewer()
        {
            InitializeComponent();
        }

        public MyReportViewer(IContainer container)
        {
            container.Add(this);

            InitializeComponent();
        }

        /// <summary>
        /// تغیر رنگ و متن کنترل ها
        /// </summary>
        /// <param name="ctrl"></param>
        private void change(Control ctrl)
        {
            // Runs on every recursive call, so it repeats once per container visited. It always
            // targets the viewer itself, never ctrl.
            this.BackColor = Color.White;
            foreach (Control c in ctrl.Controls)
            {
                // Only the first matching branch applies to each control. SplitterPanel is tested
                // before Panel because it derives from Panel; reversing the two would paint
                // splitter panels white.
                if (c is SplitContainer) c.BackColor = Color.Beige;
                else if (c is SplitterPanel) c.BackColor = Color.Bisque;
                else if (c is ToolStrip)
                {
                    ((ToolStrip)c).Parent.Size = new Size(1022, 44);
                    ((ToolStrip)c).Size = new Size(1022, 44);
                    // The loop variable hides the t field, which is why the field is written as
                    // this.t below.
                    foreach (ToolStripItem t in ((ToolStrip)c).Items)
                    {
                        // These run before the name checks, so every item, including textToFind
                        // and currentPage, is set to image above text.
                        t.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                        t.TextImageRelation = TextImageRelation.ImageAboveText;

                        // Items are matched by Name; an item whose name is not listed keeps its
                        // existing caption.
                        if (t.Name == "docMap") t.Text = UtilitiesMessage.نقشه;
                        else if (t.Name == "showParams") t.Text = UtilitiesMessage.پارامتر;
                        else if (t.Name == "firstPage") t.Text = UtilitiesMessage.صفحه_اول;
                        else if (t.Name == "previousPage") t.Text = UtilitiesMessage.صفحه_قبل;
                        else if (t.Name == "labelOf") t.Text = UtilitiesMessage.از;
                        else if (t.Name == "totalPages") t.Text = UtilitiesMessage.کل;
                        else if (t.Name == "nextPage") t.Text = UtilitiesMessage.صفحه_بعد;
                        else if (t.Name == "lastPage") t.Text = UtilitiesMessage.صفحه_آخر;
                        else if (t.Name == "back") t.Text = UtilitiesMessage.برگشت;
                        else if (t.Name == "stop") t.Text = UtilitiesMessage.توقف;
                        else if (t.Name == "refresh") t.Text = UtilitiesMessage.تکرار;
                        else if (t.Name == "print") t.Text = UtilitiesMessage.چاپ;
                        else if (t.Name == "printPreview")
                        {
                            t.Text = UtilitiesMessage.پیش_نمایش;
                            // The cast throws InvalidCastException if the printPreview item is not
                            // a ToolStripButton.
                            this.t = (ToolStripButton)t;
                        }
                        else if (t.Name == "pageSetup") t.Text = UtilitiesMessage.تنظیمات_کاغذ;
                        else if (t.Name == "export") t.Text = UtilitiesMessage.ذخیره;
                        else if (t.Name == "zoom") t.Text = UtilitiesMessage.بزرگنمایی;
                        else if (t.Name == "find") t.Text = UtilitiesMessage.جستجو;
                        else if (t.Name == "findNext") t.Text = UtilitiesMessage.جستجوی_بعدی;
                        else if (t.Name == "textToFind")
                        {
                            continue;
                        }
                        else if (t.Name == "currentPage")
                        {
                            continue;
                        }
                    }
                }
                else if (c is Panel) c.BackColor = Color.White;
                else if (c is LinkLabel) c.BackColor = Color.CadetBlue;
                else if (c is Splitter) c.BackColor = Color.Chartreuse;
                else if (c is UCButton) c.BackColor = Color.YellowGreen;
                else if (c is PictureBox)
                {
                    // Fixed at 35 by 35 with stretching, so the image is scaled to that box
                    // whatever its own size.
                    c.Size = new Size(35, 35);
                    ((PictureBox)c).SizeMode = PictureBoxSizeMode.StretchImage;
                }
                else if (c is UCLabel)
                {
                    //منبع رنگی
                    c.BackColor = Color.AliceBlue;
                    c.ForeColor = Color.Navy;
                    // Every UCLabel in the tree gets this same caption.
                    c.Text = UtilitiesMessage.در_حال_ایجاد_گزارش;
                }
                else if (c is TextBox) c.BackColor = Color.YellowGreen;
                // Recurses after the type branch for every child, including toolbars and panels
                // already restyled, so nested controls at any depth are covered.
                if (c.HasChildren) change(c);
            }
        }

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only when disposing explicitly; the base class always
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            change(this);
        }
        #endregion
    }
}
