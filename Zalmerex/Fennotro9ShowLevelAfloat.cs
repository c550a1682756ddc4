/*
 * Displays up to three levels of a code in a three-row table, each row holding a name label, a
 * code label and a type label, all filled from three ViewLevelAfloat objects owned by the control.
 * Callers load data through SetViewLevelAfloat1-3 or the DataBindings methods, and
 * SetControlsValue copies view fields into the labels. clsDBCommon.GetActiveLevelAfloat decides
 * which levels are active and what they are called. setEnSetrr queries with the mode alone, then
 * hides inactive rows and shrinks the control. SetCodeHesab also passes an account and title, and
 * only disables inactive rows. _heg and hiddenNoLevel carry state between these passes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using clsDataBase = Zalmerex.clsDataBase;


namespace Zalmerex
{
    public partial class Fennotro9ShowLevelAfloat : UserControl
    {
        /// <summary>
        /// Created in the constructor and never reassigned, so references handed out by
        /// VLevelAfloat1-3 stay tied to this control.
        /// </summary>
        private ViewLevelAfloat vLevelAfloat1;
        private ViewLevelAfloat vLevelAfloat2;
        private ViewLevelAfloat vLevelAfloat3;

        private clsDataBase.Selects objSelects = new clsDataBase.Selects();

        /// <summary>
        /// The show and Onvan fields are out-parameters of GetActiveLevelAfloat and are overwritten
        /// on every query; Onvan is the fallback type title for a row whose view has no type name.
        /// </summary>
        private bool showLevel1 = false;
        internal string OnvanLevel1 = string.Empty;
        private bool showLevel2 = false;
        internal string OnvanLevel2 = string.Empty;
        private bool showLevel3 = false;
        internal string OnvanLevel3 = string.Empty;
        /// <summary>
        /// Pixels removed from the control's height by the last EvaluateForm(false) pass, so the
        /// next pass can add them back before measuring again.
        /// </summary>
        private int _heg = 0;
        private EnCallAs eCallAs = EnCallAs.Voch;

        private EnSetrr _ESetrr = EnSetrr.MuinOrFactorBefore;
        /// <summary>
        /// Set when EvaluateForm(false) finds no active level and hides the control; while true,
        /// SetCodeHesab returns at once.
        /// </summary>
        private bool hiddenNoLevel = false;
        /// <summary>
        /// Designer row percentages captured once, used to restore rows that an earlier pass set to
        /// zero height.
        /// </summary>
        private float[] rowHeights;

        public string LevelCode1
        {
            get { return vLevelAfloat1.codeConcat; }
        }
        public string LevelCode2
        {
            get { return vLevelAfloat2.codeConcat; }
        }
        public string LevelCode3
        {
            get { return vLevelAfloat3.codeConcat; }
        }

        /// <summary>
        /// Joins the non-empty code labels with "-" between them, each wrapped as prefix[code].
        /// With codes "12", empty and "7" the result is prefix1[12]-prefix3[7]. Emptiness is tested
        /// on trimmed text, but the untrimmed text is appended; with no codes it returns an empty
        /// string.
        /// </summary>
        public string TitleString
        {
            get
            {
                string res = string.Empty;
                if (txtLevel1.Text.Trim() != string.Empty)
                    res += "کد شناور 1 [" + txtLevel1.Text + "]";
                if (txtLevel2.Text.Trim() != string.Empty)
                    res += (res == string.Empty ? string.Empty : "-") + "کد شناور 2 [" + txtLevel2.Text + "]";
                if (txtLevel3.Text.Trim() != string.Empty)
                    res += (res == string.Empty ? string.Empty : "-") + "کد شناور 3 [" + txtLevel3.Text + "]";
                return res;
            }
        }
        public ViewLevelAfloat VLevelAfloat1
        {
            get
            { return vLevelAfloat1; }
        }
        public ViewLevelAfloat VLevelAfloat2
        {
            get
            { return vLevelAfloat2; }
        }
        public ViewLevelAfloat VLevelAfloat3
        {
            get
            { return vLevelAfloat3; }
        }
        /// <summary>
        /// Read-only; the height in pixels that the last hiding pass took away.
        /// </summary>
        [Category("خواص من"),
          DefaultValue(typeof(int), "Blue"),
          Description("مقداری که کنترل کوچک شده"),
          DisplayName("مقداری که کنترل کوچک شده")]
        public int heg
        {
            get
            {
                return _heg;
            }
        }
        [Category("خواص من"),
          DefaultValue(typeof(int), "Blue"),
          Description("برای بررسی ارتبا سطح با کد حساب عملیات فاکتور یا هیچ کدام"),
          DisplayName("فراخوان کنترل از")]
        public EnCallAs ECallAs
        {
            get
            {
                return eCallAs;
            }
            set
            {
                eCallAs = value;
            }
        }
        /// <summary>
        /// InitializeComponent must run first, since rowHeights reads the RowStyles it creates;
        /// creating the views here keeps LevelCode1-3 from failing on null.
        /// </summary>
        public Fennotro9ShowLevelAfloat()
        {
            InitializeComponent();
            vLevelAfloat1 = new ViewLevelAfloat();
            vLevelAfloat2 = new ViewLevelAfloat();
            vLevelAfloat3 = new ViewLevelAfloat();
            rowHeights = new float[] { tLPanelLevelAfloat.RowStyles[0].Height, tLPanelLevelAfloat.RowStyles[1].Height, tLPanelLevelAfloat.RowStyles[2].Height };
        }
        /// <summary>
        /// Hands V1 and the owned view to clsStaticFunction.Copy rather than replacing the field;
        /// the labels are not refreshed until SetControlsValue runs.
        /// </summary>
        public void SetViewLevelAfloat1(ViewLevelAfloat V1)
        {
            clsStaticFunction.Copy(V1, vLevelAfloat1);
        }
        public void SetViewLevelAfloat2(ViewLevelAfloat V2)
        {
            clsStaticFunction.Copy(V2, vLevelAfloat2);
        }
        public void SetViewLevelAfloat3(ViewLevelAfloat V3)
        {
            clsStaticFunction.Copy(V3, vLevelAfloat3);
        }

        /// <summary>
        /// Level 0 refreshes all three rows and 1 to 3 refresh one row; any other value changes
        /// nothing. The type label shows the view's type name, or OnvanLevelN when ToStringNull of
        /// that name is an empty string.
        /// </summary>
        public void SetControlsValue(int level)
        {
            if (this.DesignMode)
                return;
            if (level == 1 || level == 0)
            {
                txtLevel1.Text = vLevelAfloat1.codeConcat;
                labNameLevel1.Text = vLevelAfloat1.nameLevelAfloat;
                labLevel1.Text = clsStaticFunction.ToStringNull(vLevelAfloat1.nameTypeLevelAfloat) != string.Empty ? vLevelAfloat1.nameTypeLevelAfloat : OnvanLevel1;
            }
            if (level == 2 || level == 0)
            {
                txtLevel2.Text = vLevelAfloat2.codeConcat;
                labNameLevel2.Text = vLevelAfloat2.nameLevelAfloat;
                labLevel2.Text = clsStaticFunction.ToStringNull(vLevelAfloat2.nameTypeLevelAfloat) != string.Empty ? vLevelAfloat2.nameTypeLevelAfloat : OnvanLevel2;
            }
            if (level == 3 || level == 0)
            {
                txtLevel3.Text = vLevelAfloat3.codeConcat;
                labNameLevel3.Text = vLevelAfloat3.nameLevelAfloat;
                labLevel3.Text = clsStaticFunction.ToStringNull(vLevelAfloat3.nameTypeLevelAfloat) != string.Empty ? vLevelAfloat3.nameTypeLevelAfloat : OnvanLevel3;
            }
        }
        /// <summary>
        /// Active levels and their titles depend on the account and title given. If the control was
        /// hidden by EvaluateForm(false) because it found no active level, this does nothing.
        /// </summary>
        public void SetCodeHesab(decimal? CodeHesab = null, decimal? CodeTitle = null)
        {
            // Once the control has been hidden for having no level, only setEnSetrr can make it
            // visible again.
            if (hiddenNoLevel)
                return;
            clsDBCommon obj = new clsDBCommon();
            // Passing CodeHesab and CodeTitle lets the active levels and titles depend on them;
            // the results overwrite the show and Onvan fields.
            obj.GetActiveLevelAfloat(out this.showLevel1, out this.OnvanLevel1, out this.showLevel2, out this.OnvanLevel2, out this.showLevel3, out this.OnvanLevel3, this._ESetrr, CodeHesab, CodeTitle);
            this.VLevelAfloat1.CodeHesab = this.VLevelAfloat2.CodeHesab = this.VLevelAfloat3.CodeHesab = CodeHesab;
            this.VLevelAfloat1.CodeTitle = this.VLevelAfloat2.CodeTitle = this.VLevelAfloat3.CodeTitle = CodeTitle;
            this.VLevelAfloat1.nameTypeLevelAfloat = OnvanLevel1;
            this.VLevelAfloat2.nameTypeLevelAfloat = OnvanLevel2;
            this.VLevelAfloat3.nameTypeLevelAfloat = OnvanLevel3;
            // Labels are refreshed before EvaluateForm(true), which then disables inactive rows
            // and clears their views without resizing.
            this.SetControlsValue(0);
            EvaluateForm(true);
        }

        /// <summary>
        /// With setEnabled false, this re-queries the active levels using the mode alone and may
        /// hide rows and resize the control. With true, it reuses the current show flags and only
        /// toggles Enabled.
        /// </summary>
        private void EvaluateForm(bool setEnabled = false)
        {
            if (this.DesignMode)
                return;
            clsDBCommon obj = new clsDBCommon();
            if (!setEnabled)
                obj.GetActiveLevelAfloat(out this.showLevel1, out this.OnvanLevel1, out this.showLevel2, out this.OnvanLevel2, out this.showLevel3, out this.OnvanLevel3, this._ESetrr);
            // Outside the setEnabled path, rows and height hidden by the previous pass are
            // restored first and _heg is reset. In the setEnabled path unused rows are only
            // disabled and the size does not change.
            if (!setEnabled)
            {
                // Adds back the height removed last time and restores the row percentages before
                // anything is measured again; without this, each call would shrink the control
                // further.
                this.ClientSize = new System.Drawing.Size(this.Width, this.Height + heg);
                for (int i = 0; i < rowHeights.Length; i++)
                    tLPanelLevelAfloat.RowStyles[i].Height = rowHeights[i];
                this._heg = 0;
            }

            if (!showLevel1 && !showLevel2 && !showLevel3)
                if (setEnabled)
                {
                    this.Enabled = false;
                }
                else
                {
                    // All rows are inactive, so the whole panel height is recorded and later
                    // subtracted, leaving the control hidden and about zero high until a later
                    // pass restores it.
                    this._heg = tLPanelLevelAfloat.Height;
                    this.Visible = false;
                    hiddenNoLevel = true;
                }
            else
            {
                // Hidden or disabled rows from an earlier pass are made usable again here, row by
                // row.
                this.Enabled = this.Visible = true;
                hiddenNoLevel = false;
                if (showLevel1)
                {
                    labLevel1.Text = this.OnvanLevel1;
                    this.labLevel1.Enabled = this.txtLevel1.Enabled = this.txtLevel1.Visible = true;
                }
                else
                {
                    if (setEnabled)
                        this.labLevel1.Enabled = this.txtLevel1.Enabled = false;
                    else
                    {
                        // Converts the row's percentage into pixels: 33.33333 × 137 / 100 = 45.67,
                        // which floors to 45, so dropping level 1 at the designed height of 137
                        // removes 45 pixels.
                        this._heg += clsMath.val_int(Math.Floor(tLPanelLevelAfloat.RowStyles[0].Height * tLPanelLevelAfloat.Height / 100));
                        tLPanelLevelAfloat.RowStyles[0].Height = 0;
                        this.txtLevel1.Visible = false;
                    }
                    // A row that is not active loses its data: its view is filled from a new
                    // ViewLevelAfloat and its labels are refreshed, so the type label falls back
                    // to OnvanLevel1.
                    cleanLevel(1);
                }
                if (showLevel2)
                {
                    labLevel2.Text = this.OnvanLevel2;
                    this.labLevel2.Enabled = this.txtLevel2.Enabled = this.txtLevel2.Visible = true;
                }
                else
                {
                    if (setEnabled)
                        this.labLevel2.Enabled = this.txtLevel2.Enabled = false;
                    else
                    {
                        // Same pixel calculation as level 1, applied to the second row's
                        // percentage.
                        this._heg += clsMath.val_int(Math.Floor(tLPanelLevelAfloat.RowStyles[1].Height * tLPanelLevelAfloat.Height / 100));
                        tLPanelLevelAfloat.RowStyles[1].Height = 0;
                        this.txtLevel2.Visible = false;
                    }
                    cleanLevel(2);
                }
                if (showLevel3)
                {
                    labLevel3.Text = this.OnvanLevel3;
                    this.labLevel3.Enabled = this.txtLevel3.Enabled = this.txtLevel3.Visible = true;
                }
                else
                {
                    if (setEnabled)
                        this.labLevel3.Enabled = this.txtLevel3.Enabled = false;
                    else
                    {
                        // Same pixel calculation, applied to the third row's percentage.
                        this._heg += clsMath.val_int(Math.Floor(tLPanelLevelAfloat.RowStyles[2].Height * tLPanelLevelAfloat.Height / 100));
                        tLPanelLevelAfloat.RowStyles[2].Height = 0;
                        this.txtLevel3.Visible = false;
                    }
                    cleanLevel(3);
                }
            }
            // Subtracts the total recorded for this pass; one row hidden at height 137 gives 137 −
            // 45 = 92.
            if (!setEnabled)
                this.ClientSize = new System.Drawing.Size(this.Width, this.Height - heg);
        }

        /// <summary>
        /// Each case passes new ViewLevelAfloat objects to SetViewLevelAfloatN and refreshes the
        /// same level; a level outside 0 to 3 changes nothing.
        /// </summary>
        public void cleanLevel(int CLevel = 0)
        {
            switch (CLevel)
            {
                case 0:
                    SetViewLevelAfloat1(new ViewLevelAfloat());
                    SetViewLevelAfloat2(new ViewLevelAfloat());
                    SetViewLevelAfloat3(new ViewLevelAfloat());
                    SetControlsValue(CLevel);
                    break;
                case 1:
                    SetViewLevelAfloat1(new ViewLevelAfloat());
                    SetControlsValue(CLevel);
                    break;
                case 2:
                    SetViewLevelAfloat2(new ViewLevelAfloat());
                    SetControlsValue(CLevel);
                    break;
                case 3:
                    SetViewLevelAfloat3(new ViewLevelAfloat());
                    SetControlsValue(CLevel);
                    break;
                default:
                    break;
            }
        }

        //نام سرفصل
        public bool DataBindingsNTL1(System.Windows.Forms.Binding NTLBinding)
        {
            // Binds the type label of row 1; ControlBindingsCollection.Add throws if that label
            // already has a binding for the same property, so call DataBindingsClr before binding
            // again. These Add methods always return true.
            labLevel1.DataBindings.Add(NTLBinding);
            return true;
        }
        public bool DataBindingsNTL2(System.Windows.Forms.Binding NTLBinding)
        {
            labLevel2.DataBindings.Add(NTLBinding);
            return true;
        }
        public bool DataBindingsNTL3(System.Windows.Forms.Binding NTLBinding)
        {
            labLevel3.DataBindings.Add(NTLBinding);
            return true;
        }
        //نام سطح
        public bool DataBindingsNL1(System.Windows.Forms.Binding NTLBinding)
        {
            labNameLevel1.DataBindings.Add(NTLBinding);
            return true;
        }
        public bool DataBindingsNL2(System.Windows.Forms.Binding NLBinding)
        {
            labNameLevel2.DataBindings.Add(NLBinding);
            return true;
        }
        public bool DataBindingsNL3(System.Windows.Forms.Binding NLBinding)
        {
            labNameLevel3.DataBindings.Add(NLBinding);
            return true;
        }
        //کدحسابداری
        public bool DataBindingsCConcatL1(System.Windows.Forms.Binding NTLBinding)
        {
            txtLevel1.DataBindings.Add(NTLBinding);
            return true;
        }
        public bool DataBindingsCConcatL2(System.Windows.Forms.Binding NLBinding)
        {
            txtLevel2.DataBindings.Add(NLBinding);
            return true;
        }
        public bool DataBindingsCConcatL3(System.Windows.Forms.Binding NLBinding)
        {
            txtLevel3.DataBindings.Add(NLBinding);
            return true;
        }
        /// <summary>
        /// Clears the bindings on the three type labels and the three name labels, and always
        /// returns true.
        /// </summary>
        public bool DataBindingsClr()
        {
            DataBindingsClrNTL1();
            DataBindingsClrNTL2();
            DataBindingsClrNTL3();
            DataBindingsClrNL1();
            DataBindingsClrNL2();
            DataBindingsClrNL3();

            return true;
        }
        private bool DataBindingsClrNTL1()
        {
            this.labLevel1.DataBindings.Clear();
            return true;
        }
        private bool DataBindingsClrNTL2()
        {
            this.labLevel2.DataBindings.Clear();
            return true;
        }
        private bool DataBindingsClrNTL3()
        {
            this.labLevel3.DataBindings.Clear();
            return true;
        }
        private bool DataBindingsClrNL1()
        {
            this.labNameLevel1.DataBindings.Clear();
            return true;
        }
        private bool DataBindingsClrNL2()
        {
            this.labNameLevel2.DataBindings.Clear();
            return true;
        }
        private bool DataBindingsClrNL3()
        {
            this.labNameLevel3.DataBindings.Clear();
            return true;
        }
        private bool DataBindingsClrCConcat1()
        {
            this.txtLevel1.DataBindings.Clear();
            return true;
        }
        private bool DataBindingsClrCConcat2()
        {
            this.txtLevel2.DataBindings.Clear();
            return true;
        }
        private bool DataBindingsClrCConcat3()
        {
            this.txtLevel3.DataBindings.Clear();
            return true;
        }
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
        }

        /// <summary>
        /// Stores the mode that later GetActiveLevelAfloat calls receive and runs a full
        /// hide-and-resize pass; this is the only public method shown that reaches
        /// EvaluateForm(false).
        /// </summary>
        public void setEnSetrr(EnSetrr ESetrr)
        {
            _ESetrr = ESetrr;
            EvaluateForm(false);
        }
    }
}
