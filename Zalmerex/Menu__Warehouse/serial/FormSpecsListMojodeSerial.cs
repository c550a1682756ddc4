/*
 * Builds the criteria panel for serial stock lists. It offers a date range, product code, optional
 * product-level fields, serial, tracking code, product-code range, store, operation type, factor
 * range and account. Leave handlers resolve typed codes through lookups and rewrite the boxes and
 * labels. The operation-type button fills dtSelected, which TitleCode exposes. SetDefault sets
 * default dates and field availability, and for the three list kinds it checks it hides the date,
 * level, code-range, factor-range and account fields.
 */
using System;
using System.Collections.Generic;
using System.Data;

using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using static Zalmerex.clsPublicFunction;
using System.Linq;

namespace Zalmerex.Menu__Warehouse.serial
{
    public partial class FormSpecsListMojodeSerial : FormSpecsParent
    {

        #region FormSpecs
       
        FormSpecs formSpecs_AzTarikhTaTarikh;
        FormSpecs formSpecs_CodeKala;
        FormSpecs formSpecs_Serial;
        FormSpecs formSpecs_CodeRahgiri;
        FormSpecs formSpecs_AzTaCodeKala;
        FormSpecs formSpecs_CodeAnbar;
        FormSpecs formSpecs_NoeAmaliat;
        FormSpecs formSpecs_AzTaFactor;
		
		FormSpecs formSpecs_CodeHesab;
        #endregion
        #region output

        /// <summary>
        /// These are the codes of the picked operation types, read from the "code" column; the list
        /// is empty until a pick returns rows.
        /// </summary>
        public List<decimal> TitleCode
        {
            get
            {
                if (dtSelected != null && dtSelected.Rows.Count > 0)
                {
                    return dtSelected.AsEnumerable().Select(z=>clsMath.val_Decimal(z["code"])).ToList();
                }
                else
                {
                    return new List<decimal>();
                }
            }
        }
        public List<decimal> ListCodeGorouhKala = new List<decimal>();
        #endregion
        clsDataBase.Selects objSelects = new clsDataBase.Selects();
        public List<decimal> ListCodeKala = new List<decimal>();

        DataTable dtSelected = new DataTable();

        List<ClsViewStore> lstStore = new List<ClsViewStore>();
        
        /// <summary>
        /// This holds the last product code resolved by the product Leave handler; it is also
        /// pushed to ucLevelKala1.
        /// </summary>
        int int_code_cala = 0;

        public FormSpecsListMojodeSerial(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, null, false, null, true, EnSetrr.FrmTmpMojodiSerial, false, (EnSetrr)(-1), false)
        {

        }
        string azTarikh = "";
        string taTarikh = "";
        /// <summary>
        /// All fields are created and wired before SetDefault runs. SetDefault sets IsVisible and
        /// Enabled on several of them and would fail on a null field if it were called earlier.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            
            base.getFormSpecs();
            formSpecs_AzTarikhTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, true);
            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeKala.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeKala_Leave);

            formSpecs_Serial = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.سریال, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_Serial.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_Serial_Leave);

            formSpecs_CodeRahgiri = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.کد_رهگیری, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeRahgiri.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeRahgiri_Leave);
            formSpecs_AzTaCodeKala = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.کد_کالا, UtilitiesMessage.تا, "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeAnbar_Leave);
            
            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Simple, null, 0, true);
            formSpecs_NoeAmaliat.DoubleSimpleButton.Click += new EventHandler(DoubleSimpleButton_NoeAmaliat_Click);

            formSpecs_AzTaFactor = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.فاکتور, UtilitiesMessage.تا, "", ControlDataTypes.Numeric, null, 0, true);
            
			formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.برای_کد_حساب, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeHesab_Leave);
            EvaluatePanel();
            SetDefault();
            outputFormSpecs = new List<FormSpecs>()
                   {
                       formSpecs_AzTarikhTaTarikh,
                       formSpecs_CodeKala
                   };
            // The product-level fields go right after the product code, and only when
            // LevelKalaUsed is true.
            if (LevelKalaUsed)
            {
                outputFormSpecs.AddRange(levelKalaListOfFormSpecs);
            }
            outputFormSpecs.
                AddRange(new List<FormSpecs>()
                   {
                       
                        formSpecs_Serial,
						formSpecs_CodeRahgiri,
						formSpecs_AzTaCodeKala,
						formSpecs_CodeAnbar,
                        formSpecs_NoeAmaliat,
						formSpecs_AzTaFactor,
						formSpecs_CodeHesab
                   });
            return outputFormSpecs;


        }

        /// <summary>
        /// Replaces dtSelected on each click that picks rows; with no rows (cancelled) dtSelected
        /// and the label keep the previous pick.
        /// </summary>
        void DoubleSimpleButton_NoeAmaliat_Click(object sender, EventArgs e)
        {
            clsDataBase.Selects objSelects = new clsDataBase.Selects();

            // The lookup is called with 0 and the "1=1" condition and returns the rows the user
            // picked.
            DataTable picked = objSelects.factorType(CurrentUsers, 0, "1=1");
            if (picked.Rows.Count > 0) dtSelected = picked;

            if (dtSelected != null)
            {
                if (dtSelected.Rows.Count > 0)
                {
                    // One row shows "code   Name"; for example, three rows show the count message
                    // formatted with 3.
                    if (dtSelected.Rows.Count == 1)
                    {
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
        /// With an empty box no lookup runs, and the default viewhesab decides the outcome. A code
        /// of 0 or below clears the box, and the label shows onvan through ToStringNull.
        /// </summary>
        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            viewhesab viewHesab = new viewhesab();
            if (formSpecs_CodeHesab.DoubleTextEdit.Text.Trim() != "")
            {
				clsDataBase.Selects objSelects = new clsDataBase.Selects();
				objSelects.selectHesab(out viewHesab, clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text.Trim()), CurrentUsers, " 1=1 ", true, false, EnPresentStateSelectHesab.Operationalcode, EnTypeOlaviat.All, 0, false, EnCallSelectHesab.frmIraniGrop, true);
            }
            formSpecs_CodeHesab.DoubleTextEdit.Text = (viewHesab.code > 0 ? viewHesab.code.ToString() : "");
            formSpecs_CodeHesab.DoubleLabelControl.Text = viewHesab.onvan.ToStringNull();
        }

        /// <summary>
        /// The lookup is keyed on the typed product code and runs with an empty serial, zero user
        /// and substation, and no database name. It may replace int_code_cala and returns a serial
        /// and a product name.
        /// </summary>
        void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            string txtserial = string.Empty;
            int_code_cala = clsMath.val_int(formSpecs_CodeKala.DoubleTextEdit.Text);
            string Name_CalaLoc = string.Empty;
            if (formSpecs_CodeKala.DoubleTextEdit.Text.Trim() != string.Empty)
            {              
                objSelects.selectSeri(ref txtserial, ref Name_CalaLoc, ref int_code_cala, 0, 0, EN_Factor.all, "");
            }
            // Unlike the store box, a code of 0 is written back as "0" rather than cleared.
            formSpecs_CodeKala.DoubleTextEdit.Text = int_code_cala.ToString();
            formSpecs_CodeKala.DoubleLabelControl.Text = Name_CalaLoc;
            // The serial returned by the product lookup goes into the inherited serial member.
            this.serial = txtserial;
            // The level control is synced to the resolved product code, passed as a one-item list.
            ucLevelKala1.SetCode_Cala(int_code_cala.GetListDecimal());
        }

        /// <summary>
        /// Same resolution as the serial-movement form's store box, but here the result stays only
        /// in the box and label; no field is set.
        /// </summary>
        void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            int codeAnbar = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            string name_Anbar = string.Empty;
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
                objSelects.selectAnbar(CurrentUsers, ref codeAnbar, ref name_Anbar, FormState.start, EnStoreType.Store);
            formSpecs_CodeAnbar.DoubleTextEdit.Text = (codeAnbar == 0 ? "" : codeAnbar.ToString());
            formSpecs_CodeAnbar.DoubleLabelControl.Text = name_Anbar;
        }

        

        void SetDefault()
        {//مشخص کردن فعال بودن انبارها
            clsDBStore objDB_Store = new clsDBStore();
            // When GetMin returns 0, the store box is disabled.
            int maxStore = objDB_Store.GetMin();
            // The tracking-code field shows only when isActiveCodeRahgiri returns true.
            formSpecs_CodeRahgiri.IsVisible = new clsZennoTia().isActiveCodeRahgiri();
            if (maxStore == 0)
            {
                formSpecs_CodeAnbar.DoubleTextEdit.Enabled = false;
            }

            clsKeys objKey=new clsKeys();
            objKey.SetNumLockOn();
            string tmpmin; string tmpmax;
            // The earliest and latest factor and document dates become the default AzTarikh and
            // TaTarikh.
            new ClsDBSelects().SelectMinMaxDateFactorSanad(out tmpmin, out tmpmax, "");
            AzTarikh = tmpmin; TaTarikh = tmpmax;

            // All three list kinds hide the same fields; any other ESetrr keeps everything
            // visible.
            if (ESetrr == EnSetrr.MojodiSerialListVoroudi)
            {
                formSpecs_AzTarikhTaTarikh.IsVisible = false;
                ucLevelKala1.Visible = false;
                // ToList forces the deferred Select to run; without it the lambda setting
                // IsVisible would never execute.
                levelKalaListOfFormSpecs.Select(x => { x.IsVisible = false; return x; }).ToList();
                formSpecs_AzTaCodeKala.IsVisible = false;
                formSpecs_AzTaFactor.IsVisible = false;
                formSpecs_CodeHesab.IsVisible = false;
            }
            else if (ESetrr == EnSetrr.MojodiSerialListKhorouii)
            {
                formSpecs_AzTarikhTaTarikh.IsVisible = false;
                ucLevelKala1.Visible = false;
                levelKalaListOfFormSpecs.Select(x => { x.IsVisible = false; return x; }).ToList();
                formSpecs_AzTaCodeKala.IsVisible = false;
                formSpecs_AzTaFactor.IsVisible = false;
                formSpecs_CodeHesab.IsVisible = false;
            }
            else if (ESetrr == EnSetrr.MojodiSerialListAmani)
            {

                formSpecs_AzTarikhTaTarikh.IsVisible = false;
                ucLevelKala1.Visible = false;
                levelKalaListOfFormSpecs.Select(x => { x.IsVisible = false; return x; }).ToList();
                formSpecs_AzTaCodeKala.IsVisible = false;
                formSpecs_AzTaFactor.IsVisible = false;
                formSpecs_CodeHesab.IsVisible = false;
            }
        }

    }
}
