/*
 * Describes the columns of the DGViewHeader grid and hands that description to the grid in one
 * pass. SetGrid fills a clsGridColumnProperties with one ClsColumnProperties per column. Each
 * entry ties a property of vH to header text, a width, export and visibility flags, sort, search
 * and filter flags, and a search kind. The form's ESetrr mode decides whether the edit-date column
 * takes part. ColPro__MyID and ColPro__Code_kf are form fields that are changed in place rather
 * than created here. The finished list is applied with SetColumnProperties, and only then does
 * GridSetStyles style the grid for ESetrr and CurrentUsers.
 */
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.Menu__Tax.F_TaxStuff
{
    public partial class FrmSelectFactorToSend : Fennotro9Form
    {
        /// <summary>
        /// Builds the full column set and applies it to DGViewHeader. ESetrr and lab_Search are
        /// read while it runs, so both must hold their final values before this is called. If the
        /// mode changes later, calling SetGrid again rebuilds the whole description from scratch,
        /// because a new clsGridColumnProperties is created on each call.
        /// </summary>
        void SetGrid()
        {
            // A fresh container on every call, so columns from an earlier call are not carried
            // over; the entries are added to its ListColumnProperties in the order the grid should
            // receive them.
            var gridColumnProperties = new clsGridColumnProperties();

            // ColPro__MyID is a form field, not a local, so the name and flags set here stay
            // visible to other code in the form; its Name is reused below as the grid key.
            ColPro__MyID.Name = clsStaticFunction.GetPropertName(() => vH.MyID);
            ColPro__MyID.Txt = UtilitiesMessage.ای_دی;
            ColPro__MyID.Width = 0.15;
            ColPro__MyID.InExport = true;
            // The id column is hidden and kept out of sort, search and filter, yet InExport stays
            // true, so exports still carry it.
            ColPro__MyID.Visible = false;
            ColPro__MyID.InSortData = false;
            ColPro__MyID.InSearchData = false;
            ColPro__MyID.InFilterData = false;
            ColPro__MyID.InDefaultSearchData = false;
            ColPro__MyID.TypeSerach = EnTypeSerach.ByWord;

            // Added first, so the hidden id leads the list ahead of every visible column.
            gridColumnProperties.ListColumnProperties.Add(ColPro__MyID);

            // Each column's Name comes from a lambda over a vH property rather than a string
            // literal, which keeps the column tied to that property if it is renamed.
            var p__Taxid = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Taxid),
                Txt = "شماره منحصر به فرد مالیاتی", Width = 0.15, InExport = true,Visible = true, InSortData = true,
                InSearchData = true,InFilterData = true,InDefaultSearchData = true,
                TypeSerach = EnTypeSerach.ByLeter
               
            };
            
            gridColumnProperties.ListColumnProperties.Add(p__Taxid);


            // Date columns use EnTypeSerach.ByTime, unlike the text and amount columns, which use
            // ByWord or ByLeter.
            var p__FactorHeadreDate = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.FactorHeadreDate),
                Txt = UtilitiesMessage.تاریخ, Width = 0.10, InExport = true, Visible = true, InSortData = true,
                InSearchData = true, InFilterData = true, InDefaultSearchData = true,
                TypeSerach = EnTypeSerach.ByTime

            };
          
            gridColumnProperties.ListColumnProperties.Add(p__FactorHeadreDate);

            // Every flag of this edit-date column follows one test: in EnSetrr.ReturnFactor mode
            // it is shown, exported, sortable and searchable; in any other mode it is still added
            // to the list but takes part in none of these.
            var p__DateEdit = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.DateEdit),
                Txt = @"تاریخ اصلاح ", Width = 0.10, InExport = (ESetrr == EnSetrr.ReturnFactor), Visible = (ESetrr == EnSetrr.ReturnFactor), InSortData = (ESetrr == EnSetrr.ReturnFactor),
                InSearchData = (ESetrr == EnSetrr.ReturnFactor), InFilterData = (ESetrr == EnSetrr.ReturnFactor), InDefaultSearchData = (ESetrr == EnSetrr.ReturnFactor),
                TypeSerach = EnTypeSerach.ByTime

            };

            // Added in both modes, so the position of each later column in the list does not
            // depend on ESetrr.
            gridColumnProperties.ListColumnProperties.Add(p__DateEdit);



            // Visible is not set for this column or the next, so both keep whatever default
            // ClsColumnProperties gives it.
            var p__factor = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.factor),
                Txt = UtilitiesMessage.فاکتور, Width = 0.03, InSortData = true, InSearchData = true, InFilterData = true,InDefaultSearchData = true,
                InExport = true,
                TypeSerach = EnTypeSerach.ByWord

            };

            gridColumnProperties.ListColumnProperties.Add(p__factor);

            var p__Namekh_for = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Namekh_for),
                Txt = UtilitiesMessage.فاکتور, Width = 0.06, InSortData = true, InSearchData = true, InFilterData = true,InDefaultSearchData = true,
                InExport = true,
                TypeSerach = EnTypeSerach.ByLeter

            };
            gridColumnProperties.ListColumnProperties.Add(p__Namekh_for);

            var p__OnvanCode_kf = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.OnvanCode_kf),
                Txt = "خریدار ", Width = 0.20, InExport = true, Visible = true, InSortData = true,
                InSearchData = true, InFilterData = true, InDefaultSearchData = true,
                TypeSerach = EnTypeSerach.ByLeter

            };

            gridColumnProperties.ListColumnProperties.Add(p__OnvanCode_kf);

            // The raw code column is hidden but exported, while StrTaxBillStatus, added next, is
            // the visible, searchable column.
            var p__Inty = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Inty),
                Txt = "نوع صورتحساب", Width = 0.15, InSortData = true, InSearchData = true, InFilterData = true,InDefaultSearchData = true,
                InExport = true,Visible = false,
                TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__Inty);

            var p__StrTaxBillStatus = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.StrTaxBillStatus),
                Txt = "وضعیت صورت حساب", Width = 0.15, InSortData = true, InSearchData = true, InFilterData = true,InDefaultSearchData = true,
                InExport = true,Visible = true,
                TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__StrTaxBillStatus);

            var p__Irtaxid = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Irtaxid),
                Txt = "شماره منحصر به فرد مالیاتی مرجع", Width = 0.20, InSortData = true, InSearchData = true, InFilterData = true,InDefaultSearchData = true,
               InExport = true, Visible = true,
                TypeSerach = EnTypeSerach.ByLeter

            };
            gridColumnProperties.ListColumnProperties.Add(p__Irtaxid);

            // Inp is hidden and excluded from sort, search and filter but still exported; strInp,
            // added next, is the visible and searchable form of the same field.
            var p__Inp = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Inp),
                Txt = "الگوی صورتحساب", Width = 0.2, InSortData = false, InSearchData = false, InFilterData = false,InDefaultSearchData = false,
                InExport = true,Visible = false,
                TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__Inp);

            // RightLeft = true is set on this column alone among those built here.
            var p__strInp = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.strInp),
                Txt = "الگوی صورتحساب", Width = 0.10, RightLeft = true,InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true,
                InExport = true,
                Visible = true,
                TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__strInp);

            var p__StrInsr = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.StrInsr),
                Txt = "موضوع ماده 9", Width = 0.2, InSortData = true, InSearchData = true, InFilterData = true,InDefaultSearchData = true,
                InExport = true,
                TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__StrInsr);

            // Same pairing as Inp and strInp: Ins is export-only, and StrIns is the visible column
            // searched with ByLeter.
            var p__Ins = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Ins),
                Txt = "موضوع صورتحساب", Width = 0.1, InSortData = false, InSearchData = false, InFilterData = false,InDefaultSearchData = false,
                InExport = true,Visible = false,
                TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__Ins);

            var p__StrIns = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.StrIns),
                Txt = "موضوع صورتحساب", Width = 0.1, InSortData = true, InSearchData = true, InFilterData = true,InDefaultSearchData = true,
                InExport = true,Visible = true,
                TypeSerach = EnTypeSerach.ByLeter

            };
            gridColumnProperties.ListColumnProperties.Add(p__StrIns);

            // Tob is kept only for export: hidden and excluded from sort, search and filter.
            var p__Tob = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Tob),
                Txt = "نوع شخص خریدار", Width = 0.1, InSortData = false, InSearchData = false, InFilterData = false,InDefaultSearchData = false,
                InExport = true,Visible = false,
                TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__Tob);

            var p__Bid = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Bid),
                Txt = "کد فراگیر", Width = 0.1, InSortData = true, InSearchData = true, InFilterData = true,InDefaultSearchData = true,
                InExport = true,Visible = true,
                TypeSerach = EnTypeSerach.ByLeter

            };
            gridColumnProperties.ListColumnProperties.Add(p__Bid);

            var p__Bpc = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Bpc),
                Txt = "کد پستی خریدار", Width = 0.1, InExport = true, Visible = true, InSortData = true,
                InSearchData = true, InFilterData = true, InDefaultSearchData = true,
                TypeSerach = EnTypeSerach.ByLeter

            };
            gridColumnProperties.ListColumnProperties.Add(p__Bpc);

            var p__Tinb = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Tinb),
                Txt = "شماره اقتصادی خریدار", Width = 0.1,
                InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true,
                InExport = true, Visible = true,
                TypeSerach = EnTypeSerach.ByLeter

            };
            gridColumnProperties.ListColumnProperties.Add(p__Tinb);

            // Shown and exported, but with every sort, search and filter flag false, so users can
            // see this column but cannot query on it.
            var p__IsEndConsumer = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.IsEndConsumer),
                Txt = "مصرف کننده نهایی", Width = 0.1,InDefaultSearchData =  false,InFilterData =  false,InSearchData = false, InSortData = false,Visible = true,InExport = true,
                TypeSerach = EnTypeSerach.ByLeter
            };
            gridColumnProperties.ListColumnProperties.Add(p__IsEndConsumer);

            

            // The five amount totals from here through Todam are built alike: hidden, not
            // exported, excluded from every query feature, and formatted with ColumnFormat.Commas.
            // They are still registered, so the grid has a column description for each of these vH
            // properties.
            var p__Tprdis = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Tprdis),
                Txt = "مجموع مبلغ قبل از کسر تخفیف", Width = 0.1, InSortData = false, InSearchData = false, InFilterData = false,InDefaultSearchData = false,
                InExport = false, Visible = false, ColFormat = ColumnFormat.Commas, TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__Tprdis);

            var p__Tdis = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Tdis),
                Txt = "مجموع تخفیفات", Width = 0.1, InSortData = false, InSearchData = false, InFilterData = false,InDefaultSearchData = false,
                InExport = false, Visible = false, ColFormat = ColumnFormat.Commas, TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__Tdis);

            var p__Tadis = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Tadis),
                Txt = "مجموع مبلغ پس از کسر تخفیف", Width = 0.1, InSortData = false, InSearchData = false, InFilterData = false,InDefaultSearchData = false,
                InExport = false, Visible = false, ColFormat = ColumnFormat.Commas, TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__Tadis);

            var p__Tvam = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Tvam),
                Txt = "مجموع مالیات بر ارزش افزوده", Width = 0.1, InSortData = false, InSearchData = false, InFilterData = false,InDefaultSearchData = false,
                InExport = false, Visible = false, ColFormat = ColumnFormat.Commas, TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__Tvam);

            var p__Todam = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Todam),
                Txt = "سایر مالیات، عوارض و وجوه قانونی", Width = 0.1, InSortData = false, InSearchData = false, InFilterData = false,InDefaultSearchData = false,
                InExport = false, Visible = false, ColFormat = ColumnFormat.Commas, TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__Todam);

            // From Tbill onward the amount columns are visible, exported and fully searchable,
            // with the same Commas format as the hidden totals.
            var p__Tbill = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Tbill),
                Txt = "مجموع صورتحساب", Width = 0.1, InSortData = true, InSearchData = true, InFilterData = true,InDefaultSearchData = true,
                InExport = true, Visible = true, ColFormat = ColumnFormat.Commas, TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__Tbill);

            var p__Cap = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Cap),
                Txt = "مبلغ نقد", Width = 0.1, InSortData = true, InSearchData = true, InFilterData = true,InDefaultSearchData = true,
                InExport = true, Visible = true, ColFormat = ColumnFormat.Commas, TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__Cap);

            var p__Insp = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Insp),
                Txt = "مبلغ نسیه", Width = 0.1, InSortData = true, InSearchData = true, InFilterData = true,InDefaultSearchData = true,
                InExport = true, Visible = true, ColFormat = ColumnFormat.Commas, TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__Insp);

            var p__AlphabeticCode = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.AlphabeticCode),
                Txt = "نوع عرض", Width = 0.1, InSortData = true, InSearchData = true, InFilterData = true,InDefaultSearchData = true,
                InExport = true, Visible = true, ColFormat = ColumnFormat.Commas, TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__AlphabeticCode);

            var p__NumericCode = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.NumericCode),
                Txt = "نوع عرض", Width = 0.1, InSortData = true, InSearchData = true, InFilterData = true,InDefaultSearchData = true,
                InExport = true, Visible = true, ColFormat = ColumnFormat.Commas, TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__NumericCode);

            var p__ExchangeRate = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.ExchangeRate),
                Txt = UtilitiesMessage.نوع_ارز, Width = 0.1, InSortData = true, InSearchData = true, InFilterData = true,InDefaultSearchData = true,
                InExport = true, Visible = true, ColFormat = ColumnFormat.Commas, TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__ExchangeRate);

            // Setm is registered twice under the same Name: this first entry is hidden and inert,
            // and the second, added right after it, is visible, exported and searched with
            // ByLeter.
            var p__Setm = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Setm),
                Txt = "روش تسویه", Width = 0.1, InSortData = false, InSearchData = false, InFilterData = false, InDefaultSearchData = false,
                InExport = false, Visible = false,
                TypeSerach = EnTypeSerach.ByWord

            };
            gridColumnProperties.ListColumnProperties.Add(p__Setm);

            var p__Setm1 = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => vH.Setm),
                Txt = "روش تسویه", Width = 0.1, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true,
                InExport = true, Visible =true,
                TypeSerach = EnTypeSerach.ByLeter

            };
            gridColumnProperties.ListColumnProperties.Add(p__Setm1);

            // ColPro__Code_kf only gets its Name here and is not added to this list; any other
            // settings it has come from elsewhere in the form.
            ColPro__Code_kf.Name = clsStaticFunction.GetPropertName(() => vH.Code_kf);

            // Turns on filtering, searching and sorting for the grid as a whole; individual
            // columns still opt in or out through their own In* flags set above.
            gridColumnProperties.DoFilter = true;
            gridColumnProperties.DoSearch = true;
            gridColumnProperties.DoSort = true;
            // The grid key is the name taken from vH.MyID at the start of this method, so that
            // assignment must run before this line; the key column itself is hidden but present in
            // the list.
            gridColumnProperties.Key = ColPro__MyID.Name;
            // lab_Search is the control passed to the grid as its Search target.
            gridColumnProperties.Search = lab_Search;
            // The column list is handed over before styling, so GridSetStyles works on a grid that
            // already has its columns.
            DGViewHeader.SetColumnProperties(gridColumnProperties);
            // Styling gets the same ESetrr used above for the edit-date column, together with
            // CurrentUsers and true.
            DGViewHeader.GridSetStyles(ESetrr, CurrentUsers, true);
        }

    }
}
