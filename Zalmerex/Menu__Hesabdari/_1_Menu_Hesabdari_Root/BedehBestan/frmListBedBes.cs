/*
 * Sets up a dialog that gathers the criteria for a debtors/creditors list: an account code,
 * cut-off dates, a level choice and option check boxes. EvaluateForm adapts the dialog to the
 * report kind in ESetrr. It hides panels that do not apply, shrinks the window by their heights,
 * and fills the date boxes from the database. Leaving the account code box looks up the account,
 * shows its name and passes the code to the level control. DefineKey registers keyboard shortcuts,
 * and InitializeComponent builds the Top-docked panel stack that the height arithmetic depends on.
 */
using System.Windows.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using Zalmerex.Utilities;
using Zalmerex;
using static Zalmerex.clsDataBase;
using Zalmerex.UserControls;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.BedehBestan
{
    public partial class frmListBedBes : Fennotro9Form
    {
        /// <summary>
        /// Set to the debtors/creditors kind in EvaluateForm and passed to ucLevel.
        /// </summary>
        private EnSetrr ESetrrLevel;
        private string _TopicLastDateSaleBuy;

        /// <summary>
        /// EvaluateForm
        /// </summary>
        private void EvaluateForm()
        {
            // Running total of the heights of the panels hidden below; it is subtracted from the
            // form height at the end.
            int cpp_int_rigid_sabt;

            // The level control is always set to the debtors/creditors kind, whatever ESetrr is.
            ESetrrLevel = EnSetrr.بدهکاران_بستانکاران;
            ucLevel.setEnSetrr(ESetrrLevel);
            cpp_int_rigid_sabt = 0;

            // The header and the window title both come from ESetrr, so they always match.
            groupBox1.TextHeader = this.Text = clsUTSanad.GetNameESetrr(ESetrr);

            // The three summed report kinds enter here. Each hides the maturity-date panel and
            // builds a topic from the last-invoice text plus UtilitiesMessage.فروش or خرید.
            if (((int)ESetrr == (int)EnSetrr.بدهکاران_جمع_فروش_Old || (int)ESetrr == (int)EnSetrr.بستانکاران_جمع_خريد_Old) || (int)ESetrr == (int)EnSetrr.بدهکاران_جمع_فروش1404)
            {
                TopicLastDateSaleBuy = UtilitiesMessage.آخرین_فاکتور;
                if ((int)ESetrr == (int)EnSetrr.بدهکاران_جمع_فروش_Old || (int)ESetrr == (int)EnSetrr.بدهکاران_جمع_فروش1404)
                {
                    labTaTarikh.Text = UtilitiesMessage.بدهکاران_تا_تاريخ_á;
                    TopicLastDateSaleBuy += UtilitiesMessage.فروش;
                }
                else if ((int)ESetrr == (int)EnSetrr.بستانکاران_جمع_خريد_Old)
                {
                    labTaTarikh.Text = UtilitiesMessage.بستانکاران_تا_تاريخ_á;
                    TopicLastDateSaleBuy += UtilitiesMessage.خرید;
                    // Only the purchase kind also hides pnlDateBedBes, so it removes one more
                    // panel height than the two sales kinds.
                    pnlDateBedBes.Visible = false;
                    cpp_int_rigid_sabt = cpp_int_rigid_sabt + pnlDateBedBes.Height;
                }
                pnlDateModate.Visible = false;
                cpp_int_rigid_sabt = cpp_int_rigid_sabt + pnlDateModate.Height;
            }
            // ucLevel.heg is added for every report type, not only the ones whose panels are
            // hidden above.
            cpp_int_rigid_sabt = cpp_int_rigid_sabt + ucLevel.heg;
            // The 1404 sales report takes the branch above for its label and topic, so its
            // last-date panel stays in view like the Old types.
            if ((int)ESetrr != (int)EnSetrr.بدهکاران_جمع_فروش_Old && (int)ESetrr != (int)EnSetrr.بستانکاران_جمع_خريد_Old && (int)ESetrr != (int)EnSetrr.بدهکاران_جمع_فروش1404)
            {
                // For every other report kind the last-date panel is hidden, and its designer
                // height of 39 is counted.
                pnlLastDateSaleBuy.Visible = false;
                cpp_int_rigid_sabt = cpp_int_rigid_sabt + pnlLastDateSaleBuy.Height;
            }



            // The form shrinks by the summed height of every hidden panel, so the Top-docked
            // panels left in view close up without a gap. For example, for the purchase creditors
            // Old report this is 40 + 45 + ucLevel.heg, and for the 1404 sales report it is 45 +
            // ucLevel.heg.
            this.Height = this.Height - cpp_int_rigid_sabt;

            // Both date boxes get the same latest date and replace the designer's placeholder
            // text.
            txtTaTarikh.Text = txtEndDateBedBes.Text = new clsDBRoozHeader().GetMaxDate(0);
            
            // Only the two term-based detail reports load a maturity date; the others keep the
            // designer text in a panel that may be hidden.
            if (ESetrr == EnSetrr.بدهکاران_و_بستانکاران_تفصيلي_فرم_مدت_دار || ESetrr == EnSetrr.ليست_بدهکاران_و_بستانکاران_فاکتور_تفصيلي_مدت_دار)
            {
                TxtDateModate.Text = new ClsDBSelects().GetMaxDateModat();
            }

        }

        private void txtCodeHesab_Leave(object sender, EventArgs e)
        {
            if (txtCodeHesab.Text.Trim() != "")
            {
                clsDataBase.Selects selects = new Selects();
                viewhesab viewHesab = new viewhesab();
                // The typed text goes through clsMath.val_long, is widened to decimal, and is
                // looked up for CurrentUsers.
                selects.selectHesab(out viewHesab, (decimal)(clsMath.val_long(txtCodeHesab.Text)), CurrentUsers);
                // A code that finds no account (code not above 0) clears the box, so the user
                // cannot leave an unknown code in it.
                txtCodeHesab.Text = (viewHesab.code > 0) ? viewHesab.code.ToString() : "";
                // The name label takes onvan even when no account matched.
                labNameHesab.Text = (viewHesab.onvan);
            }
            // This runs even when the box is empty, so the level control follows the box after
            // every leave.
            ucLevel.SetCodeHesab(true, 100, 100, 100, clsMath.val_Decimal(txtCodeHesab.Text));
        }

        /// <summary>
        /// تعريف قابل برنامه ريزي کليد ها
        /// </summary>
        private void DefineKey()
        {
            // Each entry binds a key to a handler and a title. Escape calls DoExit, Enter and Down
            // move focus forward, and Up moves it back.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, SelectNextControl, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, SelectNextControl, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, SelectPreviousControl, EnKeyDefineTitle.قبلی));
        }

        /// <summary>
        /// PanAll's panels are added in reverse screen order, because WinForms docks the last-added
        /// control first. pnlCodeHesab therefore sits at y 0 and panel2 lowest at y 405. Hiding a
        /// panel lets the panels below it move up, which is what EvaluateForm's height subtraction
        /// counts on. EvaluateForm must run after this method, since it reads these controls.
        /// </summary>
        private void InitializeComponent()
        {

            this.components = new System.ComponentModel.Container();
            this.chBoxTafzel = new Zalmerex.UserControls.MyCheckBox();
            this.chBoxMoein = new Zalmerex.UserControls.MyCheckBox();
            this.groupBox1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.PanAll = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ChBoxShowWithoutEndDoc = new Zalmerex.UserControls.MyCheckBox();
            this.pnlLastDateSaleBuy = new System.Windows.Forms.Panel();
            this.ChBoxLastDateSaleBuy = new Zalmerex.UserControls.MyCheckBox();
            this.pnlChBoxMoinTafzil = new System.Windows.Forms.Panel();
            this.ucLevel = new Fennotro8LevelAfloat();
            this.pnlDateModate = new System.Windows.Forms.Panel();
            this.TxtDateModate = new Zalmerex.UserControls.Fennotro9TextBox();
            this.LabDateModate = new Zalmerex.UserControls.UCLabel();
            this.pnlTaTarikh = new System.Windows.Forms.Panel();
            this.txtTaTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labTaTarikh = new Zalmerex.UserControls.UCLabel();
            this.pnlDateBedBes = new System.Windows.Forms.Panel();
            this.txtEndDateBedBes = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labEndDateBedBes = new Zalmerex.UserControls.UCLabel();
            this.pnlCodeHesab = new System.Windows.Forms.Panel();
            this.txtCodeHesab = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labNameHesab = new Zalmerex.UserControls.UCLabel();
            this.label3 = new Zalmerex.UserControls.UCLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSabt = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.Panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.PanAll.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlLastDateSaleBuy.SuspendLayout();
            this.pnlChBoxMoinTafzil.SuspendLayout();
            this.pnlDateModate.SuspendLayout();
            this.pnlTaTarikh.SuspendLayout();
            this.pnlDateBedBes.SuspendLayout();
            this.pnlCodeHesab.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chBoxTafzel
            // 
            this.chBoxTafzel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chBoxTafzel.AutoSize = true;
            this.chBoxTafzel.BackColor = System.Drawing.Color.Transparent;
            this.chBoxTafzel.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBoxTafzel.EnterForeColor = System.Drawing.Color.Black;
            this.chBoxTafzel.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chBoxTafzel.ForeColor = System.Drawing.Color.Black;
            this.chBoxTafzel.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBoxTafzel.LeaveForeColor = System.Drawing.Color.Black;
            this.chBoxTafzel.Location = new System.Drawing.Point(107, 6);
            this.chBoxTafzel.Name = "chBoxTafzel";
            this.chBoxTafzel.Size = new System.Drawing.Size(167, 30);
            this.chBoxTafzel.TabIndex = 1;
            this.chBoxTafzel.Tag = "";
            this.chBoxTafzel.Text = "تنها حساب هاي تفصيل";
            this.chBoxTafzel.UseVisualStyleBackColor = false;
            this.chBoxTafzel.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chBoxTafzel.CheckedChanged += new System.EventHandler(this.chBoxTafzel_CheckedChanged);
            // 
            // chBoxMoein
            // 
            this.chBoxMoein.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chBoxMoein.AutoSize = true;
            this.chBoxMoein.BackColor = System.Drawing.Color.Transparent;
            this.chBoxMoein.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBoxMoein.EnterForeColor = System.Drawing.Color.Black;
            this.chBoxMoein.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chBoxMoein.ForeColor = System.Drawing.Color.Black;
            this.chBoxMoein.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBoxMoein.LeaveForeColor = System.Drawing.Color.Black;
            this.chBoxMoein.Location = new System.Drawing.Point(313, 6);
            this.chBoxMoein.Name = "chBoxMoein";
            this.chBoxMoein.Size = new System.Drawing.Size(159, 30);
            this.chBoxMoein.TabIndex = 0;
            this.chBoxMoein.Tag = "";
            this.chBoxMoein.Text = "تنها حساب هاي معين";
            this.chBoxMoein.UseVisualStyleBackColor = false;
            this.chBoxMoein.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chBoxMoein.CheckedChanged += new System.EventHandler(this.chBoxMoein_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.BorderWidth = 0.2F;
            this.groupBox1.CornerRadius = 7;
            this.groupBox1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.Navy;
            this.groupBox1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.IsSplitterFixed = true;
            this.groupBox1.lblColor = System.Drawing.Color.Navy;
            this.groupBox1.Location = new System.Drawing.Point(7, 1);
            this.groupBox1.Name = "groupBox1";
            // 
            // groupBox1.Panel1
            // 
            this.groupBox1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.groupBox1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBox1.Panel2.Controls.Add(this.PanAll);
            this.groupBox1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(534, 493);
            this.groupBox1.SplitterDistance = 40;
            this.groupBox1.SplitterWidth = 1;
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox1.TextHeader = "ليست بد/بس";
            this.groupBox1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // PanAll
            // 
            this.PanAll.Controls.Add(this.panel2);
            this.PanAll.Controls.Add(this.pnlLastDateSaleBuy);
            this.PanAll.Controls.Add(this.pnlChBoxMoinTafzil);
            this.PanAll.Controls.Add(this.ucLevel);
            this.PanAll.Controls.Add(this.pnlDateModate);
            this.PanAll.Controls.Add(this.pnlTaTarikh);
            this.PanAll.Controls.Add(this.pnlDateBedBes);
            this.PanAll.Controls.Add(this.pnlCodeHesab);
            this.PanAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanAll.Location = new System.Drawing.Point(0, 0);
            this.PanAll.Name = "PanAll";
            this.PanAll.Size = new System.Drawing.Size(534, 452);
            this.PanAll.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ChBoxShowWithoutEndDoc);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 405);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(534, 40);
            this.panel2.TabIndex = 7;
            // 
            // ChBoxShowWithoutEndDoc
            // 
            this.ChBoxShowWithoutEndDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ChBoxShowWithoutEndDoc.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxShowWithoutEndDoc.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxShowWithoutEndDoc.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxShowWithoutEndDoc.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxShowWithoutEndDoc.ForeColor = System.Drawing.Color.Black;
            this.ChBoxShowWithoutEndDoc.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxShowWithoutEndDoc.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxShowWithoutEndDoc.Location = new System.Drawing.Point(59, 6);
            this.ChBoxShowWithoutEndDoc.Name = "ChBoxShowWithoutEndDoc";
            this.ChBoxShowWithoutEndDoc.Size = new System.Drawing.Size(413, 30);
            this.ChBoxShowWithoutEndDoc.TabIndex = 0;
            this.ChBoxShowWithoutEndDoc.Tag = "";
            this.ChBoxShowWithoutEndDoc.Text = "بدون در نظر گرفتن سند اختتامیه";
            this.ChBoxShowWithoutEndDoc.UseVisualStyleBackColor = false;
            this.ChBoxShowWithoutEndDoc.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // pnlLastDateSaleBuy
            // 
            this.pnlLastDateSaleBuy.Controls.Add(this.ChBoxLastDateSaleBuy);
            this.pnlLastDateSaleBuy.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLastDateSaleBuy.Location = new System.Drawing.Point(0, 366);
            this.pnlLastDateSaleBuy.Name = "pnlLastDateSaleBuy";
            this.pnlLastDateSaleBuy.Size = new System.Drawing.Size(534, 39);
            this.pnlLastDateSaleBuy.TabIndex = 6;
            // 
            // ChBoxLastDateSaleBuy
            // 
            this.ChBoxLastDateSaleBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ChBoxLastDateSaleBuy.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxLastDateSaleBuy.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxLastDateSaleBuy.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxLastDateSaleBuy.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxLastDateSaleBuy.ForeColor = System.Drawing.Color.Black;
            this.ChBoxLastDateSaleBuy.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxLastDateSaleBuy.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxLastDateSaleBuy.Location = new System.Drawing.Point(59, 5);
            this.ChBoxLastDateSaleBuy.Name = "ChBoxLastDateSaleBuy";
            this.ChBoxLastDateSaleBuy.Size = new System.Drawing.Size(413, 30);
            this.ChBoxLastDateSaleBuy.TabIndex = 0;
            this.ChBoxLastDateSaleBuy.Tag = "";
            this.ChBoxLastDateSaleBuy.Text = "نمایش تاریخ آخرین فاکتور  ...";
            this.ChBoxLastDateSaleBuy.UseVisualStyleBackColor = false;
            this.ChBoxLastDateSaleBuy.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // pnlChBoxMoinTafzil
            // 
            this.pnlChBoxMoinTafzil.Controls.Add(this.chBoxTafzel);
            this.pnlChBoxMoinTafzil.Controls.Add(this.chBoxMoein);
            this.pnlChBoxMoinTafzil.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChBoxMoinTafzil.Location = new System.Drawing.Point(0, 324);
            this.pnlChBoxMoinTafzil.Name = "pnlChBoxMoinTafzil";
            this.pnlChBoxMoinTafzil.Size = new System.Drawing.Size(534, 42);
            this.pnlChBoxMoinTafzil.TabIndex = 5;
            // 
            // ucLevel
            // 
            this.ucLevel.BackColor = System.Drawing.Color.Transparent;
            this.ucLevel.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.ucLevel.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ucLevel.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ucLevel.BorderWidth = 0.2F;
            this.ucLevel.CornerRadius = 7;
            this.ucLevel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucLevel.EnabledL1 = true;
            this.ucLevel.EnabledL2 = true;
            this.ucLevel.EnabledL3 = true;
            this.ucLevel.EPresentState = Zalmerex.Utilities.EnLevelAfloatPresentState.نمایش_همه;
            this.ucLevel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLevel.ForeColor = System.Drawing.Color.Navy;
            this.ucLevel.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.ucLevel.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ucLevel.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ucLevel.Location = new System.Drawing.Point(0, 205);
            this.ucLevel.Name = "ucLevel";
            this.ucLevel.OnvanLevel1InChek = "";
            this.ucLevel.OnvanLevel2InChek = "";
            this.ucLevel.OnvanLevel3InChek = "";
            this.ucLevel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLevel.Size = new System.Drawing.Size(534, 119);
            this.ucLevel.TabIndex = 4;
            this.ucLevel.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLevel.TextHeader = "";
            this.ucLevel.TypeAfloat1InHesab = ((byte)(0));
            this.ucLevel.TypeAfloat2InHesab = ((byte)(0));
            this.ucLevel.TypeAfloat3InHesab = ((byte)(0));
            this.ucLevel.WithOutEGroupLevelStatus = Zalmerex.Utilities.EnRoozHeaderGroupLevelStatus.بدون_گروه_و_سطح;
            this.ucLevel.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // pnlDateModate
            // 
            this.pnlDateModate.Controls.Add(this.TxtDateModate);
            this.pnlDateModate.Controls.Add(this.LabDateModate);
            this.pnlDateModate.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDateModate.Location = new System.Drawing.Point(0, 160);
            this.pnlDateModate.Name = "pnlDateModate";
            this.pnlDateModate.Size = new System.Drawing.Size(534, 45);
            this.pnlDateModate.TabIndex = 3;
            // 
            // TxtDateModate
            // 
            this.TxtDateModate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TxtDateModate.BackColor = System.Drawing.Color.White;
            this.TxtDateModate.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtDateModate.EnglishNumber = false;
            this.TxtDateModate.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtDateModate.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtDateModate.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtDateModate.ForeColor = System.Drawing.Color.Black;
            this.TxtDateModate.InvalidChars = new char[] {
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
            this.TxtDateModate.LeaveBackColor = System.Drawing.Color.White;
            this.TxtDateModate.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtDateModate.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtDateModate.Location = new System.Drawing.Point(263, 5);
            this.TxtDateModate.Mask = "0000/00/00";
            this.TxtDateModate.MaximumLength = 10;
            this.TxtDateModate.Name = "TxtDateModate";
            this.TxtDateModate.Size = new System.Drawing.Size(99, 34);
            this.TxtDateModate.TabIndex = 0;
            this.TxtDateModate.Text = "14040529";
            this.TxtDateModate.Type = Zalmerex.Utilities.tType.شمسی;
            this.TxtDateModate.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // LabDateModate
            // 
            this.LabDateModate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabDateModate.AsharNumber = 0;
            this.LabDateModate.AutoSize = true;
            this.LabDateModate.BackColor = System.Drawing.Color.Transparent;
            this.LabDateModate.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabDateModate.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabDateModate.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabDateModate.BorderWidth = 0.3F;
            this.LabDateModate.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabDateModate.DrawGraphic = false;
            this.LabDateModate.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabDateModate.ForeColor = System.Drawing.Color.Black;
            this.LabDateModate.Location = new System.Drawing.Point(365, 9);
            this.LabDateModate.Name = "LabDateModate";
            this.LabDateModate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabDateModate.Size = new System.Drawing.Size(125, 27);
            this.LabDateModate.TabIndex = 13;
            this.LabDateModate.Tag = "";
            this.LabDateModate.Text = "تا تاريخ سررسید :";
            this.LabDateModate.TimeBlinker = 400;
            this.LabDateModate.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlTaTarikh
            // 
            this.pnlTaTarikh.Controls.Add(this.txtTaTarikh);
            this.pnlTaTarikh.Controls.Add(this.labTaTarikh);
            this.pnlTaTarikh.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTaTarikh.Location = new System.Drawing.Point(0, 118);
            this.pnlTaTarikh.Name = "pnlTaTarikh";
            this.pnlTaTarikh.Size = new System.Drawing.Size(534, 42);
            this.pnlTaTarikh.TabIndex = 2;
            // 
            // txtTaTarikh
            // 
            this.txtTaTarikh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtTaTarikh.BackColor = System.Drawing.Color.White;
            this.txtTaTarikh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaTarikh.EnglishNumber = false;
            this.txtTaTarikh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTaTarikh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTaTarikh.ForeColor = System.Drawing.Color.Black;
            this.txtTaTarikh.InvalidChars = new char[] {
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
            this.txtTaTarikh.LeaveBackColor = System.Drawing.Color.White;
            this.txtTaTarikh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaTarikh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTaTarikh.Location = new System.Drawing.Point(263, 3);
            this.txtTaTarikh.Mask = "0000/00/00";
            this.txtTaTarikh.MaximumLength = 10;
            this.txtTaTarikh.Name = "txtTaTarikh";
            this.txtTaTarikh.Size = new System.Drawing.Size(99, 34);
            this.txtTaTarikh.TabIndex = 0;
            this.txtTaTarikh.Text = "14040529";
            this.txtTaTarikh.Type = Zalmerex.Utilities.tType.شمسی;
            this.txtTaTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // labTaTarikh
            // 
            this.labTaTarikh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labTaTarikh.AsharNumber = 0;
            this.labTaTarikh.AutoSize = true;
            this.labTaTarikh.BackColor = System.Drawing.Color.Transparent;
            this.labTaTarikh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTaTarikh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTaTarikh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTaTarikh.BorderWidth = 0.3F;
            this.labTaTarikh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTaTarikh.DrawGraphic = false;
            this.labTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labTaTarikh.ForeColor = System.Drawing.Color.Black;
            this.labTaTarikh.Location = new System.Drawing.Point(365, 7);
            this.labTaTarikh.Name = "labTaTarikh";
            this.labTaTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTaTarikh.Size = new System.Drawing.Size(64, 27);
            this.labTaTarikh.TabIndex = 13;
            this.labTaTarikh.Tag = "";
            this.labTaTarikh.Text = "تا تاريخ:";
            this.labTaTarikh.TimeBlinker = 400;
            this.labTaTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlDateBedBes
            // 
            this.pnlDateBedBes.Controls.Add(this.txtEndDateBedBes);
            this.pnlDateBedBes.Controls.Add(this.labEndDateBedBes);
            this.pnlDateBedBes.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDateBedBes.Location = new System.Drawing.Point(0, 78);
            this.pnlDateBedBes.Name = "pnlDateBedBes";
            this.pnlDateBedBes.Size = new System.Drawing.Size(534, 40);
            this.pnlDateBedBes.TabIndex = 1;
            // 
            // txtEndDateBedBes
            // 
            this.txtEndDateBedBes.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtEndDateBedBes.BackColor = System.Drawing.Color.White;
            this.txtEndDateBedBes.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtEndDateBedBes.EnglishNumber = false;
            this.txtEndDateBedBes.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtEndDateBedBes.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtEndDateBedBes.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtEndDateBedBes.ForeColor = System.Drawing.Color.Black;
            this.txtEndDateBedBes.InvalidChars = new char[] {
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
            this.txtEndDateBedBes.LeaveBackColor = System.Drawing.Color.White;
            this.txtEndDateBedBes.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtEndDateBedBes.LeaveForeColor = System.Drawing.Color.Black;
            this.txtEndDateBedBes.Location = new System.Drawing.Point(263, 4);
            this.txtEndDateBedBes.Mask = "0000/00/00";
            this.txtEndDateBedBes.MaximumLength = 10;
            this.txtEndDateBedBes.Name = "txtEndDateBedBes";
            this.txtEndDateBedBes.Size = new System.Drawing.Size(99, 34);
            this.txtEndDateBedBes.TabIndex = 0;
            this.txtEndDateBedBes.Text = "14040529";
            this.txtEndDateBedBes.Type = Zalmerex.Utilities.tType.شمسی;
            this.txtEndDateBedBes.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // labEndDateBedBes
            // 
            this.labEndDateBedBes.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labEndDateBedBes.AsharNumber = 0;
            this.labEndDateBedBes.AutoSize = true;
            this.labEndDateBedBes.BackColor = System.Drawing.Color.Transparent;
            this.labEndDateBedBes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labEndDateBedBes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labEndDateBedBes.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labEndDateBedBes.BorderWidth = 0.3F;
            this.labEndDateBedBes.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labEndDateBedBes.DrawGraphic = false;
            this.labEndDateBedBes.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labEndDateBedBes.ForeColor = System.Drawing.Color.Black;
            this.labEndDateBedBes.Location = new System.Drawing.Point(365, 8);
            this.labEndDateBedBes.Margin = new System.Windows.Forms.Padding(0);
            this.labEndDateBedBes.Name = "labEndDateBedBes";
            this.labEndDateBedBes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labEndDateBedBes.Size = new System.Drawing.Size(162, 27);
            this.labEndDateBedBes.TabIndex = 12;
            this.labEndDateBedBes.Tag = "";
            this.labEndDateBedBes.Text = "آخرين تاريخ بستانکاري:";
            this.labEndDateBedBes.TimeBlinker = 400;
            this.labEndDateBedBes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlCodeHesab
            // 
            this.pnlCodeHesab.Controls.Add(this.txtCodeHesab);
            this.pnlCodeHesab.Controls.Add(this.labNameHesab);
            this.pnlCodeHesab.Controls.Add(this.label3);
            this.pnlCodeHesab.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCodeHesab.Location = new System.Drawing.Point(0, 0);
            this.pnlCodeHesab.Name = "pnlCodeHesab";
            this.pnlCodeHesab.Size = new System.Drawing.Size(534, 78);
            this.pnlCodeHesab.TabIndex = 0;
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCodeHesab.BackColor = System.Drawing.Color.White;
            this.txtCodeHesab.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesab.EnglishNumber = false;
            this.txtCodeHesab.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeHesab.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeHesab.ForeColor = System.Drawing.Color.Black;
            this.txtCodeHesab.InvalidChars = new char[] {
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
            this.txtCodeHesab.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeHesab.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesab.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeHesab.Location = new System.Drawing.Point(190, 4);
            this.txtCodeHesab.MaximumLength = 32765;
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.Size = new System.Drawing.Size(175, 34);
            this.txtCodeHesab.TabIndex = 0;
            this.txtCodeHesab.Type = Zalmerex.Utilities.tType.یک;
            this.txtCodeHesab.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesab.Leave += new System.EventHandler(this.txtCodeHesab_Leave);
            // 
            // labNameHesab
            // 
            this.labNameHesab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labNameHesab.AsharNumber = 0;
            this.labNameHesab.BackColor = System.Drawing.Color.Transparent;
            this.labNameHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labNameHesab.BorderWidth = 0.3F;
            this.labNameHesab.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labNameHesab.DrawGraphic = false;
            this.labNameHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labNameHesab.ForeColor = System.Drawing.Color.Navy;
            this.labNameHesab.Location = new System.Drawing.Point(4, 43);
            this.labNameHesab.Name = "labNameHesab";
            this.labNameHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameHesab.Size = new System.Drawing.Size(526, 29);
            this.labNameHesab.TabIndex = 17;
            this.labNameHesab.Tag = "";
            this.labNameHesab.Text = "....";
            this.labNameHesab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labNameHesab.TimeBlinker = 400;
            this.labNameHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AsharNumber = 0;
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label3.BorderWidth = 0.3F;
            this.label3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label3.DrawGraphic = false;
            this.label3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(367, 8);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label3.Size = new System.Drawing.Size(77, 27);
            this.label3.TabIndex = 11;
            this.label3.Tag = "";
            this.label3.Text = "کد حساب:";
            this.label3.TimeBlinker = 400;
            this.label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.btnSabt);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Location = new System.Drawing.Point(137, 498);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(274, 43);
            this.panel1.TabIndex = 1;
            // 
            // btnSabt
            // 
            this.btnSabt.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.btnSabt.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSabt.ForeColor = System.Drawing.Color.Black;
            this.btnSabt.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSabt.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.Location = new System.Drawing.Point(147, 5);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSabt.Size = new System.Drawing.Size(96, 32);
            this.btnSabt.TabIndex = 0;
            this.btnSabt.Tag = "";
            this.btnSabt.Text = "نمایش";
            this.btnSabt.TimeBlinker = 400;
            this.btnSabt.UseVisualStyleBackColor = true;
            this.btnSabt.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnExit.BackColor = System.Drawing.SystemColors.Control;
            this.btnExit.BorderWidth = 0.3F;
            this.btnExit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnExit.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnExit.DrawGraphic = false;
            this.btnExit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnExit.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnExit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnExit.Location = new System.Drawing.Point(32, 5);
            this.btnExit.Name = "btnExit";
            this.btnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnExit.Size = new System.Drawing.Size(96, 32);
            this.btnExit.TabIndex = 1;
            this.btnExit.Tag = "";
            this.btnExit.Text = "خروج";
            this.btnExit.TimeBlinker = 400;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmListBedBes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(549, 545);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("B Mitra", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmListBedBes";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmListBedBes_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmListBedBes_KeyDown);
            this.groupBox1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.PanAll.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.pnlLastDateSaleBuy.ResumeLayout(false);
            this.pnlChBoxMoinTafzil.ResumeLayout(false);
            this.pnlChBoxMoinTafzil.PerformLayout();
            this.pnlDateModate.ResumeLayout(false);
            this.pnlDateModate.PerformLayout();
            this.pnlTaTarikh.ResumeLayout(false);
            this.pnlTaTarikh.PerformLayout();
            this.pnlDateBedBes.ResumeLayout(false);
            this.pnlDateBedBes.PerformLayout();
            this.pnlCodeHesab.ResumeLayout(false);
            this.pnlCodeHesab.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

      private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesab;
      private Zalmerex.UserControls.NewUCGroupPanel groupBox1;
      private Zalmerex.UserControls.UCLabel labEndDateBedBes;
      private Zalmerex.UserControls.UCLabel label3;
      private Zalmerex.UserControls.Fennotro9TextBox txtEndDateBedBes;
      private Zalmerex.UserControls.UCLabel labNameHesab;
      /// <summary>
      /// Its heg value is subtracted from the form height for every report kind.
      /// </summary>
      private Fennotro8LevelAfloat ucLevel;
      private MyCheckBox chBoxTafzel;
      private MyCheckBox chBoxMoein;
      private Panel panel1;
      private UCButton btnSabt;
      private UCButton btnExit;
      private Panel PanAll;
      /// <summary>
      /// Hidden for the three summed report kinds.
      /// </summary>
      private Panel pnlDateModate;
      private Panel pnlTaTarikh;
      private Zalmerex.UserControls.Fennotro9TextBox txtTaTarikh;
      private Zalmerex.UserControls.UCLabel labTaTarikh;
      /// <summary>
      /// Hidden only for the purchase creditors kind.
      /// </summary>
      private Panel pnlDateBedBes;
      private UCLabel LabDateModate;
      private Panel pnlCodeHesab;
      private Zalmerex.UserControls.Fennotro9TextBox TxtDateModate;
      private Panel pnlChBoxMoinTafzil;
      /// <summary>
      /// Stays visible only for the three summed report kinds.
      /// </summary>
      private Panel pnlLastDateSaleBuy;
      private MyCheckBox ChBoxLastDateSaleBuy;
      private Panel panel2;
      private MyCheckBox ChBoxShowWithoutEndDoc;
      /// <summary>
      /// Container passed to groupBox1's constructor.
      /// </summary>
      private System.ComponentModel.IContainer components;
    }
}
