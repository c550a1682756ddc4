/*
 * Builds the parameter panel for three warehouse card reports and opens the matching report form
 * when the user accepts. getFormSpecs creates the price-mode radios, product, serial, warehouse
 * and end-date inputs, then SetDefault fills them from configuration and the database. Leave
 * handlers on the product and warehouse boxes look up what was typed and show its name, and may
 * open a serial or warehouse picker. acceptButtonAction validates the inputs, copies them into the
 * form's state and, based on ESetrr, builds a BrowseCartAnbar, Browse_KartRyaliKala or
 * Browse_KartRyaliAnbar as openingForm before calling showOutputWindow.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__Warehouse.F_ReportWarehouse;
using Zalmerex.Utilities;

#pragma warning disable 162

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar
{
    public partial class FormSpecsGetCartAnbar : FormSpecsParent
    {

        /// <summary>
        /// Input specs created in getFormSpecs; every method that reads them assumes getFormSpecs
        /// has already run.
        /// </summary>
        FormSpecs FormSpecs_TaTarikh;
        FormSpecs FormSpecs_CodeKala;
        FormSpecs FormSpecs_CodeAnbar;
        /// <summary>
        /// Three radio buttons; index 0 is average purchase price, 1 is last purchase, 2 is the
        /// pricing pattern. Indexes 0 to 2 are read directly in several methods.
        /// </summary>
        FormSpecs FormSpecs_KharidRadios;
        /// <summary>
        /// Only the label of this spec holds the chosen serial, because its text box is hidden;
        /// acceptButtonAction and checkInputData read DoubleLabelControl.Text.
        /// </summary>
        FormSpecs FormSpecs_CodeSerial;

        clsDataBase.Selects objSelects = new clsDataBase.Selects();
        /// <summary>
        /// Set from the warehouse box on accept.
        /// </summary>
        int m_Code_Anbar = 0;
        int m_Code_Cala = 0;
        /// <summary>
        /// Set only by the constructor, so the card title and the rial-card forms show this
        /// passed-in name, not the name shown next to the product code.
        /// </summary>
        string NameCala = "";
        string m_Serial = "";
        /// <summary>
        /// Maps the first checked radio to a price mode, for example radio 1 checked gives
        /// FromLastBuy; if none is checked the result is ALL.
        /// </summary>
        public EnPriceMode mode
        {
            get
            {
                if (FormSpecs_KharidRadios.MainRadioButtons[0].Checked) return (EnPriceMode.New);
                else if (FormSpecs_KharidRadios.MainRadioButtons[1].Checked) return (EnPriceMode.FromLastBuy);
                else if (FormSpecs_KharidRadios.MainRadioButtons[2].Checked) return (EnPriceMode.FromPattern);
                else return (EnPriceMode.ALL);
            }
        }
        public List<decimal> ListCodeGorouhKala = new List<decimal>();
        public List<decimal> ListCodeKala = new List<decimal>();
        public DataTable dtSelected = new System.Data.DataTable();

        List<long> ListIDLevel2 = new List<long>();
        List<long> ListIDLevel3 = new List<long>();
        string azTarikh = "";
        string taTarikh = "";
        
        /// <summary>
        /// NameCala0 defaults to an empty string, which then appears between the quotes in the card
        /// title.
        /// </summary>
        public FormSpecsGetCartAnbar(EnSetrr pESetrr, user pCurrentUsers,string NameCala0="")
            : base(pESetrr, pCurrentUsers, null, true, new List<EnSetrr> { EnSetrr._50363 }, true, EnSetrr._10196, false, EnSetrr.هیچکدام, false)
        {
            this.NameCala = NameCala0;
        }

        /// <summary>
        /// Disposes any report form from an earlier accept before validating, so that form is gone
        /// even when validation then fails and returns early.
        /// </summary>
        public override void acceptButtonAction()
        {
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            if (!checkInputData()) return;
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
          
                // Inputs are read only after validation passes; the text is converted with
                // clsMath.val_int, the same parse checkInputData uses.
                Code_Cala = clsMath.val_int(FormSpecs_CodeKala.DoubleTextEdit.Text);

                TaTarikh = FormSpecs_TaTarikh.DoubleTextEdit.Text;

                m_Code_Anbar = clsMath.val_int(FormSpecs_CodeAnbar.DoubleTextEdit.Text);
                Serial = FormSpecs_CodeSerial.DoubleLabelControl.Text;

                // ESetrr picks which report form is opened. Both rial cards get the level-kala
                // filter lists, while the stock card gets the price mode, serial and the first
                // float-level values.
                if (ESetrr == EnSetrr.wareKartRyaliAnbar)
                {
                    openingForm = new Browse_KartRyaliAnbar(TaTarikh, Code_Cala, NameCala, ViewUCLevelKala, Code_Anbar, NameAnbar, ListIDLevel1, ListIDLevel2, ListIDLevel3, CurrentUsers,ESetrr);
                }
                else if (ESetrr == EnSetrr.wareKartRyaliKala)
                {
                    openingForm = new Browse_KartRyaliKala(TaTarikh, Code_Cala, NameCala, ViewUCLevelKala, Code_Anbar, NameAnbar, ListIDLevel1, ListIDLevel2, ListIDLevel3, CurrentUsers, ESetrr);
                }
                else if (ESetrr == EnSetrr.wareKartAnbar)
                {
                    // The title is assembled from message resources. Example: product 125 named
                    // "A", mode New, warehouse 3 gives the card-title text, then 125 and "A" in
                    // quotes, then the average-price wording, then the warehouse-code text and 3.
                    string title = UtilitiesMessage.کارت_انبار + " " + CurrentUsers.CurrentNameSubstation + UtilitiesMessage.کد_کالای1 + Code_Cala.ToString() + "\"" + NameCala + "\"" + UtilitiesMessage.بر_اساس;
                    if (mode == EnPriceMode.New)
                    {
                        // clsCnf.___isDaemi chooses between the moving and the weighted wording,
                        // the same choice SetDefault uses for the first radio's label.
                        title += UtilitiesMessage.ميانگين + (clsCnf.___isDaemi ? UtilitiesMessage.متحرک : UtilitiesMessage.موزون) + UtilitiesMessage.قیمت_خرید;

                    }
                    else if (mode == EnPriceMode.FromLastBuy)
                    {
                        title += UtilitiesMessage.آخرين_قيمت_خريد__;
                    }
                    else if (mode == EnPriceMode.FromPattern)
                    {
                        title += UtilitiesMessage.الگوي_تعيين_بهاي_صادره__ ;
                    }

                    // The warehouse code is added only when positive, so 0 leaves the title
                    // without a warehouse part.
                    if (Code_Anbar > 0) title += UtilitiesMessage.__کد_انبار + Code_Anbar.ToString();


                    openingForm = new BrowseCartAnbar(title, Code_Cala, Code_Anbar, mode, TaTarikh, Serial, ucLevels[0].VLevelAfloat1, ucLevels[0].VLevelAfloat2, ucLevels[0].VLevelAfloat3, CurrentUsers, ESetrr);
                }
                // The new form is shown in a normal window state before showOutputWindow.
                openingForm.WindowState = FormWindowState.Normal;
                showOutputWindow(ESetrr);
        }

        

        /// <summary>
        /// Returns false and moves focus to the product box when a required product code is
        /// missing, or when pattern mode is chosen for a serial-priced product but no serial has
        /// been picked. Example: code 0 with GetCalaIsOptional false shows the mandatory-code
        /// message.
        /// </summary>
        private bool checkInputData()
        {
            int code_cala = clsMath.val_int(FormSpecs_CodeKala.DoubleTextEdit.Text);;
            // val_int turns empty or non-numeric text into 0 here, so a blank box counts as no
            // product.
            if (!GetCalaIsOptional && code_cala == 0)
            {
                new clsShowMessage().WaitForKey("", UtilitiesMessage.ورود_کد_کالا_اجباري_است);
                FormSpecs_CodeKala.DoubleTextEdit.Focus();
                return false;

            }
            else
            {
                clsDataBase.Selects s = new clsDataBase.Selects();
                clsPublicFunction.sanad s1 = new clsPublicFunction.sanad();
                // The pricing pattern is fetched even when the pattern radio is not checked; it
                // only matters in the combined check below.
                PricePatternType slectedPattern = s.GetBahaTypeCala(clsMath.val_int(FormSpecs_CodeKala.DoubleTextEdit.Text));
                if (this.FormSpecs_KharidRadios.MainRadioButtons[2].Checked && slectedPattern == PricePatternType.serial && FormSpecs_CodeSerial.DoubleLabelControl.Text == "")
                {
                    new clsShowMessage().WaitForKey(UtilitiesMessage.الگوی_تعيين_بهای_کالای + FormSpecs_CodeKala.DoubleLabelControl.Text + " " + clsUTSanad.GetNameESetrr(PricePatternType.serial), UtilitiesMessage.ورود_سریال_برای_این_کالا_الزامی_است);
                    FormSpecs_CodeKala.DoubleTextEdit.Focus();
                    return false;
                }
                else return true;
            }
        }

        /// <summary>
        /// Creates every input spec, wires the Leave lookups, then applies defaults. The returned
        /// list sets the panel order: radios, product, serial, optional level-kala specs,
        /// warehouse, date, optional float levels.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            this.FormSpecs_KharidRadios = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string> { UtilitiesMessage.ميانگين_موزون_خريد, UtilitiesMessage.آخرین_خرید, UtilitiesMessage.الگوي_تعيين_بهاي_صادره}, 3);
            this.FormSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null);
            // Leaving the product box triggers the lookup and, in pattern mode, the serial picker.
            FormSpecs_CodeKala.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeKala_Leave);
            this.FormSpecs_CodeSerial = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.سریال, "", "", ControlDataTypes.Numeric, null);
            // The serial is shown through the label only; the user picks it in a dialog, not by
            // typing.
            FormSpecs_CodeSerial.DoubleTextEdit.Visible = false;
            this.FormSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric, null);
            FormSpecs_CodeAnbar.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeAnbar_Leave);

            this.FormSpecs_TaTarikh = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.تا_تاریخ, "", "", ControlDataTypes.Date, null);
            // EvaluatePanel and SetDefault must run after all specs exist, because SetDefault
            // writes into the product, warehouse, date and radio controls.
            this.EvaluatePanel();
            SetDefault();

            outputFormSpecs = new List<FormSpecs> { this.FormSpecs_KharidRadios, this.FormSpecs_CodeKala , this.FormSpecs_CodeSerial };
            if (this.LevelKalaUsed)
            {
                outputFormSpecs.AddRange(this.levelKalaListOfFormSpecs);
            }
            outputFormSpecs.AddRange(new List<FormSpecs> { this.FormSpecs_CodeAnbar, this.FormSpecs_TaTarikh });

            if (this.LevelAFloatUsed)
            {
                // Only the first float-level spec list is added, which matches acceptButtonAction
                // reading ucLevels[0].
                outputFormSpecs.AddRange(this.levelAFloatListOfFormSpecs_List[0]);
            }
            return outputFormSpecs;


       }

        /// <summary>
        /// Decides from the check mode whether to look up the product. forGetting fails only when a
        /// required code is missing, forSaving and searchUsersCreatedCala search only when the box
        /// has text, deleting always searches, and getByBarcode searches for a positive code. Every
        /// other path returns true.
        /// </summary>
        private bool CheckAndSetCala(ChekMode mode, bool showMessage)
        {

            bool isForSearch = false;
            bool showUsersCreatedCala = false;

            int code_cala = clsMath.val_int(FormSpecs_CodeKala.DoubleTextEdit.Text);
            if (mode == ChekMode.forGetting)
            {
                if (!GetCalaIsOptional && code_cala == 0)
                {
                    if (showMessage)
                    {
                        new clsShowMessage().WaitForKey("", UtilitiesMessage.ورود_کد_کالا_اجباري_است);
                    }
                    FormSpecs_CodeKala.DoubleTextEdit.Focus();
                    return false;
                }
            }
            else if (mode == ChekMode.forSaving)
            {
                if (FormSpecs_CodeKala.DoubleTextEdit.Text != "")
                {
                    isForSearch = true;
                }
            }
            else if (mode == ChekMode.searchUsersCreatedCala)
            {
                if (FormSpecs_CodeKala.DoubleTextEdit.Text != "")
                {
                    isForSearch = true;
                    showUsersCreatedCala = true;
                }
            }
            else if (mode == ChekMode.deleting)
            {
                isForSearch = true;
                // code_cala is reset here, but the lookup below parses the text box again rather
                // than using this local.
                code_cala = 0;
                showUsersCreatedCala = true;
            }
            else if (mode == ChekMode.getByBarcode)
            {
                if (code_cala > 0)
                    isForSearch = true;
            }

            if (isForSearch)
            {
                clsDataBase.Selects SL = new clsDataBase.Selects();
                // The lookup uses the product list setting; the first returned row is taken as the
                // match.
                System.Data.DataTable dt = SL.selectKala(CurrentUsers, EnSetrr.لیست_اسامی_کالا, clsMath.val_int(FormSpecs_CodeKala.DoubleTextEdit.Text), 0, "", clsCnf.DetailListCala, true, null, (FormState.Browse));
                if (dt.Rows.Count > 0)
                {
                    Code_Cala = clsMath.val_int(dt.Rows[0]["code_cala"]);
                    FormSpecs_CodeKala.DoubleTextEdit.Text = Code_Cala.ToString();
                    FormSpecs_CodeKala.DoubleLabelControl.Text = dt.Rows[0]["name"].ToString();
                }
                // The serial dialog is needed only in pattern mode and only after a positive
                // product code is known.
                if (this.FormSpecs_KharidRadios.MainRadioButtons[2].Checked && this.Code_Cala > 0)
                {
                    clsDataBase.Selects save = new clsDataBase.Selects();
                    PricePatternType patternType = save.GetBahaTypeCala(this.Code_Cala);
                    if (patternType == PricePatternType.serial)
                    {
                        Browse_List_serial browse_List_serial = new Browse_List_serial(ESetrr, CurrentUsers, this.Code_Cala, "", "", "", 0, "", 0, "", null, "", "", null, 0, 0, FormWindowState.Normal);
                        browse_List_serial.FormState = FormState.HavePrice;
                        browse_List_serial.ShowDialog();
                        // Cancelling the dialog leaves any serial picked earlier unchanged; OK
                        // with no selected row clears and hides it.
                        if (browse_List_serial.DialogResult == DialogResult.OK)
                        {
                            if (browse_List_serial.DtSelected != null && browse_List_serial.DtSelected.Rows.Count > 0)
                            {
                                FormSpecs_CodeSerial.DoubleLabelControl.Text = browse_List_serial.DtSelected.Rows[0]["seri"].ToString();
                                FormSpecs_CodeSerial.changeItemsVisiblity(true);
                            }
                            else
                            {
                                FormSpecs_CodeSerial.changeItemsVisiblity(false);
                                FormSpecs_CodeSerial.DoubleLabelControl.Text = "";

                            }
                        }
                        browse_List_serial.Dispose();
                    }
                }

            }
            return true;

        }
        /// <summary>
        /// Same lookup and serial-picking steps as CheckAndSetCala, run each time focus leaves the
        /// product box.
        /// </summary>
        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            if (FormSpecs_CodeKala.DoubleTextEdit.Text != "" || true)
            {
                clsDataBase.Selects SL = new clsDataBase.Selects();
                System.Data.DataTable dt = SL.selectKala(CurrentUsers, EnSetrr.لیست_اسامی_کالا, clsMath.val_int(FormSpecs_CodeKala.DoubleTextEdit.Text), 0, "", clsCnf.DetailListCala, true, null, (FormState.Browse));
                // If no row matches, Code_Cala keeps its earlier value, and the serial check below
                // runs with that value.
                if (dt.Rows.Count > 0)
                {
                    Code_Cala = clsMath.val_int(dt.Rows[0]["code_cala"]);
                    FormSpecs_CodeKala.DoubleTextEdit.Text = Code_Cala.ToString();
                    FormSpecs_CodeKala.DoubleLabelControl.Text = dt.Rows[0]["name"].ToString();
                }


                if (this.FormSpecs_KharidRadios.MainRadioButtons[2].Checked && this.Code_Cala > 0)
                {
                    clsDataBase.Selects save = new clsDataBase.Selects();
                    PricePatternType patternType = save.GetBahaTypeCala(this.Code_Cala);
                    if (patternType == PricePatternType.serial)
                    {
                        Browse_List_serial browse_List_serial = new Browse_List_serial(ESetrr, CurrentUsers, this.Code_Cala, "", "", "", 0, "", 0, "", null, "", "", null, 0, 0, FormWindowState.Normal);
                        browse_List_serial.FormState = FormState.HavePrice;
                        browse_List_serial.ShowDialog();
                        if (browse_List_serial.DialogResult == DialogResult.OK)
                        {
                            if (browse_List_serial.DtSelected != null && browse_List_serial.DtSelected.Rows.Count > 0)
                            {
                                // Only the first selected row's seri column is used, so a
                                // multi-row selection keeps one serial.
                                FormSpecs_CodeSerial.DoubleLabelControl.Text = browse_List_serial.DtSelected.Rows[0]["seri"].ToString();
                                FormSpecs_CodeSerial.changeItemsVisiblity(true);
                            }
                            else
                            {
                                FormSpecs_CodeSerial.changeItemsVisiblity(false);
                                FormSpecs_CodeSerial.DoubleLabelControl.Text = "";

                            }
                        }

                        browse_List_serial.Dispose();
                    }
                }


            }
            else
            {
                FormSpecs_CodeKala.DoubleTextEdit.Text = "";
                FormSpecs_CodeKala.DoubleLabelControl.Text = "";
            }
        }

        /// <summary>
        /// Sets the initial state of the panel for the current ESetrr. Only the rial product card
        /// makes the product code optional.
        /// </summary>
        void SetDefault()
        {
            GetCalaIsOptional = ESetrr == EnSetrr.wareKartRyaliKala;


            // The float-level control is visible unless clsZennoTia reports item _10196 as
            // removed.
            bool isVisible_LevelAFloat = !(new clsZennoTia().ISRemoveItem(EnSetrr._10196));
            ucLevelKala1.SetCurrentUsers(isVisible_LevelAFloat, CurrentUsers);


            FormSpecs_CodeKala.DoubleTextEdit.Text = string.Empty;

            DataTable dt = new DataTable();

            clsDBStore objStore = new clsDBStore();
            // Preselects the lowest warehouse code when GetMin returns a positive value; otherwise
            // the box stays empty.
            int MinCodeAnbar = objStore.GetMin();
            if (MinCodeAnbar > 0)
            {
                FormSpecs_CodeAnbar.DoubleTextEdit.Text = MinCodeAnbar.ToString();
            }
       
            clsDBFactorHeader s = new clsDBFactorHeader();
            // The end date starts at the latest date GetMaxDate returns for the given arguments.
            FormSpecs_TaTarikh.DoubleTextEdit.Text = s.GetMaxDate(bargg.NotSet, 0, 0);
            this.FormSpecs_KharidRadios.MainRadioButtons[0].Checked = true;
            this.FormSpecs_KharidRadios.MainRadioButtons[0].Text = UtilitiesMessage.ميانگين + (clsCnf.___isDaemi? UtilitiesMessage.متحرک:UtilitiesMessage.موزون)+ UtilitiesMessage.خرید;



            // Select with ToList is used only to run the visibility setter on each spec; each
            // branch below then sets it again for the current ESetrr.
            levelKalaListOfFormSpecs.Select(x => { x.IsVisible = ucLevels[0].Visible; return x; }).ToList();

            // The rial product card shows the level-kala specs, the rial warehouse card shows the
            // level control but hides those specs, and the stock card hides both.
            if (ESetrr == EnSetrr.wareKartRyaliKala)
            {
                ucLevelKala1.Visible = true;
                levelKalaListOfFormSpecs.Select(x => { x.IsVisible = true; return x; }).ToList();
            }
            else if (ESetrr == EnSetrr.wareKartRyaliAnbar)
            {
                ucLevelKala1.Visible = true;
                levelKalaListOfFormSpecs.Select(x => { x.IsVisible = false; return x; }).ToList();
            }
            else
            {
                ucLevelKala1.Visible = false;
                levelKalaListOfFormSpecs.Select(x => { x.IsVisible = false; return x; }).ToList();
            }

        }
       

        /// <summary>
        /// Normalizes the typed warehouse code against stored warehouses; an unknown code opens the
        /// warehouse picker and writes back whatever code and name it returns through the ref
        /// arguments.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            string strCodeAnbar = FormSpecs_CodeAnbar.DoubleTextEdit.Text.Trim();
            // Text is trimmed first, so whitespace-only input counts as empty and clears both code
            // and name.
            if (strCodeAnbar != "")
            {
                clsDBStore objclsDBStore = new clsDBStore();
                List<ClsViewStore> listStore = objclsDBStore.GetStores(clsMath.val_int(strCodeAnbar), false);
                // The first store returned by GetStores is taken as the match.
                if (listStore.Count > 0)
                {
                    FormSpecs_CodeAnbar.DoubleTextEdit.Text = listStore[0].Cc_anb.ToString();
                    FormSpecs_CodeAnbar.DoubleLabelControl.Text = listStore[0].Nn_anb.ToString();
                }
                else
                {
                    int CodeAnbar = 0; string NameAnbar = "";
                    objSelects.selectAnbar(CurrentUsers, ref CodeAnbar, ref NameAnbar);
                    FormSpecs_CodeAnbar.DoubleTextEdit.Text = CodeAnbar.ToString();
                    FormSpecs_CodeAnbar.DoubleLabelControl.Text = NameAnbar;
                }
            }
            else
            {
                FormSpecs_CodeAnbar.DoubleTextEdit.Text = "";
                FormSpecs_CodeAnbar.DoubleLabelControl.Text = "";
            }

        }
    }
}
