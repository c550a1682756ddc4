/*
 * Collects the filters for a report of item stock in each warehouse, or of negative stock in each
 * warehouse, and opens the result grid. getFormSpecs builds the input fields: item group, item
 * code, date, warehouse code and level check boxes. It wires a Leave handler to each code field so
 * typed codes are resolved into lists and names as soon as focus leaves. acceptButtonAction then
 * reads those lists, names and level settings, builds a multi-line title, and passes everything to
 * Browse_MojoudiKalaDarAnbarha. getFormSpecs must run before acceptButtonAction, because the
 * latter reads the FormSpecs fields it creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Facets;
using Zalmerex.Utilities;
using System.Data;
using Zalmerex.DataBaseControlers;
using DevExpress.XtraEditors;
using Zalmerex.UserControls;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._2_Mojoudi_Kala
{
    public partial class FormSpecsMojoudiKalaDarAnbarha : FormSpecsParent
    {
        #region Fields (15)

        /// <summary>
        /// Created in getFormSpecs; they stay null until that call, and both acceptButtonAction and
        /// the Leave handlers read them.
        /// </summary>
        private FormSpecs formSpecs_CodeGoruh;
        private FormSpecs formSpecs_CodeKala;
        private FormSpecs formSpecs_CodeAnbar;
        private FormSpecs formSpecs_DarTarikh;
        private FormSpecs formSpecs_Sath1_2;
        private FormSpecs formSpecs_Sath3;

        /// <summary>
        /// Item code passed to the constructor; a value above zero makes acceptButtonAction fill
        /// and resolve the item field before the report opens.
        /// </summary>
        private int codeKala;
        /// <summary>
        /// Group codes resolved by txtCodeGoruh_Leave; the item lookup uses this list as a group
        /// filter, so a group chosen first narrows the item search.
        /// </summary>
        public List<decimal> ListCodeGorouhKala = new List<decimal>();
        clsDataBase.Selects objSelects = new clsDataBase.Selects();
        /// <summary>
        /// Item codes resolved by txtCodeKala_Leave; it holds one code for an exact match, several
        /// after a multi-pick, or none.
        /// </summary>
        public List<decimal> ListCodeKala = new List<decimal>();
        DataTable dtSelected = new DataTable();
        List<ClsViewStore> lstStore = new List<ClsViewStore>();
        string azTarikh = "";
        string taTarikh = "";

        #endregion Fields
        #region Constructors (1)

        /// <summary>
        /// Keeps codeKala0 for acceptButtonAction; the default 0 leaves the item field as the user
        /// typed it.
        /// </summary>
        public FormSpecsMojoudiKalaDarAnbarha(EnSetrr pESetrr, user pCurrentUsers, int codeKala0 = 0)
            : base(pESetrr, pCurrentUsers, null, true, new List<EnSetrr> { EnSetrr.موجودی_کالا_به_تفکيک_انبار }
            , false, EnSetrr.Substation_Tarsim_Faal, true, EnSetrr.Tarsim, true)
        {
            this.codeKala = codeKala0;
        }

        #endregion Constructors
        #region Methods (16)

        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            //بستن فرم مشخصات
            if (openingForm != null)
                openingForm.Dispose();

            // Only these two report kinds open a grid here; both pass the same arguments and
            // differ in the title they build.
            if (ESetrr == EnSetrr.موجودی_کالا_به_تفکيک_انبار)
            {
                // Fills the item field and calls its Leave handler directly, so ListCodeKala and
                // the label are resolved just as if the user had typed the code.
                if (codeKala > 0)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = codeKala.ToString();
                    txtCodeKala_Leave(formSpecs_CodeKala.DoubleTextEdit, EventArgs.Empty);
                }

                List<decimal> tListCodeGorouhKala = this.ListCodeGorouhKala;
                List<decimal> tListCodeKala = this.ListCodeKala;

                string Ostan = CurrentUsers.CurrentNameSubstation;
                string mtitle = UtilitiesMessage.موجودی_کالا_به_تفکيک_انبار + " " + Ostan;
                mtitle += (this.DaTarikh != string.Empty ? UtilitiesMessage.در_تاريخ + " [ " + this.DaTarikh + " ] - " : "");
                // Group and item names go into the title only when exactly one code was resolved;
                // a multi-pick list adds nothing.
                if (tListCodeGorouhKala.Count == 1)
                    mtitle += UtilitiesMessage.گروه_í + tListCodeGorouhKala.First().ToString() + "] " + this.NameGorouhKala + " - ";
                if (tListCodeKala.Count == 1)
                    mtitle += UtilitiesMessage.کالای_í + tListCodeKala.First().ToString() + "] " + this.NameKala + " - ";
                mtitle += (this.CodeAnbar > 0 ? UtilitiesMessage.کد_انبارá + this.CodeAnbar.ToString() + " [ " + this.NameAnbar + " ] - " : "");
                // Drops the last three characters, the " - " that ends each optional part. For
                // example, "... [ 5 ] Nails - " becomes "... [ 5 ] Nails".
                if (mtitle.Length > 0)
                    mtitle = mtitle.Remove(mtitle.Length - 3);

                clsMojodi UtilitiesObjMojodi = this.GetobjMojodi();
                // The stock options object may add its own description, which goes on a second
                // line of the title.
                if (UtilitiesObjMojodi.title != string.Empty)
                    mtitle += "\r\n" + UtilitiesObjMojodi.title;

                openingForm = new Browse_MojoudiKalaDarAnbarha(mtitle, tListCodeGorouhKala,
                    this.NameGorouhKala, tListCodeKala, this.NameKala, this.formSpecs_DarTarikh.DoubleTextEdit.Text,
                    this.GetobjMojodi(),
                    ucLevels[0].VLevelAfloat1, ucLevels[0].VLevelAfloat2, ucLevels[0].VLevelAfloat3,
                    this.ViewUCWithLevelKala, this.WithLevel_1, this.WithLevel_2
                    , this.WithLevel_3,
                    ucLevels[0], this.CodeAnbar, this.NameAnbar,
                    CurrentUsers, ESetrr
                    );
            }
            else
                if (ESetrr == EnSetrr.موجودی_منفی_کالا_به_تفکيک_انبار)
                {
                    string Name = UtilitiesMessage.موجودی_منفی_کالا_به_تفکيک_انبار;
                    if (ESetrr == EnSetrr.موجودی_منفی_کالا_به_تفکيک_انبار)
                        Name = UtilitiesMessage.موجودی_منفی_کالا_به_تفکيک_انبار;

                    string Ostan = CurrentUsers.CurrentNameSubstation;
                    string mtitle = Name + " " + Ostan;
                    // Unlike the first branch, this one writes the item and group parts whenever
                    // the lists hold any code. It shows only the first code, with the single
                    // stored name.
                    mtitle += (this.DaTarikh != string.Empty ? UtilitiesMessage.در_تاريخ + " [ " + this.DaTarikh + " ] - " : "");
                    mtitle += (this.ListCodeKala.Any() ? UtilitiesMessage.کد_کالاá + Zalmerex.Utilities.clsMath.val_int(this.ListCodeKala.First()).ToString() + " [ " + this.NameKala + " ] - " : "");
                    mtitle += (this.ListCodeGorouhKala.Any() ? UtilitiesMessage.کد_گروهá + Zalmerex.Utilities.clsMath.val_int(this.ListCodeGorouhKala.First()).ToString() + " [ " + this.NameGorouhKala + " ] - " : "");
                    mtitle += (this.CodeAnbar > 0 ? UtilitiesMessage.کد_انبارá + this.CodeAnbar.ToString() + " [ " + this.NameAnbar + " ] - " : "");
                    if (mtitle.Length > 0)
                        mtitle = mtitle.Remove(mtitle.Length - 3);

                    clsMojodi UtilitiesObjMojodi = this.GetobjMojodi();
                    if (UtilitiesObjMojodi.title != string.Empty)
                        mtitle += "\r\n" + UtilitiesObjMojodi.title;

                    openingForm = new Browse_MojoudiKalaDarAnbarha(mtitle, this.ListCodeGorouhKala,
                        this.NameGorouhKala, this.ListCodeKala, this.NameKala, this.formSpecs_DarTarikh.DoubleTextEdit.Text,
                        this.GetobjMojodi(),
                        ucLevels[0].VLevelAfloat1, ucLevels[0].VLevelAfloat2, ucLevels[0].VLevelAfloat3,
                        this.ViewUCWithLevelKala, this.WithLevel_1, this.WithLevel_2
                        , this.WithLevel_3,
                        ucLevels[0], this.CodeAnbar, this.NameAnbar,
                        CurrentUsers, ESetrr
                        );

                }

            // Runs after either branch; the new grid opens in normal window state before
            // showOutputWindow displays it.
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            // The base specs are built first; the level lists used below come from the base form.
            base.getFormSpecs();
            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه,
                   "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += new EventHandler(txtCodeGoruh_Leave);

            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا,
                   "", "", ControlDataTypes.Numeric, null, 0, true);
            // Leaving the item field runs the lookup at once, and so does each code field below.
            // Tabbing through the fields keeps the lists current.
            formSpecs_CodeKala.DoubleTextEdit.Leave += new EventHandler(txtCodeKala_Leave);


            formSpecs_DarTarikh = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.در_تاريخ,
                    "", "", ControlDataTypes.Date, null, 0, true);
            formSpecs_DarTarikh.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_DarTarikh_Leave);


            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار,
                   "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += new EventHandler(txtCodeAnbar_Leave);

            formSpecs_Sath1_2 = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.به_تفکیک_شناور_حساب,
                   "", "", "", UtilitiesMessage.به_تفکیک_شناور_حساب, ControlDataTypes.Simple, null, 0, true);
            formSpecs_Sath3 = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.به_تفکیک_شناور_حساب,
                               "", "", "", "", ControlDataTypes.Simple, null, 0, true);

            // SetDefault must follow the creation of every spec above, because it writes the date
            // and sets visibility on the Sath specs.
            EvaluatePanel();
            SetDefault();

            // The order of this list is the order in which the specs are returned: group, item,
            // optional item levels, date, optional float levels, warehouse, the level check boxes,
            // then the stock options.
            outputFormSpecs = new List<FormSpecs> { formSpecs_CodeGoruh, formSpecs_CodeKala };
            if (this.UcWithLevelKalaUsed)
            {
                outputFormSpecs.AddRange(this.ucWithLevelListOfFormSpecs);
            }
            outputFormSpecs.AddRange(new List<FormSpecs> { formSpecs_DarTarikh });
            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(this.levelAFloatListOfFormSpecs_List[0]);
            }

            outputFormSpecs.AddRange(new List<FormSpecs> { formSpecs_CodeAnbar, formSpecs_Sath1_2, formSpecs_Sath3 });
            if (this.UcMojodiUsed)
            {
                outputFormSpecs.AddRange(this.ucMojodiListOfFormSpecs);
            }

            return outputFormSpecs;
        }

        void txtCodeKala_Leave(object sender, EventArgs e)
        {
            string tCodeKala = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();

            // The list is emptied first, so every path below that does not refill it leaves no
            // item filter.
            ListCodeKala.Clear();
            // The code "1" is treated apart: the label shows the miscellaneous-items text, no
            // lookup is made, and ListCodeKala stays empty.
            if (tCodeKala != "1")
            {
                if (tCodeKala != "")
                {
                    #region متد ميانبر
                    // Searches items by the typed code, limited to the groups in
                    // ListCodeGorouhKala. Every returned row adds its code_cala value to the list.
                    DataTable dtCala = objSelects.selectKala(CurrentUsers, EnSetrr.فيلدهای_اصلی_کالا,
                        Zalmerex.Utilities.clsMath.val_int(tCodeKala), 0, "", clsCnf.DetailListCala, true, null,
                        FormState.Insert, 0, EnFilterCala.All, null, false, false, null, false, -1, -1, 0,
                        ListCodeGorouhKala);
                    ListCodeKala = dtCala.AsEnumerable().Select(p => Zalmerex.Utilities.clsMath.val_Decimal(p["code_cala"])).ToList();
                    // With one match the field is rewritten with the resolved code and the label
                    // gets its name. With several matches the field is cleared and the label lists
                    // them, so codes 12 and 15 show "12-15". With none, both are cleared.
                    if (ListCodeKala.Count == 1)
                    {
                        formSpecs_CodeKala.DoubleTextEdit.Text = ListCodeKala[0].ToString();
                        formSpecs_CodeKala.DoubleLabelControl.Text = dtCala.Rows[0]["name"].ToString();
                    }
                    else
                    {
                        if (ListCodeKala.Count > 1)
                        {
                            formSpecs_CodeKala.DoubleTextEdit.Text = "";
                            formSpecs_CodeKala.DoubleLabelControl.Text = string.Join("-", ListCodeKala);
                        }
                        else
                        {
                            formSpecs_CodeKala.DoubleTextEdit.Text = "";
                            formSpecs_CodeKala.DoubleLabelControl.Text = "";
                        }
                    }
                    #endregion
                }
                else
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = "";
                    formSpecs_CodeKala.DoubleLabelControl.Text = "";
                }
            }
            else
            {
                formSpecs_CodeKala.DoubleLabelControl.Text = UtilitiesMessage.کالاهای_متفرقه;
            }
        }
        void txtCodeAnbar_Leave(object sender, EventArgs e)
        {
            // The parsed code is passed by reference, so selectAnbar may replace it and fill the
            // name. Empty text skips the call, leaving both empty.
            int codex = Zalmerex.Utilities.clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            string Name = "";
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
            {
                objSelects.selectAnbar(CurrentUsers, ref codex, ref Name, FormState.FormatDataView
                    , EnStoreType.System);
            }
            // A zero code clears the field rather than showing "0".
            formSpecs_CodeAnbar.DoubleTextEdit.Text = (codex != 0 ? codex.ToString() : "");
            formSpecs_CodeAnbar.DoubleLabelControl.Text = Name;
        }
        #endregion Methods
        void txtCodeGoruh_Leave(object sender, EventArgs e)
        {
            string tCode = formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim();

            // Cleared before the lookup so a failed or empty entry drops any earlier group filter.
            ListCodeGorouhKala.Clear();
            if (tCode != "")
            {
                // A direct match on the typed code is tried first; only its first entry is used.
                List<type> objType = new clsDBType().Select(Zalmerex.Utilities.clsMath.val_int(tCode), -1, false);
                if (objType.Count > 0)
                {
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = objType[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = objType[0].name.ToString();
                    ListCodeGorouhKala.Add(objType[0].code);
                }
                else
                {
                    #region ميانبر
                    // When no direct match exists, selectGorouhKala is called with a zero code and
                    // empty name; the typed code is not passed. Its ref outputs and returned table
                    // decide the result.
                    int tcodex = 0;
                    string tName = "";
                    DataTable dtGruop = objSelects.selectGorouhKala(CurrentUsers, ref tcodex, ref tName, FormState.FormatDataView, false, false);
                    // More than one returned row counts as a multi-pick: all their codes become
                    // the filter and the label joins them with "-". A single-row or null result
                    // falls through to the ref code instead.
                    if (dtGruop != null && dtGruop.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = dtGruop.AsEnumerable().Select(p => Zalmerex.Utilities.clsMath.val_Decimal(p["code"])).ToList();
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else
                    {
                        // A positive ref code is used as one group; otherwise the field is cleared
                        // and ListCodeGorouhKala stays empty.
                        if (tcodex > 0)
                        {
                            ListCodeGorouhKala.Add(tcodex);
                            formSpecs_CodeGoruh.DoubleTextEdit.Text = tcodex.ToString();
                            formSpecs_CodeGoruh.DoubleLabelControl.Text = tName;
                        }
                        else
                        {
                            formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                            formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
                        }
                    }
                    #endregion
                }
            }
            else
            {
                formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
            }
        }

        private void SetDefault()
        {
            clsDBCommon cls = new clsDBCommon();
            clsDBFactorHeader clsH = new clsDBFactorHeader();
            // The date defaults to the value returned by GetMaxDate.
            formSpecs_DarTarikh.DoubleTextEdit.Text = clsH.GetMaxDate(bargg.مالي_بانک_پاسارگاد, 0, 0, null);
            ucMojodi.SetDefaultChecked();
            if (ESetrr == EnSetrr.موجودی_منفی_کالا_به_تفکيک_انبار)
                Title = UtilitiesMessage.موجودی_منفی_کالا_به_تفکيک_انبار;

            formSpecs_Sath1_2.IsVisible = formSpecs_Sath3.IsVisible = ucLevels[0].Visible;
            // ToList forces the lazy Select to run, so the visibility change is applied to each
            // float-level spec; without it nothing would happen.
            this.levelAFloatListOfFormSpecs_List[0].Select(x =>
            {
                x.IsVisible = ucLevels[0].Visible;
                return x;
            }).ToList();

            ((CheckEdit)formSpecs_Sath1_2.MainCheckEdit).Text = UtilitiesMessage.با_در_نظر_گرفتن + ucLevels[0].OnvanLevel1;
            ((CheckEdit)formSpecs_Sath1_2.MainCheckEdit).Visible = ucLevels[0].ShowLevel1;
            ((CheckEdit)formSpecs_Sath1_2.MainCheckEdit2).Text = UtilitiesMessage.با_در_نظر_گرفتن + ucLevels[0].OnvanLevel2;
            ((CheckEdit)formSpecs_Sath1_2.MainCheckEdit2).Visible = ucLevels[0].ShowLevel2;
            // This overwrites the visibility set earlier from ucLevels[0].Visible. The pair stays
            // visible only when level 1 or level 2 is shown.
            formSpecs_Sath1_2.IsVisible = ucLevels[0].ShowLevel1 || ucLevels[0].ShowLevel2;

            ((CheckEdit)formSpecs_Sath3.MainCheckEdit).Text = UtilitiesMessage.با_در_نظر_گرفتن + ucLevels[0].OnvanLevel3;
            ((CheckEdit)formSpecs_Sath3.MainCheckEdit).Visible = ucLevels[0].ShowLevel3;
            // Likewise, the level 3 box is hidden whenever level 3 is not shown, whatever the
            // earlier assignment set.
            formSpecs_Sath3.IsVisible = ucLevels[0].ShowLevel3;

        }
    }
}
