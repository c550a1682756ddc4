/*
 * Builds the filter panel that collects a factor type, account, party, goods group, goods, store
 * and factor-number or date ranges, then opens a browse window with those values. getFormSpecs
 * creates every input row, chooses which rows are shown for the current ESetrr value, and fills
 * default values. Because of that, it must run before any of the key or click handlers, which read
 * the row fields it assigns. The handlers turn typed codes into names through database lookups or
 * selection dialogs, and they store the results in inherited members such as codeTitle, nameTitle,
 * dtSelected, ListCodeKala and ListCodeGorouhKala. acceptButtonAction reads those members and
 * passes them to Browse_RahgiriWithLevelafloat.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.IxlaFen;
using System.Linq;
using Zalmerex.IxlaFen.Menu1__Kharid_Foroush._2_List_Factor;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._2_List_Factor
{
    public partial class FormSpecsAmaliatBRiz_Rahgiri : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsAmaliatBRiz_Rahgiri(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr }, levelKalaUsed: true, levelKalaESetrr: pESetrr)
        {
        }

        /// <summary>
        /// The row fields are assigned only in getFormSpecs, so until it runs they are null, and
        /// every handler below dereferences them without a check.
        /// </summary>
        FormSpecs formSpecs_NoeFactor;
        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_BazeZamani;
        FormSpecs formSpecs_codeTaraf;
        FormSpecs formSpecs_CodeGoruh;
        FormSpecs formSpecs_CodeKala;
        FormSpecs formSpecs_Rang;
        FormSpecs formSpecs7;
        FormSpecs formSpecs8;
        FormSpecs formSpecs9;
        FormSpecs formSpecs10;
        FormSpecs formSpecs_CodeAnbar;
        FormSpecs formSpecs_CodeAnbarMaghsad;
        FormSpecs formSpecs_NoeSanad;
        FormSpecs formSpecs_Sathe2;
        FormSpecs formSpecs_AzTaFactor;
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_NamayeshSanadRuzaneh;
        FormSpecs formSpecs18;
        FormSpecs formSpecs19;
        FormSpecs formSpecs20;
        /// <summary>
        /// These two fields are reassigned from formSpecs_NoeFactor each time a factor type is
        /// picked, so they always point at that row's controls after the first pick.
        /// </summary>
        Fennotro9TextBox txtNoeFactor;
        Label labNoeFactor;

        public override List<FormSpecs> getFormSpecs()
        {
            // The base call's return value is discarded, and outputFormSpecs is replaced by a new
            // list further down.
            base.getFormSpecs();
            formSpecs_BazeZamani = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.بازه_زمانی, "", "", ControlDataTypes.Numeric);
            // The time-range lookup runs when the box loses focus, and only if its text is not
            // empty.
            formSpecs_BazeZamani.DoubleTextEdit.Leave += DoubleTextEdit_BazeZamani_Leave1;
            formSpecs_NoeFactor = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_فاکتور, "", "");
            // The factor-type row is a button, not a text box, so the factor type is picked only
            // through a selection dialog.
            formSpecs_NoeFactor.DoubleSimpleButton.Click += DoubleSimpleButton_Click;
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeHesab.DoubleTextEdit.KeyDown += DoubleTextEdit_CodeHesab_KeyDown;
            formSpecs_codeTaraf = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_طرف, "", "", ControlDataTypes.Numeric);
            formSpecs_codeTaraf.DoubleTextEdit.KeyDown += DoubleTextEdit_CodeTaraf_KeyDown;
            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeGoruh.DoubleTextEdit.KeyDown += DoubleTextEdit_CodeGoruh_KeyDown;
            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeKala.DoubleTextEdit.KeyDown += DoubleTextEdit_CodeKala_KeyDown;
            formSpecs_Rang = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", "رنگ", "", "");
            formSpecs7 = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", "سطح 2 مشخصه کالا", "", "");
            formSpecs8 = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", "سطح 3 مشخصه کالا", "", "");
            formSpecs9 = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", "سطح 4 مشخصه کالا", "", "");
            formSpecs10 = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", "سطح 5 مشخصه کالا", "", "");
            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeAnbar.DoubleTextEdit.KeyDown += DoubleTextEdit_CodeAnbar_KeyDown;
            formSpecs_CodeAnbarMaghsad = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار_مقصد, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeAnbarMaghsad.DoubleTextEdit.KeyDown += DoubleTextEdit_codeAnbarMaghsad_KeyDown;
            formSpecs_NoeSanad = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.نوع_سند, "", "");
            formSpecs_Sathe2 = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.سطح_2, "", "");
            formSpecs_AzTaFactor = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.فاکتور, UtilitiesMessage.تا, "", ControlDataTypes.Numeric);
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_NamayeshSanadRuzaneh = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.نمایش_سند_روزانه);

            // The order of this list is the order in which the rows are returned. After the first
            // six rows come the goods-level rows, then the two store rows, then the first
            // level-afloat group, and finally the factor range, the date range and the checkbox.
            outputFormSpecs = new List<FormSpecs>()
            {
              formSpecs_NoeFactor, formSpecs_BazeZamani, formSpecs_CodeHesab, formSpecs_codeTaraf,formSpecs_CodeGoruh, formSpecs_CodeKala,
            };
            // The constructor passes levelKalaUsed: true to the base.
            if (LevelKalaUsed)
            {
                outputFormSpecs.AddRange(levelKalaListOfFormSpecs);
            }
            outputFormSpecs.AddRange(new List<FormSpecs>()
            {
             formSpecs_CodeAnbar,formSpecs_CodeAnbarMaghsad
            });
            if (LevelAFloatUsed)
            {
                // Only the first group is appended. The constructor passes a one-item list that
                // holds pESetrr.
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            outputFormSpecs.AddRange(new List<FormSpecs>()
            {
                                        formSpecs_AzTaFactor,formSpecs_AzTaTarikh, formSpecs_NamayeshSanadRuzaneh,
            });
            // EvaluatePanel must come before SetDefault, because SetDefault reads
            // formSpecs_CodeAnbar.IsVisible to decide whether to fill a default store code.
            EvaluatePanel();
            SetDefault();
            return outputFormSpecs;
        }

        #region Events
        /// <summary>
        /// Handles Return the same way the Leave handler below does: when the box has any text, it
        /// fetches a cost domain starting from the current CostDomainID and stores the returned ID
        /// and DomainName.
        /// </summary>
        private void DoubleTextEdit_BazeZamani_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (!string.IsNullOrEmpty(formSpecs_BazeZamani.DoubleTextEdit.Text))
                {
                    // The typed text only acts as a gate. It is not passed to CostDomain, which
                    // receives the current CostDomainID, the user and true.
                    var viewZaman = new clsCost().CostDomain(CostDomainID, CurrentUsers, true);
                    this.CostDomainID = viewZaman.ID;
                    this.CostDomainName = viewZaman.DomainName;
                }
            }
        }
        /// <summary>
        /// Runs on focus loss. When the box is empty, CostDomainID and CostDomainName keep their
        /// previous values.
        /// </summary>
        private void DoubleTextEdit_BazeZamani_Leave1(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(formSpecs_BazeZamani.DoubleTextEdit.Text))
            {
                var viewZaman = new clsCost().CostDomain(CostDomainID, CurrentUsers, true);
                this.CostDomainID = viewZaman.ID;
                this.CostDomainName = viewZaman.DomainName;
            }
        }
        /// <summary>
        /// Sets row visibility from the numeric value of ESetrr. For example, with 1334 the party
        /// row, the daily-document checkbox and (when the store row is shown) the destination store
        /// row are visible. With MojoodiKalaDar_YekPaye or MojoodiKala_YekPaye_Kol, the account
        /// row, goods levels, factor range and level-afloat rows are hidden.
        /// </summary>
        void EvaluatePanel()
        {
            clsZennoTia clsLicense = new clsZennoTia();
            // When the license check removes store access, the store row is hidden. The
            // destination row below then follows it.
            if (clsLicense.ISRemoveItem(EnSetrr.دسترس_به_انبار))
            {
                formSpecs_CodeAnbar.IsVisible = false;
            }
            // This reads the store row's visibility as set just above, so the license check must
            // run first.
            formSpecs_CodeAnbarMaghsad.IsVisible = ((int)ESetrr == 1334) && formSpecs_CodeAnbar.IsVisible;
            formSpecs_codeTaraf.IsVisible = ((int)ESetrr == 1334);
            // The time-range row is shown only for these six ESetrr values. It is hidden for all
            // others.
            formSpecs_BazeZamani.IsVisible = ((int)ESetrr == 1527) || ((int)ESetrr == (int)EnSetrr.خریدهای_انجام_شده) || ((int)ESetrr == 299) || ((int)ESetrr == (int)EnSetrr.MojoodiKalaDar_YekPaye) || ((int)ESetrr == (int)EnSetrr.MojoodiKala_YekPaye_Kol) || ((int)ESetrr == 1529);
            // The next four assignments share one condition: they are shown for every ESetrr
            // except the two MojoodiKala values.
            formSpecs_CodeHesab.IsVisible = ((int)ESetrr != (int)EnSetrr.MojoodiKalaDar_YekPaye) && ((int)ESetrr != (int)EnSetrr.MojoodiKala_YekPaye_Kol);
            ucLevelKalaIsVisible = ((int)ESetrr != (int)EnSetrr.MojoodiKalaDar_YekPaye) && ((int)ESetrr != (int)EnSetrr.MojoodiKala_YekPaye_Kol);
            formSpecs_AzTaFactor.IsVisible = ((int)ESetrr != (int)EnSetrr.MojoodiKalaDar_YekPaye) && ((int)ESetrr != (int)EnSetrr.MojoodiKala_YekPaye_Kol);
            levelAFloatIsVisible = ((int)ESetrr != (int)EnSetrr.MojoodiKalaDar_YekPaye) && ((int)ESetrr != (int)EnSetrr.MojoodiKala_YekPaye_Kol);
            formSpecs_NamayeshSanadRuzaneh.IsVisible = ((int)ESetrr == 1334);
        }
        /// <summary>
        /// Fills the starting values: the user for the goods-level control, a default store code,
        /// and the date range taken from the factor headers.
        /// </summary>
        private void SetDefault()
        {
            clsZennoTia clsLicense = new clsZennoTia();
            // The flag is true when the license does not remove the person-code item, and it is
            // passed to the goods-level control together with the current user.
            bool dastersiBeCodeAfrad = clsLicense.ISRemoveItem(EnSetrr.حذف_اعمال_کد_افراد) == false;
            ucLevelKala1.SetCurrentUsers(dastersiBeCodeAfrad, CurrentUsers);
            // The store default is applied only when EvaluatePanel left the store row visible.
            if (formSpecs_CodeAnbar.IsVisible)
            {
                clsDBStore clsStore = new clsDBStore();
                int clsStoreCCMin = clsStore.GetMin();
                // A positive minimum store code becomes the default. For example, GetMin returning
                // 3 puts "3" in the box. A result of 0 or less hides both store rows, so a store
                // filter cannot be set.
                if (clsStoreCCMin > 0)
                {
                    formSpecs_CodeAnbar.DoubleTextEdit.Text = clsStoreCCMin.ToString();
                }
                else
                {
                    formSpecs_CodeAnbarMaghsad.IsVisible = formSpecs_CodeAnbar.IsVisible = false;
                }
            }

            var clsFactorHeader = new clsDBFactorHeader();
            string min = "", max = "";
            // The empty starting values are overwritten by the out parameters, and the date range
            // then defaults to the minimum and maximum reported by clsDBFactorHeader.
            clsFactorHeader.GetMinMax(out min, out max);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = min;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = max;
        }
        #endregion

        #region event

        /// <summary>
        /// Opens the factor-type selection and sets codeTitle, nameTitle and the row's label from
        /// the rows chosen. acceptButtonAction requires nameTitle to be set before it continues.
        /// </summary>
        private void DoubleSimpleButton_Click(object sender, EventArgs e)
        {
            txtNoeFactor = formSpecs_NoeFactor.DoubleTextEdit;
            labNoeFactor = formSpecs_NoeFactor.DoubleLabelControl;
            // Chooses the filter for the dialog. 1527 gives فاکتور_فروش, خریدهای_انجام_شده gives
            // فاکتور_خرید, and every other value gives انتخاب_همه. That last case is passed below
            // as an empty string instead of the enum name.
            EN_Factor enFactor = ((int)ESetrr == 1527) ? EN_Factor.فاکتور_فروش : (int)ESetrr == (int)EnSetrr.خریدهای_انجام_شده ? EN_Factor.فاکتور_خرید : EN_Factor.انتخاب_همه;
            // For the two MojoodiKala values the whole selection is skipped and the button does
            // nothing.
            if ((int)ESetrr != (int)EnSetrr.MojoodiKalaDar_YekPaye && (int)ESetrr != (int)EnSetrr.MojoodiKala_YekPaye_Kol)
            {
                // The result goes into a local first, so an empty result leaves the earlier
                // selection and titles untouched.
                DataTable picked = objSelects.factorType(CurrentUsers, 0, cond, enFactor == EN_Factor.انتخاب_همه ? "" : enFactor.ToString());
                if (picked.Rows.Count == 0)
                {
                    return;
                }
                dtSelected = picked;
                if (DtSelected != null && DtSelected.Rows.Count > 0)
                {
                    // One row supplies its own code and Name. Several rows set codeTitle to -1 and
                    // use a generic caption. For example, picking two types gives -1 and the
                    // عملياتهاي_انتخاب_شده_توسط_کاربر text.
                    if (DtSelected.Rows.Count == 1)
                    {
                        codeTitle = clsMath.val_int(DtSelected.Rows[0]["code"]);
                        // Persian yeh (U+06CC) is replaced with Arabic yeh (U+064A), so the title
                        // uses a single form of the letter.
                        nameTitle = DtSelected.Rows[0]["Name"].ToString().Replace('ی', 'ي');
                    }
                    else
                    {
                        codeTitle = -1;
                        nameTitle = UtilitiesMessage.عملياتهاي_انتخاب_شده_توسط_کاربر.Replace('ی', 'ي');
                    }
                    // For 1372 the caption is prefixed with رهگیری. For every other value it is
                    // suffixed with به_ريز.
                    if ((int)ESetrr == 1372)
                        labNoeFactor.Text = UtilitiesMessage.رهگیری + nameTitle;
                    else
                        labNoeFactor.Text = nameTitle + UtilitiesMessage.به_ريز;
                }
            }
        }
        /// <summary>
        /// Does the same as the button click on Return, with one difference: the result is stored
        /// in dtSelected before the empty check.
        /// </summary>
        private void DoubleTextEdit_NoeFactor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtNoeFactor = formSpecs_NoeFactor.DoubleTextEdit;
                labNoeFactor = formSpecs_NoeFactor.DoubleLabelControl;
                EN_Factor enFactor = ((int)ESetrr == 1527) ? EN_Factor.فاکتور_فروش : (int)ESetrr == (int)EnSetrr.خریدهای_انجام_شده ? EN_Factor.فاکتور_خرید : EN_Factor.انتخاب_همه;
                if ((int)ESetrr != (int)EnSetrr.MojoodiKalaDar_YekPaye && (int)ESetrr != (int)EnSetrr.MojoodiKala_YekPaye_Kol)
                {
                    // Here an empty result still replaces dtSelected, while codeTitle, nameTitle
                    // and the label keep their previous values.
                    dtSelected = objSelects.factorType(CurrentUsers, 0, cond, enFactor == EN_Factor.انتخاب_همه ? "" : enFactor.ToString());
                    if (dtSelected.Rows.Count == 0)
                    {
                        return;
                    }
                    if (DtSelected != null && DtSelected.Rows.Count > 0)
                    {
                        if (DtSelected.Rows.Count == 1)
                        {
                            codeTitle = clsMath.val_int(DtSelected.Rows[0]["code"]);
                            nameTitle = DtSelected.Rows[0]["Name"].ToString().Replace('ی', 'ي');
                        }
                        else
                        {
                            codeTitle = -1;
                            nameTitle = UtilitiesMessage.عملياتهاي_انتخاب_شده_توسط_کاربر.Replace('ی', 'ي');
                        }
                        if ((int)ESetrr == 1372)
                            labNoeFactor.Text = UtilitiesMessage.رهگیری + nameTitle;
                        else
                            labNoeFactor.Text = nameTitle + UtilitiesMessage.به_ريز;
                    }
                }
            }
        }
        /// <summary>
        /// On Return, resolves the destination store code. A typed code is looked up directly, and
        /// if nothing matches the store selection dialog opens. An empty box clears both the box
        /// and the label.
        /// </summary>
        private void DoubleTextEdit_codeAnbarMaghsad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Fennotro9TextBox txtStore = formSpecs_CodeAnbarMaghsad.DoubleTextEdit;
                Label labStore = formSpecs_CodeAnbarMaghsad.DoubleLabelControl;
                string codeStore = txtStore.Text.Trim();
                if (codeStore != "")
                {
                    var dtStore = new List<Zalmerex.DataBaseControlers.ClsViewStore>();
                    clsDBStore dbStore = new clsDBStore();
                    // GetStores receives the integer value of the trimmed text. Only the first
                    // match is written back, giving its Cc_anb code and Nn_anb name.
                    dtStore = dbStore.GetStores(clsMath.val_int(codeStore));
                    if (dtStore.Count > 0)
                    {
                        txtStore.Text = dtStore[0].Cc_anb.ToString();
                        labStore.Text = dtStore[0].Nn_anb.ToString();
                    }
                    else
                    {
                        // The dialog starts from code 0 and an empty name, and whatever it leaves
                        // in these two values is written back to the box and label.
                        int selectedCodeAnbar = 0;
                        string selectedNameAnbar = "";
                        objSelects.selectAnbar(CurrentUsers, ref selectedCodeAnbar, ref selectedNameAnbar, FormState.View, 0);
                        txtStore.Text = selectedCodeAnbar.ToString();
                        labStore.Text = selectedNameAnbar;
                    }
                }
                else
                {
                    txtStore.Text = "";
                    labStore.Text = "";
                }
            }
        }
        /// <summary>
        /// Uses the same lookup-then-dialog logic as the destination store handler, applied to the
        /// source store row.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Fennotro9TextBox txtStore = formSpecs_CodeAnbar.DoubleTextEdit;
                Label labStore = formSpecs_CodeAnbar.DoubleLabelControl;
                string codeStore = txtStore.Text.Trim();
                if (codeStore != "")
                {
                    var dtStore = new List<Zalmerex.DataBaseControlers.ClsViewStore>();
                    clsDBStore dbStore = new clsDBStore();
                    dtStore = dbStore.GetStores(clsMath.val_int(codeStore));
                    if (dtStore.Count > 0)
                    {
                        txtStore.Text = dtStore[0].Cc_anb.ToString();
                        labStore.Text = dtStore[0].Nn_anb.ToString();
                    }
                    else
                    {
                        int selectedCodeAnbar = 0;
                        string selectedNameAnbar = "";
                        objSelects.selectAnbar(CurrentUsers, ref selectedCodeAnbar, ref selectedNameAnbar, FormState.View, 0);
                        txtStore.Text = selectedCodeAnbar.ToString();
                        labStore.Text = selectedNameAnbar;
                    }
                }
                else
                {
                    txtStore.Text = "";
                    labStore.Text = "";
                }
            }
        }
        /// <summary>
        /// Resolves the goods code on Return and rebuilds ListCodeKala, which acceptButtonAction
        /// passes on.
        /// </summary>
        private void DoubleTextEdit_CodeKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Fennotro9TextBox txtKala = formSpecs_CodeKala.DoubleTextEdit;
                Label labKala = formSpecs_CodeKala.DoubleLabelControl;
                string codeKala = txtKala.Text.Trim();
                // The list is cleared on every Return, so codes from an earlier lookup never carry
                // over, including when the box is empty.
                this.ListCodeKala.Clear();
                // The code "1" is handled separately: it only sets the label to کالاهای_متفرقه and
                // leaves the list empty and the text unchanged.
                if (codeKala != "1")
                {
                    if (codeKala != "")
                    {
                        // ListCodeGorouhKala is passed to the goods selection, so a group chosen
                        // beforehand in the group row affects this lookup.
                        var dtKala = objSelects.selectKala(CurrentUsers, EnSetrr.انتخاب_کالا, clsMath.val_int(codeKala), 0, "", clsCnf.DetailListCala, true, null, FormState.New, 0, 0, null, false, false, null, false, -1, -1, 0, ListCodeGorouhKala);
                        this.ListCodeKala = dtKala.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                        // One result fills the code and name. Several results clear the box and
                        // list the codes in the label; for example, codes 12 and 15 show "12-15".
                        // No result clears both.
                        if (ListCodeKala.Count == 1)
                        {
                            txtKala.Text = ListCodeKala[0].ToString();
                            labKala.Text = dtKala.Rows[0]["name"].ToString();
                        }
                        else if (ListCodeKala.Count > 1)
                        {
                            txtKala.Text = "";
                            labKala.Text = string.Join("-", ListCodeKala);
                        }
                        else
                        {
                            txtKala.Text = "";
                            labKala.Text = "";
                        }
                    }
                    else
                    {
                        txtKala.Text = "";
                        labKala.Text = "";
                    }
                }
                else
                {
                    labKala.Text = UtilitiesMessage.کالاهای_متفرقه;
                }
            }
        }
        /// <summary>
        /// Resolves the goods group on Return and rebuilds ListCodeGorouhKala.
        /// </summary>
        private void DoubleTextEdit_CodeGoruh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Fennotro9TextBox txtGhroukla = formSpecs_CodeGoruh.DoubleTextEdit;
                Label labGhroukla = formSpecs_CodeGoruh.DoubleLabelControl;
                string codeGhroukala = txtGhroukla.Text.Trim();
                this.ListCodeGorouhKala.Clear();
                if (codeGhroukala != "")
                {
                    // A direct match by code fills the row with the first match and adds exactly
                    // one code to the list.
                    var type = new Zalmerex.DataBaseControlers.clsDBType().Select(clsMath.val_int(codeGhroukala));
                    if (type.Count > 0)
                    {
                        txtGhroukla.Text = type[0].code.ToString();
                        labGhroukla.Text = type[0].name.ToString();
                        ListCodeGorouhKala.Add(type[0].code);
                    }
                    else
                    {
                        int CCGhrooh = 0;
                        string NNGhrooh = "";
                        // With no direct match, the group selection dialog opens and returns a
                        // table of picked rows, along with a single code and name by reference.
                        DataTable dtGhroukala = objSelects.selectGorouhKala(CurrentUsers, ref CCGhrooh, ref NNGhrooh, FormState.View, false, false);
                        // More than one picked row puts all their codes in the list and joins them
                        // in the label. A single row falls through to the by-reference code, which
                        // is used only when it is positive.
                        if (dtGhroukala != null && dtGhroukala.Rows.Count > 1)
                        {
                            this.ListCodeGorouhKala = dtGhroukala.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                            txtGhroukla.Text = "";
                            labGhroukla.Text = string.Join("-", ListCodeGorouhKala);
                        }
                        else if (CCGhrooh > 0)
                        {
                            this.ListCodeGorouhKala.Add(CCGhrooh);
                            txtGhroukla.Text = CCGhrooh.ToString();
                            labGhroukla.Text = NNGhrooh;
                        }
                        else
                        {
                            txtGhroukla.Text = "";
                            labGhroukla.Text = "";
                        }
                    }
                }
                else
                {
                    txtGhroukla.Text = "";
                    labGhroukla.Text = "";
                }
            }
        }
        /// <summary>
        /// On Return, looks up the party account and writes its code and title back. With an empty
        /// box the lookup is skipped and the freshly created viewhesab is written back.
        /// </summary>
        private void DoubleTextEdit_CodeTaraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Fennotro9TextBox txtTaraf = formSpecs_codeTaraf.DoubleTextEdit;
                Label labTaraf = formSpecs_codeTaraf.DoubleLabelControl;
                string codeTaraf = txtTaraf.Text.Trim();
                viewhesab dthesabTaraf = new viewhesab();
                if (codeTaraf != "")
                {
                    objSelects.selectHesab(out dthesabTaraf, clsMath.val_long(codeTaraf), CurrentUsers);
                }
                // A code that is zero or negative leaves the box empty.
                txtTaraf.Text = dthesabTaraf.code > 0 ? dthesabTaraf.code.ToString() : "";
                labTaraf.Text = clsStaticFunction.ToStringNull(dthesabTaraf.onvan);
            }
        }
        /// <summary>
        /// Resolves the account code on Return. The title is stored in
        /// formSpecs_CodeHesab.LabelText first and then copied to the visible label.
        /// </summary>
        private void DoubleTextEdit_CodeHesab_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Fennotro9TextBox txtCodeHesab = formSpecs_CodeHesab.DoubleTextEdit;
                Label labTarafHesab = formSpecs_CodeHesab.DoubleLabelControl;
                if (txtCodeHesab.Text.Trim() != "")
                {
                    viewhesab dthesabTaraf = new viewhesab();
                    objSelects.selectHesab(out dthesabTaraf, clsMath.val_long(txtCodeHesab.Text), CurrentUsers);
                    txtCodeHesab.Text = dthesabTaraf.code > 0 ? dthesabTaraf.code.ToString() : "";
                    formSpecs_CodeHesab.LabelText = dthesabTaraf.onvan;
                    labTarafHesab.Text = formSpecs_CodeHesab.LabelText;
                }
                else
                {
                    // An empty box clears both the stored LabelText and the label.
                    formSpecs_CodeHesab.LabelText = "";
                    labTarafHesab.Text = formSpecs_CodeHesab.LabelText;
                }
            }
        }
        #endregion

        public override void acceptButtonAction()
        {
            // Any browse window opened by an earlier accept is disposed before a new one is
            // created.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            // A factor type must be picked first, because nameTitle is set only by the factor-type
            // selection. Without it the user is warned and focus moves to the picker button.
            if (nameTitle == "")
            {
                clsShowMessage showMessage = new clsShowMessage();
                showMessage.ShowMessages(UtilitiesMessage.ورود_نوع_فاکتور_الزامی_است, UtilitiesMessage.لطفا_نوع_فاکتور_را_وارد_کنید, "");
                formSpecs_NoeFactor.DoubleSimpleButton.Focus();
            }
            else
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

                string m_gazTarikh = formSpecs_AzTaTarikh.FromToTextEdit1.Text;
                string m_taTarikh = formSpecs_AzTaTarikh.FromToTextEdit2.Text;
                int m_gazFactor = clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit1.Text);
                int m_taFactor = clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit2.Text);
                // The factor-number range and the date range are exclusive. For example, factor
                // 100 to 250 clears both dates. Factor 100 to 0 zeroes both factor numbers, and
                // the date range is sent instead.
                if (m_taFactor > 0)
                {
                    m_gazTarikh = "";
                    m_taTarikh = "";
                }
                else
                {
                    m_gazFactor = 0;
                    m_taFactor = 0;
                }

                // Names are passed only when they identify a single item. An account code above 0,
                // exactly one group or goods code, and a store code above 0 send their names;
                // otherwise an empty string is sent.
                openingForm = new Browse_RahgiriWithLevelafloat(
                    ESetrr, CurrentUsers,
                    codeTitle, nameTitle,
                    CodeHesab, ListCodeGorouhKala, ListCodeKala, ViewUCLevelKala, CodeAnbar, GetExpLevelAfloat_First,
                    TitleLevelAfloat_First,
                    m_gazFactor,
                    m_taFactor,
                     m_gazTarikh,
                     m_taTarikh,
                    CodeHesab > 0 ? NameHesab : "",
                    ListCodeGorouhKala.Count == 1 ? NameGorouhKala : "",
                    ListCodeKala.Count == 1 ? NameKala : "", CodeAnbar > 0 ? NameAnbar : "",
                    DtSelected, ucLevels[0]);
                // The new window is set to normal state before showOutputWindow is called with the
                // current ESetrr.
                openingForm.WindowState = FormWindowState.Normal;
                showOutputWindow(ESetrr);
            }
        }
    }
}
