/*
 * Computes currency-exchange remainders for a set of accounts at a given currency unit and unit
 * price, and shows the rows in a searchable grid. setDefault picks the default commission account.
 * SetCurrencyUnit and DaryaftAs check and resolve the currency unit and the commission account,
 * each driven by a ChekMode. SelectHesab requires a currency unit and a positive price before it
 * lets the user pick accounts, then calls CalculationRemain. That method fills
 * ListViewCurrencyExchangeCalculation from ClsDBCurrencyExchangeCalculation, and fetch wraps that
 * collection in a filtered binding list and binds it to dataGridView1, building the columns only
 * when called with true.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyExchange;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.UserControls;

namespace Zalmerex.Menu__Hesabdari.F_Currency.F_CurrencyExchange
{
    public partial class FrmCurrencyExchangeCalculation : Fennotro9Form
    {
        /// <summary>
        /// Binding list that fetch rebuilds over ListViewCurrencyExchangeCalculation each time it
        /// runs; it is the data source of bindingSource1.
        /// </summary>
        Fennotro8BindingList<ClsViewCurrencyExchangeCalculation> ABListView;
        /// <summary>
        /// Accounts chosen in the account-selection dialog; setDefault starts it empty and
        /// SelectHesab replaces it through the out parameter.
        /// </summary>
        List<viewhesab> ListViewHesab;

        #region MyRegion
        /// <summary>
        /// Registers the form's keyboard shortcuts in lstDefineKey and then passes the list to the
        /// grid, so the grid handles the same keys while it has focus.
        /// </summary>
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            // F2 is bound twice and the two are told apart by the first flag: when it is set the
            // key opens the print preview, when it is clear it prints.
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, DoPrintPreviesF2, EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, DoPrintF2, EnKeyDefineTitle.چاپ));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            // Return, and Down or Up with the first flag set, move focus forward or back through
            // the controls.
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, SelectNextControl, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, SelectNextControl, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, SelectPreviousControl, EnKeyDefineTitle.قبلی));
            dataGridView1.AddDefaultKey(lstDefineKey);
        }
        /// <summary>
        /// Sets the group header from ESetrr and picks the default commission account for currency
        /// buying and selling.
        /// </summary>
        void setDefault()
        {
            groupBox1.TextHeader = ESetrr.GetNameESetrr();
            ListViewHesab = new List<viewhesab>();
            // Reads every account code configured as the commission account for currency buy and
            // sell.
            List<decimal> LCode = new clsDBCnfHesab().GetListDCodeCnfHesab(EnTypeCnfHesab.حساب_کارمزد_خرید_و_فروش_ارز);
            // When no code is configured, CodeSood keeps whatever value it already had.
            if (LCode.Any())
            {
                CodeSood = LCode.First();
            }
            // The commission box is editable only when there is a real choice. For example, two
            // configured codes enable it, while one code (already taken above) or none leaves it
            // disabled.
            txtCodeSood.Enabled = LCode.Count > 1;
           
        }
        /// <summary>
        /// Validates or re-resolves the currency unit, depending on the mode, and returns true only
        /// when CurrencyUnitID ends up positive.
        /// </summary>
        bool SetCurrencyUnit(ChekMode EChekMode, bool showMessage = false)
        {
            bool CheckEmptyTextBoxZero = false;
            bool DoSelect = false;
            // Save only checks: an ID of 0 optionally shows a required-field message, focuses the
            // box and fails without looking anything up.
            if (EChekMode == ChekMode.Save)
            {

                if (CurrencyUnitID == 0)
                {
                    if (showMessage)
                    {
                        new clsShowMessage().WaitForKey("", UtilitiesMessage.ورود + laCurrencyUnits.Valus + UtilitiesMessage.الزامی_است);
                    }
                    txtCurrencyUnitID.Focus();
                    return false;
                }

            }
            else if (EChekMode == ChekMode.Exit)
            {

                // On Exit the unit is looked up again only when the trimmed text differs from the
                // box's BeforeValue.
                if (txtCurrencyUnitID.Text.Trim() != txtCurrencyUnitID.BeforeValue)
                    DoSelect = true;


            }
            else if (EChekMode == ChekMode.Change)
            {
                // Change also looks the unit up when the text reads as 0, so an empty or zero box
                // always opens the selection.
                if (clsMath.val_int(txtCurrencyUnitID.Text) == 0 || txtCurrencyUnitID.Text.Trim() != txtCurrencyUnitID.BeforeValue)
                    DoSelect = true;
                CheckEmptyTextBoxZero = true;
            }
            else if (EChekMode == ChekMode.RemoveObject)
            {
                // RemoveObject clears the ID first, so the lookup starts from no selection.
                DoSelect = true;
                CurrencyUnitID = 0;
                CheckEmptyTextBoxZero = true;
            }
            if (DoSelect)
            {
                // The lookup result replaces both the ID and the displayed name, so a lookup that
                // returns ID 0 leaves the unit unset.
                clsViewCurrencyUnits NewVar = new clsCurrencyUnit().SelectCurrencyUnit(CurrencyUnitID, CurrentUsers);
                CurrencyUnitID = NewVar.ID;
                CurrencyUnitName = NewVar.ENTITY;
            }
            return CurrencyUnitID > 0;
        }

        /// <summary>
        /// Does for the commission account (CodeSood) what SetCurrencyUnit does for the currency
        /// unit, and returns true only when CodeSood ends up positive.
        /// </summary>
        bool DaryaftAs(ChekMode mode, bool showMessage = false)
        {
            bool CheckEmptyTextBoxZero = false, SelectNextColumn = false;

            if (mode == ChekMode.Save)
            {
                // In Save mode the box text is checked rather than CodeSood, and the method fails
                // when the text reads as 0.
                if (clsMath.val_long(txtCodeSood.Text) == 0)
                {
                    if (showMessage)
                    {
                        new clsShowMessage().WaitForKey("", UtilitiesMessage.ورود + LaMablaghKarmozd.Valus + UtilitiesMessage.الزامی_است);
                    }
                    txtCodeSood.Focus();
                    return false;
                }
            }
            else if (mode == ChekMode.Exit)
            {
                if (txtCodeSood.Text.Trim() != txtCodeSood.BeforeValue)
                    SelectNextColumn = true;
            }
            else if (mode == ChekMode.Change)
            {
                if (clsMath.val_int(txtCodeSood.Text) == 0 || txtCodeSood.Text.Trim() != txtCodeSood.BeforeValue)
                    SelectNextColumn = true;
                CheckEmptyTextBoxZero = true;
            }
            else if (mode == ChekMode.RemoveObject)
            {
                SelectNextColumn = true;
                CodeSood = 0;
                CheckEmptyTextBoxZero = true;
            }

            if (SelectNextColumn)
            {
                viewhesab NewVar;
                // The selection priority follows ESetrr: Kharid_Arz_GheirSanadi asks for the
                // currency-buying commission type, and every other value asks for the selling
                // type.
                new clsDataBase.Selects().selectHesab(out NewVar, CodeSood, CurrentUsers, " 1=1 ", true, false, EnPresentStateSelectHesab.ثبت_سند, (ESetrr == EnSetrr.Kharid_Arz_GheirSanadi ? EnTypeOlaviat.کارمزد_خرید_ارز : EnTypeOlaviat.کارمزد_فروش_ارز));

                // A selection with no positive code clears CodeSood and leaves NameCodeSood
                // unchanged.
                if (NewVar.code > 0)
                {
                    CodeSood = clsMath.val_long(NewVar.code);
                    NameCodeSood = NewVar.onvan;
                }
                else
                    CodeSood = 0;
            }
            // Only Change and RemoveObject move focus on to the next control after the lookup.
            if (CheckEmptyTextBoxZero)
            {
                DoSelectNextControl();
            }
            return CodeSood > 0;


        }
        /// <summary>
        /// Accepts only a price above zero, so 0 and negative prices both fail; the message is
        /// optional and focus is left to the caller.
        /// </summary>
        bool CheckCurrencyUnitPrice(bool showMessage)
        {
            if (CurrencyUnitPrice > 0)
            {
                return true;
            }
            else
            {
                if (showMessage)
                {
                    new clsShowMessage().WaitForKey("", UtilitiesMessage.ورود + ucLabel2.Valus + UtilitiesMessage.الزامی_است);
                }
                return false;
            }
        }

        /// <summary>
        /// Runs the calculation after validation. A currency unit is required (checked in Save
        /// mode, which also focuses its box) and a positive price is required (on failure the price
        /// box gets focus).
        /// </summary>
        void SelectHesab(ChekMode EChekMode, bool showMessage = false)
        {
            if (!SetCurrencyUnit(ChekMode.Save, showMessage)) return;
            if (!CheckCurrencyUnitPrice(showMessage))
            {
                txtCurrencyUnitPrice.Focus();
                return;
            }
            clsDataBase.Selects sel = new clsDataBase.Selects();
            ListViewHesab = new List<viewhesab>();
            // Opens the multi-account selection in its report presentation state, starting from
            // code 0; the remainders are calculated only when the selection returns true.
            if (sel.selectHesab(out ListViewHesab, 0, CurrentUsers, " 1=1 ", true, false, EnPresentStateSelectHesab.گزارش_صورت_حساب__گزارشات_جامع__دفتر_روزنامه__دفتر_کل))
            {
                CalculationRemain();
            }
            

        }

        /// <summary>
        /// Defines the grid columns, their search and filter behaviour, and the search label, and
        /// then applies the grid styles for ESetrr.
        /// </summary>
        void SetGrid()
        {
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;

            ClsViewCurrencyExchangeCalculation VList = new ClsViewCurrencyExchangeCalculation();
            clsGridColumnProperties ColumnDictionary = new clsGridColumnProperties();
            // The account-code column uses starts-with search and becomes the grid's key column
            // further down; the text columns use contains search and the amount columns use range
            // search.
            ClsColumnProperties c = 
            new ClsColumnProperties
            {
                Name = clsStaticFunction.GetPropertName(() => VList.CodeHesab), Txt = UtilitiesMessage.کـــد_حساب, Width = 0.12
                ,
                InSearchData = true,
                InSortData = true,
                InFilterData = true,
                InDefaultSearchData = true,
                TypeSerach = EnTypeSerach.StarWith
            };

            ColumnDictionary.ListColumnProperties.Add(c);

            ColumnDictionary.ListColumnProperties.Add(new ClsColumnProperties
            {
                Name = clsStaticFunction.GetPropertName(() => VList.OnvanHesab),
                Txt = UtilitiesMessage.عنوان_حساب,
                Width = 0.25,
                InSearchData = true,
                InSortData = true,
                InFilterData = true,
                InDefaultSearchData = true,
                TypeSerach = EnTypeSerach.ContainWith
            });
            ColumnDictionary.ListColumnProperties.Add(new ClsColumnProperties
            {
                Name = clsStaticFunction.GetPropertName(() => VList.CurrencyUnitEntity),
                Txt = UtilitiesMessage.نوع_ارز,
                Width = 0.06,
                InSearchData = true,
                InSortData = true,
                InFilterData = true,
                InDefaultSearchData = true,
                TypeSerach = EnTypeSerach.ContainWith
            });
            ColumnDictionary.ListColumnProperties.Add(new ClsColumnProperties
            {
                Name = clsStaticFunction.GetPropertName(() => VList.CurrencyUnitPrice),
                Txt = UtilitiesMessage.نوع_ارز,
                ColFormat = ColumnFormat.Price,
                Width = 0.05,
                TypeSerach = EnTypeSerach.Range,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true
            });
            ColumnDictionary.ListColumnProperties.Add(new ClsColumnProperties
            {
                Name = clsStaticFunction.GetPropertName(() => VList.RemainDebtorOfRials),
                Txt = UtilitiesMessage.مانده_بدهکار_ریالی,
                ColFormat = ColumnFormat.Price,
                Width = 0.08,
                TypeSerach = EnTypeSerach.Range,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true
            });
            ColumnDictionary.ListColumnProperties.Add(new ClsColumnProperties
            {
                Name = clsStaticFunction.GetPropertName(() => VList.RemainCreditorOfRials),
                Txt = UtilitiesMessage.مانده_بستانکار_ریالی,
                ColFormat = ColumnFormat.Price,
                Width = 0.08,
                TypeSerach = EnTypeSerach.Range,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true
            });
            ColumnDictionary.ListColumnProperties.Add(new ClsColumnProperties
            {
                Name = clsStaticFunction.GetPropertName(() => VList.RemainDebtorOfCurrency),
                Txt = UtilitiesMessage.مانده_بدهکار_ارزی,
                ColFormat = ColumnFormat.Price,
                Width = 0.08,
                TypeSerach = EnTypeSerach.Range,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true
            });
            ColumnDictionary.ListColumnProperties.Add(new ClsColumnProperties
            {
                Name = clsStaticFunction.GetPropertName(() => VList.RemainCreditorOfCurrency),
                Txt = UtilitiesMessage.مانده_بستانکار_ارزی,
                ColFormat = ColumnFormat.Price,
                Width = 0.08,
                TypeSerach = EnTypeSerach.Range,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true
            });
            ColumnDictionary.ListColumnProperties.Add(new ClsColumnProperties
            {
                Name = clsStaticFunction.GetPropertName(() => VList.NewRemainDebtorOfRials),
                Txt = UtilitiesMessage.مانده_جدید_بدهکار_ریالی,
                ColFormat = ColumnFormat.Price,
                Width = 0.08,
                TypeSerach = EnTypeSerach.Range,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true
            });
            ColumnDictionary.ListColumnProperties.Add(new ClsColumnProperties
            {
                Name = clsStaticFunction.GetPropertName(() => VList.NewRemainCreditorOfRials),
                Txt = UtilitiesMessage.مانده_جدید_بستانکار_ریالی,
                ColFormat = ColumnFormat.Price,
                Width = 0.08,
                TypeSerach = EnTypeSerach.Range,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true
            });
            ColumnDictionary.ListColumnProperties.Add(new ClsColumnProperties
            {
                Name = clsStaticFunction.GetPropertName(() => VList.DifferenceDebtor),
                Txt = UtilitiesMessage.تفاوت_بدهکار_تسعیر,
                ColFormat = ColumnFormat.Price,
                Width = 0.08,
                TypeSerach = EnTypeSerach.Range,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true
            });
            ColumnDictionary.ListColumnProperties.Add(new ClsColumnProperties
            {
                Name = clsStaticFunction.GetPropertName(() => VList.DifferenceCreditor),
                Txt = UtilitiesMessage.تفاوت_بستانکار_تسعیر,
                ColFormat = ColumnFormat.Price,
                Width = 0.08,
                TypeSerach = EnTypeSerach.Range,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true
            });

            ColumnDictionary.DoFilter = true;
            ColumnDictionary.DoSearch = true;
            ColumnDictionary.DoSort = true;
            // The key is the code column's property name, taken from c.
            ColumnDictionary.Key = c.Name;
            // lblSearch is the label the grid uses for its search input.
            ColumnDictionary.Search = lblSearch;
            dataGridView1.SetColumnProperties(ColumnDictionary);
            dataGridView1.GridSetStyles(ESetrr, CurrentUsers);
            // SetGrid is called only from fetch(true) in this code, so this handler is attached on
            // each such call.
            dataGridView1.OnListChanged += dataGridView1_OnListChanged;
        }
        /// <summary>
        /// Recomputes the rows for the chosen accounts between DateSanad and ToDate at the entered
        /// currency unit and price, then rebinds the grid.
        /// </summary>
        private void CalculationRemain()
        {

            // When CheckData fails, the current rows stay in the grid unchanged.
            if (!CheckData(true)) return;

            List<ClsViewCurrencyExchangeCalculation> ListView = new ClsDBCurrencyExchangeCalculation().CalculationRemain(ListCodeHesab, DateSanad, ToDate, CurrencyUnitID, CurrencyUnitPrice);
            // The rows replace the contents of ListViewCurrencyExchangeCalculation, and fetch then
            // rebuilds the binding list from that collection.
            ListViewCurrencyExchangeCalculation.Clear();
            ListViewCurrencyExchangeCalculation.AddRange(ListView);
            // Passing false keeps the existing column setup and only rebinds the data.
            fetch(false);
        }
        /// <summary>
        /// Binds ListViewCurrencyExchangeCalculation to the grid behind a busy banner, and builds
        /// the columns first when IsLoad is true.
        /// </summary>
        void fetch(bool IsLoad)
        {
            clsShowMessage sh = new clsShowMessage();
            frmMessage Objmessage = sh.ShowWaitForBusy(null, "", EnTypeMessage.banner, ESetrr);
            try
            {
                if (IsLoad) SetGrid();
                // A new binding list is created on every call, with filterMethod applied to it.
                ABListView = new Fennotro8BindingList<ClsViewCurrencyExchangeCalculation>(ListViewCurrencyExchangeCalculation, filterMethod);
                bindingSource1.DataSource = ABListView;
                dataGridView1.DataSource = bindingSource1;
                sh.CloseWaitForBusy(Objmessage);

            }
            catch (Exception Ex)
            {
                // The banner is closed on failure too, before the error is shown, so it does not
                // stay open.
                sh.CloseWaitForBusy(Objmessage);
                new clsError().ShowError(Ex, ESetrr.GetNameESetrr());
            }
        }
        #endregion


    }
}
