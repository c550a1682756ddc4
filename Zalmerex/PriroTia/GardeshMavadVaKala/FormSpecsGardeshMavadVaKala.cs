/*
 * Collects filters for a goods-flow report up to a given date: end date, store, operation types, a
 * serial-number option and a three-way pricing choice. Level and stock specs supplied by the base
 * form are added when its flags enable them. getFormSpecs creates the controls, runs SetDefault to
 * prefill them, then assembles the output list conditionally. The pricing radios are exposed as
 * mode, and acceptButtonAction hands mode, the end date, the store, the first level's values and
 * dtSelected to Browse_GardeshMavadVaKala.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
namespace Zalmerex.PriroTia.GardeshMavadVaKala
{
    /// <summary>
    /// فرم گردش مواد و کالا
    /// </summary>
    public partial class FormSpecsGardeshMavadVaKala : FormSpecsParent
    {
        #region Vars

        /// <summary>
        /// Maps the pricing radios by position, so the first gives 1, the second 2 and the third 3;
        /// with none checked it returns 0. It reads the controls directly, so getFormSpecs must
        /// have run.
        /// </summary>
        public int mode
        {
            get
            {
                if (formSpecs_KharidRadios.MainRadioButtons[0].Checked == true) return 1;
                else if (formSpecs_KharidRadios.MainRadioButtons[1].Checked == true) return 2;
                else if (formSpecs_KharidRadios.MainRadioButtons[2].Checked == true) return 3;
                else return 0;
            }
        }

        private FormSpecs formSpecs_NoeAmaliat;

        private FormSpecs formSpecs_BaSerialKala;

        private FormSpecs formSpecs_KharidRadios;

        private FormSpecs formSpecs_CodeAnbar;

        private FormSpecs formSpecs_TaTarikh;



        /// <summary>
        /// لیست گروه کالاهاي مورد جستجو
        /// </summary>
        public List<decimal> ListCodeGorouhKala = new List<decimal>();

        /// <summary>
        /// شی سلکت
        /// </summary>
        clsDataBase.Selects objSelects = new clsDataBase.Selects();

        /// <summary>
        /// لیست کالاهاي مورد جستجو
        /// </summary>
        public List<decimal> ListCodeKala = new List<decimal>();


        /// <summary>
        /// دیتاتیبل ردیف هاي انتخاب شده
        /// </summary>
        private DataTable dtSelected = new DataTable();

        /// <summary>
        /// آیا آخرین خرید -میانگین موزون کردن انجام شده یا باز نشانی با خرید؟
        /// </summary>
        public string ForushOrKharid = "Kha";

        /// <summary>
        /// دیتاتیبل انبار پیشفرض
        /// </summary>
        List<ClsViewStore> lstStore = new List<ClsViewStore>();

        /// <summary>
        /// azTarikh and taTarikh receive the two dates from GetMinMax in SetDefault; only taTarikh
        /// is copied into the end-date box.
        /// </summary>
        string azTarikh = "";

        string taTarikh = "";
        #endregion

        #region Constructor
        /// <summary>
        /// سازنده کلاس فرم گردش مواد و کالا
        /// </summary>
        /// <param name="pESetrr">شماره سطر</param>
        /// <param name="pCurrentUsers">کاربر جاری</param>
        public FormSpecsGardeshMavadVaKala(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, null, true, new List<EnSetrr>() { EnSetrr.frm_GardeshMavadValKala1 }, false, EnSetrr.هیچکدام, true, EnSetrr.frm_KalaMojodi, true)
        {
        }
        #endregion

        #region Actions
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            // Disposes the earlier output form first, then passes the end date, the store, the
            // first entry of ucLevels, the picked operation types, the serial flag, mode and other
            // inherited values.
            openingForm = new Browse_GardeshMavadVaKala(ESetrr, CurrentUsers, TaTarikh, CodeAnbar, NameAnbar, TitleLevelAfloat_First, GetExpLevelAfloat_First, ucLevels[0].VLevelAfloat1, ucLevels[0].VLevelAfloat2, ucLevels[0].VLevelAfloat3, DtSelected, ViewUCWithLevelKala, WithSerial, KMAMND, EMADNM, KPF, EPKH, mode);

            openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;

            showOutputWindow(ESetrr);
        }
        #endregion

        #region Overrides
        /// <summary>
        /// لیست فرم اسپک ها
        /// </summary>
        /// <returns></returns>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            // A single date box; its Leave event goes to DoubleTextEdit_DarTarikh_Leave.
            formSpecs_TaTarikh = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.تا_تاریخ, "", "", ControlDataTypes.Date);
            formSpecs_TaTarikh.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_DarTarikh_Leave);

            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeAnbar_Leave);

            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Simple);
            formSpecs_NoeAmaliat.DoubleSimpleButton.Click += new EventHandler(DoubleSimpleButton_NoeAmaliat_Click);

            formSpecs_BaSerialKala = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.با_در_نظر_گرفتن_سریال_کالا, "", "", "", "", ControlDataTypes.Simple);

            // Three radios, one per pricing method; their position decides the value of mode.
            formSpecs_KharidRadios = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string> { UtilitiesMessage.ميانگين_موزون, UtilitiesMessage.آخرین_خرید, UtilitiesMessage.الگوي_تعيين_بها }, 3);

            // All three radios share one CheckedChanged handler.
            foreach (var r in formSpecs_KharidRadios.MainRadioButtons)
            {
                r.CheckedChanged += new EventHandler(R_KharidRadios_CheckedChanged);
            }


            EvaluatePanel();
            // Here EvaluatePanel and SetDefault run before outputFormSpecs is assembled;
            // SetDefault only needs the store and end-date controls created above.
            SetDefault();

            outputFormSpecs = new List<FormSpecs>() { 
            formSpecs_TaTarikh,
            formSpecs_CodeAnbar}; 

            // The resulting order is end date, store, the first level's specs when
            // LevelAFloatUsed, operation type and serial option, then the level-product and stock
            // specs when their flags are set, and the pricing radios last.
            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }

            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_NoeAmaliat, formSpecs_BaSerialKala });

            if (UcWithLevelKalaUsed)
            {
                outputFormSpecs.AddRange(ucWithLevelListOfFormSpecs);
            }

            if (UcMojodiUsed)
            {
                outputFormSpecs.AddRange(ucMojodiListOfFormSpecs);
            }

            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_KharidRadios });

            return outputFormSpecs;
        }

        #endregion

        #region Methods


        /// <summary>
        /// رویداد کلیک دکمه دوبل لیبل انتخاب نوع عملیات
        /// </summary>
        void DoubleSimpleButton_NoeAmaliat_Click(object sender, EventArgs e)
        {
            clsDataBase.Selects select = new clsDataBase.Selects();
            // Replaces any earlier selection; when the dialog returns null or no rows, dtSelected
            // and the label keep the earlier choice.
            var dtPicked = select.factorType(CurrentUsers, 0, "1=1", "");
            if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelected = dtPicked;

            if (dtSelected != null)
            {
                if (dtSelected.Rows.Count > 0)
                {
                    if (dtSelected.Rows.Count == 1)
                    {
                        // One row shows code and name separated by three spaces; several rows show
                        // only their count through the message format.
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = dtSelected.Rows[0]["code"].ToString() + "   " + dtSelected.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected.Rows.Count);
                    }
                }
            }
        }

        /// <summary>
        /// رویداد لیو تکست باکس کد انبار
        /// </summary>
        void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            // Parsed before the check so the typed code reaches selectAnbar by ref as its starting
            // value.
            int codeAnbar = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            string nameAnbar = "";

            // selectAnbar is called for any non-blank entry; a blank entry skips it, so the label
            // is cleared.
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
            {
                objSelects.selectAnbar(CurrentUsers, ref codeAnbar, ref nameAnbar, FormState.selectDialogue, EnStoreType.frm_Anbar1);
            }

            // A code of 0 shows an empty box rather than "0".
            formSpecs_CodeAnbar.DoubleTextEdit.Text = codeAnbar != 0 ? codeAnbar.ToString() : "";
            formSpecs_CodeAnbar.DoubleLabelControl.Text = nameAnbar;
        }


        /// <summary>
        /// قرار دادن مقادیر اولیه
        /// </summary>
        void SetDefault()
        {
            //.تعیین قدرت عدد نمایشی - روشنایی چراغ
            clsPublicFunction.clsKeys clsKeysObj = new clsPublicFunction.clsKeys();
            // Turns Num Lock on before the numeric fields are used.
            clsKeysObj.SetNumLockOn();


            clsDBStore dbAnbar = new clsDBStore();
            //دیتاتیبل انبار پیشفرض
            int minAnbar = dbAnbar.GetMin();
            // A GetMin result of 0 disables the store box, so no store code can be typed.
            if (minAnbar == 0)
                formSpecs_CodeAnbar.DoubleTextEdit.Enabled = false;

            clsDBFactorHeader dbFactor = new clsDBFactorHeader();
            // GetMinMax is called with null arguments and EnTypeStatusParcel.NULL; its second
            // output prefills the end date.
            dbFactor.GetMinMax(out azTarikh, out taTarikh, null, null, EnTypeStatusParcel.NULL);
            formSpecs_TaTarikh.DoubleTextEdit.Text = taTarikh;
        }
        #endregion
    }
}
