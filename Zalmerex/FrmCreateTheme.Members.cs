/*
 * A form for editing a colour theme. Each UCButton whose name starts with "txt" is a swatch, and
 * its BackColor holds one theme colour. Clicking a swatch or pressing Enter on it opens the shared
 * colour dialog, seeded with that colour. OK calls SaveData and closes with DialogResult.OK, while
 * Cancel or Escape closes with DialogResult.Cancel. Save Theme passes a chosen path to
 * CreateTheme, and Load Theme maps a saved file back onto the swatches: it runs CreateTheme on
 * marker colours, then pairs the elements of both files by position.
 */
#region

using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using Zalmerex.DataBaseControlers;
#endregion


namespace Zalmerex
{
    public partial class FrmCreateTheme : Fennotro9Form
    {
        /// <summary>
        /// InitializeComponent builds the controls declared below; the Escape binding is added
        /// later, in the Load handler, not here.
        /// </summary>
        public FrmCreateTheme()
        {
            InitializeComponent();
        }

        /// <summary>
        /// In the designer fields that follow, each UCButton swatch is paired with a UCLabel
        /// caption. btnLoadTheme_Click finds swatches only by the UCButton type plus a "txt" name
        /// prefix, so a swatch renamed without that prefix drops out of theme loading.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private TabPage tabPage9;
        private TabPage tabPage10;
        private TabPage tabPage11;
        private TabPage tabPage12;
        /// <summary>
        /// Shared by both SetColor overloads; its Color is reset to the current colour before each
        /// showing, so an earlier pick never carries over to another swatch.
        /// </summary>
        private ColorDialog colorDialog1;
        private UCLabel fennotro8Label1;
        private UCButton txtFormBackColor;
        private TabPage tabPage13;
        private UCButton txtGroupForeColor;
        private UCLabel fennotro8Label2;
        private UCButton txtGroupBackColor;
        private UCLabel fennotro8Label3;
        private UCButton txtGroupBorderColor;
        private UCLabel fennotro8Label4;
        private UCButton txtChekBoxBackColor;
        private UCLabel fennotro8Label5;
        private UCButton txtChekBoxForeColor;
        private UCLabel fennotro8Label6;
        private UCButton txtChekBoxEnterBackColor;
        private UCLabel fennotro8Label7;
        private UCButton txtChekBoxEnterForColor;
        private UCLabel fennotro8Label8;
        private UCButton txtChekBoxLeaveBackColor;
        private UCLabel fennotro8Label9;
        private UCButton txtChekBoxLeaveForColor;
        private UCLabel fennotro8Label10;
        private UCButton txtListBoxBackColor;
        private UCLabel fennotro8Label11;
        private UCButton txtListBoxForeColor;
        private UCLabel fennotro8Label12;
        private UCButton txtListBoxLeaveBackColor;
        private UCLabel fennotro8Label13;
        private UCButton txtListBoxLeaveForColor;
        private UCLabel fennotro8Label14;
        private UCButton txtListBoxEnterBackColor;
        private UCLabel fennotro8Label15;
        private UCButton txtListBoxEnterForColor;
        private UCLabel fennotro8Label16;
        private UCButton txtLabelBackColor;
        private UCLabel fennotro8Label17;
        private UCButton txtLabelForeColor;
        private UCLabel fennotro8Label18;
        private UCButton txtRadioLeaveBackColor;
        private UCLabel fennotro8Label19;
        private UCButton txtRadioLeaveForColor;
        private UCLabel fennotro8Label20;
        private UCButton txtRadioEnterBackColor;
        private UCLabel fennotro8Label21;
        private UCButton txtRadioEnterForColor;
        private UCLabel fennotro8Label22;
        private UCButton txtRadioBackColor;
        private UCLabel fennotro8Label23;
        private UCButton txtRadioForeColor;
        private UCLabel fennotro8Label24;
        private UCButton txtComboLeaveBackColor;
        private UCLabel fennotro8Label25;
        private UCButton txtComboLeaveForColor;
        private UCLabel fennotro8Label26;
        private UCButton txtComboEnterBackColor;
        private UCLabel fennotro8Label27;
        private UCButton txtComboEnterForColor;
        private UCLabel fennotro8Label28;
        private UCButton txtComboBackColor;
        private UCLabel fennotro8Label29;
        private UCButton txtComboForeColor;
        private UCLabel fennotro8Label30;
        private UCButton txtTextBoxLeaveBackColor;
        private UCLabel fennotro8Label31;
        private UCButton txtTextBoxLeaveForColor;
        private UCLabel fennotro8Label32;
        private UCButton txtTextBoxEnterBackColor;
        private UCLabel fennotro8Label33;
        private UCButton txtTextBoxEnterForColor;
        private UCLabel fennotro8Label34;
        private UCButton txtTextBoxBackColor;
        private UCLabel fennotro8Label35;
        private UCButton txtTextBoxForeColor;
        private UCLabel fennotro8Label36;
        private UCButton txtTextBoxLeaveBorderColor;
        private UCLabel fennotro8Label37;
        private UCButton txtFoxTextBoxActiveBorderColor;
        private UCLabel fennotro8Label38;
        private TabPage tabPage14;
        private UCButton txtNumericLeaveBorderColor;
        private UCLabel fennotro8Label39;
        private UCButton txtNumericEnterBorderColor;
        private UCLabel fennotro8Label40;
        private UCButton txtNumericLeaveBackColor;
        private UCLabel fennotro8Label41;
        private UCButton txtNumericLeaveForeColor;
        private UCLabel fennotro8Label42;
        private UCButton txtNumericEnterBackColor;
        private UCLabel fennotro8Label43;
        private UCButton txtNumericEnterForeColor;
        private UCLabel fennotro8Label44;
        private UCButton txtNumericBackColor;
        private UCLabel fennotro8Label45;
        private UCButton txtNumericForeColor;
        private UCLabel fennotro8Label46;
        private UCButton txtButtonBackColor;
        private UCLabel fennotro8Label49;
        private UCButton txtButtonForeColor;
        private UCLabel fennotro8Label50;
        private UCButton txtGridEvenRowBackColor;
        private UCLabel fennotro8Label51;
        private UCButton txtGridEvenRowForeColor;
        private UCLabel fennotro8Label52;
        private UCButton txtGridOddRowBackColor;
        private UCLabel fennotro8Label53;
        private UCButton txtGridOddRowForeColor;
        private UCLabel fennotro8Label54;
        private UCButton txtGridCurRowBackColor;
        private UCLabel fennotro8Label55;
        private UCButton txtGridCurRowForeColor;
        private UCLabel fennotro8Label56;
        private UCButton txtGridColumnBackColor;
        private UCLabel fennotro8Label57;
        private UCButton txtGridColumnForeColor;
        private UCLabel fennotro8Label58;
        private UCButton txtGridBackColor;
        private UCLabel fennotro8Label59;
        private UCButton txtGridForeColor;
        private UCLabel fennotro8Label60;
        private UCButton txtGridLineColor;
        private UCLabel fennotro8Label61;
        private UCButton txtFactorActiveRowBackColor;
        private UCLabel fennotro8Label62;
        private UCButton txtFactorActiveRowForeColor;
        private UCLabel fennotro8Label63;
        private UCButton txtFactorDeActiveRowBackColor;
        private UCLabel fennotro8Label64;
        private UCButton txtFactorDeActiveRowForeColor;
        private UCLabel fennotro8Label65;
        private UCButton txtFactorTopDeActiveBackColor;
        private UCLabel fennotro8Label67;
        private UCButton txtFactorTopActiveBackColor;
        private UCLabel fennotro8Label66;
        private UCButton txtFactorBodyActiveBackColor;
        private UCLabel fennotro8Label68;
        private UCButton txtFactorBorderColor;
        private UCLabel fennotro8Label69;
        private UCButton txtFoxTextBoxDeActiveBorderColor;
        private UCLabel fennotro8Label70;
        private UCLabel fennotro8Label71;
        private UCButton txtTextBoxEnterBorderColor;
        private UCButton txtSanBottomColor;
        private UCLabel fennotro8Label72;
        private UCButton txtSanTopColor;
        private UCLabel fennotro8Label73;
        private UCButton txtSanBodyBackColor;
        private UCLabel fennotro8Label74;
        private UCButton txtSanTopActiveBackColor;
        private UCLabel fennotro8Label76;
        private UCButton txtSanTopActiveForeColor;
        private UCLabel fennotro8Label75;
        private UCButton txtSanTopDeActiveBackColor;
        private UCLabel fennotro8Label77;
        private UCButton txtSanTopDeActiveForeColor;
        private UCLabel fennotro8Label78;
        private UCButton txtSanColumnsBackColor;
        private UCLabel fennotro8Label80;
        private UCButton txtSanColumnsForeColor;
        private UCLabel fennotro8Label79;
        private UCButton txtSanHesabForeColor;
        private UCLabel fennotro8Label82;
        private UCButton txtSanRadifForeColor;
        private UCLabel fennotro8Label81;
        private UCButton txtSanLevelFloatForeColor;
        private UCLabel fennotro8Label83;
        private UCButton txtSanOnvanForeColor;
        private UCLabel fennotro8Label84;
        private UCButton txtSanSharhForeColor;
        private UCLabel fennotro8Label85;
        private UCButton txtSanBestanForeColor;
        private UCLabel fennotro8Label87;
        private UCButton txtSanBedehForeColor;
        private UCLabel fennotro8Label86;
        private UCButton txtSanSharhStarForeColor;
        private UCLabel fennotro8Label88;
        private UCButton txtSanSharhStarBackColor;
        private UCLabel fennotro8Label89;
        private UCButton txtSanFoterBackColor;
        private UCLabel fennotro8Label91;
        private UCButton txtSanFoterForeColor;
        private UCLabel fennotro8Label90;
        private UCButton txtSanSharhChekBackColor;
        private UCLabel fennotro8Label93;
        private UCButton txtSanSharhChekForeColor;
        private UCLabel fennotro8Label92;
        private UCButton txtSanFoterValueForeColor;
        private UCLabel fennotro8Label94;
        private UCButton txtSanFoterTitleForeColor;
        private UCLabel fennotro8Label95;
        private UCButton txtSanFoter2BackColor;
        private UCLabel fennotro8Label96;
        private UCButton txtSanAghsatBackColor;
        private UCLabel fennotro8Label98;
        private UCButton txtSanAghsatForeColor;
        private UCLabel fennotro8Label97;
        private UCButton txtSanActiveRowBackColor;
        private UCLabel fennotro8Label99;
        private UCButton txtSanMandeForeColor;
        private UCLabel fennotro8Label101;
        private UCButton txtSanActiveBackColor;
        private UCLabel fennotro8Label100;
        private UCButton txtSanCurRadifForeColor;
        private UCLabel fennotro8Label103;
        private UCButton txtSanCurRadifBackColor;
        private UCLabel fennotro8Label102;
        private UCButton txtColorLabelBackColor;
        private UCLabel fennotro8Label47;
        private UCButton txtColorLabelForeColor;
        private UCLabel fennotro8Label48;
        private UCButton btnOk;
        private UCButton btnCancel;
        private UCButton txtFactorTopBackColor;
        private UCLabel fennotro8Label104;
        private UCButton txtFactorTopPanelBackColor;
        private UCLabel fennotro8Label105;
        private UCButton txtFactorFooterPanelBackColor;
        private UCLabel fennotro8Label108;
        private UCButton txtFactorBodyPanelBackColor;
        private UCLabel fennotro8Label107;
        private UCButton txtFactorHeaderPanelBackColor;
        private UCLabel fennotro8Label106;
        private UCButton btnLoadTheme;
        private UCButton btnSaveTheme;
        private SaveFileDialog saveFileDialog1;
        private OpenFileDialog openFileDialog1;
        private UCButton txtButtonEnterBackColor;
        private UCLabel fennotro8Label109;
        /// <summary>
        /// Group panels that hold swatches; the stack walk in btnLoadTheme_Click descends into them
        /// and into the tab pages, so swatches at any depth are found.
        /// </summary>
        private NewUCGroupPanel fennotro8GroupPanel2;
        private NewUCGroupPanel fennotro8GroupPanel1;
        private NewUCGroupPanel fennotro8GroupPanel4;
        private NewUCGroupPanel fennotro8GroupPanel3;     
        /// <summary>
        /// Starts as null, which is why Dispose checks it before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only when disposing is true; on the false path only
            // the base class cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void DefineKey()
        {
            // Binds the Escape key, with all three flags false, to DoEscape, so the key closes the
            // form the same way the Cancel button does.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoEscape), EnKeyDefineTitle.انصراف));
        }
        private void DoEscape()
        {
            // Setting DialogResult before Close lets a caller using ShowDialog receive Cancel;
            // both the Cancel button and the Escape key come through here.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        void SetColor(TextBox sender, Color DefaultColor)
        {
            // Seeding the dialog with the control's current colour means that a cancelled dialog
            // leaves the control unchanged, because only an OK result writes the picked colour
            // back.
            colorDialog1.Color = DefaultColor;
            DialogResult MyResult = colorDialog1.ShowDialog();            
            if (MyResult == DialogResult.OK)
            {
                sender.BackColor = colorDialog1.Color;
            }
        }
        void SetColor(UCButton sender ,  Color DefaultColor)
        {
            // Same steps as the TextBox overload, but for swatch buttons, which every handler
            // shown here uses. The pick is stored only in BackColor, the property that
            // btnLoadTheme_Click reads and overwrites.
            colorDialog1.Color = DefaultColor;
            DialogResult MyResult = colorDialog1.ShowDialog();
            if (MyResult == DialogResult.OK)
            {
                sender.BackColor = colorDialog1.Color;
            }
        }
        private void FrmCreateTheme_Load(object sender, System.EventArgs e)
        {
            // Registering the Escape binding here rather than in the constructor means it exists
            // once the form has loaded.
            DefineKey();
        }
        private void Color_Click(object sender, System.EventArgs e)
        {
            // The sender must be a UCButton; wiring this handler to any other control type makes
            // the cast throw InvalidCastException.
            SetColor((UCButton)sender, ((UCButton)sender).BackColor);
        }
        private void txtColorSet(object sender, MouseEventArgs e)
        {
            // The mouse arguments are not inspected, so any mouse event wired here opens the
            // dialog, whichever button was used.
            SetColor((UCButton)sender, ((UCButton)sender).BackColor);
        }
        private void txtColorSet(object sender, KeyEventArgs e)
        {
            // Only Enter opens the dialog; any other key is ignored by this handler.
            if (e.KeyCode == Keys.Enter)
                SetColor((UCButton)sender, ((UCButton)sender).BackColor);
        }
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // SaveData runs before DialogResult is set, so if it throws, the form stays open and
            // no OK result is reported.
            SaveData();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Goes through DoEscape so the button and the Escape key close the form identically.
            DoEscape();
        }
        private void btnSaveTheme_Click(object sender, System.EventArgs e)
        {
            // The dialog is created and disposed here, and CreateTheme runs only when a file was
            // chosen, receiving that full path.
            using (SaveFileDialog dlg = new SaveFileDialog { Filter = "Theme (*.xml)|*.xml" })
                if (dlg.ShowDialog() == DialogResult.OK)
                    CreateTheme(dlg.FileName);
        }
        /// <summary>
        /// Reads a file written by CreateTheme back into the swatches. Which element belongs to which
        /// swatch is learnt from CreateTheme itself: each swatch gets a marker colour, CreateTheme
        /// writes them to a scratch file, and each element that holds a marker is the swatch's.
        /// </summary>
        private void btnLoadTheme_Click(object sender, System.EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog { Filter = "Theme (*.xml)|*.xml" })
            {
                // Dismissing the picker returns before any swatch colour is touched.
                if (dlg.ShowDialog() != DialogResult.OK)
                    return;
                // These two lists run in parallel: index k holds the k-th swatch found and that
                // swatch's colour before marking.
                System.Collections.Generic.List<UCButton> swatches = new System.Collections.Generic.List<UCButton>();
                System.Collections.Generic.List<Color> colors = new System.Collections.Generic.List<Color>();
                // Depth-first walk seeded with the form itself. Every child that is visited is
                // pushed, so its own children are visited later, which reaches swatches inside tab
                // pages and group panels.
                System.Collections.Generic.Stack<Control> controls = new System.Collections.Generic.Stack<Control>(new Control[] { this });
                while (controls.Count > 0)
                    foreach (Control c in controls.Pop().Controls)
                    {
                        controls.Push(c);
                        // Only UCButtons named with the txt prefix count as swatches, so btnOk,
                        // btnCancel, btnLoadTheme and btnSaveTheme keep their colours.
                        if (c is UCButton && c.Name.StartsWith("txt"))
                        {
                            swatches.Add((UCButton)c);
                            // The real colour is stored at the same index as its swatch so it can
                            // be restored once the markers have been written.
                            colors.Add(c.BackColor);
                            // The marker for the n-th swatch comes from Color.FromArgb(n), which
                            // gives ARGB n with alpha 0; forcing alpha to 255 yields 0xFF000000
                            // plus n, so swatch 3 becomes 0xFF000003, or -16777213 as a signed
                            // int. Numbering starts at 1, so an element holding opaque black,
                            // whose low 24 bits are 0, never matches a swatch.
                            c.BackColor = Color.FromArgb(255, Color.FromArgb(swatches.Count));
                        }
                    }
                // GetTempFileName creates an empty, uniquely named file, which CreateTheme is
                // given as its output path.
                string scratch = System.IO.Path.GetTempFileName();
                CreateTheme(scratch);
                // The real colours go back on every swatch before either file is parsed, so the
                // markers are not left showing once the load finishes.
                for (int i = 0; i < swatches.Count; i++)
                    swatches[i].BackColor = colors[i];
                // Each document is flattened to all of its elements in document order. Pairing by
                // index assumes the chosen file has the same element layout as what CreateTheme
                // writes now; one inserted or missing element shifts every later pair.
                System.Collections.Generic.List<System.Xml.Linq.XElement> marks = System.Xml.Linq.XDocument.Load(scratch).Descendants().ToList();
                System.Collections.Generic.List<System.Xml.Linq.XElement> values = System.Xml.Linq.XDocument.Load(dlg.FileName).Descendants().ToList();
                // The scratch file is deleted once both documents are in memory, since nothing
                // after this point reads it.
                System.IO.File.Delete(scratch);
                // The loop stops at the shorter list, so a shorter file updates only the swatches
                // whose elements appear before its end.
                for (int i = 0; i < marks.Count && i < values.Count; i++)
                {
                    int mark;
                    // A pair is applied only when both elements are leaves and the marker text
                    // parses as an int whose low 24 bits name a swatch from 1 to the swatch count.
                    // Masking strips the 0xFF alpha, so -16777213 gives 3 and updates swatches[2].
                    // The loaded text is converted by clsMath.val_int and read as an ARGB value.
                    // Container elements and text that isn't an integer are skipped.
                    if (!marks[i].HasElements && int.TryParse(marks[i].Value, out mark) && (mark & 0xFFFFFF) >= 1 && (mark & 0xFFFFFF) <= swatches.Count && !values[i].HasElements)
                        swatches[(mark & 0xFFFFFF) - 1].BackColor = Color.FromArgb(clsMath.val_int(values[i].Value));
                }
            }
        }
    }
}
