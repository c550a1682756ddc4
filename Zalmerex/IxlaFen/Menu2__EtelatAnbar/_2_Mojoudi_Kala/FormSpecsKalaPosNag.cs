/*
 * Builds the criteria panel for a stock-listing report and, on accept, opens a browse window built
 * from those criteria. The constructor turns the job enum into a list kind and a variant string.
 * getFormSpecs creates the input fields, wires their Leave handlers, applies visibility and
 * defaults, and returns the fields with the base class's level and ucMojodi specs.
 * acceptButtonAction reads those fields, so getFormSpecs must have run first. The Leave handlers
 * check typed codes against the database and write back into base-class state such as lstStore,
 * ListCodeGorouhKala, WorkStationID and WorkStationName; the last two are passed on to
 * Browse_Kala_Pos_Nag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._2_Mojoudi_Kala
{
    public partial class FormSpecsKalaPosNag : FormSpecsParent
    {
        /// <summary>
        /// The lists this panel reads are keyed by its own job number; the job gives the list: the goods' names (Kala), the
        /// negative stock (Nag) or the stock (Pos), the stone stock as stone (sang).
        /// </summary>
        public FormSpecsKalaPosNag(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr }, ucMojodiUsed: true)
        {
            // Any job other than the two named ones falls to "Pos", including لیست_پلکانی, whose
            // branch in acceptButtonAction never reads this value.
            typeKalaPosNag = pESetrr == EnSetrr.لیست_اسامی_کالا ? "Kala" : pESetrr == EnSetrr.موجودی_منفی_کالا ? "Nag" : "Pos";
            // Only the stone list gets "sang" here; other jobs get an empty string, which
            // acceptButtonAction resolves on first use.
            ver = pESetrr == EnSetrr.لیست_موجودی_سنگ ? "sang" : "";
        }


        #region Parameters
        /// <summary>
        /// Created in getFormSpecs and null until it runs; the Leave handlers and
        /// acceptButtonAction read their text and label controls.
        /// </summary>
        private FormSpecs formSpecs_AzTaCode;
        private FormSpecs formSpecs_DarsadPert;
        private FormSpecs formSpecs_CodeGoruh;
        private FormSpecs formSpecs_IstgahKari;
        private FormSpecs formSpecs_CodeAnbar;
        private FormSpecs formSpecs_DarTarikh;
        /// <summary>
        /// Holds "Kala", "Nag" or "Pos"; it picks the title message and decides whether the
        /// criteria fields are read at all.
        /// </summary>
        private string typeKalaPosNag;
        /// <summary>
        /// Holds "", "sang" or "notSang"; once acceptButtonAction sets it to a non-empty value,
        /// later accepts keep that value and skip the ISRemoveItem check.
        /// </summary>
        private string ver;
        #endregion

        #region Methods

        /// <summary>
        /// Collects the panel's criteria and opens the matching browse form, then sizes and shows
        /// it; an early return from set_rrr or an unknown list type leaves no new form open.
        /// </summary>
        public override void acceptButtonAction()
        {
            // The right panel is collapsed first, unless it is already minimized.
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            // The earlier output form is disposed so that repeated accepts reuse openingForm
            // rather than leaving old windows behind.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            if (ESetrr == EnSetrr.لیست_پلکانی)
            {

                int codeAnbar = 0;
                int codeGoruh = 0;
                int azCode = 0;
                int taCode = 0;
                string nameAnbar = "";
                string nameGoruh = "";
                string tarikh = "";

                string titlePreForm = clsUTSanad.GetNameESetrr(ESetrr);

                // Codes are parsed from trimmed field text; the names come from the labels that
                // the Leave handlers fill.
                codeAnbar = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim());
                codeGoruh = clsMath.val_int(formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim());
                azCode = clsMath.val_int(formSpecs_AzTaCode.FromToTextEdit1.Text.Trim());
                taCode = clsMath.val_int(formSpecs_AzTaCode.FromToTextEdit2.Text.Trim());
                nameAnbar = formSpecs_CodeAnbar.DoubleLabelControl.Text;
                nameGoruh = formSpecs_CodeGoruh.DoubleLabelControl.Text;
                tarikh = formSpecs_DarTarikh.DoubleTextEdit.Text;


                // Whatever GetobjMojodi returns goes to Browse_MojodiKalaPrice unchanged, together
                // with the three level values of the first level control.
                clsMojodi obj  =  GetobjMojodi();

                string sSecondTitle = titlePreForm;



                openingForm = new Browse_MojodiKalaPrice(CurrentUsers, ESetrr, sSecondTitle, codeAnbar, codeGoruh, azCode, taCode, nameAnbar, tarikh, obj,
                    ucLevels[0].VLevelAfloat1,
                    ucLevels[0].VLevelAfloat2,
                    ucLevels[0].VLevelAfloat3);
            }
            else
            {
                // This is only a starting value; the type and ver checks below overwrite it for
                // every known list type.
                string sDefaultMessage = typeKalaPosNag == "Pos" ? UtilitiesMessage.لیست_موجودی_کالا : UtilitiesMessage.لیست_موجودی_منفی_کالا;
                clsPublicFunction.sanad objSanad = new clsPublicFunction.sanad();
                user _CurrentUsers = CurrentUsers;
                // set_rrr works on a copy of CurrentUsers passed by ref; if it returns false,
                // nothing opens, and the possibly updated copy is what the browse form receives.
                if (!objSanad.set_rrr(ref _CurrentUsers, ESetrr, true, true, true))
                    return;

                // An empty ver is resolved from the job itself: ISRemoveItem(ESetrr) true gives
                // "notSang", false gives "sang". Example: a Nag job where the check is true ends
                // with the لیست_موجودی_منفی_کالا message.
                if (ver.Trim() == "")
                {
                    clsZennoTia zennoTia = new clsZennoTia();
                    if (zennoTia.ISRemoveItem(ESetrr))
                        ver = "notSang";
                    else
                        ver = "sang";
                }

                    // "Kala" takes its message regardless of ver; "Pos" and "Nag" each choose
                    // between a plain and a stone message by ver.
                    if (typeKalaPosNag == "Kala")
                    {
                        sDefaultMessage = UtilitiesMessage.لیست_اسامی_کالا_ها;
                    }
                    else if (typeKalaPosNag == "Pos")
                    {
                        if (ver == "notSang")
                        {
                            sDefaultMessage = UtilitiesMessage.لیست_موجودی_کالا;
                        }
                        else
                        {
                            sDefaultMessage = UtilitiesMessage.لیست_موجودی_سنگ;
                        }
                    }
                    else if (typeKalaPosNag == "Nag")
                    {
                        if (ver == "notSang")
                        {
                            sDefaultMessage = UtilitiesMessage.لیست_موجودی_منفی_کالا;
                        }
                        else
                        {
                            sDefaultMessage = UtilitiesMessage.ليست_موجودي_منفي_سنگ;
                        }
                    }
                    else
                    {
                        new clsShowMessage().WaitForKey(UtilitiesMessage.نوع_لیست_مشخص_نشده_است, UtilitiesMessage.لیست_اسامی_کالا_ها + "         " + UtilitiesMessage.لیست_موجودی_کالا + "         " + UtilitiesMessage.لیست_موجودی_منفی_کالا, EnSetrr.هیچکدام);

                        return;
                    }

                List<decimal> lstCodeGorouhKala = new List<decimal>();

                List<int> selectedAnbars = new List<int>();
                int codeGorouhKala = 0;
                int azCode = 0;
                int taCode = 0;
                string nameAnbar = "";
                string nameGoruh = "";
                string tarikh = "";

                // These config flags are the defaults for a Kala list; any other type overwrites
                // them from GetobjMojodi below.
                bool isEMADNM = clsCnf.___EMADNM;
                bool isEpkhReport = clsCnf.___EPKH;
                bool alanTitles = clsCnf.___KMAMND;
                bool istPd = clsCnf.___KPF;

                #region Jadid
                // The default title selection comes from the same four config flags and, like
                // them, is replaced for non-Kala lists.
                clsDBTitle clsDBTitle = new clsDBTitle();
                List<int> selectedTitles = 
                    clsDBTitle.GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH);
                #endregion

                // For a Kala list the criteria stay at zero or empty and no stores are selected,
                // so the browse form gets no filter values.
                if (typeKalaPosNag != "Kala")
                {
                    if(lstCodeGorouhKala.Any())
                    lstCodeGorouhKala = new clsDBType().SelectSubCodeGorouh(lstCodeGorouhKala);

                    // The store codes come from the base class's SelectedStores, not from the
                    // store text field, so a multi-store pick still reaches the report.
                    selectedAnbars = SelectedStores.Select(i => clsMath.val_int(i.Cc_anb)).ToList();
                    codeGorouhKala = clsMath.val_int(formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim());
                    azCode = clsMath.val_int(formSpecs_AzTaCode.FromToTextEdit1.Text.Trim());
                    taCode = clsMath.val_int(formSpecs_AzTaCode.FromToTextEdit2.Text.Trim());
                    nameAnbar = formSpecs_CodeAnbar.DoubleLabelControl.Text;
                    nameGoruh = formSpecs_CodeGoruh.DoubleLabelControl.Text;
                    tarikh = formSpecs_DarTarikh.DoubleTextEdit.Text;

                    clsMojodi db = GetobjMojodi();
                    isEMADNM = db.EMADNM;
                    isEpkhReport = db.EPKH;
                    alanTitles = db.KMAMND;
                    istPd = db.KPF;
                    selectedTitles = db.SelectedTitles;
                }

                // The title starts as the message, a space and the current substation name.
                string sSecondTitle = sDefaultMessage + " " + CurrentUsers.CurrentNameSubstation;

                if (typeKalaPosNag != "Kala")
                {
                    // A non-empty date adds a "[ date ] - " segment.
                    sSecondTitle += tarikh != string.Empty ? UtilitiesMessage.در_تاريخ + " [ " + tarikh + " ] - " : "";
                    if (lstCodeGorouhKala.Any())
                    {
                        // A single group adds its code and name only when the code is positive;
                        // two to ten groups are joined with "-"; more than ten add nothing.
                        if (lstCodeGorouhKala.Count == 1)
                            sSecondTitle += codeGorouhKala > 0 ? UtilitiesMessage.کد_گروهá + codeGorouhKala.ToString() + " [ " + nameGoruh + " ] - " : "";
                        else if (lstCodeGorouhKala.Count <= 10)
                            sSecondTitle += UtilitiesMessage.گروه_های_í + string.Join("-", lstCodeGorouhKala) + " ] - ";
                    }
                    // The trailing three-character " - " left by the last segment is removed, so
                    // "title [ x ] - " becomes "title [ x ]".
                    if (sSecondTitle.EndsWith(" - "))
                        sSecondTitle = sSecondTitle.Remove(sSecondTitle.Length - 3);
                }

                    // For a Kala list everything except the title, type, ver, titles, levels,
                    // group list and work-station values is zero or empty.
                    openingForm = new Browse_Kala_Pos_Nag(
                        _CurrentUsers, ESetrr,
                        sSecondTitle,
                        typeKalaPosNag,
                        ver,
                        selectedAnbars,
                        codeGorouhKala, azCode, taCode, nameAnbar, tarikh,
                        isEMADNM, isEpkhReport, alanTitles, istPd,
                        selectedTitles,
                        ucLevels[0].VLevelAfloat1,
                        ucLevels[0].VLevelAfloat2,
                        ucLevels[0].VLevelAfloat3,
                        lstCodeGorouhKala,
                        WorkStationID, WorkStationName, Pert
                        );
            }

            // After either branch the form is sized to its parent, set to normal state and shown;
            // DoEvents then lets pending window messages run before returning.
            openingForm.SetSizeBasedOnParent(false);

            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);
            Application.DoEvents();

        }

        /// <summary>
        /// The base call comes first. The fields are created before EvaluatePanel and SetDefault,
        /// because both write into them. The returned list is also kept in outputFormSpecs.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            #region FormSpecs نشمال

            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.انبار, "", "",
                ControlDataTypes.Numeric);
            // On Leave, a typed store code is checked; if the lookup finds nothing, a picker
            // opens.
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeAnbar_Leave);


            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "",
                ControlDataTypes.Numeric);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeGoruh_Leave);

            formSpecs_IstgahKari = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.ایستگاه_کاری, "", "",
                ControlDataTypes.Numeric);
            formSpecs_IstgahKari.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_IstgahKari_Leave);

            formSpecs_DarsadPert = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.درصد_پرت, "", "",
                ControlDataTypes.Numeric);
            formSpecs_DarsadPert.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_DarsadPert_Leave);

            // The date field has no button text; SetDefault fills it.
            formSpecs_DarTarikh = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.تا_تاریخ, "", "",
                ControlDataTypes.Date);

            formSpecs_DarTarikh.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_DarTarikh_Leave);

            // Only the first edit of the code range gets a Leave handler; the second is read as
            // typed.
            formSpecs_AzTaCode = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.کد, UtilitiesMessage.تا, "",
                ControlDataTypes.Numeric);

            formSpecs_AzTaCode.FromToTextEdit1.Leave += new EventHandler(FromToTextEdit1_Leave);




            #endregion
            //end نشمال

            EvaluatePanel();
            // SetDefault must follow EvaluatePanel and precede list assembly so the returned specs
            // carry their final visibility.
            SetDefault();

            // The six own fields come first, then the specs of the first level list and the
            // ucMojodi specs, each only when its constructor flag is set; this constructor sets
            // both.
            outputFormSpecs = new List<FormSpecs>
            {
                formSpecs_CodeAnbar,
                formSpecs_CodeGoruh,
                formSpecs_IstgahKari,
                formSpecs_DarsadPert,
                formSpecs_DarTarikh,
                formSpecs_AzTaCode
            };

            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }

            if (UcMojodiUsed)
            {
                outputFormSpecs.AddRange(ucMojodiListOfFormSpecs);
            }

            return outputFormSpecs;
        }

        /// <summary>
        /// A blank field skips the lookup and keeps the previous lstStore. An empty result opens
        /// the store picker. One store fills code and name; several clear the code and list their
        /// codes in the label, such as "3 - 5"; none clears both.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            string @val = formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim();
            if (val != "")
            {

                clsDBStore clsDBStore = new clsDBStore();
                lstStore = clsDBStore.GetStores(clsMath.val_int(val), EStoreType: EStoreType);
            }

            if (lstStore.Count == 0)
            {
                int __CodSl = 0;
                string _nameSl = "";

                lstStore = objSelects.selectAnbar(CurrentUsers, ref __CodSl, ref _nameSl, FormState.StoreAnbarioGharejavab1, EStoreType);
            }


            if (lstStore.Count == 1)
            {
                formSpecs_CodeAnbar.DoubleTextEdit.Text = lstStore[0].Cc_anb.ToString();
                formSpecs_CodeAnbar.DoubleLabelControl.Text = lstStore[0].Nn_anb.ToString();
            }
            else if (lstStore.Count > 1)
            {
                formSpecs_CodeAnbar.DoubleTextEdit.Text = "";
                formSpecs_CodeAnbar.DoubleLabelControl.Text = string.Join(" - ", lstStore.Select(i => i.Cc_anb));
            }
            else
            {
                formSpecs_CodeAnbar.DoubleTextEdit.Text = "";
                formSpecs_CodeAnbar.DoubleLabelControl.Text = "";
            }
        }

        /// <summary>
        /// Resets the work-station view, looks up non-blank text with level 0, and treats ID 0 as
        /// not found.
        /// </summary>
        private void DoubleTextEdit_IstgahKari_Leave(object sender, EventArgs e)
        {


            EnCostWorkStationShowLevel costworLevel = 0;
            ViewCostWorkStation = new ViewModel.F_Cost.clsViewCostWorkStation();

            if (formSpecs_IstgahKari.DoubleTextEdit.Text != "")
            {
                ViewCostWorkStation = new clsCost().CostWorkStation(CurrentUsers, clsMath.val_long(formSpecs_IstgahKari.DoubleTextEdit.Text), 0, costworLevel);
            }

            // Not found clears WorkStationName and WorkStationID but leaves the label text
            // unchanged.
            if (ViewCostWorkStation.ID == 0)
            {
                WorkStationName = "";
                WorkStationID = 0;
            }
            else
            {
                // The chained assignment sets both the label and WorkStationName from the lookup
                // result.
                WorkStationName = formSpecs_IstgahKari.DoubleLabelControl.Text = ViewCostWorkStation.WorkStationName;
                WorkStationID = ViewCostWorkStation.ID;
            }
        }

        /// <summary>
        /// A blank field does nothing. A found group rewrites the code and name from the first
        /// match. Otherwise the group picker opens: more than one returned row fills
        /// ListCodeGorouhKala with all their codes and shows them joined, as "4-7". A single
        /// positive pick is appended to the existing list, so earlier entries stay.
        /// </summary>
        private void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            string val = formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim();
            if (val != "")
            {

                clsDBType clsDBType = new clsDBType();

                List<type> lastTypeResult = clsDBType.Select(clsMath.val_int(val), -1, false);


                if (lastTypeResult.Count > 0)
                {
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = lastTypeResult[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = lastTypeResult[0].name;
                }
                else
                {
                    int __CodSl = 0;
                    string _nameSl = "";
                    DataTable table = objSelects.selectGorouhKala(CurrentUsers, ref __CodSl, ref _nameSl, FormState.StoreAnbarioGharejavab1, false, false);

                    if (table != null && table.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = (from DataRow p in table.AsEnumerable()
                            select clsMath.val_Decimal(p["code"])).ToList();
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (__CodSl > 0)
                    {
                        ListCodeGorouhKala.Add(__CodSl);
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = __CodSl.ToString();
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = _nameSl;
                    }
                }
            }
        }

        /// <summary>
        /// The store field is hidden when ISRemoveItem(lmهانی) is true, or when GetMin returns no
        /// positive store code; otherwise it is prefilled with that code.
        /// </summary>
        private void EvaluatePanel()
        {
            clsZennoTia items = new clsZennoTia();
            if (items.ISRemoveItem(EnSetrr.lmهانی))
            {
                formSpecs_CodeAnbar.IsVisible = false;
            }
            else
            {

                clsDBStore clsDBStore = new clsDBStore();
                int storec = clsDBStore.GetMin();
                if (storec > 0)
                {
                    formSpecs_CodeAnbar.DoubleTextEdit.Text = storec.ToString();
                }
                else
                {
                    formSpecs_CodeAnbar.IsVisible = false;
                }
            }

        }

        private void SetDefault()
        {
            clsDBCommon _clsDBCommon = new clsDBCommon();
            clsDBFactorHeader _clsDBFactorHeader = new clsDBFactorHeader();

            // The date defaults to the value from GetMaxDate.
            formSpecs_DarTarikh.DoubleTextEdit.Text =
                _clsDBFactorHeader.GetMaxDate();



            ucMojodi.SetDefaultChecked();

            // The Select is run for its side effect, forced by ToList and discarded: each spec of
            // the first level list takes the visibility of the first level control.
            levelAFloatListOfFormSpecs_List[0].Select(x =>
            {
                x.IsVisible = ucLevels[0].Visible;
                return x;
            }).ToList<FormSpecs>();

            // The work-station and pert fields show only for the لیست_پلکانی_ایستگاه_کاری job, and
            // only when ISRemoveItem(لیست_پلکانیJanbi) is false; every other case hides them.
            if (ESetrr == EnSetrr.لیست_پلکانی_ایستگاه_کاری)
            {
                clsZennoTia zennoTia = new clsZennoTia();
                if (!zennoTia.ISRemoveItem(EnSetrr.لیست_پلکانیJanbi))
                {
                    formSpecs_IstgahKari.IsVisible = true;
                    formSpecs_DarsadPert.IsVisible = true;
                }
                else
                {
                    formSpecs_IstgahKari.IsVisible = false;
                    formSpecs_DarsadPert.IsVisible = false;
                }
            }
            else
            {
                formSpecs_IstgahKari.IsVisible = false;
                formSpecs_DarsadPert.IsVisible = false;
            }

        }



        #endregion
    }
}
