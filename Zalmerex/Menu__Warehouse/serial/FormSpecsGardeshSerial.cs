/*
 * Collects criteria for a report on one serial number's movements: financial period, serial,
 * tracking code and store. Each text box's Leave handler resolves what was typed, rewrites the box
 * and label, and caches the results in fields. acceptButtonAction checks only that the serial box
 * is not empty and then hands the cached fields to Browse_gardesh_serial. getFormSpecs must run
 * before accept, because it creates the controls that accept and the handlers read.
 */
using System;
using System.Collections.Generic;
using System.Data;

using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Linq;

namespace Zalmerex.Menu__Warehouse.serial
{
    public partial class FormSpecsGardeshSerial : FormSpecsParent
    {
        #region FormSpecs
        FormSpecs formSpecs_DoreMali;
        FormSpecs formSpecs_Serial;
        FormSpecs formSpecs_CodeRahgiri;

        FormSpecs formSpecs_CodeAnbar;
        #endregion
        #region output

        /// <summary>
        /// Returns the "code" column of dtSelected as decimals, or an empty list when there are no
        /// rows.
        /// </summary>
        public List<decimal> TitleCode
        {
            get
            {
                if (dtSelected != null && dtSelected.Rows.Count > 0)
                {
                    return dtSelected.AsEnumerable().Select(z => clsMath.val_Decimal(z["code"])).ToList();
                }
                else
                {
                    return new List<decimal>();
                }
            }
        }
        public List<decimal> ListCodeGorouhKala = new List<decimal>();
        int codeCala = 0;
        string name_cala = "";
        /// <summary>سریال، کد رهگیری، کالای سریال و دوره ای که گزارش در آن خوانده می شود، چنان که جعبه ها آنها را یافته اند.</summary>
        string Seri = "", codeRahgiri = "", Name_cala = "", DBName1 = "", NameDBName1 = "";
        /// <summary>
        /// Filled by the serial Leave handler with the product code that the serial lookup returns.
        /// </summary>
        int CodeCala;

        #endregion
        clsDataBase.Selects objSelects = new clsDataBase.Selects();
        public List<decimal> ListCodeKala = new List<decimal>();

        DataTable dtSelected = new DataTable();
        
        public FormSpecsGardeshSerial(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, null, false, null, true, EnSetrr.FrmTmpMojodiSerial, false, (EnSetrr)(-1), false)
        {

        }
        /// <summary>
        /// Any earlier output window is disposed before the serial check, so it is gone even when
        /// validation fails.
        /// </summary>
        public override void acceptButtonAction()
        {
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            // A blank serial shows the required-serial message and puts focus back on the box; no
            // window is opened.
            if (formSpecs_Serial.DoubleTextEdit.Text.Trim() == string.Empty)
            {
                new clsShowMessage().ShowMessages(UtilitiesMessage.وارد_کردن_کد_سریال_اجباری_است, "", Title, "قبول", EnFrmShowMessage.قبول, 4, "انصراف", true, ESetrr, true, EnDefaultBtn.First, null);

                formSpecs_Serial.DoubleTextEdit.Focus();
                return;
            }
            else
            {
                // The window receives the cached fields, not the box text, so each value reflects
                // the last time its field lost focus. CodeAnbar and NameAnbar come from the store
                // handler.
                openingForm = new Browse_gardesh_serial(ESetrr, CurrentUsers, Seri, codeRahgiri, CodeCala, Name_cala, CodeAnbar, NameAnbar, DBName1, NameDBName1);
            }
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }
        string azTarikh = "";
        string taTarikh = "";
        /// <summary>
        /// The base controls are built first. The four fields are then created and their Leave
        /// handlers wired, and the list order sets the display order.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            formSpecs_DoreMali = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.در_دوره_مالی, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_DoreMali.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_DardoreMali_Leave);

            formSpecs_Serial = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.شماره_سریال, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_Serial.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_Serial_Leave);

            formSpecs_CodeRahgiri = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.کد_رهگیری, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeRahgiri.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeRahgiri_Leave);

            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeAnbar_Leave);

            EvaluatePanel();
            SetDefault();
            outputFormSpecs = new List<FormSpecs>()
                   {
                     formSpecs_DoreMali,
                     formSpecs_Serial,
                    formSpecs_CodeRahgiri,

                    formSpecs_CodeAnbar

                   };
            return outputFormSpecs;


        }

        /// <summary>
        /// SelectSalMali is seeded with the current period and returns its choice by ref. The
        /// serial lookup passes DBName1 along, so picking the period before leaving the serial box
        /// makes the lookup use that period.
        /// </summary>
        void DoubleTextEdit_DardoreMali_Leave(object sender, EventArgs e)
        {
            clsDataBase.Selects ClsSelects = new clsDataBase.Selects();
            string dt_db_Name = DBName1;
            string nm_db_Name = NameDBName1;
            ClsSelects.SelectSalMali(ref dt_db_Name, ref nm_db_Name, "", false);
            if (DBName1 != dt_db_Name)
            {
                DBName1 = dt_db_Name;
                NameDBName1 = nm_db_Name;
            }
            DBName1 = dt_db_Name;
            NameDBName1 = nm_db_Name;
        }

        /// <summary>
        /// selectSeri may change the serial and fills in the product name and code. The box is then
        /// rewritten with the returned serial, and Seri mirrors it.
        /// </summary>
        void DoubleTextEdit_Serial_Leave(object sender, EventArgs e)
        {
            string txtserial = formSpecs_Serial.DoubleTextEdit.Text.Trim();
            int cod = 0;
            string Name_CalaLoc = string.Empty;
            objSelects.selectSeri(ref txtserial, ref Name_CalaLoc, ref cod, CurrentUsers.ID, CurrentUsers.CurrentIDSubstation, EN_Factor.all, DBName1);
          
            formSpecs_Serial.DoubleTextEdit.Text = Seri = txtserial;
            CodeCala = cod;
            formSpecs_Serial.DoubleLabelControl.Text = Name_cala = Name_CalaLoc;
        }
       

        /// <summary>
        /// The lookup runs only for non-empty text. If the resulting code is 0, the box is cleared,
        /// and CodeAnbar and NameAnbar end up as 0 and the returned name.
        /// </summary>
        void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            int codeAnbar = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            string name_Anbar = string.Empty;
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
                objSelects.selectAnbar(CurrentUsers, ref codeAnbar, ref name_Anbar, FormState.start, EnStoreType.Store);
            formSpecs_CodeAnbar.DoubleTextEdit.Text = (codeAnbar == 0 ? "" : codeAnbar.ToString());
            formSpecs_CodeAnbar.DoubleLabelControl.Text = name_Anbar;
            CodeAnbar = codeAnbar;
            NameAnbar = name_Anbar;
        }

        /// <summary>
        /// The tracking code is stored trimmed as typed, with no lookup.
        /// </summary>
        void DoubleTextEdit_CodeRahgiri_Leave(object sender, EventArgs e)
        {
            codeRahgiri = formSpecs_CodeRahgiri.DoubleTextEdit.Text.Trim();
        }

    }
}
