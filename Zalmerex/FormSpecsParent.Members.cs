using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class FormSpecsParent
    {
        /// <summary>
        /// شماره کار پنل.
        /// </summary>
        public EnSetrr ESetrr
        {
            get { return _ESetrr; }
            set { _ESetrr = value; }
        }

        /// <summary>
        /// عنوان زبانه خروجی و کلید پنل در پنجره اصلی: عنوان کار، و اگر همین کار بیش از یک بار باز
        /// شده باشد شماره آن.
        /// </summary>
        public string ESetrrAndCount
        {
            get { return sameEsetrrCounter > 0 ? Title + " (" + sameEsetrrCounter + ")" : Title; }
        }

        /// <summary>
        /// دکمه تایید پنل در پنل سمت راست: هر کار آن را بازنویسی می کند تا فرم خروجی خود را باز کند.
        /// </summary>
        public virtual void acceptButtonAction()
        {
        }

        /// <summary>
        /// گزینه های موجودی که کاربر در پنل برگزیده است (UCMojodi آنها را در objMojodi می نویسد).
        /// </summary>
        protected clsMojodi GetobjMojodi()
        {
            return ucMojodi.objMojodi;
        }

        protected bool LevelAFloatUsed;
        protected bool LevelKalaUsed;
        protected bool UcWithLevelKalaUsed;
        protected bool UcMojodiUsed;

        protected void setupUcWithLevelKala(EnSetrr input)
        {
            UcWithESetrr = input;
            ucWithLevelKala = new UCWithLevelKala();
        }

        /// <summary>
        /// خالی یا "0" یعنی بی انتخاب: برچسب پاک می شود و جستجو انجام نمی شود؛ وگرنه کد سطح شناور
        /// جستجو و کد و نام یافته در ردیف نوشته می شود.
        /// </summary>
        void DoubleTextEdit_LevelAFloat_Leave(object sender, EventArgs e)
        {
            FormSpecs fs = (FormSpecs)((DevExpress.XtraBars.Navigation.AccordionControlElement)((UserControls.Fennotro9TextBox)sender).Tag).Tag;
            if (fs.DoubleTextEdit.Text == "0" || fs.DoubleTextEdit.Text == "")
            {
                fs.DoubleLabelControl.Text = "...";
                return;
            }
            levelAFloatAction(sender);
        }

        /// <summary>
        /// با فعال شدن پنجره خروجی، پنل سمت راست جمع می شود تا خروجی جا داشته باشد. با آرگومان های null
        /// هم (فراخوانی مستقیم) کار می کند.
        /// </summary>
        void BaseFormOfForms_Activated(object sender, EventArgs e)
        {
            if (!parentFormMain.clsNewRightPanelObject.isMinimized)
                parentFormMain.clsNewRightPanelObject.expansionButtonAction(true);
        }
            #region مقادیر مشترک پنل ها

        /// <summary>
        /// چیدمان کنترل های پنل قدیمی: در پنل سمت راست کنترل ها را آکاردئون می چیند، پس پنلی که
        /// چیدمان خود را ندارد کاری نمی کند.
        /// </summary>
        protected void EvaluatePanel()
        {
        }

        public virtual void SetDefault()
        {
        }

        protected void SetLocSize()
        {
        }

        protected clsDataBase.Selects objSelects = new clsDataBase.Selects();

        /// <summary>
        /// شرط عملیات هایی که دکمه نوع عملیات پنل پیشنهاد می کند (پنل آن را در SetDefault می سازد).
        /// </summary>
        protected string cond = "";

        /// <summary>
        /// ردیف های برگزیده در پنجره انتخاب (مانند نوع عملیات)؛ DtSelected نام دیگر همین جدول است.
        /// </summary>
        protected DataTable dtSelected = new DataTable();

        public DataTable DtSelected
        {
            get { return dtSelected; }
            set { dtSelected = value; }
        }

        /// <summary>
        /// از تاریخ و تا تاریخ که پنل به فرم خروجی می دهد: همان بازه تاریخ پنل (MinDate و MaxDate).
        /// </summary>
        public string AzTarikh
        {
            get { return MinDate; }
            set { MinDate = value; }
        }

        public string TaTarikh
        {
            get { return MaxDate; }
            set { MaxDate = value; }
        }

        /// <summary>
        /// بازه تاریخ پیش فرض پنل (پنل ها آن را با GetMinMax پر می کنند).
        /// </summary>
        protected string azTarikh = "";
        protected string taTarikh = "";

        /// <summary>
        /// نخستین کنترل بازه تاریخ پنل (از تاریخ ... تا تاریخ) در outputFormSpecs؛ بی آن، null.
        /// </summary>
        FormSpecs DateRangeSpecs
        {
            get { return outputFormSpecs == null ? null : outputFormSpecs.Find(f => f != null && f.ControlType == ControlTypes.fromToTextbox && f.ControlDataType == ControlDataTypes.Date); }
        }

        /// <summary>
        /// از تاریخ و تا تاریخ بازه تاریخ پنل؛ پنل بی بازه تاریخ azTarikh و taTarikh را می خواند و می نویسد.
        /// </summary>
        public string MinDate
        {
            get { FormSpecs fs = DateRangeSpecs; return fs != null ? fs.FromToTextEdit1.Text : azTarikh; }
            set { FormSpecs fs = DateRangeSpecs; if (fs != null) fs.FromToTextEdit1.Text = value; else azTarikh = value; }
        }

        public string MaxDate
        {
            get { FormSpecs fs = DateRangeSpecs; return fs != null ? fs.FromToTextEdit2.Text : taTarikh; }
            set { FormSpecs fs = DateRangeSpecs; if (fs != null) fs.FromToTextEdit2.Text = value; else taTarikh = value; }
        }

        /// <summary>
        /// کاربران برگزیده پنل (clsDataBase.Selects.selectUser)؛ پنل بی انتخاب کاربر، خالی.
        /// </summary>
        protected List<user> _ListUser = new List<user>();

        public List<user> ListUser
        {
            get { return _ListUser; }
        }

        /// <summary>
        /// حساب پنل: کد در جعبه کد حساب پنل (formSpecs_CodeHesab) و عنوان در برچسب کنار آن؛ پنل بی آن جعبه، codeHesab و onvanHesab.
        /// </summary>
        public decimal CodeHesab
        {
            get { FormSpecs fs = CodeHesabSpecs; return fs != null ? clsMath.val_Decimal(fs.DoubleTextEdit.Text) : codeHesab; }
            set { FormSpecs fs = CodeHesabSpecs; if (fs != null) fs.DoubleTextEdit.Text = value == 0 ? "" : value.ToString(); else codeHesab = value; }
        }

        public string OnvanHesab
        {
            get { FormSpecs fs = CodeHesabSpecs; return fs != null ? fs.DoubleLabelControl.Text : onvanHesab; }
            set { FormSpecs fs = CodeHesabSpecs; if (fs != null) fs.DoubleLabelControl.Text = value; else onvanHesab = value; }
        }

        decimal codeHesab;
        string onvanHesab = "";

        FormSpecs CodeHesabSpecs
        {
            get { return GetType().GetField("formSpecs_CodeHesab", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(this) as FormSpecs; }
        }

        public string NameHesab = "";
        public int CodeAnbar;
        public string NameAnbar = "";
        public List<decimal> ListCodeGorouhKala = new List<decimal>();
        public string NameGorouhKala = "";
        public List<decimal> ListCodeKala = new List<decimal>();
        public string NameKala = "";

        /// <summary>
        /// سطح های شناور برگزیده در نخستین گروه سطح پنل (ucLevels[0])؛ بی سطح شناور، خالی.
        /// </summary>
        Fennotro8LevelAfloat FirstLevelAfloat
        {
            get { return ucLevels != null && ucLevels.Count > 0 ? ucLevels[0] : null; }
        }

        public string TitleLevelAfloat_First
        {
            get { return FirstLevelAfloat != null ? FirstLevelAfloat.OnvanConcatLevel : ""; }
        }

        public string GetExpLevelAfloat_First
        {
            get { return FirstLevelAfloat != null ? FirstLevelAfloat.GetExp("factor") : ""; }
        }

        public List<long> ListIDLevel1_First
        {
            get { return FirstLevelAfloat != null ? FirstLevelAfloat.GetList(EnLevel.L1) : new List<long>(); }
        }

        public List<long> ListIDLevel2_First
        {
            get { return FirstLevelAfloat != null ? FirstLevelAfloat.GetList(EnLevel.L2) : new List<long>(); }
        }

        public List<long> ListIDLevel3_First
        {
            get { return FirstLevelAfloat != null ? FirstLevelAfloat.GetList(EnLevel.L3) : new List<long>(); }
        }

        public bool ShowLevel1_First
        {
            get { return FirstLevelAfloat != null && FirstLevelAfloat.ShowLevel1; }
        }

        public bool ShowLevel2_First
        {
            get { return FirstLevelAfloat != null && FirstLevelAfloat.ShowLevel2; }
        }

        public bool ShowLevel3_First
        {
            get { return FirstLevelAfloat != null && FirstLevelAfloat.ShowLevel3; }
        }

        /// <summary>
        /// سطح های کالای برگزیده در ucLevelKala1: هر سطح با شناسه یافته یک ردیف، بی انتخاب فهرست خالی.
        /// </summary>
        public ClsViewUCLevelKala ViewUCLevelKala
        {
            get
            {
                UCLevelKala uc = ucLevelKala1;
                return new ClsViewUCLevelKala(
                    LevelKalaList(uc.IDLevel1, uc.NameLevel1, EnIDSettingLevelKala.Level1Kala),
                    LevelKalaList(uc.IDLevel2, uc.NameLevel2, EnIDSettingLevelKala.Level2Kala),
                    LevelKalaList(uc.IDLevel3, uc.NameLevel3, EnIDSettingLevelKala.Level3Kala),
                    LevelKalaList(uc.IDLevel4, uc.NameLevel4, EnIDSettingLevelKala.Level4Kala),
                    LevelKalaList(uc.IDLevel5, uc.NameLevel5, EnIDSettingLevelKala.Level5Kala),
                    uc.IsActiveLevel1Kala, uc.IsActiveLevel2Kala, uc.IsActiveLevel3Kala, uc.IsActiveLevel4Kala, uc.IsActiveLevel5Kala,
                    uc.OnvanLevel1Kala, uc.OnvanLevel2Kala, uc.OnvanLevel3Kala, uc.OnvanLevel4Kala, uc.OnvanLevel5Kala);
            }
        }

        static List<clsViewLevelKala> LevelKalaList(int id, string name, EnIDSettingLevelKala level)
        {
            List<clsViewLevelKala> list = new List<clsViewLevelKala>();
            if (id > 0)
                list.Add(new clsViewLevelKala { ID = id, NameLevelKala = name, EIDSettingLevelKala = level, IDSettingLevelKala = (int)level });
            return list;
        }

        /// <summary>
        /// سطح های کالا که گزارش با آنها جدا می شود: تیک های ucWithLevelKala؛ بی آن، تنظیم سطح های کالا.
        /// </summary>
        public ClsViewUCWithLevelKala ViewUCWithLevelKala
        {
            get
            {
                ClsViewUCWithLevelKala view = new clsDBSettingLevelKala().GetViewUCWithLevelKala();
                if (ucWithLevelKala != null)
                {
                    view.SetWithLevel1Kala(ucWithLevelKala.ChBoxLevel1Kala.Checked);
                    view.SetWithLevel2Kala(ucWithLevelKala.ChBoxLevel2Kala.Checked);
                    view.SetWithLevel3Kala(ucWithLevelKala.ChBoxLevel3Kala.Checked);
                    view.SetWithLevel4Kala(ucWithLevelKala.ChBoxLevel4Kala.Checked);
                    view.SetWithLevel5Kala(ucWithLevelKala.ChBoxLevel5Kala.Checked);
                }
                return view;
            }
        }

        #endregion
    }
}
