using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// ورود سطوح شناور (تا سه سطح) در فرم های گزارش: برای هر سطح فعال یک سطر با عنوان، جعبه کد و نام.
    /// سطح های فعال و عنوان آنها از تنظیمات کار (setEnSetrr) و حساب (SetCodeHesab) می آید؛ کد نوشته
    /// شده در هر جعبه با txtLevel1Action تا txtLevel3Action جستجو و در VLevelAfloat1 تا 3 نگه داشته می شود.
    /// </summary>
    public partial class Fennotro8LevelAfloat : NewUCGroupPanel
    {
        private ViewLevelAfloat vLevelAfloat1 = new ViewLevelAfloat();
        private ViewLevelAfloat vLevelAfloat2 = new ViewLevelAfloat();
        private ViewLevelAfloat vLevelAfloat3 = new ViewLevelAfloat();
        private EnSetrr _ESetrr = EnSetrr.MuinOrFactorBefore;
        private bool showLevel1, showLevel2, showLevel3;
        private int _heg;

        public string OnvanLevel1 = string.Empty;
        public string OnvanLevel2 = string.Empty;
        public string OnvanLevel3 = string.Empty;

        public bool EnabledL1 { get; set; } = true;
        public bool EnabledL2 { get; set; } = true;
        public bool EnabledL3 { get; set; } = true;
        public bool IsOptional1 { get; set; }
        public bool IsOptional2 { get; set; }
        public bool IsOptional3 { get; set; }
        public string OnvanLevel1InChek { get; set; } = string.Empty;
        public string OnvanLevel2InChek { get; set; } = string.Empty;
        public string OnvanLevel3InChek { get; set; } = string.Empty;
        public int TypeAfloat1InHesab { get; set; }
        public int TypeAfloat2InHesab { get; set; }
        public int TypeAfloat3InHesab { get; set; }
        public EnLevelAfloatPresentState EPresentState { get; set; }
        public EnRoozHeaderGroupLevelStatus WithOutEGroupLevelStatus { get; set; }

        public bool ShowLevel1 { get { return showLevel1; } }
        public bool ShowLevel2 { get { return showLevel2; } }
        public bool ShowLevel3 { get { return showLevel3; } }

        public ViewLevelAfloat VLevelAfloat1 { get { return vLevelAfloat1; } }
        public ViewLevelAfloat VLevelAfloat2 { get { return vLevelAfloat2; } }
        public ViewLevelAfloat VLevelAfloat3 { get { return vLevelAfloat3; } }

        /// <summary>
        /// بلندی سطرهای پنهان شده؛ فرم میزبان به همین اندازه کوچک می شود.
        /// </summary>
        public int heg { get { return _heg; } }

        /// <summary>
        /// کد و نام سطح های انتخاب شده، مانند "کد شناور 1 [12] نام"، جدا با "-".
        /// </summary>
        public string OnvanConcatLevel
        {
            get
            {
                return string.Join("-", new[] { vLevelAfloat1, vLevelAfloat2, vLevelAfloat3 }
                    .Select((v, i) => new { v, i })
                    .Where(x => x.v.IDLevelAfloat > 0)
                    .Select(x => "کد شناور " + (x.i + 1) + " [" + x.v.codeConcat + "] " + x.v.nameLevelAfloat));
            }
        }

        public Fennotro8LevelAfloat()
        {
            InitializeComponent();
        }

        private void txtLevel1_Leave(object sender, EventArgs e)
        {
            txtLevel1Action();
        }

        private void txtLevel2_Leave(object sender, EventArgs e)
        {
            txtLevel2Action();
        }

        private void txtLevel3_Leave(object sender, EventArgs e)
        {
            txtLevel3Action();
        }

        /// <summary>
        /// کار کنترل را تعیین می کند و سطح های فعال و عنوان آنها را از تنظیمات دوباره می خواند.
        /// </summary>
        public void setEnSetrr(EnSetrr ESetrr)
        {
            _ESetrr = ESetrr;
            EvaluateForm(false);
        }

        /// <summary>
        /// سطح های فعال را برای حساب و عنوان داده شده می خواند (نوع نمایش هر سطح از selModeLevel)؛ با
        /// setEnabled سطرهای غیرفعال فقط غیرفعال می شوند، وگرنه پنهان و کنترل کوچک می شود.
        /// </summary>
        public void SetCodeHesab(bool setEnabled, byte selModeLevel1 = 100, byte selModeLevel2 = 100, byte selModeLevel3 = 100,
            decimal? CodeHesab = null, decimal? CodeTitle = null, bool CheckLevelInStart = false)
        {
            new clsDBCommon().GetActiveLevelAfloat(out showLevel1, out OnvanLevel1, out showLevel2, out OnvanLevel2, out showLevel3, out OnvanLevel3,
                _ESetrr, CodeHesab, CodeTitle, (EnTypeShowLevel)selModeLevel1, (EnTypeShowLevel)selModeLevel2, (EnTypeShowLevel)selModeLevel3, CheckLevelInStart);
            foreach (ViewLevelAfloat v in new[] { vLevelAfloat1, vLevelAfloat2, vLevelAfloat3 })
            {
                v.CodeHesab = CodeHesab;
                v.CodeTitle = CodeTitle;
            }
            vLevelAfloat1.nameTypeLevelAfloat = OnvanLevel1;
            vLevelAfloat2.nameTypeLevelAfloat = OnvanLevel2;
            vLevelAfloat3.nameTypeLevelAfloat = OnvanLevel3;
            SetControlsValue(0);
            ShowRows(setEnabled);
        }

        private void EvaluateForm(bool setEnabled)
        {
            if (DesignMode)
                return;
            new clsDBCommon().GetActiveLevelAfloat(out showLevel1, out OnvanLevel1, out showLevel2, out OnvanLevel2, out showLevel3, out OnvanLevel3, _ESetrr);
            ShowRows(setEnabled);
        }

        private void ShowRows(bool setEnabled)
        {
            _heg = 0;
            bool[] show = { showLevel1 && EnabledL1, showLevel2 && EnabledL2, showLevel3 && EnabledL3 };
            string[] titles = { OnvanLevel1, OnvanLevel2, OnvanLevel3 };
            Label[] labels = { labLevel1, labLevel2, labLevel3 };
            TextBox[] texts = { txtLevel1, txtLevel2, txtLevel3 };
            for (int i = 0; i < 3; i++)
            {
                labels[i].Text = titles[i];
                if (show[i])
                {
                    labels[i].Enabled = texts[i].Enabled = texts[i].Visible = true;
                    continue;
                }
                if (setEnabled)
                    labels[i].Enabled = texts[i].Enabled = false;
                else if (tLPanelLevelAfloat.RowStyles[i].Height > 0)
                {
                    _heg += (int)Math.Floor(tLPanelLevelAfloat.RowStyles[i].Height * tLPanelLevelAfloat.Height / 100);
                    tLPanelLevelAfloat.RowStyles[i].Height = 0;
                    texts[i].Visible = false;
                }
                cleanLevel(i + 1);
            }
            if (!setEnabled && !show.Any(s => s))
                Visible = false;
            else if (_heg > 0)
                Height -= _heg;
        }

        public void SetViewLevelAfloat1(ViewLevelAfloat V1) { clsStaticFunction.Copy(V1, vLevelAfloat1); }
        public void SetViewLevelAfloat2(ViewLevelAfloat V2) { clsStaticFunction.Copy(V2, vLevelAfloat2); }
        public void SetViewLevelAfloat3(ViewLevelAfloat V3) { clsStaticFunction.Copy(V3, vLevelAfloat3); }

        /// <summary>
        /// سطر سطح داده شده (یا هر سه با 0) را از VLevelAfloat آن پر می کند.
        /// </summary>
        public void SetControlsValue(int level)
        {
            if (DesignMode)
                return;
            ViewLevelAfloat[] views = { vLevelAfloat1, vLevelAfloat2, vLevelAfloat3 };
            TextBox[] texts = { txtLevel1, txtLevel2, txtLevel3 };
            Label[] names = { labNameLevel1, labNameLevel2, labNameLevel3 };
            for (int i = 0; i < 3; i++)
            {
                if (level != 0 && level != i + 1)
                    continue;
                texts[i].Text = views[i].codeConcat;
                names[i].Text = views[i].nameLevelAfloat;
            }
        }

        private void cleanLevel(int level)
        {
            if (level == 1) SetViewLevelAfloat1(new ViewLevelAfloat());
            if (level == 2) SetViewLevelAfloat2(new ViewLevelAfloat());
            if (level == 3) SetViewLevelAfloat3(new ViewLevelAfloat());
            SetControlsValue(level);
        }

        public void txtLevel1Action() { LevelAction(vLevelAfloat1, txtLevel1, EnLevel.L1, OnvanLevel1, 1); }
        public void txtLevel2Action() { LevelAction(vLevelAfloat2, txtLevel2, EnLevel.L2, OnvanLevel2, 2); }
        public void txtLevel3Action() { LevelAction(vLevelAfloat3, txtLevel3, EnLevel.L3, OnvanLevel3, 3); }

        /// <summary>
        /// کد نوشته شده را جستجو می کند (و اگر یافت نشود فهرست سطح برای انتخاب باز می شود)؛ جعبه خالی
        /// یا "0" سطح را پاک می کند.
        /// </summary>
        private void LevelAction(ViewLevelAfloat view, TextBox text, EnLevel level, string onvan, int index)
        {
            string code = text.Text.Trim();
            if (code == string.Empty || code == "0")
            {
                cleanLevel(index);
                return;
            }
            view.codeConcat = code;
            new clsDataBase.Selects().selectLevelAfloat(ref view, true, EPresentState, level, _ESetrr, WithOutEGroupLevelStatus, true, onvan, null);
            SetControlsValue(index);
        }

        /// <summary>
        /// شناسه سطح انتخاب شده (سطح 1 با L1 یا H، سطح 2 با L2 یا T، سطح 3 با L3 یا S) در یک فهرست؛ بی
        /// انتخاب، فهرست خالی است.
        /// </summary>
        public List<long> GetList(EnLevel level, string prefix = "")
        {
            ViewLevelAfloat view = level == EnLevel.L1 || level == EnLevel.H ? vLevelAfloat1
                : level == EnLevel.L2 || level == EnLevel.T ? vLevelAfloat2
                : level == EnLevel.L3 || level == EnLevel.S ? vLevelAfloat3 : null;
            return view != null && view.IDLevelAfloat > 0 ? new List<long> { view.IDLevelAfloat } : new List<long>();
        }

        /// <summary>
        /// شرط SQL سطح های انتخاب شده روی جدول prefix، مانند "factor.ID_Level1 = 12 and factor.ID_Level3 = 7"؛
        /// بی انتخاب، رشته خالی.
        /// </summary>
        public string GetExp(string prefix)
        {
            ViewLevelAfloat[] views = { vLevelAfloat1, vLevelAfloat2, vLevelAfloat3 };
            return string.Join(" and ", views.Select((v, i) => new { v, i }).Where(x => x.v.IDLevelAfloat > 0)
                .Select(x => prefix + ".ID_Level" + (x.i + 1) + " = " + x.v.IDLevelAfloat));
        }
    }
}
