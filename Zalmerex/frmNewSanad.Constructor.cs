/*
 * Declares the sanad form's working state and its fixed ten-slot arrays of body-row controls, then
 * builds the form and handles its load, scroll, key and closing events. The constructor copies its
 * arguments into fields and properties, then calls setTheme, SettingColumnsLevel and
 * SetWidthSumBedBes. In Show state, Alt+Q toggles the ISGhanone flag of the current row and
 * Ctrl+Alt+Q calls SetAllRadifGhanone. Closing unlocks the record unless the state is Show or
 * zero, then restores keys with pop_key and def_key.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Zalmerex.DataBaseControlers;
using Zalmerex.ServiceControlers;
using Zalmerex.UserControls;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Windows.Forms;
using Zalmerex.Facets;
namespace Zalmerex
{
    public partial class frmNewSanad : FoxPro
    {
        clsDravirix objDravirix = new clsDravirix();
        clsDataBase.Selects objSelects = new clsDataBase.Selects();
        Zalmerex.DataBaseControlers.ClsDBSelects objDBSelects = new DataBaseControlers.ClsDBSelects();
        Zalmerex.DataBaseControlers.ClsDBSelectsLevel objDBSelectsLevel = new DataBaseControlers.ClsDBSelectsLevel();

        Zalmerex.Utilities.clsUTChekHeader objUtChekHeader = new Zalmerex.Utilities.clsUTChekHeader();

        Zalmerex.Utilities.clsUTRooz objUTRooz = new Zalmerex.Utilities.clsUTRooz();
        clsRooz objRooz = new clsRooz();
        Zalmerex.DataBaseControlers.clsDBRoozHeader objDBRoozHeader = new Zalmerex.DataBaseControlers.clsDBRoozHeader();
        Zalmerex.DataBaseControlers.clsDBRooz objDBRooz = new Zalmerex.DataBaseControlers.clsDBRooz();
        Zalmerex.DataBaseControlers.clsDBChekHeader objDBChekHeader = new Zalmerex.DataBaseControlers.clsDBChekHeader();

        /// <summary>
        /// Field initializers run before the constructor body, so this reads
        /// clsPublicVariable.ActiveUser as the form is created; ActiveUser must be non-null by then
        /// or construction throws.
        /// </summary>
        EnUserTypeSabt TypeSabtCurrentSanad = (EnUserTypeSabt)clsPublicVariable.ActiveUser.TypeSabt;


        EnSanadTheme ThemeActiveUser = EnSanadTheme.Simple;
        /// <summary>
        /// Readonly, so its only assignment is in the constructor, where it is set from
        /// IDColumnDtRoozInSanad.Test_colorColumn.
        /// </summary>
        readonly int tedColumnsBody = 0;

        List<Zalmerex.DataBaseControlers.ViewAmaliatChekInSanad> ListVAmaliatChek = new List<Zalmerex.DataBaseControlers.ViewAmaliatChekInSanad>();

        List<Zalmerex.DataBaseControlers.TFViewAmaliatChekResult> ListViewAmaliatChek = new List<DataBaseControlers.TFViewAmaliatChekResult>();

        List<Zalmerex.DataBaseControlers.ViewAmaliatVamDarParInSanad> ListVAmaliatVamDarParInSanad = new List<DataBaseControlers.ViewAmaliatVamDarParInSanad>();

        /// <summary>
        /// Each array has exactly 10 slots, indexes 0 to 9, and the initializer leaves every
        /// element null until controls are assigned.
        /// </summary>
        MyCheckBox[] arrISGhanone = new MyCheckBox[10];
        UCLabel[] arrSharhSetarh = new UCLabel[10];
        UCLabel[] arrRadif = new UCLabel[10];
        UCLabel[] arrCodeHesab = new UCLabel[10];
        UCLabel[] arrLevel1 = new UCLabel[10];
        UCLabel[] arrLevel2 = new UCLabel[10];
        UCLabel[] arrLevel3 = new UCLabel[10];
        UCLabel[] arrNameHesab_Sharh = new UCLabel[10];
        UCLabel[] arrBed_1 = new UCLabel[10];
        UCLabel[] arrBed_2 = new UCLabel[10];
        UCLabel[] arrBed_3 = new UCLabel[10];
        UCLabel[] arrBed_4 = new UCLabel[10];
        UCLabel[] arrBes_1 = new UCLabel[10];
        UCLabel[] arrBes_2 = new UCLabel[10];
        UCLabel[] arrBes_3 = new UCLabel[10];
        UCLabel[] arrBes_4 = new UCLabel[10];

        /// <summary>
        /// These SanadTextBox arrays share the same fixed length of 10 as the UCLabel arrays above.
        /// </summary>
        SanadTextBox[] arrCodeHesabG = new SanadTextBox[10];
        SanadTextBox[] arrLevel1G = new SanadTextBox[10];
        SanadTextBox[] arrLevel2G = new SanadTextBox[10];
        SanadTextBox[] arrLevel3G = new SanadTextBox[10];
        SanadTextBox[] arrNameHesab_SharhG = new SanadTextBox[10];
        SanadTextBox[] arrBedG = new SanadTextBox[10];
        SanadTextBox[] arrBesG = new SanadTextBox[10];


        int factor = 0;
        EnVazzSanad _vazz = EnVazzSanad.Temporary;
        EnSanadType _ESanadType = EnSanadType.Normal;

        string Date_san = string.Empty;

        string fullFileNme = "";
        int tt_ss = 0;
        bool sab_san_khali = false;
        bool sab_san_after_eslah = false;
        bool dar_hale_sabt = false, ted_ejra = false;
        bool test_push_key = false;
        bool exit_sand = false;
        bool backToGet = false;
        long Event_ID = -1;
        bool showRadif = true;
        bool showLevel1 = true, showLevel2 = true, showLevel3 = true;
        string ___SanLabelLevelCol3 = string.Empty, ___SanLabelLevelCol2 = string.Empty, ___SanLabelLevelCol1 = string.Empty;
        bool normalExit = true;

        /// variable old satr selected
        int OldSatrCode = 0, OldSatrMablag = 0, OldSatrLevel1 = 0, OldSatrLevel2 = 0, OldSatrLevel3 = 0;

        bool dar_hale_sabt2 = false;

        Zalmerex.DataBaseControlers.DstFactor DstBodySanad = new Zalmerex.DataBaseControlers.DstFactor();

        private System.ComponentModel.IContainer components = null;

        #region new frmNewSanad(int sh_sann)
        /// <summary>
        /// Only sh_sann is required; by default the form opens at GoToRadif 1 in Insert state with
        /// a Normal sanad type and PNormalExit true.
        /// </summary>
        public frmNewSanad(int sh_sann, int GoToRadif = 1, EnStateFrmSanad pStateFrmSanad = EnStateFrmSanad.Insert, string Date_san = "", string PFullFileNme = "", EnSanadType ESanadType = EnSanadType.Normal, bool PNormalExit = true, Zalmerex.DataBaseControlers.DstFactor DstBodySanad = null)
            : base(true)
        {
            // This must run before SetWidthSumBedBes, which reads the widths of panelBed and
            // panelBes.
            InitializeComponent();

            ESetrr = EnSetrr.frmNewSanad;
            // A DstBodySanad passed in replaces the dataset built by the field initializer; when none
            // is passed, that dataset stays.
            this.DstBodySanad = DstBodySanad ?? this.DstBodySanad;
            SaveResize();

            // clsMath.val_intEnum turns the enum member into an int, giving the body column count
            // used by this form.
            tedColumnsBody = Zalmerex.Utilities.clsMath.val_intEnum(IDColumnDtRoozInSanad.Test_colorColumn);


            // Several parameters share names with fields or properties, so this. is needed to
            // store them rather than assign each parameter to itself.
            this.sh_sann = sh_sann;
            this.GoToRadif = GoToRadif;
            this.pStateFrmSanad = pStateFrmSanad;
            this.Date_san = Date_san;
            this.fullFileNme = PFullFileNme;
            this.ESanadType = ESanadType;
            this.normalExit = PNormalExit;
            this.BackColor = Color.LightSteelBlue;

            // With disableColor set to enableColor, disabled controls that use these colors look
            // the same as enabled ones.
            disableColor = enableColor;
            CurrentUsers = clsPublicVariable.ActiveUser;

            // These calls come after every argument has been stored, so setTheme and
            // SettingColumnsLevel see the final values.
            setTheme(true);
            SettingColumnsLevel(true);
            SetWidthSumBedBes();
        }
        private void SetWidthSumBedBes()
        {
            // Each sum label is 20 pixels wider than its panel; a 200-pixel panelBed gives a
            // 220-pixel lblSumBed.
            lblSumBed.Width = panelBed.Width + 20;
            lblSumBes.Width = panelBes.Width + 20;
        }
        #endregion

        #region private void sanadPanel1_Scroll(object sender, ScrollEventArgs e)
        private void sanadPanel1_Scroll(object sender, ScrollEventArgs e)
        {
            // The body table is redrawn on every scroll event of the panel.
            tableLayoutPanelBody.Refresh();
        }
        #endregion

        #region private void Form1_Load(object sender, EventArgs e)
        private void Form1_Load(object sender, EventArgs e)
        {
            // Each load starts with ___LastKey at -1, so no key from earlier use carries into this
            // form.
            clsPublicVariable.___LastKey = -1;

            lblFactorText.Text = string.Empty;
            lblFactorNum.Text = string.Empty;
            lblSabtMovaghat.Text = string.Empty;

        }
        #endregion

        #region private void frmNewSanad_KeyDown(object sender, KeyEventArgs e)
        /// <summary>
        /// در این تابع کلید های میانبر تعیین می شوند
        /// </summary>
        private void frmNewSanad_KeyDown(object sender, KeyEventArgs e)
        {
            // Both shortcuts act only in Show state; in any other state the handler does nothing.
            if (StateFrmSanad == EnStateFrmSanad.Show)
            {
                if (!e.Control && !e.Shift && e.Alt && e.KeyCode == Keys.Q)
                {
                    // The row's ISGhanone value goes through string to bool and is negated, so
                    // each Alt+Q toggles the flag on row i_ rather than always setting it.
                    bool _flagGhanoni = !Zalmerex.Utilities.clsMath.val_bool(Zalmerex.Utilities.clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.ISGhanoneColumn.ColumnName], true));

                    // The third argument is the row's offset from line_1; with satr 5 and line_1 3
                    // it is 2.
                    SetRadifGhanone(i_, _flagGhanoni, satr - line_1);
                }
                else if (!e.Shift && e.Control && e.Alt && e.KeyCode == Keys.Q)
                {
                    SetAllRadifGhanone();
                }
            }
        }
        #endregion


        private void frmNewSanad_KeyUp(object sender, KeyEventArgs e)
        {
            // Comparing the key name to "ControlKey" matches Keys.ControlKey, so releasing Ctrl
            // resets frmMain.prevLastKey to 0.
            if (e.KeyCode.ToString() == "ControlKey")
            {
                frmMain.prevLastKey = 0;
            }
        }

        #region private void frmNewSanad_FormClosing(object sender, FormClosingEventArgs e)
        private void frmNewSanad_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The cast catches state value 0 as well as Show; every other state unlocks the record
            // on closing.
            if (StateFrmSanad != EnStateFrmSanad.Show && (int)StateFrmSanad != 0)
            {
                UnLockRecord();
            }

            // pop_key runs only when test_push_key is set, while def_key runs on every close.
            if (test_push_key)
                pop_key();
            def_key();
        }
        #endregion
    }
}
