/*
 * Collects filters for a summary browse form and then opens Browse_KholaseKharidForoush with them.
 * The filters are a group code, an item code, the inherited stock specs and a three-way radio
 * choice. getFormSpecs must run first, because it creates the controls, wires their Leave and
 * CheckedChanged handlers and returns them in display order. The Leave handlers resolve typed
 * codes against the database or a picker and store the results in the inherited ListCodeGorouhKala
 * and ListCodeKala lists. The item lookup is filtered by the group list, so the group box should
 * be resolved before the item box.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using UtilitiesMessage = Zalmerex.Utilities.UtilitiesMessage;
namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush
{
    namespace _1_Root
    {
        public partial class FormSpecsKholaseKharidForoush : FormSpecsParent
        {
            /// <summary>The lists this panel reads are keyed by its own job number.</summary>
            public FormSpecsKholaseKharidForoush(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
                : base(pESetrr, pCurrentUsers, ucMojodiUsed: true)
            {
            }

            #region Variables

            FormSpecs formSpecs_CodeGoruh;
            FormSpecs formSpecs_CodeKala;



            FormSpecs formSpecs_KharidRadios;

            #endregion

            /// <summary>
            /// Turns the radio group into a number by position: the first radio gives 1, the second
            /// 2 and the third 3, with 0 when none is checked. For example, checking the second
            /// option yields 2. It reads formSpecs_KharidRadios, so it only works after
            /// getFormSpecs has created that spec.
            /// </summary>
            public int ECalculateMojodiye
            {
                get
                {
                    if (formSpecs_KharidRadios.MainRadioButtons[0].Checked)
                    {
                        return 1;
                    }
                    else if (formSpecs_KharidRadios.MainRadioButtons[1].Checked)
                    {
                        return 2;
                    }
                    else if (formSpecs_KharidRadios.MainRadioButtons[2].Checked)
                    {
                        return 3;
                    }
                    return 0;
                }
            }

            #region Events

            #region DoubleTextEdit_CodeGoruh_Leave
            private void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
            {
                Fennotro9TextBox txtCode = formSpecs_CodeGoruh.DoubleTextEdit;
                Label lblCode = formSpecs_CodeGoruh.DoubleLabelControl;

                string val = txtCode.Text.Trim();
                // The list is emptied on every leave so an earlier group choice does not survive
                // an edit. It stays empty when the box is blank or nothing resolves.
                ListCodeGorouhKala.Clear();
                if (val != "")
                {
                    // A direct match on the parsed code wins: the box and label are rewritten with
                    // the stored code and name, and the list gets that single code.
                    List<type> lstType = new clsDBType().Select(clsMath.val_int(val), -1);
                    if (lstType.Count > 0)
                    {
                        txtCode.Text = lstType[0].code.ToString();
                        lblCode.Text = lstType[0].name.ToString();
                        ListCodeGorouhKala.Add(lstType[0].code);
                    }
                    else
                    {
                        int intCode = 0;
                        string strName = "";
                        // With no direct match, a group picker opens in browse mode. It can return
                        // several rows in the local dtSelected, or a single choice through intCode
                        // and strName.
                        DataTable dtSelected = objSelects.selectGorouhKala(CurrentUsers, ref intCode, ref strName, FormState.Browse);
                        // Several picked rows put every code in the list, clear the box and show
                        // the codes joined by dashes, so codes 3 and 7 give the label 3-7. A
                        // one-row table falls through to the intCode check.
                        if (dtSelected != null && dtSelected.Rows.Count > 1)
                        {
                            ListCodeGorouhKala = dtSelected.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                            txtCode.Text = "";
                            lblCode.Text = string.Join("-", ListCodeGorouhKala);
                        }
                        else if (intCode > 0)
                        {
                            ListCodeGorouhKala.Add(intCode);
                            txtCode.Text = intCode.ToString();
                            lblCode.Text = strName;
                        }
                        else
                        {
                            txtCode.Text = "";
                            lblCode.Text = "";
                        }
                    }
                }
                else
                {
                    txtCode.Text = "";
                    lblCode.Text = "";
                }
            }
            #endregion

            #region DoubleTextEdit_CodeKala_Leave

            /// <summary>
            /// Resolves the item box into ListCodeKala. The item query uses the current
            /// ListCodeGorouhKala as a filter, so the result depends on what the group box last
            /// resolved to.
            /// </summary>
            private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
            {
                Fennotro9TextBox txtCode = formSpecs_CodeKala.DoubleTextEdit;
                Label lblCode = formSpecs_CodeKala.DoubleLabelControl;

                string val = txtCode.Text.Trim();
                ListCodeKala.Clear();
                // The trimmed value 1 is handled apart: the typed text stays, the label shows a
                // fixed message, and ListCodeKala stays empty.
                if (val != "1")
                {
                    if (val != "")
                    {
                        DataTable dt = objSelects.selectKala(CurrentUsers, EnSetrr.Kala, clsMath.val_int(val), 0, "", clsCnf.DetailListCala, true, State: Utilities.FormState.Insert, ListCodeGorouhKala: ListCodeGorouhKala);
                        // Every returned row contributes its code_cala value. One row fills the
                        // box and label with that item, several rows clear the box and show the
                        // codes joined by dashes, and no rows clear both.
                        ListCodeKala = dt.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                        if (ListCodeKala.Count == 1)
                        {
                            txtCode.Text = ListCodeKala[0].ToString();
                            lblCode.Text = dt.Rows[0]["name"].ToString();
                        }
                        else if (ListCodeKala.Count > 1)
                        {
                            txtCode.Text = "";
                            lblCode.Text = string.Join("-", ListCodeKala);
                        }
                        else
                        {
                            txtCode.Text = "";
                            lblCode.Text = "";
                        }
                    }
                    else
                    {
                        txtCode.Text = "";
                        lblCode.Text = "";
                    }
                }
                else
                {
                    lblCode.Text = UtilitiesMessage.کالاهای_متفرقه;
                }
            }
            #endregion

            #endregion

            #region getFormSpecs
            /// <summary>
            /// Returns the controls in display order: group code, item code, then the inherited
            /// stock specs when UcMojodiUsed is set (the constructor passes true), and the radio
            /// group last. The base return value is not used, because outputFormSpecs is replaced
            /// here.
            /// </summary>
            public override List<FormSpecs> getFormSpecs()
            {
                base.getFormSpecs();

                formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel,
                    "",
                    "...",
                    UtilitiesMessage.کد_گروه,
                    "",
                    "",
                    ControlDataTypes.Numeric);
                formSpecs_CodeGoruh.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruh_Leave;

                formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel,
                    "",
                    "...",
                    UtilitiesMessage.کد_کالا,
                    "",
                    "",
                    ControlDataTypes.Numeric);
                formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;

                formSpecs_KharidRadios = new FormSpecs(
                    ControlTypes.radioBoxes,
                    "",
                    "",
                    "",
                    "",
                    "",
                    cdt: ControlDataTypes.Simple,
                    listTexts: new List<string>() { UtilitiesMessage.ميانگين_موزون_خريد, UtilitiesMessage.آخرین_خرید, UtilitiesMessage.الگوي_تعيين_بهاي_صادره },
                    noOfRadios: 3);
                // Every radio gets the same CheckedChanged handler, so a switch among the three
                // options always reaches one method.
                foreach (var item in formSpecs_KharidRadios.MainRadioButtons)
                {
                    item.CheckedChanged += R_KharidRadios_CheckedChanged;
                }

                outputFormSpecs =
                    new List<FormSpecs>()
                    {
                         formSpecs_CodeGoruh,
                        formSpecs_CodeKala
                    };

                if (UcMojodiUsed)
                {
                    outputFormSpecs.AddRange(ucMojodiListOfFormSpecs);
                }
                outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_KharidRadios });

                // EvaluatePanel and SetDefault run only after all controls are created, wired and
                // placed in outputFormSpecs.
                EvaluatePanel();
                SetDefault();

                return outputFormSpecs;
            }
            #endregion

            #region acceptButtonAction
            /// <summary>
            /// The right panel is collapsed without checking its state first. Any earlier browse
            /// form is disposed, so only the new one stays in openingForm.
            /// </summary>
            public override void acceptButtonAction()
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

                if (openingForm != null)
                {
                    openingForm.Dispose();
                }
                // The browse form receives the two code lists as they stand after the last Leave
                // events. It also gets the inherited KMAMND, EMADNM, KPF and EPKH values, the
                // radio-derived number and TitleLists.
                openingForm = new Browse_KholaseKharidForoush(
                    ListCodeGorouhKala,
                    ListCodeKala,
                    KMAMND,
                    EMADNM,
                    KPF,
                    EPKH,
                    ECalculateMojodiye,
                    TitleLists
                   );

                openingForm.WindowState = FormWindowState.Normal;
                showOutputWindow(ESetrr);
            }

            #endregion
        }
    }
}
