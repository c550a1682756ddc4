/*
 * Collects one item entry for a pallet: an item code, a description, level selections in a
 * UCLevelKala control, length, width, diameter, count and a derived area. If the form gets an
 * existing ClsViewPalletInPackaging, it opens in edit mode with the fields filled and the levels
 * locked; otherwise it starts empty with focus on the code box. Leaving the code box looks up the
 * item, and leaving any dimension box recomputes the area. Accept validates the inputs, stores a
 * new entry in PaletteKala and sets Result to OK; cancel or Escape sets Cancel, and both paths
 * clear the text boxes and close the form.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using Zalmerex.ViewModel.F_Report.F_Packaging;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    public class frmNewKalaInPalette : Zalmerex.Fennotro9Form
    {
        /// <summary>
        /// Set only in the edit path of the Load handler, by the DbForge.FindKalaFromCode lookup.
        /// </summary>
        ViewKala CurrentKala = null;
        /// <summary>
        /// Decided in the Load handler rather than the constructor, so a PaletteKala assigned after
        /// construction but before Load also puts the form in edit mode.
        /// </summary>
        bool isEdit = false;

        private System.ComponentModel.IContainer components = null;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.UCButton btnEslah;
        private Zalmerex.UserControls.UCButton btnGhabol;
        private Zalmerex.UserControls.UCButton btnRad;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeKala;
        private Zalmerex.UserControls.UCLabel laCodeKala;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeSang;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCLabel lblCodeKala;
        private Zalmerex.UserControls.UCLabel lblCodeSang;
        private UCLevelKala ucLevelKala1;
        private Zalmerex.UserControls.Fennotro9TextBox txtTedad;
        private Zalmerex.UserControls.Fennotro9TextBox txtGhotr;
        private Zalmerex.UserControls.Fennotro9TextBox txtArz;
        private Zalmerex.UserControls.Fennotro9TextBox txtTul;
        private Zalmerex.UserControls.UCLabel ucLabel5;
        private Zalmerex.UserControls.UCLabel ucLabel4;
        private Zalmerex.UserControls.UCLabel ucLabel3;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.Fennotro9TextBox txtMasahat;
        private Zalmerex.UserControls.UCLabel ucLabel6;
        private Zalmerex.UserControls.Fennotro9TextBox txtSharhStar;
        private Zalmerex.UserControls.UCLabel lblSharhStar;

        /// <summary>
        /// کالای پالت
        /// </summary>
        public ClsViewPalletInPackaging PaletteKala { get; set; }
        /// <summary>
        /// Stored from the constructor's templateKala argument.
        /// </summary>
        public ClsViewPalletInPackaging TemplateKala { get; set; }

        public Decimal CodeKala { get; set; }
        /// <summary>
        /// NameKala and CodeSang are filled by the item lookup (edit-mode load or leaving the code
        /// box) and copied into the accepted entry; they are reset to empty when the code is zero
        /// or not found.
        /// </summary>
        public string NameKala { get; set; }
        public string CodeSang { get; set; }
        /// <summary>
        /// Mirrors txtSharhStar when it loses focus; accept reads the text box directly, not this
        /// property.
        /// </summary>
        public string SharhStar { get; set; }
        public Decimal Tul { get; set; }
        public Decimal Arz { get; set; }
        public Decimal Ghotr { get; set; }
        public Decimal Tedad { get; set; }

        public Decimal Masahat { get; set; }

        /// <summary>
        /// A non-null inputKala is the entry being edited and becomes PaletteKala until accept
        /// replaces it.
        /// </summary>
        public frmNewKalaInPalette(EnSetrr pESetrr, user pCurrentUsers, 
            ClsViewPalletInPackaging inputKala = null, ClsViewPalletInPackaging templateKala = null)
        {
            InitializeComponent();

            PaletteKala = inputKala;
            TemplateKala = templateKala;
        }

        private void frmNewKalaInPalette_Load(object sender, EventArgs e)
        {
            isEdit = PaletteKala != null;

            // Looks up the item by code, shows its code and default description, and copies its
            // stone code and name into the properties; only the code argument is read.
            void setDefValue(long CodeKala, DateTime DateJoz, string RefCode, decimal Tedad)
            {
                CurrentKala = DbForge.FindKalaFromCode(CodeKala);

                txtCodeKala.SetValue(CurrentKala.CodeKala);

                CodeSang = CurrentKala.CodeSang;
                NameKala = CurrentKala.NameKala;

                txtSharhStar.SetValue(CurrentKala.SharhStar);
            }

            if (isEdit == false)
                txtCodeKala.Focus();
            else
            {
                setDefValue(PaletteKala.CodeKala, DateTime.Now, "", 0);

                // Levels 2 to 9 are passed in order; after Lock, the navigation helpers move focus
                // into this control only when its IsEditPossible is true.
                ucLevelKala1.SetValues(PaletteKala.New2Level, PaletteKala.New3Level, PaletteKala.New4Level,
                    PaletteKala.New5Level, PaletteKala.New6Level, PaletteKala.New7Level, PaletteKala.New8Level, PaletteKala.New9Level);
                ucLevelKala1.Lock(true);

                // The stored area is shown as it is; it is recomputed only when a dimension box
                // loses focus. The stored description set below replaces the item's default set by
                // setDefValue.
                txtArz.SetValue(PaletteKala.Arz);
                txtGhotr.SetValue(PaletteKala.Ghotr);
                txtMasahat.SetValue(PaletteKala.MasahatPallet);
                txtTedad.SetValue(PaletteKala.Count);
                txtTul.SetValue(PaletteKala.Tol);
                txtSharhStar.SetValue(PaletteKala.SharhStar);

                // Leaving the code box from here runs the lookup again, which replaces the
                // description with the item's default.
                txtCodeKala.Focus();
            }

            // Registers the hotkeys on each Load.
            DefineKey();
        }

        /// <summary>
        /// A zero code, or a code with no matching row in DbPsh.ViewKalas, clears the code box and
        /// the name and stone code, so a stale item is never carried into accept.
        /// </summary>
        private void txtCodeKala_Leave(object sender, EventArgs e)
        {
            decimal code = txtCodeKala.CToDecimal();
            if (code == 0)
            {
                txtCodeKala.Value = "";
                NameKala = CodeSang = "";
            }
            else
            {
                // Takes the first matching row if several share the code.
                var v = DbPsh.ViewKalas.Where(x => x.CodeKala == code).FirstOrDefault();

                if (v == null)
                {
                    txtCodeKala.Value = "";
                    NameKala = CodeSang = "";
                }
                else
                {
                    txtCodeKala.SetValue(v.CodeKala);
                    NameKala = v.NameKala;
                    CodeSang = v.CodeSang;
                    txtSharhStar.SetValue(v.SharhStar);
                }
            }
        }

        private void txtSharhStar_Leave(object sender, EventArgs e)
        {
            SharhStar = txtSharhStar.Value;
        }

        /// <summary>
        /// Each of the four dimension boxes recomputes the area when it loses focus, so the area
        /// reflects the last edited values.
        /// </summary>
        private void txtTul_Leave(object sender, EventArgs e)
        {
            CalcMasahat();
        }

        private void txtArz_Leave(object sender, EventArgs e)
        {
            CalcMasahat();
        }

        private void txtGhotr_Leave(object sender, EventArgs e)
        {
            CalcMasahat();
        }

        private void txtTedad_Leave(object sender, EventArgs e)
        {
            CalcMasahat();
        }

        /// <summary>
        /// Checks run in a fixed order: nonzero code, item present in DbPsh.Kalas, level 3 chosen,
        /// level 2 chosen, then nonzero length, width, diameter, count and area. The first failure
        /// shows a message and returns, leaving the form open and PaletteKala unchanged.
        /// </summary>
        private void btnGhabol_Click(object sender, EventArgs e)
        {
            decimal code = txtCodeKala.CToDecimal();

            if (code == 0)
            {
                this.ShowMessageBox("شماره کالا برای کالای وارد شده صفر است", Zalmerex.Utilities.FormOperationMode.Error);
                txtCodeKala.Focus();
                return;
            }

            var kala = DbPsh.Kalas.Where(x => x.CodeKala == code).FirstOrDefault();
            if (kala == null)
            {
                this.ShowMessageBox("مشخصات کالای وارد شده پیدا نشد", Zalmerex.Utilities.FormOperationMode.Error);
                txtCodeKala.Focus();
                return;
            }

            var vLevelKala = ucLevelKala1.SelectedLevel;

            if (vLevelKala.IDLevel3 == 0)
            {
                this.ShowMessageBox("سطح ۳ کالا انتخاب نشده است", Zalmerex.Utilities.FormOperationMode.Error);
                return;
            }

            if (vLevelKala.IDLevel2 == 0)
            {
                this.ShowMessageBox("سطح ۲ کالا انتخاب نشده است", Zalmerex.Utilities.FormOperationMode.Error);
                return;
            }

            // The name and stone code come from the properties, so they reflect the most recent
            // lookup, not a fresh read of the item found above.
            var vPaletteKala = new ClsViewPalletInPackaging() { CodeKala = txtCodeKala.CToLng(), 
                CodeSang = CodeSang, NameKala = NameKala, SharhStar = txtSharhStar.Value };
            vPaletteKala.New2Level = vLevelKala.IDLevel2;
            vPaletteKala.New3Level = vLevelKala.IDLevel3;
            vPaletteKala.New4Level = vLevelKala.IDLevel4;
            vPaletteKala.New5Level = vLevelKala.IDLevel5;
            vPaletteKala.New6Level = vLevelKala.IDLevel6;
            vPaletteKala.New7Level = vLevelKala.IDLevel7;
            vPaletteKala.New8Level = vLevelKala.IDLevel8;
            vPaletteKala.New9Level = vLevelKala.IDLevel9;
            vPaletteKala.Tol = txtTul.CToDecimal();
            vPaletteKala.Ghotr = txtGhotr.CToDecimal();
            vPaletteKala.Arz = txtArz.CToDecimal();
            vPaletteKala.Count = txtTedad.CToDecimal();
            vPaletteKala.MasahatPallet = txtMasahat.CToDecimal();

            // Only an exact zero is rejected; a negative value passes this check.
            if(vPaletteKala.Tol == 0)
            {
                this.ShowMessageBox("مقدار طول کالا باید در هر متر مربع حداقل ۰.۰۰۱ باشد", Zalmerex.Utilities.FormOperationMode.Error);
                txtTul.Focus();
                return;
            }

            if (vPaletteKala.Arz == 0)
            {
                this.ShowMessageBox("مقدار عرض کالا باید در هر متر مربع حداقل ۰.۰۰۱ باشد", Zalmerex.Utilities.FormOperationMode.Error);
                txtArz.Focus();
                return;
            }

            if (vPaletteKala.Ghotr == 0)
            {
                this.ShowMessageBox("مقدار قطر کالا باید در هر متر مربع حداقل ۰.۰۰۱ باشد", Zalmerex.Utilities.FormOperationMode.Error);
                txtGhotr.Focus();
                return;
            }

            if (vPaletteKala.Count == 0)
            {
                this.ShowMessageBox("تعداد کالا نباید صفر باشد", Zalmerex.Utilities.FormOperationMode.Error);
                txtTedad.Focus();
                return;
            }

            // CalcMasahat never writes zero, so this fires only when the area box holds zero
            // without being recalculated; focus goes to the count box.
            if (vPaletteKala.MasahatPallet == 0)
            {
                this.ShowMessageBox("محاسبه متراژ کالا نباید صفر باشد", Zalmerex.Utilities.FormOperationMode.Error);
                txtTedad.Focus();
                return;
            }

            // Replaces the edited entry only after every check has passed; the caller reads it
            // together with Result.
            PaletteKala = vPaletteKala;

            this.Result = Zalmerex.Utilities.FormOperationMode.OK;
            DoExit();
        }

        private void btnRad_Click(object sender, EventArgs e)
        {
            this.Result = Zalmerex.Utilities.FormOperationMode.Cancel;
            DoExit();
        }

        /// <summary>
        /// KeyPreview lets the form see these keys before the focused control does; Enter and Tab
        /// both move forward through DoNextControl.
        /// </summary>
        private void DefineKey()
        {
            this.KeyPreview = true;

            this.Hotkey(Keys.Escape, () => 
            { 
                Result = Zalmerex.Utilities.FormOperationMode.Cancel; 
                DoExit(); 
            });

            this.Hotkey(Keys.Enter, () => DoEnter());

            this.Hotkey(Keys.Shift | Keys.Tab, () => DoPreviousControl());

            this.Hotkey(Keys.Tab, () => DoNextControl());
        }

        /// <summary>
        /// Clears the text boxes but not PaletteKala, so an accepted entry survives closing.
        /// </summary>
        private void DoExit()
        {
            this.txtCodeKala.Value = "";
            this.txtSharhStar.Value = "";
            this.txtTul.Value = "";
            this.txtArz.Value = "";
            this.txtGhotr.Value = "";
            this.txtMasahat.Value = "";
            this.txtTedad.Value = "";

            this.Close();
        }

        private void DoEnter()
        {
            DoNextControl();
        }

        /// <summary>
        /// Mirrors DoNextControl: from the description box, Shift+Tab goes into the level control
        /// when it is editable; everywhere else a Shift+Tab keystroke is sent.
        /// </summary>
        private void DoPreviousControl()
        {
            if (this.ActiveControl == this.txtSharhStar)
            {
                if (ucLevelKala1.IsEditPossible)
                    ucLevelKala1.Focus();
                else
                    SendKeys.Send("+{tab}");
            }
            else
                SendKeys.Send("+{tab}");
        }

        /// <summary>
        /// From the code box, focus jumps straight to the description; from the description it goes
        /// into the level control when editable; otherwise a Tab keystroke is sent.
        /// </summary>
        private void DoNextControl()
        {
            if (this.ActiveControl == this.txtCodeKala)
                txtSharhStar.Focus();
            else if (this.ActiveControl == this.txtSharhStar)
            {
                if (ucLevelKala1.IsEditPossible)
                    ucLevelKala1.Focus();
                else
                    SendKeys.Send("{tab}");
            }
            else
                SendKeys.Send("{tab}");
        }

        private void EvaluateForm()
        {

        }

        /// <summary>
        /// Each of length, width and diameter is divided by 100, then multiplied together, by the
        /// count and by 2; a result of zero or less is written as 1. Example: 200, 100, 2 and count
        /// 10 give 2 × 1 × 0.02 × 10 × 2 = 0.8, while any empty or zero field gives 1.
        /// </summary>
        private void CalcMasahat()
        {
            var tol = txtTul.CToDecimal();
            var ar = txtArz.CToDecimal();
            var ghotr = txtGhotr.CToDecimal();
            var tedad = txtTedad.CToDecimal();

            // محاسبه متراژ پالت بر حسب متر مربع
            this.txtMasahat.SetValue(
                (((Decimal)(tol / 100) * (Decimal)(ar / 100) * (Decimal)(ghotr / 100)) * (Decimal)tedad) * 2 <= 0 ? 1 :
                (((Decimal)(tol / 100) * (Decimal)(ar / 100) * (Decimal)(ghotr / 100)) * (Decimal)tedad) * (Decimal)2);
        }

        /// <summary>
        /// PaletteKala is cleared here, so the caller must read it before the form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            PaletteKala = null;

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the Load handler, the Leave handlers of the code, description and four dimension
        /// boxes, and the click handlers of btnGhabol and btnRad.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnEslah = new Zalmerex.UserControls.UCButton();
            this.btnGhabol = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            this.txtCodeKala = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCodeKala = new Zalmerex.UserControls.UCLabel();
            this.txtCodeSang = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.lblCodeKala = new Zalmerex.UserControls.UCLabel();
            this.lblCodeSang = new Zalmerex.UserControls.UCLabel();
            this.ucLevelKala1 = new UCLevelKala();
            this.txtTedad = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtGhotr = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtArz = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtTul = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.txtMasahat = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel6 = new Zalmerex.UserControls.UCLabel();
            this.txtSharhStar = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblSharhStar = new Zalmerex.UserControls.UCLabel();
            this.newUCGroupPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // newUCGroupPanel1
            // 
            this.newUCGroupPanel1.Controls.Add(this.txtCodeKala);
            this.newUCGroupPanel1.Controls.Add(this.laCodeKala);
            this.newUCGroupPanel1.Controls.Add(this.txtCodeSang);
            this.newUCGroupPanel1.Controls.Add(this.ucLabel1);
            this.newUCGroupPanel1.Controls.Add(this.lblCodeKala);
            this.newUCGroupPanel1.Controls.Add(this.lblCodeSang);
            this.newUCGroupPanel1.Controls.Add(this.txtSharhStar);
            this.newUCGroupPanel1.Controls.Add(this.lblSharhStar);
            this.newUCGroupPanel1.Controls.Add(this.ucLevelKala1);
            this.newUCGroupPanel1.Controls.Add(this.txtTul);
            this.newUCGroupPanel1.Controls.Add(this.ucLabel2);
            this.newUCGroupPanel1.Controls.Add(this.txtArz);
            this.newUCGroupPanel1.Controls.Add(this.ucLabel3);
            this.newUCGroupPanel1.Controls.Add(this.txtGhotr);
            this.newUCGroupPanel1.Controls.Add(this.ucLabel4);
            this.newUCGroupPanel1.Controls.Add(this.txtTedad);
            this.newUCGroupPanel1.Controls.Add(this.ucLabel5);
            this.newUCGroupPanel1.Controls.Add(this.txtMasahat);
            this.newUCGroupPanel1.Controls.Add(this.ucLabel6);
            this.newUCGroupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnEslah);
            this.panel1.Controls.Add(this.btnGhabol);
            this.panel1.Controls.Add(this.btnRad);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Name = "panel1";
            // 
            // btnEslah
            // 
            this.btnEslah.Name = "btnEslah";
            this.btnEslah.Text = "اصلاح";
            // 
            // btnGhabol
            // 
            this.btnGhabol.Name = "btnGhabol";
            this.btnGhabol.Text = "قبول";
            this.btnGhabol.Click += new System.EventHandler(this.btnGhabol_Click);
            // 
            // btnRad
            // 
            this.btnRad.Name = "btnRad";
            this.btnRad.Text = "رد";
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.Leave += new System.EventHandler(this.txtCodeKala_Leave);
            // 
            // laCodeKala
            // 
            this.laCodeKala.Name = "laCodeKala";
            this.laCodeKala.Text = "کد کالا";
            // 
            // txtCodeSang
            // 
            this.txtCodeSang.Name = "txtCodeSang";
            // 
            // ucLabel1
            // 
            this.ucLabel1.Name = "ucLabel1";
            // 
            // lblCodeKala
            // 
            this.lblCodeKala.Name = "lblCodeKala";
            // 
            // lblCodeSang
            // 
            this.lblCodeSang.Name = "lblCodeSang";
            // 
            // ucLevelKala1
            // 
            this.ucLevelKala1.Name = "ucLevelKala1";
            // 
            // txtTedad
            // 
            this.txtTedad.Name = "txtTedad";
            this.txtTedad.Leave += new System.EventHandler(this.txtTedad_Leave);
            // 
            // txtGhotr
            // 
            this.txtGhotr.Name = "txtGhotr";
            this.txtGhotr.Leave += new System.EventHandler(this.txtGhotr_Leave);
            // 
            // txtArz
            // 
            this.txtArz.Name = "txtArz";
            this.txtArz.Leave += new System.EventHandler(this.txtArz_Leave);
            // 
            // txtTul
            // 
            this.txtTul.Name = "txtTul";
            this.txtTul.Leave += new System.EventHandler(this.txtTul_Leave);
            // 
            // ucLabel5
            // 
            this.ucLabel5.Name = "ucLabel5";
            // 
            // ucLabel4
            // 
            this.ucLabel4.Name = "ucLabel4";
            // 
            // ucLabel3
            // 
            this.ucLabel3.Name = "ucLabel3";
            // 
            // ucLabel2
            // 
            this.ucLabel2.Name = "ucLabel2";
            // 
            // txtMasahat
            // 
            this.txtMasahat.Name = "txtMasahat";
            // 
            // ucLabel6
            // 
            this.ucLabel6.Name = "ucLabel6";
            // 
            // txtSharhStar
            // 
            this.txtSharhStar.Name = "txtSharhStar";
            this.txtSharhStar.Leave += new System.EventHandler(this.txtSharhStar_Leave);
            // 
            // lblSharhStar
            // 
            this.lblSharhStar.Name = "lblSharhStar";
            // 
            // frmNewKalaInPalette
            // 
            this.Controls.Add(this.newUCGroupPanel1);
            this.Controls.Add(this.panel1);
            this.Name = "frmNewKalaInPalette";
            this.Load += new System.EventHandler(this.frmNewKalaInPalette_Load);
            this.newUCGroupPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
