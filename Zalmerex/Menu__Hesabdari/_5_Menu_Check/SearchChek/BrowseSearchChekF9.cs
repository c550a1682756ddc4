/*
 * Shows the operation history of one cheque in a read-only grid, with a detail panel and an
 * "afloat" level viewer that follow the selected row. The constructor stores the cheque passed in,
 * titles two labels from its d_p value, registers the key commands and describes the grid columns
 * through SetGrid. fetch queries the operations for that cheque's radif_ch, doreh and d_p, shows
 * them as a DataTable, then calls Bindings so the detail labels track the grid's current row.
 * dataGridView1_CurrentCellChanged reads hidden cells of the current row by column name and sends
 * three afloat levels and the electronic-cheque text to ShowLevelAfloat and LblElectronicCheck.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Linq;

namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.SearchChek
{
    public partial class BrowseSearchChekF9 : Fennotro9Form
    {
        /// <summary>
        /// Result of the latest fetch; it starts empty and is replaced, not appended to, on each
        /// query. Bindings reads its last item for the issue date and active-state labels.
        /// </summary>
        private List<TFViewAmaliatChekResult> ListViewChekF9 = new List<TFViewAmaliatChekResult>();
        /// <summary>
        /// The cheque this form was opened for. Its d_p, radif_ch and doreh shape the query and the
        /// delete or edit mode. The lambdas in SetGrid and Bindings also use it to get property
        /// names, so every column and binding name matches a TFViewAmaliatChekResult property.
        /// </summary>
        private TFViewAmaliatChekResult Currentchek = new TFViewAmaliatChekResult();
        #region GridColumns
        /// <summary>
        /// Kept as a field, unlike the local column settings in SetGrid, because DoShowSanad reads
        /// the current row's cell by this column's Name.
        /// </summary>
        private ClsColumnProperties ColPro__san_noAmaliat = new ClsColumnProperties();
        /// <summary>
        /// Like the other level fields below, the grid hides this column, but
        /// dataGridView1_CurrentCellChanged reads the current row's value by its Name.
        /// </summary>
        private ClsColumnProperties ColPro__onvanTypeAfloat_l1 = new ClsColumnProperties();
        /// <summary>
        /// Only Name is set on this and the other two ConcatLevel fields, and they are never added
        /// to the column list. They act only as cell names for dataGridView1_CurrentCellChanged.
        /// </summary>
        private ClsColumnProperties colpro__ConcatLevel1 = new ClsColumnProperties();
        private ClsColumnProperties ColPro__nameLevelAfloat_l1 = new ClsColumnProperties();

        private ClsColumnProperties ColPro__onvanTypeAfloat_l2 = new ClsColumnProperties();
        private ClsColumnProperties colpro__ConcatLevel2 = new ClsColumnProperties();
        private ClsColumnProperties ColPro__nameLevelAfloat_l2 = new ClsColumnProperties();

        private ClsColumnProperties ColPro__onvanTypeAfloat_l3 = new ClsColumnProperties();
        private ClsColumnProperties colpro__ConcatLevel3 = new ClsColumnProperties();
        private ClsColumnProperties ColPro__nameLevelAfloat_l3 = new ClsColumnProperties();
        /// <summary>
        /// Only Name is set and it is not added to the column list. Its only use is the cell lookup
        /// that picks the text for LblElectronicCheck.
        /// </summary>
        private ClsColumnProperties ColPro__ElectronicCheck = new ClsColumnProperties();

        #endregion

        /// <summary>
        /// InitializeComponent must run before DefineKey, because DefineKey hands the key list to
        /// dataGridView1. ESetrr and CurrentUsers must be set before SetGrid, whose last step
        /// passes them to GridSetStyles.
        /// </summary>
        public BrowseSearchChekF9(EnSetrr pESetrr, user pCurrentUsers, TFViewAmaliatChekResult Pchek)
        {
            InitializeComponent();
            DefineKey();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Currentchek = Pchek;
            // If d_p equals the text of EnD_P.بستانکار or EnD_P.پرداخت_نقدی, the two captions use
            // the کد_صاحب_چک and صاحب_چک messages. Any other d_p, including null, gets the گیرنده
            // wording, and a colon is appended in both cases.
            lblTopicCode_kf.Text = ((Currentchek.d_p == EnD_P.بستانکار.ToString()) || (Currentchek.d_p == EnD_P.پرداخت_نقدی.ToString()) ? UtilitiesMessage.کد_صاحب_چک : UtilitiesMessage.کد_گیرنده_چک) + ":";
            lblTopicOnvanCode_kf.Text = ((Currentchek.d_p == EnD_P.بستانکار.ToString()) || (Currentchek.d_p == EnD_P.پرداخت_نقدی.ToString()) ? UtilitiesMessage.صاحب_چک : UtilitiesMessage.گیرنده_چک) + ":";
            SetGrid();
        }
        /// <summary>
        /// Opens the voucher for the selected row. The row's san_no cell goes through
        /// clsMath.val_int and then to FoxPro.SANAD. If no row is selected, nothing happens.
        /// </summary>
        private void DoShowSanad()
        {
            if (dataGridView1.CurrentRow != null)
            {
                FoxPro.SANAD(clsMath.val_int(dataGridView1.CurrentRow.Cells[ColPro__san_noAmaliat.Name].Value));
            }
        }
        /// <summary>
        /// Acts on the form's cheque type, not on the selected row. GetED_P turns the d_p text into
        /// an EnD_P value, which picks one of four delete modes.
        /// </summary>
        private void DoDelete()
        {
            EnSetrr ESetrr = EnSetrr.هیچکدام;
            switch (new clsUTChekHeader().GetED_P(Currentchek.d_p))
            {
                case EnD_P.بستانکار: ESetrr = EnSetrr.حذف_چک_دریافتنی_گردش_کاربر;
                    break;
                case EnD_P.پرداخت_نقدی: ESetrr = EnSetrr.حذف_چک_پرداختنی_گردش_کاربر;
                    break;
                case EnD_P.بدهكار: ESetrr = EnSetrr.حذف_چک_پرداختنی_واقعی_گردش_کاربر;
                    break;
                case EnD_P.دریافت_نقدی: ESetrr = EnSetrr.حذف_چک_دریافتنی_واقعی_گردش_کاربر;
                    break;
                // Any other d_p leaves ESetrr at هیچکدام, and the guard below then skips the call
                // entirely.
                default:
                    break;
            }
            if (ESetrr != EnSetrr.هیچکدام)
            {
                // This call passes the CurrentUsers given to the constructor, while DoEdit passes
                // clsPublicVariable.ActiveUser.
                new clsAmaliatHesabdari().EditDeleteChekAghsat(ESetrr, CurrentUsers);
            }
        }
        /// <summary>
        /// Same d_p dispatch as DoDelete, but it picks one of the four تاریخ_وصول modes. An
        /// unmatched d_p does nothing.
        /// </summary>
        private void DoEdit()
        {
            EnSetrr ESetrr = EnSetrr.هیچکدام;
            switch (new clsUTChekHeader().GetED_P(Currentchek.d_p))
            {
                case EnD_P.بستانکار: ESetrr = EnSetrr.تاریخ_وصول_چک_دریافتنی_گردش_کاربر;
                    break;
                case EnD_P.پرداخت_نقدی: ESetrr = EnSetrr.تاریخ_وصول_چک_پرداختنی_گردش_کاربر;
                    break;
                case EnD_P.بدهكار: ESetrr = EnSetrr.تاریخ_وصول_چک_پرداختنی_واقعی_گردش_کاربر;
                    break;
                case EnD_P.دریافت_نقدی: ESetrr = EnSetrr.تاریخ_وصول_چک_دریافتنی_واقعی_گردش_کاربر;
                    break;
                default:
                    break;
            }
            if (ESetrr != EnSetrr.هیچکدام)
            {
                new clsAmaliatHesabdari().EditDeleteChekAghsat(ESetrr, clsPublicVariable.ActiveUser);
            }
        }
        /// <summary>
        /// Runs whenever the current cell moves, including while the grid is being rebound. Each of
        /// the three levels gets its type name, concatenated code and level name from hidden cells
        /// of the current row, read with ToStringNull(..., true). The electronic flag is read with
        /// clsMath.val_bool to choose between two message texts.
        /// </summary>
        private void dataGridView1_CurrentCellChanged(object sender, EventArgs e)
        {
            ViewLevelAfloat vla1, vla2, vla3;
            vla1 = new ViewLevelAfloat();
            vla2 = new ViewLevelAfloat();
            vla3 = new ViewLevelAfloat();
            if (dataGridView1.CurrentRow != null)
            {
                vla1.nameTypeLevelAfloat = clsStaticFunction.ToStringNull(dataGridView1.CurrentRow.Cells[ColPro__onvanTypeAfloat_l1.Name].Value, true);
                vla1.codeConcat = clsStaticFunction.ToStringNull(dataGridView1.CurrentRow.Cells[colpro__ConcatLevel1.Name].Value, true);
                vla1.nameLevelAfloat = clsStaticFunction.ToStringNull(dataGridView1.CurrentRow.Cells[ColPro__nameLevelAfloat_l1.Name].Value, true);

                vla2.nameTypeLevelAfloat = clsStaticFunction.ToStringNull(dataGridView1.CurrentRow.Cells[ColPro__onvanTypeAfloat_l2.Name].Value, true);
                vla2.codeConcat = clsStaticFunction.ToStringNull(dataGridView1.CurrentRow.Cells[colpro__ConcatLevel2.Name].Value, true);
                vla2.nameLevelAfloat = clsStaticFunction.ToStringNull(dataGridView1.CurrentRow.Cells[ColPro__nameLevelAfloat_l2.Name].Value, true);

                vla3.nameTypeLevelAfloat = clsStaticFunction.ToStringNull(dataGridView1.CurrentRow.Cells[ColPro__onvanTypeAfloat_l3.Name].Value, true);
                vla3.codeConcat = clsStaticFunction.ToStringNull(dataGridView1.CurrentRow.Cells[colpro__ConcatLevel3.Name].Value, true);
                vla3.nameLevelAfloat = clsStaticFunction.ToStringNull(dataGridView1.CurrentRow.Cells[ColPro__nameLevelAfloat_l3.Name].Value, true);
                LblElectronicCheck.Text = clsMath.val_bool(dataGridView1.CurrentRow.Cells[ColPro__ElectronicCheck.Name].Value) ? UtilitiesMessage.چک_الکترونیکی : UtilitiesMessage.چک_غير_الکترونیکی;

            }
            else { vla1 = new ViewLevelAfloat(); vla2 = new ViewLevelAfloat(); vla3 = new ViewLevelAfloat(); LblElectronicCheck.Text = " . . . ."; }
            // Runs in both branches. With no current row, empty ViewLevelAfloat objects and a " .
            // . . ." placeholder clear out the previous row's details instead of leaving them
            // stale.
            ShowLevelAfloat.SetViewLevelAfloat1(vla1); ShowLevelAfloat.SetViewLevelAfloat2(vla2); ShowLevelAfloat.SetViewLevelAfloat3(vla3);
            // Sets the three levels first, so SetControlsValue(0) refreshes the viewer from the
            // new values.
            ShowLevelAfloat.SetControlsValue(0);
        }
        /// <summary>
        /// Shows a busy form for the whole query and always closes it in finally, even when the
        /// query or binding throws. Errors are reported through clsError with the form's Text
        /// instead of being rethrown.
        /// </summary>
        private void fetch()
        {
            clsShowMessage cseam = new clsShowMessage();
            frmMessage showFrm = cseam.ShowWaitForBusy(null, "", EnTypeMessage.درحال_جستجو, ESetrr);
            try
            {
                // Pumps the message queue so the busy form can paint before the blocking database
                // call.
                System.Windows.Forms.Application.DoEvents();
                // Only while the list is still empty, meaning the first load or a previous empty
                // result, the grid is first bound to that empty list before the query runs.
                if (ListViewChekF9.Count == 0)
                    dataGridView1.DataSource = ListViewChekF9;
                // The inverse of chBoxDelEdit.Checked is passed as a query flag, so ticking the
                // box changes which rows come back. The 0 and null arguments are passed through
                // unchanged.
                ListViewChekF9 = new ClsDBSelects().SelectViewAmaliatChek(EnAmaliatChek.همه, new clsUTChekHeader().GetED_P(Currentchek.d_p)
                    , null, true, !chBoxDelEdit.Checked, Currentchek.radif_ch, 0, Currentchek.doreh);
                // The grid gets a DataTable built from the list, not the list itself. Bindings
                // then binds to this same DataSource, so the grid and the labels share one
                // currency position.
                dataGridView1.DataSource = clsStaticFunction.ToDataTable(ListViewChekF9, "", true, true);
                Bindings();
                dataGridView1.Focus();
            }
            catch (Exception ex)
            {
                new clsError().ShowError(ex, "fetch " + Text, EnSetrr.هیچکدام);
            }
            finally { cseam.CloseWaitForBusy(showFrm); }
        }
        /// <summary>
        /// Runs after every fetch against a new DataSource. Every label's bindings are cleared
        /// before adding, because WinForms throws when a second binding targets the same Text
        /// property.
        /// </summary>
        private void Bindings()
        {
            // The panel header comes from the cheque's d_p, not from the selected row.
            GPanelDetail.TextHeader = new clsUTChekHeader().NameAmaliat(EnD_P.Ignore, Currentchek.d_p);
            LabOnvanDaftar.DataBindings.Clear();
            LabOnvanDaftar.DataBindings.Add("Text", dataGridView1.DataSource, clsStaticFunction.GetPropertName(() => Currentchek.onvanDaftar));
            labChekSerial.DataBindings.Clear();
            labChekSerial.DataBindings.Add("Text", dataGridView1.DataSource, clsStaticFunction.GetPropertName(() => Currentchek.chek_Serial));
            lblRadifChek.DataBindings.Clear();
            lblRadifChek.DataBindings.Add("Text", dataGridView1.DataSource, clsStaticFunction.GetPropertName(() => Currentchek.radif_ch));
            lblShomarehChek.DataBindings.Clear();
            lblShomarehChek.DataBindings.Add("Text", dataGridView1.DataSource, clsStaticFunction.GetPropertName(() => Currentchek.number));
            LblSayadNumber.DataBindings.Clear();
            LblSayadNumber.DataBindings.Add("Text", dataGridView1.DataSource, clsStaticFunction.GetPropertName(() => Currentchek.SayadNumber));
            lblBank.DataBindings.Clear();
            lblBank.DataBindings.Add("Text", dataGridView1.DataSource, clsStaticFunction.GetPropertName(() => Currentchek.shobe));
            lblTarikhSarresid.DataBindings.Clear();
            lblTarikhSarresid.DataBindings.Add("Text", dataGridView1.DataSource, clsStaticFunction.GetPropertName(() => Currentchek.date_ch));
            // These two labels are set once from the last fetched row and do not follow the grid
            // selection. When the query returns nothing, they keep their earlier text.
            if (ListViewChekF9.Count > 0)
            {
                lblTarikhSodoor.Text = ListViewChekF9.Last().Date_so;
                labActive.Text = ListViewChekF9.Last().OnvanActive;
            }
            clsPublicFunction.Common cpf = new clsPublicFunction.Common();
            lblMablagChek.DataBindings.Clear();
            // Formatting is enabled for this binding, so the amount appears with the format
            // GetFormat returns for Decimal1 with 2 as its second argument. The other bindings
            // show the raw value.
            lblMablagChek.DataBindings.Add("Text", dataGridView1.DataSource, clsStaticFunction.GetPropertName(() => Currentchek.mablag), true, DataSourceUpdateMode.OnValidation, cpf.GetFormat(ColumnFormat.Decimal1, 2));
            lblShomareHesab.DataBindings.Clear();
            lblShomareHesab.DataBindings.Add("Text", dataGridView1.DataSource, clsStaticFunction.GetPropertName(() => Currentchek.sh_hesab));
            lblCodeSahebHesab.DataBindings.Clear();
            lblCodeSahebHesab.DataBindings.Add("Text", dataGridView1.DataSource, clsStaticFunction.GetPropertName(() => Currentchek.codehesabDarPar));
            lblShomareSanad.DataBindings.Clear();
            lblShomareSanad.DataBindings.Add("Text", dataGridView1.DataSource, clsStaticFunction.GetPropertName(() => Currentchek.san_noDarPar));
            lblSharhChek.DataBindings.Clear();
            lblSharhChek.DataBindings.Add("Text", dataGridView1.DataSource, clsStaticFunction.GetPropertName(() => Currentchek.mem));

            lblBarat.DataBindings.Clear();
            lblBarat.DataBindings.Add("Text", dataGridView1.DataSource, clsStaticFunction.GetPropertName(() => Currentchek.barat));

            lblTileSahebHesab.DataBindings.Clear();
            lblTileSahebHesab.DataBindings.Add("Text", dataGridView1.DataSource, clsStaticFunction.GetPropertName(() => Currentchek.onvanDarPar));
            lblFactor.DataBindings.Clear();
            lblFactor.DataBindings.Add("Text", dataGridView1.DataSource, clsStaticFunction.GetPropertName(() => Currentchek.factorDarPar));
        }
        /// <summary>
        /// Builds the column list and hands it to the grid. Each column added with a DisplayIndex
        /// takes the next number in order: date 0, san_no 1, operation 2, onvan 3, codehesab 4
        /// (hidden), SayadCode 5, SayadName 6, user 7, time 8, then the three level names 9, 10 and
        /// 11. Width values are fractions, and the type-level columns get no DisplayIndex.
        /// </summary>
        private void SetGrid()
        {
            clsZennoTia Lock = new clsZennoTia();
            int DisplayIndex = 0;
            clsGridColumnProperties acpsm = new clsGridColumnProperties();

            ClsColumnProperties cpd_date = new ClsColumnProperties();
            cpd_date.Name = clsStaticFunction.GetPropertName(() => Currentchek.DateAmaliat);
            cpd_date.Txt = UtilitiesMessage.تاریخ;
            // The post-increment gives this column 0 and leaves DisplayIndex at 1 for the next
            // column. Reordering these blocks changes the column order.
            cpd_date.DisplayIndex = DisplayIndex++;
            cpd_date.Width = .1;
            cpd_date.InSortData = true; cpd_date.InSearchData = true; cpd_date.InFilterData = false;
            cpd_date.InDefaultSearchData = true;
            cpd_date.TypeSerach = EnTypeSerach.جستجوی_تاریخ;
            acpsm.ListColumnProperties.Add(cpd_date);

            ColPro__san_noAmaliat.Name = clsStaticFunction.GetPropertName(() => Currentchek.san_noAmaliat);
            ColPro__san_noAmaliat.Txt = UtilitiesMessage.سند;
            ColPro__san_noAmaliat.DisplayIndex = DisplayIndex++;
            ColPro__san_noAmaliat.Width = .05;
            ColPro__san_noAmaliat.InSortData = true; ColPro__san_noAmaliat.InSearchData = true; ColPro__san_noAmaliat.InFilterData = true;
            ColPro__san_noAmaliat.InDefaultSearchData = true;
            ColPro__san_noAmaliat.TypeSerach = EnTypeSerach.جستجوی_عددی__همسان_;
            ColPro__san_noAmaliat.RightLeft = true;
            acpsm.ListColumnProperties.Add(ColPro__san_noAmaliat);
            ClsColumnProperties cpd_OnvanAmaliat = new ClsColumnProperties();
            cpd_OnvanAmaliat.Name = clsStaticFunction.GetPropertName(() => Currentchek.NameAmaliat);
            cpd_OnvanAmaliat.Txt = UtilitiesMessage.عملیات;
            cpd_OnvanAmaliat.DisplayIndex = DisplayIndex++;
            cpd_OnvanAmaliat.Width = .2;
            cpd_OnvanAmaliat.InSortData = true; cpd_OnvanAmaliat.InSearchData = true; cpd_OnvanAmaliat.InFilterData = true;
            cpd_OnvanAmaliat.InDefaultSearchData = true;
            cpd_OnvanAmaliat.TypeSerach = EnTypeSerach.جستجوی_متنی;
            acpsm.ListColumnProperties.Add(cpd_OnvanAmaliat);
            ClsColumnProperties cpd_onvan = new ClsColumnProperties();
            cpd_onvan.Name = clsStaticFunction.GetPropertName(() => Currentchek.onvan);
            cpd_onvan.Txt = UtilitiesMessage.عنوان_حساب;
            cpd_onvan.DisplayIndex = DisplayIndex++;
            cpd_onvan.Width = .30;
            cpd_onvan.InSortData = true; cpd_onvan.InSearchData = true; cpd_onvan.InFilterData = true;
            cpd_onvan.InDefaultSearchData = true;
            cpd_onvan.TypeSerach = EnTypeSerach.جستجوی_متنی;
            acpsm.ListColumnProperties.Add(cpd_onvan);
            ClsColumnProperties cpd_CodeHesab = new ClsColumnProperties();
            cpd_CodeHesab.Name = clsStaticFunction.GetPropertName(() => Currentchek.codehesab);
            cpd_CodeHesab.Txt = UtilitiesMessage.حساب;
            cpd_CodeHesab.DisplayIndex = DisplayIndex++;
            cpd_CodeHesab.Width = .15;
            cpd_CodeHesab.InSortData = true; cpd_CodeHesab.InSearchData = true; cpd_CodeHesab.InFilterData = true;
            cpd_CodeHesab.InDefaultSearchData = true;
            cpd_CodeHesab.TypeSerach = EnTypeSerach.جستجوی_عددی__همسان_;
            cpd_CodeHesab.RightLeft = true;
            // Hidden from view but still sortable, searchable and filterable.
            cpd_CodeHesab.Visible = false;
            acpsm.ListColumnProperties.Add(cpd_CodeHesab);

            ClsColumnProperties mCp_SayadCode = new ClsColumnProperties();
            mCp_SayadCode.Name = clsStaticFunction.GetPropertName(() => Currentchek.SayadCode);
            mCp_SayadCode.Txt = UtilitiesMessage.کد_ملی_éفراگیر;
            mCp_SayadCode.DisplayIndex = DisplayIndex++;
            mCp_SayadCode.Width = .1;
            mCp_SayadCode.ColFormat = ColumnFormat.NationalCode;
            mCp_SayadCode.InSortData = true; mCp_SayadCode.InSearchData = true; mCp_SayadCode.InFilterData = true;
            mCp_SayadCode.InDefaultSearchData = true;
            mCp_SayadCode.TypeSerach = EnTypeSerach.جستجوی_عددی__همسان_;
            mCp_SayadCode.RightLeft = true;
            mCp_SayadCode.Visible = true;
            acpsm.ListColumnProperties.Add(mCp_SayadCode);
            ClsColumnProperties mCp_SayadName = new ClsColumnProperties();
            mCp_SayadName.Name = clsStaticFunction.GetPropertName(() => Currentchek.SayadName);
            mCp_SayadName.Txt = UtilitiesMessage.نام;
            mCp_SayadName.DisplayIndex = DisplayIndex++;
            mCp_SayadName.Width = .2;
            mCp_SayadName.InSortData = true; mCp_SayadName.InSearchData = true; mCp_SayadName.InFilterData = true;
            mCp_SayadName.InDefaultSearchData = true;
            mCp_SayadName.TypeSerach = EnTypeSerach.جستجوی_متنی;
            acpsm.ListColumnProperties.Add(mCp_SayadName);
            ClsColumnProperties cpd_userAmaliat = new ClsColumnProperties();
            cpd_userAmaliat.Name = clsStaticFunction.GetPropertName(() => Currentchek.userAmaliat);
            cpd_userAmaliat.Txt = UtilitiesMessage.کاربر;
            cpd_userAmaliat.DisplayIndex = DisplayIndex++;
            cpd_userAmaliat.Width = .15;
            cpd_userAmaliat.TypeSerach = EnTypeSerach.جستجوی_متنی;
            // No In* search or sort flags are set on this column or on the time column, so they
            // are left at ClsColumnProperties defaults.
            acpsm.ListColumnProperties.Add(cpd_userAmaliat);
            ClsColumnProperties cpd_Hour = new ClsColumnProperties();
            cpd_Hour.Name = clsStaticFunction.GetPropertName(() => Currentchek.Time_Log);
            cpd_Hour.Txt = UtilitiesMessage.ساعت;
            cpd_Hour.DisplayIndex = DisplayIndex++;
            cpd_Hour.Width = .07;
            cpd_Hour.TypeSerach = EnTypeSerach.فقط_نمایش;
            acpsm.ListColumnProperties.Add(cpd_Hour);

            //////afloat 
            colpro__ConcatLevel1.Name = clsStaticFunction.GetPropertName(() => Currentchek.codeConcat_L1);
            ColPro__onvanTypeAfloat_l1.Name = clsStaticFunction.GetPropertName(() => Currentchek.nameTypeLevelAfloat_L1);
            // The three level-type columns are always hidden. They can still be sorted, filtered
            // or searched unless ISRemoveItem returns true for همه_تفصيلی_ها.
            ColPro__onvanTypeAfloat_l1.InSortData = ColPro__onvanTypeAfloat_l1.InFilterData = ColPro__onvanTypeAfloat_l1.InSearchData = !Lock.ISRemoveItem(EnSetrr.همه_تفصيلی_ها);
            ColPro__onvanTypeAfloat_l1.Visible = false;
            ColPro__onvanTypeAfloat_l1.InDefaultSearchData = false;
            ColPro__onvanTypeAfloat_l1.TypeSerach = EnTypeSerach.جستجوی_متنی;
            ColPro__nameLevelAfloat_l1.Name = clsStaticFunction.GetPropertName(() => Currentchek.nameLevelAfloat_l1);
            ColPro__nameLevelAfloat_l1.Txt = "      ";
            ColPro__nameLevelAfloat_l1.DisplayIndex = DisplayIndex++;
            ColPro__nameLevelAfloat_l1.Width = .2;
            // The chained assignment gives all five flags the same value. When ISRemoveItem
            // returns true, the level-name column is hidden and dropped from sort, search, filter
            // and default search.
            ColPro__nameLevelAfloat_l1.InSortData = ColPro__nameLevelAfloat_l1.InSearchData = ColPro__nameLevelAfloat_l1.InFilterData = ColPro__nameLevelAfloat_l1.InDefaultSearchData = ColPro__nameLevelAfloat_l1.Visible = !Lock.ISRemoveItem(EnSetrr.همه_تفصيلی_ها);
            ColPro__nameLevelAfloat_l1.TypeSerach = EnTypeSerach.جستجوی_متنی;
            colpro__ConcatLevel2.Name = clsStaticFunction.GetPropertName(() => Currentchek.codeConcat_L2);
            ColPro__onvanTypeAfloat_l2.Name = clsStaticFunction.GetPropertName(() => Currentchek.nameTypeLevelAfloat_L2);
            ColPro__onvanTypeAfloat_l2.InSortData = ColPro__onvanTypeAfloat_l2.InFilterData = ColPro__onvanTypeAfloat_l2.InSearchData = !Lock.ISRemoveItem(EnSetrr.همه_تفصيلی_ها);
            ColPro__onvanTypeAfloat_l2.Visible = false;
            ColPro__onvanTypeAfloat_l2.InDefaultSearchData = false;
            ColPro__onvanTypeAfloat_l2.TypeSerach = EnTypeSerach.جستجوی_متنی;
            ColPro__nameLevelAfloat_l2.Name = clsStaticFunction.GetPropertName(() => Currentchek.nameLevelAfloat_l2);
            ColPro__nameLevelAfloat_l2.Txt = "      ";
            ColPro__nameLevelAfloat_l2.DisplayIndex = DisplayIndex++;
            ColPro__nameLevelAfloat_l2.Width = .2;
            ColPro__nameLevelAfloat_l2.InSortData = ColPro__nameLevelAfloat_l2.InSearchData = ColPro__nameLevelAfloat_l2.InFilterData = ColPro__nameLevelAfloat_l2.InDefaultSearchData = ColPro__nameLevelAfloat_l2.Visible = !Lock.ISRemoveItem(EnSetrr.همه_تفصيلی_ها);
            ColPro__nameLevelAfloat_l2.TypeSerach = EnTypeSerach.جستجوی_متنی;
            colpro__ConcatLevel3.Name = clsStaticFunction.GetPropertName(() => Currentchek.codeConcat_L3);
            ColPro__onvanTypeAfloat_l3.Name = clsStaticFunction.GetPropertName(() => Currentchek.nameTypeLevelAfloat_L3);
            ColPro__onvanTypeAfloat_l3.InDefaultSearchData = false;
            ColPro__onvanTypeAfloat_l3.InSortData = ColPro__onvanTypeAfloat_l3.InFilterData = ColPro__onvanTypeAfloat_l3.InSearchData = !Lock.ISRemoveItem(EnSetrr.همه_تفصيلی_ها);
            ColPro__onvanTypeAfloat_l3.Visible = false;
            ColPro__onvanTypeAfloat_l3.TypeSerach = EnTypeSerach.جستجوی_متنی;
            ColPro__nameLevelAfloat_l3.Name = clsStaticFunction.GetPropertName(() => Currentchek.nameLevelAfloat_l3);
            ColPro__nameLevelAfloat_l3.Txt = "      ";
            ColPro__nameLevelAfloat_l3.DisplayIndex = DisplayIndex++;
            ColPro__nameLevelAfloat_l3.Width = .2;
            ColPro__nameLevelAfloat_l3.InSortData = ColPro__nameLevelAfloat_l3.InSearchData = ColPro__nameLevelAfloat_l3.InFilterData = ColPro__nameLevelAfloat_l3.InDefaultSearchData =
                ColPro__nameLevelAfloat_l3.Visible = !Lock.ISRemoveItem(EnSetrr.همه_تفصيلی_ها);
            ColPro__nameLevelAfloat_l3.TypeSerach = EnTypeSerach.جستجوی_متنی;
            ColPro__ElectronicCheck.Name = clsStaticFunction.GetPropertName(() => Currentchek.ElectronicCheck);
            // Type and name columns for each level are added after the fixed columns. The concat
            // and electronic-cheque fields are deliberately left out of this list.
            acpsm.ListColumnProperties.Add(ColPro__onvanTypeAfloat_l1); acpsm.ListColumnProperties.Add(ColPro__nameLevelAfloat_l1);
            acpsm.ListColumnProperties.Add(ColPro__onvanTypeAfloat_l2); acpsm.ListColumnProperties.Add(ColPro__nameLevelAfloat_l2);
            acpsm.ListColumnProperties.Add(ColPro__onvanTypeAfloat_l3); acpsm.ListColumnProperties.Add(ColPro__nameLevelAfloat_l3);
            // Sorting stays on, but the column list turns off search and filter, matching the
            // designer's grid settings.
            acpsm.DoFilter = false; acpsm.DoSearch = false; acpsm.DoSort = true;
            dataGridView1.SetColumnProperties(acpsm);
            dataGridView1.GridSetStyles(ESetrr, CurrentUsers);
        }
        /// <summary>
        /// The last two entries set the DefineKey flag right after the key, which no other entry
        /// here does. DoEnter, DoSpace and DoExit are called by name but not defined in this class
        /// body.
        /// </summary>
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoEnter, EnKeyDefineTitle.ادامه));
            lstDefineKey.Add(new DefineKey(Keys.Space, false, false, false, DoSpace, EnKeyDefineTitle.نمایش_جزئيات_گردش_چک));
            lstDefineKey.Add(new DefineKey(Keys.Insert, false, false, false, DoShowSanad, EnKeyDefineTitle.مشاهده_سند));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.انصراف));
            lstDefineKey.Add(new DefineKey(Keys.Delete, true, false, false, DoDelete, EnKeyDefineTitle.حذف));
            lstDefineKey.Add(new DefineKey(Keys.Home, true, false, false, DoEdit, EnKeyDefineTitle.اصلاح));
            // The grid gets the same list, so these keys work while the grid has focus, which
            // fetch gives it after loading.
            dataGridView1.AddDefaultKey(lstDefineKey);
        }
    }
}
