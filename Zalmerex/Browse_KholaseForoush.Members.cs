/*
 * Holds the state of the sales or purchase summary form. The constructor stores the party, dates
 * and selected operations. It reduces the user list to IDs, replaces null level lists with empty
 * ones, sets the title through BrowseResultForm.JoinTitle and registers the keys; Load then calls
 * fetch. Column builds one column description and SetColumns applies a set of them to a grid.
 * SetGrid lays out the per-operation grid keyed on cTitle. SetGridBonPos lays out the voucher and
 * card reader grids, keyed on the account code, with a hidden cTitle column. The two filter
 * methods adapt TextFilter for the two row types.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The state of Browse_KholaseForoush (the sales or purchase summary by operation): the filters of its panel, its
    /// three lists (per operation, and the voucher and card reader amounts by account) and the columns of its grids.
    /// </summary>
    public partial class Browse_KholaseForoush
    {
        /// <summary>
        /// This holds the constructor's CodeHesab. A value of 0 or less leaves the party out of the
        /// title.
        /// </summary>
        decimal CodeKharidar;
        string nameKharidar;
        string azTarikh;
        string taTarikh;
        DataTable DtSelected;
        /// <summary>
        /// This list starts empty rather than null.
        /// </summary>
        List<decimal> ListCodeTitle = new List<decimal>();
        /// <summary>
        /// Only the users' IDs are kept. A null ListUser gives an empty list.
        /// </summary>
        List<long> ListUserID;
        string TitleLevelAfloat;
        List<long> ListIDLevel1;
        List<long> ListIDLevel2;
        List<long> ListIDLevel3;
        Fennotro8BindingList<ViewKholaseForoush> ListViewKholaseForoush;
        /// <summary>
        /// The voucher and card reader lists share one row type. One layout (SetGridBonPos) and one
        /// filter (filterMethodBonPos) therefore serve both.
        /// </summary>
        Fennotro8BindingList<ViewKholaseForoushBonPosNaghd> ABlstBon;
        Fennotro8BindingList<ViewKholaseForoushBonPosNaghd> ABlstPos;

        /// <summary>
        /// These stay null until SetGrid assigns them.
        /// </summary>
        ClsColumnProperties ColPro__cTitle, ColPro__nTitle, ColPro__SumForosh, ColPro__SumTakh, ColPro__SumNagh, ColPro__SumBon, ColPro__SumPos, ColPro__SumChek;
        ClsColumnProperties ColPro__sumAvarez, ColPro__sumMaliat, ColPro__sumAvamelKahandeh, ColPro__sumAvamelAfzayandeh, ColPro__sumService, ColPro__sumRoundUp;
        ClsColumnProperties ColPro__sumRoundDown, ColPro__SumBedBes, ColPro__SumBedeh, ColPro__SumBestan, ColPro__SumPeyk, ColPro__SumNaghdTasviPeyk;
        ClsColumnProperties ColPro__SumPosTasviPeyk, ColPro__SumIn, ColPro__SumOut, ColPro__CountInvalidFactor;

        /// <summary>
        /// The summary of the job pESetrr (KholaseForosh or KholaseKharid) for the party CodeHesab (0: all), the dates
        /// MinDate to MaxDate, the operations of DtSelected (null or empty: all of the job), the users ListUser (empty:
        /// all) and the floating levels of the panel's first level box.
        /// </summary>
        public Browse_KholaseForoush(user pCurrentUsers, EnSetrr pESetrr, decimal CodeHesab, string NameHesab, string MinDate, string MaxDate,
            DataTable DtSelected, List<user> ListUser, string TitleLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUsers;
            ESetrr = pESetrr;
            CodeKharidar = CodeHesab;
            nameKharidar = NameHesab;
            azTarikh = MinDate;
            taTarikh = MaxDate;
            this.DtSelected = DtSelected;
            // A null ListUser is treated as empty, so ListUserID is never null after construction.
            ListUserID = (ListUser ?? new List<user>()).Select(u => u.ID).ToList();
            this.TitleLevelAfloat = TitleLevelAfloat;
            // Null level lists become empty lists, so later code can read them without null
            // checks.
            this.ListIDLevel1 = ListIDLevel1 ?? new List<long>();
            this.ListIDLevel2 = ListIDLevel2 ?? new List<long>();
            this.ListIDLevel3 = ListIDLevel3 ?? new List<long>();
            // The party part is "code name" only when CodeHesab > 0. For CodeHesab 1005 and
            // NameHesab "X" it is "1005 X"; for 0 it is null.
            Text = BrowseResultForm.JoinTitle(clsUTSanad.GetNameESetrr(ESetrr, true), CodeHesab > 0 ? CodeHesab + " " + NameHesab : null, MinDate, MaxDate, TitleLevelAfloat);
            DefineKey();
        }

        private void Browse_KholaseForoush_Load(object sender, EventArgs e)
        {
            fetch();
        }

        private void DefineKey()
        {
            // F2 is registered twice and told apart by the first flag: with the flag set it opens
            // the print preview, and without it it prints.
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, new DefineKey.MethodName(() => DoPrint(true)), EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, new DefineKey.MethodName(() => DoPrint(false)), EnKeyDefineTitle.چاپ));
            // Enter opens the detail of the current row through DoBeriz.
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, new DefineKey.MethodName(DoBeriz), EnKeyDefineTitle.مشاهده));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit), EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Home, false, false, false, new DefineKey.MethodName(DoHome), EnKeyDefineTitle.ابتدا));
            lstDefineKey.Add(new DefineKey(Keys.End, false, false, false, new DefineKey.MethodName(DoEnd), EnKeyDefineTitle.انتها));
            lstDefineKey.Add(new DefineKey(Keys.Tab, false, false, false, new DefineKey.MethodName(DoSort), EnKeyDefineTitle.مرتب_سازی));
            lstDefineKey.Add(new DefineKey(Keys.F8, false, false, false, new DefineKey.MethodName(DoSearch), EnKeyDefineTitle.جستجو));
            lstDefineKey.Add(new DefineKey(Keys.Space, false, false, false, new DefineKey.MethodName(DoSelect), EnKeyDefineTitle.انتخاب));
            // A is registered twice: with the first flag it runs DoSelectAll, and with the second
            // it runs DoUnSelectAll.
            lstDefineKey.Add(new DefineKey(Keys.A, true, false, false, new DefineKey.MethodName(DoSelectAll), EnKeyDefineTitle.انتخاب_همه));
            lstDefineKey.Add(new DefineKey(Keys.A, false, true, false, new DefineKey.MethodName(DoUnSelectAll), EnKeyDefineTitle.معکوس_کردن_انتخاب));
        }

        /// <summary>A column of the name of a property of the rows, searchable, sortable and filterable; amounts as riyals.</summary>
        static ClsColumnProperties Column(string name, string txt, int displayIndex, bool amount = true)
        {
            // Each column is 110 wide. Amount columns search with StartWith and use the
            // RiyalwithZero format. Other columns search as String with no format.
            return new ClsColumnProperties(name, txt, 110, true, true, true, false, amount ? EnTypeSerach.StartWith : EnTypeSerach.String,
                amount ? ColumnFormat.RiyalwithZero : ColumnFormat.None, true, displayIndex);
        }

        /// <summary>
        /// The columns are added in the order given. The search control may be null, as
        /// SetGridBonPos passes. key names the grid's key column.
        /// </summary>
        static void SetColumns(NewFennotro9DataGridView grid, string key, Control search, EnSetrr ESetrr, user CurrentUsers, params ClsColumnProperties[] columns)
        {
            grid.ESetrr = ESetrr;
            clsGridColumnProperties GridColumnProperties = new clsGridColumnProperties();
            GridColumnProperties.ListColumnProperties.AddRange(columns);
            GridColumnProperties.DoFilter = true;
            GridColumnProperties.DoSearch = true;
            GridColumnProperties.DoSort = true;
            GridColumnProperties.Key = key;
            GridColumnProperties.Search = search;
            grid.SetColumnProperties(GridColumnProperties);
            grid.GridSetStyles(ESetrr, CurrentUsers, true);
        }

        /// <summary>The columns of the summary, one row per operation (key cTitle).</summary>
        void SetGrid()
        {
            // This instance is used only inside the lambdas, so GetPropertName can take each
            // column name from a property of ViewKholaseForoush.
            ViewKholaseForoush v = new ViewKholaseForoush();
            // i is incremented once per column, so the display order follows these lines: cTitle
            // 0, nTitle 1, SumForosh 2 and so on, up to CountInvalidFactor 23.
            int i = 0;
            ColPro__cTitle = Column(clsStaticFunction.GetPropertName(() => v.cTitle), "کد عملیات", i++, false);
            ColPro__nTitle = Column(clsStaticFunction.GetPropertName(() => v.nTitle), "نام عملیات", i++, false);
            // The header of SumForosh depends on the job: purchase for KholaseKharid, sales for
            // any other value.
            ColPro__SumForosh = Column(clsStaticFunction.GetPropertName(() => v.SumForosh), ESetrr == EnSetrr.KholaseKharid ? "خرید" : "فروش", i++);
            ColPro__sumService = Column(clsStaticFunction.GetPropertName(() => v.sumService), "سرویس", i++);
            ColPro__sumAvamelAfzayandeh = Column(clsStaticFunction.GetPropertName(() => v.sumAvamelAfzayandeh), "عوامل افزاینده", i++);
            ColPro__sumRoundUp = Column(clsStaticFunction.GetPropertName(() => v.sumRoundUp), "گرد کردن به بالا", i++);
            ColPro__sumMaliat = Column(clsStaticFunction.GetPropertName(() => v.sumMaliat), "مالیات", i++);
            ColPro__sumAvarez = Column(clsStaticFunction.GetPropertName(() => v.sumAvarez), "عوارض", i++);
            ColPro__sumAvamelKahandeh = Column(clsStaticFunction.GetPropertName(() => v.sumAvamelKahandeh), "عوامل کاهنده", i++);
            ColPro__sumRoundDown = Column(clsStaticFunction.GetPropertName(() => v.sumRoundDown), "گرد کردن به پائین", i++);
            ColPro__SumTakh = Column(clsStaticFunction.GetPropertName(() => v.SumTakh), "تخفیف", i++);
            ColPro__SumNagh = Column(clsStaticFunction.GetPropertName(() => v.SumNagh), "نقد", i++);
            ColPro__SumBon = Column(clsStaticFunction.GetPropertName(() => v.SumBon), "بن", i++);
            ColPro__SumPos = Column(clsStaticFunction.GetPropertName(() => v.SumPos), "کارتخوان", i++);
            ColPro__SumChek = Column(clsStaticFunction.GetPropertName(() => v.SumChek), "چک", i++);
            ColPro__SumBedeh = Column(clsStaticFunction.GetPropertName(() => v.SumBedeh), "بدهکار", i++);
            ColPro__SumBestan = Column(clsStaticFunction.GetPropertName(() => v.SumBestan), "بستانکار", i++);
            ColPro__SumBedBes = Column(clsStaticFunction.GetPropertName(() => v.SumBedBes), "مانده", i++);
            ColPro__SumPeyk = Column(clsStaticFunction.GetPropertName(() => v.SumPeyk), "پیک", i++);
            ColPro__SumNaghdTasviPeyk = Column(clsStaticFunction.GetPropertName(() => v.SumNaghdTasviPeyk), "نقد تسویه پیک", i++);
            ColPro__SumPosTasviPeyk = Column(clsStaticFunction.GetPropertName(() => v.SumPosTasviPeyk), "کارتخوان تسویه پیک", i++);
            ColPro__SumIn = Column(clsStaticFunction.GetPropertName(() => v.SumIn), "سالن و حضوری", i++);
            ColPro__SumOut = Column(clsStaticFunction.GetPropertName(() => v.SumOut), "بیرون بر", i++);
            ColPro__CountInvalidFactor = Column(clsStaticFunction.GetPropertName(() => v.CountInvalidFactor), "فاکتور حذف شده", i++);
            // The per-operation grid is keyed on cTitle and searched through lblSearch.
            SetColumns(dataGridView1, ColPro__cTitle.Name, lblSearch, ESetrr, CurrentUsers, ColPro__cTitle, ColPro__nTitle, ColPro__SumForosh, ColPro__sumService,
                ColPro__sumAvamelAfzayandeh, ColPro__sumRoundUp, ColPro__sumMaliat, ColPro__sumAvarez, ColPro__sumAvamelKahandeh, ColPro__sumRoundDown,
                ColPro__SumTakh, ColPro__SumNagh, ColPro__SumBon, ColPro__SumPos, ColPro__SumChek, ColPro__SumBedeh, ColPro__SumBestan, ColPro__SumBedBes,
                ColPro__SumPeyk, ColPro__SumNaghdTasviPeyk, ColPro__SumPosTasviPeyk, ColPro__SumIn, ColPro__SumOut, ColPro__CountInvalidFactor);
        }

        /// <summary>The card reader amounts of the current operation by account.</summary>
        void SetGrid_Pos()
        {
            SetGridBonPos(dgvPos, "کارتخوان");
        }

        /// <summary>The voucher amounts of the current operation by account.</summary>
        void SetGrid_Bon()
        {
            SetGridBonPos(dgvBon, "بن");
        }

        void SetGridBonPos(NewFennotro9DataGridView grid, string amountTitle)
        {
            ViewKholaseForoushBonPosNaghd v = new ViewKholaseForoushBonPosNaghd();
            // cTitle stays in the grid at display index 0 but is hidden. Each row keeps its
            // operation code without showing it.
            ClsColumnProperties cTitle = Column(clsStaticFunction.GetPropertName(() => v.cTitle), "کد عملیات", 0, false);
            cTitle.Visible = false;
            ClsColumnProperties code = Column(clsStaticFunction.GetPropertName(() => v.Code), "کد حساب", 1, false);
            // These grids are keyed on the account code. No search control is passed, so they get
            // no search label.
            SetColumns(grid, code.Name, null, ESetrr, CurrentUsers, cTitle, code,
                Column(clsStaticFunction.GetPropertName(() => v.Onvan), "عنوان حساب", 2, false),
                Column(clsStaticFunction.GetPropertName(() => v.BonPosNaghd), amountTitle, 3));
        }

        /// <summary>
        /// This returns a predicate over ViewKholaseForoush for one property name, filter text and
        /// operand.
        /// </summary>
        public Expression<Func<ViewKholaseForoush, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            return clsStaticFunction.TextFilter<ViewKholaseForoush>(propertyName, filterString, filterOperand);
        }

        /// <summary>
        /// This one predicate type serves both the voucher and card reader lists, since both hold
        /// ViewKholaseForoushBonPosNaghd rows.
        /// </summary>
        public Expression<Func<ViewKholaseForoushBonPosNaghd, bool>> filterMethodBonPos(string propertyName, string filterString, FilterOperand filterOperand)
        {
            return clsStaticFunction.TextFilter<ViewKholaseForoushBonPosNaghd>(propertyName, filterString, filterOperand);
        }
    }
}
