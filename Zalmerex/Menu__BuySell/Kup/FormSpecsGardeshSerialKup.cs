/*
 * Sets up a right-panel selector for purchase serial-number reports, with one numeric serial field
 * followed by the first list of level-A floating fields. When that field loses focus, its handler
 * looks up the serial in purchase invoices or purchase waybills, depending on type. The lookup
 * stores the serial, item code and item name in this object's fields. acceptButtonAction later
 * reads those fields to build the browse form that matches ESetrr, then shows it. getFormSpecs has
 * to run before the field exists, and the Leave handler has to have run for the lookup values to
 * be anything but their defaults.
 */
using System;
using System.Collections.Generic;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System.Windows.Forms;
using Zalmerex.Menu__BuySale.ReportBuySell;

namespace Zalmerex.Menu__BuySell.Kup
{
    public class FormSpecsGardeshSerialKup : FormSpecsParent
    {
        /// <summary>0 for purchase invoices, otherwise purchase waybills.</summary>
        private int type;

        /// <summary>
        /// Passes pESetrr as the only level-A floating entry, with floating levels switched on, so
        /// levelAFloatListOfFormSpecs_List[0] in getFormSpecs belongs to this report.
        /// </summary>
        public FormSpecsGardeshSerialKup(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, int type)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
            this.type = type;
        }

        /// <summary>
        /// The serial-number field; it is created in getFormSpecs and read in the Leave handler.
        /// </summary>
        FormSpecs formSpecs_ShomareSerial;
        /// <summary>سریال، و کد و نام کالایی که جعبه سریال برای آن یافته است.</summary>
        string str_seri = "", name_cala = "";
        /// <summary>
        /// code_cala and name_cala are reset to 0 and empty at the start of each Leave, so values
        /// from an earlier serial survive only if the new lookup writes them again.
        /// </summary>
        int code_cala;

        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // Disposes the previous report window and clears the reference, so this panel keeps at
            // most one output form open.
            if (openingForm != null)
            {
                openingForm.Dispose();
                openingForm = null;
            }

            //رویداد انتاب جدول گزارش گردش کالاهای خرید با شماره سریال
            if (ESetrr == EnSetrr.Report_GardeshSerialKup)
            {
                // The serial-movement report is always built with warehouse 0, an empty warehouse
                // name, a null item-code list, factor_open false and checkDelete true; only the
                // serial and the item found by the Leave handler vary.
                bool factor_open = false;
                int Start_Anbar=0;string name_Anbar ="";
                List<decimal> LCodeKala=null;
                bool checkDelete = true;

                openingForm =
                    new Browse_ReportGardeshSeriallKup(ESetrr,CurrentUsers,code_cala,name_cala,str_seri,Start_Anbar,
                        name_Anbar,LCodeKala,factor_open,checkDelete);
            }
            // Only type 0 builds a form here. Any other type leaves openingForm null.
            if (ESetrr == EnSetrr.Kup_Serial || ESetrr  == EnSetrr.Kup_Serial_3m)
            {
                 if (type== 0)
                 {openingForm = new Browse_gardesh_serial_kup(ESetrr, CurrentUsers, str_seri, code_cala.ToString(), name_cala);}
            }
            // An ESetrr other than the three handled here also leaves openingForm null, so nothing
            // is shown.
            if (openingForm == null) return;
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }//End of acceptButtonAction

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            #region define FormSpecs
            formSpecs_ShomareSerial = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.شماره_سریال, "", "", ControlDataTypes.Numeric);
            formSpecs_ShomareSerial.DoubleTextEdit.Leave += DoubleTextEdit_ShomareSeria_Leave;
            #endregion

            #region Run common codes
            EvaluatePanel();
            SetDefault();
            #endregion

            #region define expected outputFormSpecs
            outputFormSpecs = new List<FormSpecs> { formSpecs_ShomareSerial };
            // Level-A fields go after the serial field; only the first list is used, matching the
            // single entry given to the base constructor.
            if (LevelAFloatUsed) { outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]); }
            #endregion

            return outputFormSpecs;
        }//End of getFormSpecs

        private void DoubleTextEdit_ShomareSeria_Leave(object sender, EventArgs e)
        {
            str_seri = formSpecs_ShomareSerial.DoubleTextEdit.Text.Trim();
            code_cala = 0;
            name_cala = string.Empty;
            EN_Factor ESetrrr = EN_Factor.kharid;
            // Type 0 searches purchase invoices (kharid); any other value searches purchase
            // waybills (Bar_Kharid).
            if (type == 0) ESetrrr = EN_Factor.kharid; else ESetrrr = EN_Factor.Bar_Kharid;
            // str_seri, name_cala and code_cala are passed by ref, so the lookup can rewrite all
            // three.
            if (new clsDataBase.Selects().selectSeri(ref  str_seri,ref name_cala, ref code_cala,CurrentUsers.ID, CurrentUsers.CurrentIDSubstation,ESetrrr))
            { }
            // Writes str_seri back, so the box shows the trimmed serial or whatever the lookup
            // left in it.
            formSpecs_ShomareSerial.DoubleTextEdit.Text = str_seri;
        }//End DoubleTextEdit_ShomareSeria_Leave

    }//End of FormSpecsGardeshSerialKup
}
