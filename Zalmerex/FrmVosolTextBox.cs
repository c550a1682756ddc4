/*
 * Loads one check-collection template by Template_ID and sizes the panel to the template's width
 * and height. It then adds one bordered label per stored field at that field's position and keeps
 * the field row in the label's Tag. In Design state each label can be dragged with the left mouse
 * button. Ctrl+S then goes through the panel's labels and writes the new X and Y of each moved one
 * through UpdateTblChkTxtBox, passing its other columns back unchanged. It also updates the
 * in-memory row, so a second save with no further moves writes nothing. Escape closes the form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// فیلدهای فرم چک در جریان وصول Template_ID (tblChkTxtBox) در جای خود روی فرمی به اندازه قالب؛ در FormState.Design هر فیلد
    /// با موس جابجا می شود و ذخیره (Ctrl+S) جای تازه فیلدها را می نویسد، در FormState.Show تنها نمایش.
    /// </summary>
    public partial class FrmVosolTextBox : Fennotro9Form
    {
        /// <summary>
        /// Must be set before the form loads, because Fetch reads it from the Load handler; an ID
        /// with no template leaves the panel empty and the designer's size in place.
        /// </summary>
        public int Template_ID { get; set; }

        public FrmVosolTextBox(user pCurrentUser)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.S, true, false, false, DoSave, EnKeyDefineTitle.اصلاح));
        }

        private void FrmVosolTextBox_Load(object sender, EventArgs e)
        {
            Fetch();
        }

        private void Fetch()
        {
            // Only the first matching template is used; when there is none, the title, panel size
            // and fields stay as the designer set them.
            tblchktemplate template = new clsDBTblChkTemplate().Select(TemplateType.chkVosol, 0, new System.Collections.Generic.List<int> { Template_ID }).FirstOrDefault();
            if (template == null) return;
            Text = template.Bank_Name;
            // A template with no stored width or height falls back to 600 by 300.
            pnlTemplate.Size = new Size(template.Width ?? 600, template.Height ?? 300);
            foreach (tblchktxtbox field in new clsDBTblChkTxtBox().getChkTxtbox(null, Template_ID))
            {
                // A non-empty Title is shown in preference to the field's Text.
                Label label = new Label
                {
                    Text = string.IsNullOrEmpty(field.Title) ? field.Text : field.Title,
                    Location = new Point(field.X, field.Y),
                    Size = new Size(field.Width, field.Height),
                    BorderStyle = BorderStyle.FixedSingle,
                    Tag = field
                };
                // FormState is read when the form loads, so it must be Design before the form is
                // shown for the labels to become draggable.
                if (FormState == FormState.Design)
                    MakeMovable(label);
                pnlTemplate.Controls.Add(label);
            }
        }

        private static void MakeMovable(Label label)
        {
            // grip is shared by both handlers and holds the press point inside the label; e.g.
            // pressing at (5,3) and moving the mouse to (12,3) inside the label shifts it 7 pixels
            // right.
            Point grip = Point.Empty;
            label.Cursor = Cursors.SizeAll;
            label.MouseDown += (s, e) => grip = e.Location;
            label.MouseMove += (s, e) =>
            {
                if (e.Button == MouseButtons.Left)
                    label.Location = new Point(label.Left + e.X - grip.X, label.Top + e.Y - grip.Y);
            };
        }

        /// <summary>در حالت طراحی جای هر فیلد جابجا شده در tblChkTxtBox نوشته می شود و ستون های دیگر آن همان می مانند.</summary>
        private void DoSave()
        {
            if (FormState != FormState.Design) return;
            clsDBTblChkTxtBox dbTxtBox = new clsDBTblChkTxtBox();
            foreach (Label label in pnlTemplate.Controls.OfType<Label>())
            {
                tblchktxtbox f = (tblchktxtbox)label.Tag;
                // Unmoved labels are skipped, so only rows whose position changed reach the
                // database.
                if (f.X == label.Left && f.Y == label.Top) continue;
                // The same ID is passed twice, and null colors, Show, ShowInSearch and TabIndex
                // are written as 0, 1, 1 and 0.
                dbTxtBox.UpdateTblChkTxtBox(f.ChktxtBox_ID, f.ChktxtBox_ID, f.txtBoxType_ID, f.ChkTemplate_ID, f.Width, f.Height, f.Font, label.Left, label.Top, f.Text,
                    f.FontSize, f.FontStyle, f.TextAlign, f.Code, f.ForeColor ?? 0, f.BackColor ?? 0, f.image == null ? null : f.image.ToArray(), f.Title,
                    f.Show ?? 1, f.ShowInSearch ?? 1, f.TabIndex ?? 0, f.DuplicateType, f.DayAlarm, f.TitleAlarm, f.BottomBorder, f.LeftBorder, f.TopBorder,
                    f.RightBorder, f.MultiLine, f.TelRel, f.Ejbari, f.ShowInBasket);
                // Keeps the Tag row equal to what was just written, so saving again without moving
                // the label skips it.
                f.X = label.Left; f.Y = label.Top;
            }
        }
    }
}
