/*
 * Lets the user view the accounts set for loan and installment entries, split into two sections:
 * gBoxVamDar holds the three loan (وام) fields and gBoxVamPar the three installment (اقساط)
 * fields. The constructor builds the controls, registers the keys, hides any section the licence
 * removes, then tags each field with its account-setting type. The order of the tags comes from
 * ListEnTypeCnfHesabnew, which SetDefault fills. fetch walks that list, reads the stored rows
 * once, writes codes and titles into the fields that GetListControl finds by tag, and passes each
 * code to AddDic. ExistInDic later reads DicCnfHesab. fetch depends on SetDefault having run,
 * since before that the list is empty and no field has a tag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Drawing;
namespace Zalmerex.Menu__Modiriyati.Root.SettingHesabCode
{
    public partial class frmSettingCodeHesabAghsat : Zalmerex.Fennotro9Form
    {
        #region Constructor
        /// <summary>
        /// InitializeComponent must run first because EvaluateFrom and SetDefault read the group
        /// boxes and text boxes it creates; ESetrr must be assigned before SetDefault, which builds
        /// the window title from it.
        /// </summary>
        public frmSettingCodeHesabAghsat(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
        {
            InitializeComponent();
            // DefineKey only appends to lstDefineKey and does not touch any control.
            DefineKey();
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUsers;
            // Hiding a section here does not stop SetDefault from tagging its fields, so fetch
            // still writes into them.
            EvaluateFrom();
            SetDefault();
        }
        #endregion

        #region Declare

        clsDataBase.Selects objSelects = new clsDataBase.Selects();
        UserControls.UCLabel label5;
        UserControls.UCLabel label24;
        /// <summary>
        /// SetDefault appends one entry per field, six in all. The constructor calls it once, so
        /// the list holds each type once.
        /// </summary>
        List<EnTypeCnfHesab> ListEnTypeCnfHesabnew = new List<EnTypeCnfHesab>();
        /// <summary>
        /// ExistInDic reads this map and matches only entries whose key's Hesab_Code equals the
        /// stored decimal value.
        /// </summary>
        Dictionary<cnfhesab, decimal> DicCnfHesab = new Dictionary<cnfhesab, decimal>();
        System.ComponentModel.IContainer components = null;

        UserControls.NewUCGroupPanel gBoxVamDar;
        UserControls.Fennotro9TextBox txt___haziKarMozd;
        UserControls.UCLabel lab___haziKarMozd;
        UserControls.Fennotro9TextBox txt___sud_ag;
        UserControls.UCLabel lab___sud_ag;
        UserControls.UCButton btnSabt;
        UserControls.UCButton btnEslah;
        UserControls.UCButton btnRad;
        UserControls.UCLabel lab___hazinehRoundDownVamPar;
        UserControls.UCLabel lab___daramadRoundUpVamPar;
        UserControls.Fennotro9TextBox txt___daramadRoundUpVamPar;
        UserControls.Fennotro9TextBox txt___hazinehRoundDownVamPar;
        UserControls.UCLabel fennotro8Label7;
        UserControls.UCLabel fennotro8Label9;
        UserControls.UCLabel fennotro8Label2;
        UserControls.Fennotro9TextBox txt___hazinehRoundUpVamDar;
        UserControls.Fennotro9TextBox txt___daramadRoundDownVamDar;
        UserControls.UCLabel Lab___daramadRoundDownVamDar;
        UserControls.UCLabel Lab___hazinehRoundUpVamDar;
        UserControls.UCLabel fennotro8Label1;
        Panel panel1;
        UserControls.NewUCGroupPanel gBoxVamPar;
        Panel panel2;
        #endregion

        #region Method
        /// <summary>
        /// Hides each loan section that the licence removes and shrinks the form by that section's
        /// height so no empty gap is left.
        /// </summary>
        void EvaluateFrom()
        {
            Zalmerex.Utilities.clsZennoTia obj = new Zalmerex.Utilities.clsZennoTia();
            // h stays 0 when neither section is removed, so the height is unchanged. For example,
            // if only gBoxVamPar is removed and it is 120 pixels high, the form loses 120.
            int h = 0;
            if (obj.ISRemoveItem(Utilities.EnSetrr.تنظیم_حسابی_برای_صدور_اقساط_فروش_وام_پرداخت_نشده))
            {
                gBoxVamPar.Visible = false;
                h = gBoxVamPar.Height;
            }
            if (obj.ISRemoveItem(Utilities.EnSetrr.تنظیم_حسابی_برای_صدور_وام_فروش))
            {
                gBoxVamDar.Visible = false;
                h = gBoxVamDar.Height;
            }
            this.Height -= h;

        }
        /// <summary>
        /// Gives each text box and its label a Tag equal to the byte value of one account-setting
        /// type. GetListControl finds controls only by this Tag, so a field whose Tag is not set
        /// here is never filled. TabIndex receives the same value, so the tab order follows the
        /// type values. The order of ListEnTypeCnfHesabnew is the order fetch processes the types
        /// in.
        /// </summary>
        void SetDefault()
        {
            this.Text = Utilities.clsUTSanad.GetNameESetrr(ESetrr);

            clsDBVamDarPar obj = new clsDBVamDarPar();
            EnTypeCnfHesab temp;

            // The assignment chain runs from the inside out. TabIndex first gets the byte value of
            // the type. That value is then cast to int and stored in both the label's Tag and the
            // text box's Tag. GetListControl reads the Tag back through val_Byte and compares it
            // with the same byte value.
            temp = obj.GetETypeCnfHesab(EnDarParVam.وام, EnDarParVamRound.خالی);
            txt___haziKarMozd.Tag = lab___haziKarMozd.Tag = (int)(txt___haziKarMozd.TabIndex = clsMath.val_byteEnum(temp));
            ListEnTypeCnfHesabnew.Add(temp);

            temp = obj.GetETypeCnfHesab(EnDarParVam.وام, EnDarParVamRound.مستفید);
            txt___daramadRoundDownVamDar.Tag = Lab___daramadRoundDownVamDar.Tag = (int)(txt___daramadRoundDownVamDar.TabIndex = clsMath.val_byteEnum(temp));
            ListEnTypeCnfHesabnew.Add(temp);

            temp = obj.GetETypeCnfHesab(EnDarParVam.وام, EnDarParVamRound.موسسه);
            txt___hazinehRoundUpVamDar.Tag = Lab___hazinehRoundUpVamDar.Tag = (int)(txt___hazinehRoundUpVamDar.TabIndex = clsMath.val_byteEnum(temp));
            ListEnTypeCnfHesabnew.Add(temp);

            // The last three types are built from اقساط, and their fields sit in gBoxVamPar. The
            // first three are built from وام, and their fields sit in gBoxVamDar.
            temp = obj.GetETypeCnfHesab(EnDarParVam.اقساط, EnDarParVamRound.خالی);
            txt___sud_ag.Tag = lab___sud_ag.Tag = (int)(txt___sud_ag.TabIndex = clsMath.val_byteEnum(temp));
            ListEnTypeCnfHesabnew.Add(temp);

            temp = obj.GetETypeCnfHesab(EnDarParVam.اقساط, EnDarParVamRound.مستفید);
            txt___hazinehRoundDownVamPar.Tag = lab___hazinehRoundDownVamPar.Tag = (int)(txt___hazinehRoundDownVamPar.TabIndex = clsMath.val_byteEnum(temp));
            ListEnTypeCnfHesabnew.Add(temp);

            temp = obj.GetETypeCnfHesab(EnDarParVam.اقساط, EnDarParVamRound.موسسه);
            txt___daramadRoundUpVamPar.Tag = lab___daramadRoundUpVamPar.Tag = (int)(txt___daramadRoundUpVamPar.TabIndex = clsMath.val_byteEnum(temp));
            ListEnTypeCnfHesabnew.Add(temp);
        }
        /// <summary>
        /// For each type, shows the stored account codes and records them through AddDic. A type
        /// with no stored rows is recorded with code 0, so every type in the list gets at least one
        /// entry.
        /// </summary>
        void fetch()
        {
            // All stored rows are loaded in one call and then filtered in memory for each type. A
            // row whose Type matches no listed type is ignored.
            List<ViewCnfHesab> lst = new clsDBCnfHesab().selectViewCnfHesab();

            foreach (EnTypeCnfHesab ETtpeCnfHesab in ListEnTypeCnfHesabnew)
            {
                List<ViewCnfHesab> lst2 = lst.Where(p => p.Type == clsMath.val_byteEnum(ETtpeCnfHesab)).ToList();
                #region TextBox
                bool isExitTextBox = false;
                // Only the text box whose Tag equals this type's byte value is returned, and
                // allControl[0] is that box.
                List<Control> allControl = GetListControl(true, ETtpeCnfHesab);
                if (allControl.Any())
                {
                    // This flag records that the type has an input box. The label below uses it to
                    // leave the code out, because the box already shows the code.
                    isExitTextBox = true;
                    // The text box holds a code only when exactly one account is set; with none or
                    // several it is cleared.
                    if (lst2.Count == 1)
                        allControl[0].Text = lst2[0].Hesab_Code.ToStringNull(ColumnFormat.سقف_حساب).ToString();
                    else
                        allControl[0].Text = string.Empty;
                }
                #endregion

                #region Label
                allControl = GetListControl(false, ETtpeCnfHesab);
                // With exactly one row, the label shows only onvan when a text box exists.
                // Otherwise the code is put in front: a row with code 1101 shows " [1101]"
                // followed by its title. With no rows the label is cleared.
                if (allControl.Any())
                {
                    // With several accounts the label lists all their codes joined by "-", for
                    // example "1101-1102".
                    if (lst2.Count > 1)
                        allControl[0].Text = string.Join(
                            "-",
                            lst2.Select(z => z.Hesab_Code.ToStringNull(ColumnFormat.سقف_حساب).ToString()));
                    else if (lst2.Count == 1)
                        allControl[0].Text = (isExitTextBox ? "" : " [" + lst2[0].Hesab_Code.ToString() + "]") + lst2[0].onvan;
                    else
                        allControl[0].Text = string.Empty;
                }
                #endregion

                if (lst2.Count == 0)
                {
                    AddDic(0, ETtpeCnfHesab);
                }
                else
                {
                    // Each stored row of the type gives one AddDic call, so a type with three
                    // accounts passes three codes.
                    foreach (ViewCnfHesab row2 in lst2)
                    {
                        AddDic(row2.Hesab_Code, ETtpeCnfHesab);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the first dictionary key whose code is positive and equal to its stored value.
        /// When none matches, the out value is a new, empty cnfhesab and the result is false.
        /// </summary>
        bool ExistInDic(out cnfhesab cnfhesab, EnTypeCnfHesab ETypeCnfHesab)
        {
            // Both checks must hold. A key with code 1101 and value 1101 matches, while a key with
            // code 1101 and value 0, or with code 0, does not.
            var tempCol = DicCnfHesab
                    .Where(p => p.Key.Hesab_Code > 0 && p.Value > 0 && p.Key.Hesab_Code == p.Value)
                    .Select(p => p.Key);
            if (tempCol.Any())
            {
                cnfhesab = tempCol.First();
                return true;
            }
            cnfhesab = new cnfhesab();
            return false;
        }
        /// <summary>
        /// معین یا تفصیلی لیبل یا تکستباکس باتوجه به نوع ورودی
        /// </summary>
        /// <param name="isTextBox"></param>
        /// <param name="ETypeCnfHesab"></param>
        /// <returns></returns>
        List<Control> GetListControl(bool isTextBox, EnTypeCnfHesab ETypeCnfHesab)
        {
            // Both group boxes are searched even when one is hidden, so hidden fields are still
            // found. A type value of 0 matches every control of the requested kind. Callers use
            // only the first control returned.
            List<Control> col___gBoxVamDar = ((SplitContainer)gBoxVamDar).Panel2
                .Controls.OfType<Control>()
                .Where(p => (isTextBox ? p is Zalmerex.UserControls.Fennotro9TextBox : p is Zalmerex.UserControls.UCLabel)
                      && (ETypeCnfHesab == 0 || clsMath.val_Byte(p.Tag) == clsMath.val_byteEnum(ETypeCnfHesab))).ToList();
            // The cast to SplitContainer reaches Panel2, where InitializeComponent adds every
            // label and text box of the section. Panel1 receives only resource settings and holds
            // no fields.
            List<Control> col___gBoxVamPar = ((SplitContainer)gBoxVamPar).Panel2
                .Controls.OfType<Control>()
                .Where(p => (isTextBox ? p is Zalmerex.UserControls.Fennotro9TextBox : p is Zalmerex.UserControls.UCLabel)
                      && (ETypeCnfHesab == 0 || clsMath.val_Byte(p.Tag) == clsMath.val_byteEnum(ETypeCnfHesab))).ToList();
            // The two lists come from different panels, so Union keeps every control and only
            // removes a control that appears twice.
            return col___gBoxVamDar.Union(col___gBoxVamPar).ToList();
        }
        #endregion

        #region DefineKey
        /// <summary>
        /// Registers four bindings, each pairing a key with a handler and a title. Escape runs
        /// DoEscape under the انصراف title.
        /// </summary>
        void DefineKey()
        {
            // Enter and Down both move to the next field, and Up moves back.
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoNext,
                Utilities.EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext,
                Utilities.EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre,
                Utilities.EnKeyDefineTitle.قبلی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoEscape,
                Utilities.EnKeyDefineTitle.انصراف));
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Creates the two sections, each with three number-only text boxes, their labels and three
        /// caption labels, plus the three buttons in panel1. Each text box sends KeyDown to
        /// txt_KeyDown and Leave to txt_Leave, and the form hooks its Load and Shown handlers.
        /// Positions and sizes come from the resource file through ApplyResources. Layout stays
        /// suspended until every control is added and is resumed at the end, so the controls are
        /// placed in one pass.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Zalmerex.Menu__Modiriyati.Root.SettingHesabCode.frmSettingCodeHesabAghsat));
            this.gBoxVamDar = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
            this.txt___hazinehRoundUpVamDar = new Zalmerex.UserControls.Fennotro9TextBox();
            this.Lab___hazinehRoundUpVamDar = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.txt___daramadRoundDownVamDar = new Zalmerex.UserControls.Fennotro9TextBox();
            this.Lab___daramadRoundDownVamDar = new Zalmerex.UserControls.UCLabel();
            this.label5 = new Zalmerex.UserControls.UCLabel();
            this.txt___haziKarMozd = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lab___haziKarMozd = new Zalmerex.UserControls.UCLabel();
            this.gBoxVamPar = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.lab___daramadRoundUpVamPar = new Zalmerex.UserControls.UCLabel();
            this.txt___daramadRoundUpVamPar = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label7 = new Zalmerex.UserControls.UCLabel();
            this.lab___hazinehRoundDownVamPar = new Zalmerex.UserControls.UCLabel();
            this.txt___hazinehRoundDownVamPar = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label9 = new Zalmerex.UserControls.UCLabel();
            this.lab___sud_ag = new Zalmerex.UserControls.UCLabel();
            this.txt___sud_ag = new Zalmerex.UserControls.Fennotro9TextBox();
            this.label24 = new Zalmerex.UserControls.UCLabel();
            this.btnSabt = new Zalmerex.UserControls.UCButton();
            this.btnEslah = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.gBoxVamDar)).BeginInit();
            this.gBoxVamDar.Panel2.SuspendLayout();
            this.gBoxVamDar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gBoxVamPar)).BeginInit();
            this.gBoxVamPar.Panel2.SuspendLayout();
            this.gBoxVamPar.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gBoxVamDar
            // 
            resources.ApplyResources(this.gBoxVamDar, "gBoxVamDar");
            this.gBoxVamDar.BackColor = System.Drawing.Color.Transparent;
            this.gBoxVamDar.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gBoxVamDar.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamDar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamDar.BorderWidth = 0.2F;
            this.gBoxVamDar.CornerRadius = 7;
            this.gBoxVamDar.ForeColor = System.Drawing.Color.Navy;
            this.gBoxVamDar.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gBoxVamDar.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamDar.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamDar.lblColor = System.Drawing.Color.Navy;
            this.gBoxVamDar.Name = "gBoxVamDar";
            // 
            // gBoxVamDar.Panel1
            // 
            resources.ApplyResources(this.gBoxVamDar.Panel1, "gBoxVamDar.Panel1");
            // 
            // gBoxVamDar.Panel2
            // 
            resources.ApplyResources(this.gBoxVamDar.Panel2, "gBoxVamDar.Panel2");
            this.gBoxVamDar.Panel2.Controls.Add(this.fennotro8Label2);
            this.gBoxVamDar.Panel2.Controls.Add(this.txt___hazinehRoundUpVamDar);
            this.gBoxVamDar.Panel2.Controls.Add(this.Lab___hazinehRoundUpVamDar);
            this.gBoxVamDar.Panel2.Controls.Add(this.fennotro8Label1);
            this.gBoxVamDar.Panel2.Controls.Add(this.txt___daramadRoundDownVamDar);
            this.gBoxVamDar.Panel2.Controls.Add(this.Lab___daramadRoundDownVamDar);
            this.gBoxVamDar.Panel2.Controls.Add(this.label5);
            this.gBoxVamDar.Panel2.Controls.Add(this.txt___haziKarMozd);
            this.gBoxVamDar.Panel2.Controls.Add(this.lab___haziKarMozd);
            this.gBoxVamDar.TabStop = false;
            this.gBoxVamDar.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gBoxVamDar.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // fennotro8Label2
            // 
            resources.ApplyResources(this.fennotro8Label2, "fennotro8Label2");
            this.fennotro8Label2.AsharNumber = 0;
            this.fennotro8Label2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label2.BorderWidth = 0.3F;
            this.fennotro8Label2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label2.DrawGraphic = false;
            this.fennotro8Label2.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label2.Name = "fennotro8Label2";
            this.fennotro8Label2.ReplcateDot = "/";
            this.fennotro8Label2.TimeBlinker = 400;
            this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txt___hazinehRoundUpVamDar
            // 
            resources.ApplyResources(this.txt___hazinehRoundUpVamDar, "txt___hazinehRoundUpVamDar");
            this.txt___hazinehRoundUpVamDar.BackColor = System.Drawing.Color.White;
            this.txt___hazinehRoundUpVamDar.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___hazinehRoundUpVamDar.EnglishNumber = false;
            this.txt___hazinehRoundUpVamDar.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___hazinehRoundUpVamDar.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___hazinehRoundUpVamDar.ForeColor = System.Drawing.Color.Black;
            this.txt___hazinehRoundUpVamDar.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txt___hazinehRoundUpVamDar.LeaveBackColor = System.Drawing.Color.White;
            this.txt___hazinehRoundUpVamDar.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___hazinehRoundUpVamDar.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___hazinehRoundUpVamDar.MaximumLength = 32765;
            this.txt___hazinehRoundUpVamDar.Name = "txt___hazinehRoundUpVamDar";
            this.txt___hazinehRoundUpVamDar.Type = Zalmerex.Utilities.tType.Number;
            this.txt___hazinehRoundUpVamDar.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___hazinehRoundUpVamDar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___hazinehRoundUpVamDar.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // Lab___hazinehRoundUpVamDar
            // 
            resources.ApplyResources(this.Lab___hazinehRoundUpVamDar, "Lab___hazinehRoundUpVamDar");
            this.Lab___hazinehRoundUpVamDar.AsharNumber = 0;
            this.Lab___hazinehRoundUpVamDar.BackColor = System.Drawing.Color.Transparent;
            this.Lab___hazinehRoundUpVamDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab___hazinehRoundUpVamDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab___hazinehRoundUpVamDar.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.Lab___hazinehRoundUpVamDar.BorderWidth = 0.3F;
            this.Lab___hazinehRoundUpVamDar.BottomBackColor = System.Drawing.Color.Transparent;
            this.Lab___hazinehRoundUpVamDar.DrawGraphic = false;
            this.Lab___hazinehRoundUpVamDar.ForeColor = System.Drawing.Color.Navy;
            this.Lab___hazinehRoundUpVamDar.Name = "Lab___hazinehRoundUpVamDar";
            this.Lab___hazinehRoundUpVamDar.ReplcateDot = "/";
            this.Lab___hazinehRoundUpVamDar.TimeBlinker = 400;
            this.Lab___hazinehRoundUpVamDar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label1
            // 
            resources.ApplyResources(this.fennotro8Label1, "fennotro8Label1");
            this.fennotro8Label1.AsharNumber = 0;
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label1.BorderWidth = 0.3F;
            this.fennotro8Label1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.ReplcateDot = "/";
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txt___daramadRoundDownVamDar
            // 
            resources.ApplyResources(this.txt___daramadRoundDownVamDar, "txt___daramadRoundDownVamDar");
            this.txt___daramadRoundDownVamDar.BackColor = System.Drawing.Color.White;
            this.txt___daramadRoundDownVamDar.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___daramadRoundDownVamDar.EnglishNumber = false;
            this.txt___daramadRoundDownVamDar.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___daramadRoundDownVamDar.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___daramadRoundDownVamDar.ForeColor = System.Drawing.Color.Black;
            this.txt___daramadRoundDownVamDar.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txt___daramadRoundDownVamDar.LeaveBackColor = System.Drawing.Color.White;
            this.txt___daramadRoundDownVamDar.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___daramadRoundDownVamDar.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___daramadRoundDownVamDar.MaximumLength = 32765;
            this.txt___daramadRoundDownVamDar.Name = "txt___daramadRoundDownVamDar";
            this.txt___daramadRoundDownVamDar.Type = Zalmerex.Utilities.tType.Number;
            this.txt___daramadRoundDownVamDar.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___daramadRoundDownVamDar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___daramadRoundDownVamDar.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // Lab___daramadRoundDownVamDar
            // 
            resources.ApplyResources(this.Lab___daramadRoundDownVamDar, "Lab___daramadRoundDownVamDar");
            this.Lab___daramadRoundDownVamDar.AsharNumber = 0;
            this.Lab___daramadRoundDownVamDar.BackColor = System.Drawing.Color.Transparent;
            this.Lab___daramadRoundDownVamDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab___daramadRoundDownVamDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab___daramadRoundDownVamDar.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.Lab___daramadRoundDownVamDar.BorderWidth = 0.3F;
            this.Lab___daramadRoundDownVamDar.BottomBackColor = System.Drawing.Color.Transparent;
            this.Lab___daramadRoundDownVamDar.DrawGraphic = false;
            this.Lab___daramadRoundDownVamDar.ForeColor = System.Drawing.Color.Navy;
            this.Lab___daramadRoundDownVamDar.Name = "Lab___daramadRoundDownVamDar";
            this.Lab___daramadRoundDownVamDar.ReplcateDot = "/";
            this.Lab___daramadRoundDownVamDar.TimeBlinker = 400;
            this.Lab___daramadRoundDownVamDar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.AsharNumber = 0;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label5.BorderWidth = 0.3F;
            this.label5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label5.DrawGraphic = false;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Name = "label5";
            this.label5.ReplcateDot = "/";
            this.label5.TimeBlinker = 400;
            this.label5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txt___haziKarMozd
            // 
            resources.ApplyResources(this.txt___haziKarMozd, "txt___haziKarMozd");
            this.txt___haziKarMozd.BackColor = System.Drawing.Color.White;
            this.txt___haziKarMozd.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___haziKarMozd.EnglishNumber = false;
            this.txt___haziKarMozd.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___haziKarMozd.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___haziKarMozd.ForeColor = System.Drawing.Color.Black;
            this.txt___haziKarMozd.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txt___haziKarMozd.LeaveBackColor = System.Drawing.Color.White;
            this.txt___haziKarMozd.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___haziKarMozd.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___haziKarMozd.MaximumLength = 32765;
            this.txt___haziKarMozd.Name = "txt___haziKarMozd";
            this.txt___haziKarMozd.Type = Zalmerex.Utilities.tType.Number;
            this.txt___haziKarMozd.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___haziKarMozd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___haziKarMozd.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // lab___haziKarMozd
            // 
            resources.ApplyResources(this.lab___haziKarMozd, "lab___haziKarMozd");
            this.lab___haziKarMozd.AsharNumber = 0;
            this.lab___haziKarMozd.BackColor = System.Drawing.Color.Transparent;
            this.lab___haziKarMozd.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___haziKarMozd.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___haziKarMozd.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___haziKarMozd.BorderWidth = 0.3F;
            this.lab___haziKarMozd.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___haziKarMozd.DrawGraphic = false;
            this.lab___haziKarMozd.ForeColor = System.Drawing.Color.Navy;
            this.lab___haziKarMozd.Name = "lab___haziKarMozd";
            this.lab___haziKarMozd.ReplcateDot = "/";
            this.lab___haziKarMozd.TimeBlinker = 400;
            this.lab___haziKarMozd.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // gBoxVamPar
            // 
            resources.ApplyResources(this.gBoxVamPar, "gBoxVamPar");
            this.gBoxVamPar.BackColor = System.Drawing.Color.Transparent;
            this.gBoxVamPar.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gBoxVamPar.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamPar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamPar.BorderWidth = 0.2F;
            this.gBoxVamPar.CornerRadius = 7;
            this.gBoxVamPar.ForeColor = System.Drawing.Color.Navy;
            this.gBoxVamPar.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gBoxVamPar.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamPar.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamPar.lblColor = System.Drawing.Color.Navy;
            this.gBoxVamPar.Name = "gBoxVamPar";
            // 
            // gBoxVamPar.Panel1
            // 
            resources.ApplyResources(this.gBoxVamPar.Panel1, "gBoxVamPar.Panel1");
            // 
            // gBoxVamPar.Panel2
            // 
            resources.ApplyResources(this.gBoxVamPar.Panel2, "gBoxVamPar.Panel2");
            this.gBoxVamPar.Panel2.Controls.Add(this.lab___daramadRoundUpVamPar);
            this.gBoxVamPar.Panel2.Controls.Add(this.txt___daramadRoundUpVamPar);
            this.gBoxVamPar.Panel2.Controls.Add(this.fennotro8Label7);
            this.gBoxVamPar.Panel2.Controls.Add(this.lab___hazinehRoundDownVamPar);
            this.gBoxVamPar.Panel2.Controls.Add(this.txt___hazinehRoundDownVamPar);
            this.gBoxVamPar.Panel2.Controls.Add(this.fennotro8Label9);
            this.gBoxVamPar.Panel2.Controls.Add(this.lab___sud_ag);
            this.gBoxVamPar.Panel2.Controls.Add(this.txt___sud_ag);
            this.gBoxVamPar.Panel2.Controls.Add(this.label24);
            this.gBoxVamPar.TabStop = false;
            this.gBoxVamPar.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gBoxVamPar.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // lab___daramadRoundUpVamPar
            // 
            resources.ApplyResources(this.lab___daramadRoundUpVamPar, "lab___daramadRoundUpVamPar");
            this.lab___daramadRoundUpVamPar.AsharNumber = 0;
            this.lab___daramadRoundUpVamPar.BackColor = System.Drawing.Color.Transparent;
            this.lab___daramadRoundUpVamPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___daramadRoundUpVamPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___daramadRoundUpVamPar.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___daramadRoundUpVamPar.BorderWidth = 0.3F;
            this.lab___daramadRoundUpVamPar.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___daramadRoundUpVamPar.DrawGraphic = false;
            this.lab___daramadRoundUpVamPar.ForeColor = System.Drawing.Color.Navy;
            this.lab___daramadRoundUpVamPar.Name = "lab___daramadRoundUpVamPar";
            this.lab___daramadRoundUpVamPar.ReplcateDot = "/";
            this.lab___daramadRoundUpVamPar.TimeBlinker = 400;
            this.lab___daramadRoundUpVamPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txt___daramadRoundUpVamPar
            // 
            resources.ApplyResources(this.txt___daramadRoundUpVamPar, "txt___daramadRoundUpVamPar");
            this.txt___daramadRoundUpVamPar.BackColor = System.Drawing.Color.White;
            this.txt___daramadRoundUpVamPar.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___daramadRoundUpVamPar.EnglishNumber = false;
            this.txt___daramadRoundUpVamPar.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___daramadRoundUpVamPar.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___daramadRoundUpVamPar.ForeColor = System.Drawing.Color.Black;
            this.txt___daramadRoundUpVamPar.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txt___daramadRoundUpVamPar.LeaveBackColor = System.Drawing.Color.White;
            this.txt___daramadRoundUpVamPar.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___daramadRoundUpVamPar.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___daramadRoundUpVamPar.MaximumLength = 32765;
            this.txt___daramadRoundUpVamPar.Name = "txt___daramadRoundUpVamPar";
            this.txt___daramadRoundUpVamPar.Type = Zalmerex.Utilities.tType.Number;
            this.txt___daramadRoundUpVamPar.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___daramadRoundUpVamPar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___daramadRoundUpVamPar.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // fennotro8Label7
            // 
            resources.ApplyResources(this.fennotro8Label7, "fennotro8Label7");
            this.fennotro8Label7.AsharNumber = 0;
            this.fennotro8Label7.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label7.BorderWidth = 0.3F;
            this.fennotro8Label7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label7.DrawGraphic = false;
            this.fennotro8Label7.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label7.Name = "fennotro8Label7";
            this.fennotro8Label7.ReplcateDot = "/";
            this.fennotro8Label7.TimeBlinker = 400;
            this.fennotro8Label7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___hazinehRoundDownVamPar
            // 
            resources.ApplyResources(this.lab___hazinehRoundDownVamPar, "lab___hazinehRoundDownVamPar");
            this.lab___hazinehRoundDownVamPar.AsharNumber = 0;
            this.lab___hazinehRoundDownVamPar.BackColor = System.Drawing.Color.Transparent;
            this.lab___hazinehRoundDownVamPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___hazinehRoundDownVamPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___hazinehRoundDownVamPar.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___hazinehRoundDownVamPar.BorderWidth = 0.3F;
            this.lab___hazinehRoundDownVamPar.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___hazinehRoundDownVamPar.DrawGraphic = false;
            this.lab___hazinehRoundDownVamPar.ForeColor = System.Drawing.Color.Navy;
            this.lab___hazinehRoundDownVamPar.Name = "lab___hazinehRoundDownVamPar";
            this.lab___hazinehRoundDownVamPar.ReplcateDot = "/";
            this.lab___hazinehRoundDownVamPar.TimeBlinker = 400;
            this.lab___hazinehRoundDownVamPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txt___hazinehRoundDownVamPar
            // 
            resources.ApplyResources(this.txt___hazinehRoundDownVamPar, "txt___hazinehRoundDownVamPar");
            this.txt___hazinehRoundDownVamPar.BackColor = System.Drawing.Color.White;
            this.txt___hazinehRoundDownVamPar.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___hazinehRoundDownVamPar.EnglishNumber = false;
            this.txt___hazinehRoundDownVamPar.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___hazinehRoundDownVamPar.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___hazinehRoundDownVamPar.ForeColor = System.Drawing.Color.Black;
            this.txt___hazinehRoundDownVamPar.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txt___hazinehRoundDownVamPar.LeaveBackColor = System.Drawing.Color.White;
            this.txt___hazinehRoundDownVamPar.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___hazinehRoundDownVamPar.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___hazinehRoundDownVamPar.MaximumLength = 32765;
            this.txt___hazinehRoundDownVamPar.Name = "txt___hazinehRoundDownVamPar";
            this.txt___hazinehRoundDownVamPar.Type = Zalmerex.Utilities.tType.Number;
            this.txt___hazinehRoundDownVamPar.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___hazinehRoundDownVamPar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___hazinehRoundDownVamPar.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // fennotro8Label9
            // 
            resources.ApplyResources(this.fennotro8Label9, "fennotro8Label9");
            this.fennotro8Label9.AsharNumber = 0;
            this.fennotro8Label9.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label9.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label9.BorderWidth = 0.3F;
            this.fennotro8Label9.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label9.DrawGraphic = false;
            this.fennotro8Label9.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label9.Name = "fennotro8Label9";
            this.fennotro8Label9.ReplcateDot = "/";
            this.fennotro8Label9.TimeBlinker = 400;
            this.fennotro8Label9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___sud_ag
            // 
            resources.ApplyResources(this.lab___sud_ag, "lab___sud_ag");
            this.lab___sud_ag.AsharNumber = 0;
            this.lab___sud_ag.BackColor = System.Drawing.Color.Transparent;
            this.lab___sud_ag.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___sud_ag.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___sud_ag.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___sud_ag.BorderWidth = 0.3F;
            this.lab___sud_ag.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___sud_ag.DrawGraphic = false;
            this.lab___sud_ag.ForeColor = System.Drawing.Color.Navy;
            this.lab___sud_ag.Name = "lab___sud_ag";
            this.lab___sud_ag.ReplcateDot = "/";
            this.lab___sud_ag.TimeBlinker = 400;
            this.lab___sud_ag.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txt___sud_ag
            // 
            resources.ApplyResources(this.txt___sud_ag, "txt___sud_ag");
            this.txt___sud_ag.BackColor = System.Drawing.Color.White;
            this.txt___sud_ag.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___sud_ag.EnglishNumber = false;
            this.txt___sud_ag.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___sud_ag.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___sud_ag.ForeColor = System.Drawing.Color.Black;
            this.txt___sud_ag.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txt___sud_ag.LeaveBackColor = System.Drawing.Color.White;
            this.txt___sud_ag.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___sud_ag.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___sud_ag.MaximumLength = 32765;
            this.txt___sud_ag.Name = "txt___sud_ag";
            this.txt___sud_ag.Type = Zalmerex.Utilities.tType.Number;
            this.txt___sud_ag.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___sud_ag.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___sud_ag.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.AsharNumber = 0;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label24.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label24.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label24.BorderWidth = 0.3F;
            this.label24.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label24.DrawGraphic = false;
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Name = "label24";
            this.label24.ReplcateDot = "/";
            this.label24.TimeBlinker = 400;
            this.label24.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnSabt
            // 
            resources.ApplyResources(this.btnSabt, "btnSabt");
            this.btnSabt.BackColor = System.Drawing.SystemColors.Control;
            this.btnSabt.BorderWidth = 0.3F;
            this.btnSabt.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSabt.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.DrawGraphic = false;
            this.btnSabt.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSabt.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.FlatAppearance.BorderSize = 0;
            this.btnSabt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.ForeColor = System.Drawing.Color.Black;
            this.btnSabt.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSabt.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSabt.TimeBlinker = 400;
            this.btnSabt.UseVisualStyleBackColor = true;
            this.btnSabt.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // btnEslah
            // 
            resources.ApplyResources(this.btnEslah, "btnEslah");
            this.btnEslah.BackColor = System.Drawing.SystemColors.Control;
            this.btnEslah.BorderWidth = 0.3F;
            this.btnEslah.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnEslah.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.DrawGraphic = false;
            this.btnEslah.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnEslah.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.FlatAppearance.BorderSize = 0;
            this.btnEslah.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.ForeColor = System.Drawing.Color.Black;
            this.btnEslah.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEslah.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.Name = "btnEslah";
            this.btnEslah.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEslah.TimeBlinker = 400;
            this.btnEslah.UseVisualStyleBackColor = true;
            this.btnEslah.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEslah.Click += new System.EventHandler(this.btnEslah_Click);
            // 
            // btnRad
            // 
            resources.ApplyResources(this.btnRad, "btnRad");
            this.btnRad.BackColor = System.Drawing.SystemColors.Control;
            this.btnRad.BorderWidth = 0.3F;
            this.btnRad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnRad.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnRad.DrawGraphic = false;
            this.btnRad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnRad.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnRad.FlatAppearance.BorderSize = 0;
            this.btnRad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRad.ForeColor = System.Drawing.Color.Black;
            this.btnRad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnRad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRad.Name = "btnRad";
            this.btnRad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRad.TimeBlinker = 400;
            this.btnRad.UseVisualStyleBackColor = true;
            this.btnRad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.btnSabt);
            this.panel1.Controls.Add(this.btnEslah);
            this.panel1.Controls.Add(this.btnRad);
            this.panel1.Name = "panel1";
            this.panel1.TabStop = true;
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.gBoxVamPar);
            this.panel2.Controls.Add(this.gBoxVamDar);
            this.panel2.Name = "panel2";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettingCodeHesabAghsat";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmSettingCodeHesabAghsat_Load);
            this.Shown += new System.EventHandler(this.frmSettingCodeHesabAghsat_Shown);
            this.gBoxVamDar.Panel2.ResumeLayout(false);
            this.gBoxVamDar.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gBoxVamDar)).EndInit();
            this.gBoxVamDar.ResumeLayout(false);
            this.gBoxVamPar.Panel2.ResumeLayout(false);
            this.gBoxVamPar.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gBoxVamPar)).EndInit();
            this.gBoxVamPar.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
