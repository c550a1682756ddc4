/*
 * Gathers criteria for several Kup book reports and opens the browse form that matches `ESetrr`.
 * The criteria are a two-option radio group, a date range, and account, group, item, warehouse and
 * `SinehKar` codes, plus optional level spec lists from the base. Each code box resolves its entry
 * through a database lookup when it loses focus and writes the resolved code and name back. The
 * group and item handlers also fill the public `ListCodeGorouhKala` and `ListCodeKala` lists,
 * which can hold several codes. `getFormSpecs` creates the controls that `acceptButtonAction` and
 * `SetDefault` read, so it has to run first. `acceptButtonAction` reduces the two lists to one id,
 * preferring an item over a group.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__BuySale.ReportBuySell;
using Zalmerex.Utilities;
using clsDataBase = Zalmerex.clsDataBase;

namespace Zalmerex.Menu__BuySell.Kup.daftarKup
{
    public partial class FormSpecsDaftarKup : FormSpecsParent
    {
        /// <summary>
        /// Filled by the group Leave handler and read by the item lookup and by
        /// `acceptButtonAction`, where only its first element is used.
        /// </summary>
        public List<decimal> ListCodeGorouhKala = new List<decimal>();
        /// <summary>
        /// Filled by the item Leave handler from the `code_cala` column of the lookup result;
        /// `acceptButtonAction` uses only its first element.
        /// </summary>
        public List<decimal> ListCodeKala = new List<decimal>();

        /// <summary>
        /// Starts as "Kha" and is passed unchanged to whichever browse form `acceptButtonAction`
        /// creates.
        /// </summary>
        public string ForushOrKharid = "Kha";

        private FormSpecs formSpecs_AzTaTarikh;
        private FormSpecs formSpecs_KharidForushCube;
        /// <summary>
        /// شماره حساب مشتری یا تامین کننده(کد حساب)
        /// </summary>
        private FormSpecs formSpecs_CodeHesab;
        private FormSpecs formSpecs_CodeGoruh;
        private FormSpecs formSpecs_CodeKala;
        private FormSpecs formSpecs_CodeAnbar;
        private FormSpecs formSpecs_CodeSineKar;
        List<ClsViewStore> lstAnbar = new List<ClsViewStore>();
        /// <summary>
        /// Lookup helper shared by the warehouse, `SinehKar`, item and group handlers.
        /// </summary>
        private clsDataBase.Selects objSelects = new clsDataBase.Selects();
        /// <summary>
        /// Filled by `SetDefault` from `GetMinMax` and written into the from/to date boxes as their
        /// starting values.
        /// </summary>
        string azTarikh = "";
        string taTarikh = "";
        /// <summary>
        /// `IsSum` is kept on the instance; when it is true the window title is replaced by a
        /// different `UtilitiesMessage` text.
        /// </summary>
        public FormSpecsDaftarKup(EnSetrr pESetrr, user pCurrentUsers,bool isSum)
            : base(pESetrr, pCurrentUsers, null, true, new List<EnSetrr> {EnSetrr.carbordEbarItemActivityReport}, true, EnSetrr.ShEnam, false, EnSetrr.هیچکدام, false)
        {
            IsSum = isSum;
            if (IsSum)
            {
                this.Title = UtilitiesMessage.خلاصه_گزارش_دفتر_کوپ;
            }
        }

        /// <summary>
        /// When `ChoiceCodeHesab` is set and the account box is blank, focus returns to that box
        /// and no report opens. Otherwise `ESetrr` selects one of three browse form types. Each is
        /// constructed from the current inherited criteria properties, then sized from its parent
        /// and shown.
        /// </summary>
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null) openingForm.Dispose();

            if (ChoiceCodeHesab && formSpecs_CodeHesab.DoubleTextEdit.Text.Trim() == "")
            {
                formSpecs_CodeHesab.DoubleTextEdit.Focus();
                return;
            }

            if (ESetrr == EnSetrr.customerList)
            {
                AzTarikh = AzTarikh;
                TaTarikh = TaTarikh;
                var _codeHesab = CodeHesab;
                string _nameHesab = NameHesab;
                // Item id rule: with `ListCodeKala` = [305, 412] the id is 305. With no items and
                // `ListCodeGorouhKala` = [12] it is 12, and with both lists empty it is 0. The
                // name next to it follows the same choice, `NameKala` when any item exists and
                // `NameGorouhKala` otherwise.
                var _kalaId = ListCodeKala.Any() ? clsMath.val_int(ListCodeKala.First()) : (ListCodeGorouhKala.Any() ? clsMath.val_int(ListCodeGorouhKala.First()) : 0);
                string _kala = ListCodeKala.Any() ? NameKala : NameGorouhKala;
                ClsViewUCLevelKala _ViewUCLevelKala = ViewUCLevelKala;
                int _codeAnbar = CodeAnbar;
                string _nameAnbar = NameAnbar;
                var _forushOrKharid = ForushOrKharid;
                var _synehKar = SynehKar;
                var _nameSynehKar = nameSynehKar;
                var _Title = TitleLevelAfloat_First;
                var _ListNameLevel1_First = ListIDLevel1_First;
                var _ListNameLevel2_First = ListIDLevel2_First;
                var _ListNameLevel3_First = ListIDLevel3_First;
                // The `customerList` form takes the three `ListIDLevel*_First` lists. The other
                // two branches take `GetExpLevelAfloat_First` instead.
                openingForm = new Browse_ReportDaftarKupFactor(ESetrr, CurrentUsers, _forushOrKharid, AzTarikh, TaTarikh, _codeHesab, _nameHesab, ListCodeKala.Any() ? clsMath.val_int(ListCodeKala.First()) : (ListCodeGorouhKala.Any() ? clsMath.val_int(ListCodeGorouhKala.First()) : 0), ListCodeKala.Any() ? NameKala : NameGorouhKala, _ViewUCLevelKala, _codeAnbar, _nameAnbar, _Title, _ListNameLevel1_First, _ListNameLevel2_First, _ListNameLevel3_First, _synehKar, _nameSynehKar);
            }
            else if (ESetrr == EnSetrr.BarrassiDaftarCoupKharid || ESetrr == EnSetrr.BarrassiDaftarCoup)
            {
                AzTarikh = AzTarikh;
                TaTarikh = TaTarikh;
                var _codeHesab = CodeHesab;
                string _nameHesab = NameHesab;
                var _kalaId = ListCodeKala.Any() ? clsMath.val_int(ListCodeKala.First()) : (ListCodeGorouhKala.Any() ? clsMath.val_int(ListCodeGorouhKala.First()) : 0);
                string _kala = ListCodeKala.Any() ? NameKala : NameGorouhKala;
                ClsViewUCLevelKala _ViewUCLevelKala = ViewUCLevelKala;
                int _codeAnbar = CodeAnbar;
                string _nameAnbar = NameAnbar;
                var _forushOrKharid = ForushOrKharid;
                var _synehKar = SynehKar;
                var _nameSynehKar = nameSynehKar;
                var _Title = TitleLevelAfloat_First;
                var _GetExpLevelAfloat_First = GetExpLevelAfloat_First;
                // Both `BarrassiDaftarCoup` variants open `BrowseDaftarKup`; the id and name
                // arguments are recomputed inline with the same item-before-group rule as
                // `_kalaId` and `_kala`.
                openingForm = new BrowseDaftarKup(ESetrr, CurrentUsers, _forushOrKharid, AzTarikh, TaTarikh, _codeHesab, _nameHesab, ListCodeKala.Any() ? clsMath.val_int(ListCodeKala.First()) : (ListCodeGorouhKala.Any() ? clsMath.val_int(ListCodeGorouhKala.First()) : 0), ListCodeKala.Any() ? NameKala : NameGorouhKala, _ViewUCLevelKala, _codeAnbar, _nameAnbar, _Title, _GetExpLevelAfloat_First, _synehKar, _nameSynehKar);
            }
            else if ((ESetrr == EnSetrr.barrassiKupDasteMoshtarDasteKharid || ESetrr == EnSetrr.BarrassiDaftarCoupKharid_SumTedadGroupByKala) )
            {
                AzTarikh = AzTarikh;
                TaTarikh = TaTarikh;
                var _codeHesab = CodeHesab;
                string _nameHesab = NameHesab;
                var _kalaId = ListCodeKala.Any() ? clsMath.val_int(ListCodeKala.First()) : (ListCodeGorouhKala.Any() ? clsMath.val_int(ListCodeGorouhKala.First()) : 0);
                string _kala = ListCodeKala.Any() ? NameKala : NameGorouhKala;
                ClsViewUCLevelKala _ViewUCLevelKala = ViewUCLevelKala;
                int _codeAnbar = CodeAnbar;
                string _nameAnbar = NameAnbar;
                var _synehKar = SynehKar;
                var _nameSynehKar = nameSynehKar;
                var _ForushOrKharid = ForushOrKharid;//useage by BrowseSumTedadGroupByKala
                var _Title = TitleLevelAfloat_First;
                var _GetExpLevelAfloat_First = GetExpLevelAfloat_First;
                // This branch passes `_kalaId` and `_kala` directly.
                openingForm = new BrowseSumTedadGroupByKala(ESetrr, CurrentUsers, _ForushOrKharid, AzTarikh, TaTarikh, _codeHesab, _nameHesab, _kalaId, _kala, _ViewUCLevelKala, _codeAnbar, _nameAnbar, _Title, _GetExpLevelAfloat_First, _synehKar, _nameSynehKar);
            }
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // Pumps pending window messages so the newly shown window can paint before the method
            // returns.
            Application.DoEvents();
        }
        /// <summary>
        /// Builds each spec and wires its event handlers. `EvaluatePanel` and `SetDefault` run
        /// before the output list is assembled, since `SetDefault` writes into the `SinehKar`,
        /// warehouse and date specs.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            formSpecs_KharidForushCube = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string> { UtilitiesMessage.خرید_کوپ, UtilitiesMessage.فروش_کوپ }, 2);
            // Every radio button in the two-option group reports its `CheckedChanged` to the same
            // handler.
            foreach (var rdb in formSpecs_KharidForushCube.MainRadioButtons)
            {
                rdb.CheckedChanged += R_BarAsastarikh_CheckedChanged;
            }

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_AzTaTarikh.FromToTextEdit1.Leave += FromToTextEdit1_Leave;
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;
           
            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruh_Leave;
            
            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;
            formSpecs_CodeSineKar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_سینه_کار, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeSineKar.DoubleTextEdit.Leave += DoubleTextEdit_CodeSineKar_Leave;
            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.انبار, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;

            EvaluatePanel();
            SetDefault();
           
            // Display list order: radio group, dates, account, group and item. The level-of-item
            // specs come next when `LevelKalaUsed` is set, then warehouse and `SinehKar`, and last
            // only the first level-afloat spec list when `LevelAFloatUsed` is set.
            outputFormSpecs = new List<FormSpecs> { formSpecs_KharidForushCube, formSpecs_AzTaTarikh, formSpecs_CodeHesab, formSpecs_CodeGoruh, formSpecs_CodeKala };
            if (LevelKalaUsed)
                outputFormSpecs.AddRange(levelKalaListOfFormSpecs);
            outputFormSpecs.AddRange(new List<FormSpecs> { formSpecs_CodeAnbar, formSpecs_CodeSineKar });
            if (LevelAFloatUsed)
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            return outputFormSpecs;
        }
     

        /// <summary>
        /// A lookup runs only for non-blank text, and `selectSynehKar` may change the code and name
        /// by reference. A resulting code of 0 blanks both the box and the label.
        /// </summary>
        void DoubleTextEdit_CodeSineKar_Leave(object sender, EventArgs e)
        {
            int SinehKar = clsMath.val_int(formSpecs_CodeSineKar.DoubleTextEdit.Text);
            string tempNameSinehKar = string.Empty;
            if (formSpecs_CodeSineKar.DoubleTextEdit.Text.Trim() != string.Empty)
            {
                objSelects.selectSynehKar(CurrentUsers, ref SinehKar, ref tempNameSinehKar, FormState.FindButton);
            }
            formSpecs_CodeSineKar.DoubleTextEdit.Text = (SinehKar != 0 ? SinehKar.ToString() : "");
            formSpecs_CodeSineKar.DoubleLabelControl.Text = (SinehKar != 0 ? tempNameSinehKar : "");

        }
        /// <summary>
        /// Unlike the `SinehKar` handler, the code starts at 0 and is parsed only when the box is
        /// non-blank, so a blank box always ends cleared with an empty label.
        /// </summary>
        void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            int CodeAnbar = 0;
            string tempCodeAnbar = "";
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
            {
                CodeAnbar = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
                objSelects.selectAnbar(CurrentUsers, ref CodeAnbar, ref tempCodeAnbar, FormState.FindButton, EnStoreType.factorStore);
            }
            formSpecs_CodeAnbar.DoubleTextEdit.Text = (CodeAnbar != 0 ? CodeAnbar.ToString() : "");
            formSpecs_CodeAnbar.DoubleLabelControl.Text = (tempCodeAnbar);

        }
        /// <summary>
        /// The list is cleared first, so a blank box or a lookup with no rows leaves no item
        /// selected.
        /// </summary>
        void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            var codeKalaAll = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();
            ListCodeKala.Clear();
            if (codeKalaAll != "")
            {
                // The current `ListCodeGorouhKala` is passed in, so the group picked before
                // leaving this box is the one this lookup receives. Changing the group later does
                // not redo this lookup.
                var dt = objSelects.selectKala(CurrentUsers, EnSetrr.tarifKala, clsMath.val_int(codeKalaAll), 0, "", clsCnf.DetailListCala, true, null,
                     FormState.Browse, 0, EnFilterCala.noFilter, null, false, false, null, false, -1, -1, 0, ListCodeGorouhKala);
                // `ListCodeKala` is replaced by a new list built from the `code_cala` column of
                // every returned row.
                ListCodeKala = dt.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                if (ListCodeKala.Count == 1)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = ListCodeKala[0].ToString();
                    formSpecs_CodeKala.DoubleLabelControl.Text = dt.Rows[0]["name"].ToString();
                }
                else if (ListCodeKala.Count > 1)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = "";
                    // With several matches the box is emptied and the label lists the codes joined
                    // by "-", for example "305-412". `acceptButtonAction` then uses only 305.
                    formSpecs_CodeKala.DoubleLabelControl.Text = string.Join("-", ListCodeKala);

                }
                else
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = "";
                    formSpecs_CodeKala.DoubleLabelControl.Text = "";
                }

            }
            else
            {

                formSpecs_CodeKala.DoubleTextEdit.Text = "";
                formSpecs_CodeKala.DoubleLabelControl.Text = "";
            }

        }

        /// <summary>
        /// A direct code match through `clsDBType().Select` sets a single group. If there is none,
        /// the `selectGorouhKala` picker runs. A picker table with more than one row puts every
        /// code into the list. Otherwise a positive `tempSelectIdKol` becomes the single group, and
        /// anything else clears the box.
        /// </summary>
        void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            var CodeGoruhKala = formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim();
            ListCodeGorouhKala.Clear();
            if (CodeGoruhKala != "")
            {
                List<type> result = new clsDBType().Select(clsMath.val_int(CodeGoruhKala));
                if (result.Count > 0)
                {
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = result[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = result[0].name.ToString();
                    ListCodeGorouhKala.Add(result[0].code);
                }
                else
                {
                    int tempSelectIdKol = 0;
                    string tempkol = "";
                    var tempDt = objSelects.selectGorouhKala(CurrentUsers, ref tempSelectIdKol, ref tempkol, FormState.FindButton, false, false);

                    // A table of exactly one row does not take this branch; it falls through to
                    // the `tempSelectIdKol` check below.
                    if (tempDt != null && tempDt.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = tempDt.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);


                    }
                    else if (tempSelectIdKol > 0)
                    {
                        ListCodeGorouhKala.Add(tempSelectIdKol);
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = tempSelectIdKol.ToString();
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = tempkol;
                    }
                    else
                    {
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
                    }
                }

            }
            else
            {

                formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
            }

        }
        /// <summary>
        /// When `ChoiceCodeHesab` is set, the lookup runs even for an empty box, with the parsed
        /// value of the empty text. The box keeps the resolved code only when it is above 0, and
        /// the label always takes the result's `onvan`.
        /// </summary>
        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            viewhesab _viewhesab = new viewhesab();
            if (ChoiceCodeHesab || formSpecs_CodeHesab.DoubleTextEdit.Text != string.Empty)
            {
                clsDataBase.Selects _selects = new clsDataBase.Selects();
                _selects.selectHesab(out _viewhesab, clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text), CurrentUsers, " 1=1 ");
            }
            formSpecs_CodeHesab.DoubleTextEdit.Text = (_viewhesab.code > 0 ? _viewhesab.code.ToString() : "");
            formSpecs_CodeHesab.DoubleLabelControl.Text = (_viewhesab.onvan);
        }

        /// <summary>
        /// Hides the `SinehKar` input when `ISRemoveItem(EnSetrr.KartableList)` returns true. It
        /// disables the warehouse box and label when `GetMin` returns 0. Finally it fills the date
        /// range with the two values from `GetMinMax`, which are also kept in `azTarikh` and
        /// `taTarikh`.
        /// </summary>
        private void SetDefault()
        {
            clsZennoTia ObjclsZennoTia = new clsZennoTia();
            if (ObjclsZennoTia.ISRemoveItem(EnSetrr.KartableList))
            {
                formSpecs_CodeSineKar.IsVisible = false;
            }
            clsDBStore _clsDBStore = new clsDBStore();
            int count = _clsDBStore.GetMin();
            if (count == 0)
            {
                formSpecs_CodeAnbar.DoubleTextEdit.Enabled = false;
                formSpecs_CodeAnbar.DoubleLabelControl.Enabled = false;
            }


            clsDBFactorHeader _clsDBFactorHeader = new clsDBFactorHeader();
            _clsDBFactorHeader.GetMinMax(out azTarikh, out taTarikh);

            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
        }

    }
}
