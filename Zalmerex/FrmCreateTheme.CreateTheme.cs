/*
 * Saves the colours picked on the theme form into an XML file. Each colour is read from the
 * BackColor of a swatch control on the form and written as its 32-bit ARGB integer. The colours
 * are grouped under one element per kind of control or screen, all beneath a single Root element.
 * A few sections use fixed values, and a few SanadTheme entries are copied from the theme that is
 * currently active instead of from the form. The document is built in memory and then written to
 * disk in one step.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.XPath;
using Zalmerex.ServiceControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class FrmCreateTheme : Zalmerex.Fennotro9Form
    {
        /// <summary>
        /// Builds the theme file from the form's current swatch colours and writes it to FileName.
        /// The swatches' BackColor values are used, not their text, so a swatch must hold its
        /// chosen colour before this is called. Nothing here changes the form or the active theme;
        /// the only effect is the file.
        /// </summary>
        private void CreateTheme(string FileName)
        {
            XDocument xdoc = new XDocument(
               new XElement("Root",

                        new XElement("Form",
                        new XElement("BackColor", txtFormBackColor.BackColor.ToArgb() )
                        ),


                        new XElement("GroupPanel",
                        new XElement("ForeColor", txtGroupForeColor.BackColor.ToArgb()),
                        new XElement("BackColor", txtGroupBackColor.BackColor.ToArgb()),
                        new XElement("BorderColor", txtGroupBorderColor.BackColor.ToArgb())
                        ),


                        new XElement("MyCheckBox",
                        new XElement("ForeColor", txtChekBoxForeColor.BackColor.ToArgb()),
                        new XElement("BackColor", txtChekBoxBackColor.BackColor.ToArgb()),
                        new XElement("EnterBackColor", txtChekBoxEnterBackColor.BackColor.ToArgb()),
                        new XElement("EnterForeColor", txtChekBoxEnterForColor.BackColor.ToArgb()),
                        new XElement("LeaveBackColor", txtChekBoxLeaveBackColor.BackColor.ToArgb()),
                        new XElement("LeaveForeColor", txtChekBoxLeaveForColor.BackColor.ToArgb())),


                        new XElement("RadioButton",
                        new XElement("ForeColor", txtRadioForeColor.BackColor.ToArgb()),
                        new XElement("BackColor", txtRadioBackColor.BackColor.ToArgb()),
                        new XElement("EnterBackColor", txtRadioEnterBackColor.BackColor.ToArgb()),
                        new XElement("EnterForeColor", txtRadioEnterForColor.BackColor.ToArgb()),
                        new XElement("LeaveBackColor", txtRadioLeaveBackColor.BackColor.ToArgb()),
                        new XElement("LeaveForeColor", txtRadioLeaveForColor.BackColor.ToArgb())
                        ),


                        new XElement("ListBox",
                        new XElement("ForeColor", txtListBoxForeColor.BackColor.ToArgb()),
                        new XElement("BackColor", txtListBoxBackColor.BackColor.ToArgb()),
                        new XElement("EnterBackColor", txtListBoxEnterBackColor.BackColor.ToArgb()),
                        new XElement("EnterForeColor", txtListBoxEnterForColor.BackColor.ToArgb()),
                        new XElement("LeaveBackColor", txtListBoxLeaveBackColor.BackColor.ToArgb()),
                        new XElement("LeaveForeColor", txtListBoxLeaveForColor.BackColor.ToArgb())
                        ),



                        new XElement("LabelGeneral",
                        new XElement("ForeColor", txtLabelForeColor.BackColor.ToArgb()),
                        new XElement("BackColor", txtLabelBackColor.BackColor.ToArgb())
                        ),
                                           

                        new XElement("MyComboBox",
                        new XElement("ForeColor", txtComboForeColor.BackColor.ToArgb()),
                        new XElement("BackColor", txtComboBackColor.BackColor.ToArgb()),
                        new XElement("EnterBackColor", txtComboEnterBackColor.BackColor.ToArgb()),
                        new XElement("EnterForeColor", txtComboEnterForColor.BackColor.ToArgb()),
                        new XElement("LeaveBackColor", txtComboLeaveBackColor.BackColor.ToArgb()),
                        new XElement("LeaveForeColor", txtComboLeaveForColor.BackColor.ToArgb())
                        ),



                        new XElement("TextBox",
                        new XElement("ForeColor", txtTextBoxForeColor.BackColor.ToArgb()),
                        new XElement("BackColor", txtTextBoxBackColor.BackColor.ToArgb()),
                        new XElement("EnterBackColor", txtTextBoxEnterBackColor.BackColor.ToArgb()),
                        new XElement("EnterForeColor", txtTextBoxEnterForColor.BackColor.ToArgb()),
                        new XElement("EnterBorderColor", txtTextBoxEnterBorderColor.BackColor.ToArgb()),
                        new XElement("LeaveBackColor", txtTextBoxLeaveBackColor.BackColor.ToArgb()),
                        new XElement("LeaveForeColor", txtTextBoxLeaveForColor.BackColor.ToArgb()),
                        new XElement("LeaveBorderColor",txtTextBoxLeaveBorderColor.BackColor.ToArgb())
                        ),

                        new XElement("TNumericUpDown",
                        new XElement("ForeColor", txtNumericForeColor.BackColor.ToArgb()),
                        new XElement("BackColor", txtNumericBackColor.BackColor.ToArgb()),
                        new XElement("EnterBackColor", txtNumericEnterBackColor.BackColor.ToArgb()),
                        new XElement("EnterForeColor", txtNumericEnterForeColor.BackColor.ToArgb()),
                        new XElement("LeaveBackColor", txtNumericLeaveBackColor.BackColor.ToArgb()),
                        new XElement("LeaveForeColor", txtNumericLeaveForeColor.BackColor.ToArgb()),
                        new XElement("LeaveBorderColor",txtNumericLeaveBorderColor.BackColor.ToArgb())
                        ),



                        new XElement("UCLabel",
                        new XElement("ForeColor", txtColorLabelForeColor.BackColor.ToArgb()),
                        new XElement("BackColor", txtColorLabelBackColor.BackColor.ToArgb())
                        ),


                        new XElement("LabelFactor",
                        new XElement("ForeColor",Color.Navy.ToArgb()),
                        new XElement("BackColor", Color.White.ToArgb()),
                        new XElement("Font",
                        new XElement("Name", "B Mitra"),
                        new XElement("Size", "13F"),
                        new XElement("BackColor",clsMath.val_intEnum(FontStyle.Bold))),                            
                        new XElement("BorderStyle", clsMath.val_intEnum(BorderStyle.Fixed3D)),
                        new XElement("DrawGraphic", "False")),


                        new XElement("Button",
                        new XElement("ForeColor", txtButtonForeColor.BackColor.ToArgb()),
                        new XElement("BackColor", txtButtonBackColor.BackColor.ToArgb())
                        ),



                        new XElement("DataGridView",
                        new XElement("AlternatingRowBackColor", txtGridOddRowBackColor.BackColor.ToArgb()),
                        new XElement("AlternatingRowForeColor", txtGridOddRowForeColor.BackColor.ToArgb()),
                        new XElement("RowsDefaultSelectionBackColor", txtGridCurRowBackColor.BackColor.ToArgb()),
                        new XElement("RowsDefaultSelectionForeColor", txtGridCurRowForeColor.BackColor.ToArgb()),
                        new XElement("RowsDefaultBackColor", txtGridEvenRowBackColor.BackColor.ToArgb()),
                        new XElement("RowsDefaultForeColor", txtGridEvenRowForeColor.BackColor.ToArgb()),
                        new XElement("ColumnHeaderBackColor",txtGridColumnBackColor.BackColor.ToArgb()),
                        new XElement("ColumnHeaderForeColor",txtGridColumnForeColor.BackColor.ToArgb())
                        ),



                        new XElement("Factor",
                        new XElement("ActiveRowForcolor", txtFactorActiveRowForeColor.BackColor.ToArgb()),
                        new XElement("ActiveRowBackColor", txtFactorActiveRowBackColor.BackColor.ToArgb()),
                        new XElement("DeActiveRowForColor", txtFactorDeActiveRowForeColor.BackColor.ToArgb()),
                        new XElement("DeActiveRowBackColor", txtFactorDeActiveRowBackColor.BackColor.ToArgb()),
                        new XElement("ActiveGetColor", txtFactorTopActiveBackColor.BackColor.ToArgb()),
                        new XElement("DeActiveGetColor", txtFactorTopDeActiveBackColor.BackColor.ToArgb()),
                        new XElement("EnterFieldColor", txtFactorBodyActiveBackColor.BackColor.ToArgb()),
                        new XElement("PanelBorderColor",txtFactorBorderColor.BackColor.ToArgb()),
                        new XElement("PanelHeaderBackColor",txtFactorTopPanelBackColor.BackColor.ToArgb()),
                        new XElement("PanelBodyBackColor",txtFactorBodyPanelBackColor.BackColor.ToArgb()),
                        new XElement("PanelHeaderBodyBackColor",txtFactorHeaderPanelBackColor.BackColor.ToArgb()),
                        new XElement("PanelFoterBackColor",txtFactorFooterPanelBackColor.BackColor.ToArgb())
                        ),


                        new XElement("FactorTextBox",
                        new XElement("BackColor", txtFactorTopBackColor.BackColor.ToArgb())
                        ),


                        new XElement("FoxProTextBox",
                        new XElement("ActiveBorderColor", txtFoxTextBoxActiveBorderColor.BackColor.ToArgb()),
                        new XElement("DeActiveBorderColor", txtFoxTextBoxDeActiveBorderColor.BackColor.ToArgb())
                        ),


                        new XElement("SanadTheme",
                        new XElement("BackColorBottomForm", txtSanBottomColor.BackColor.ToArgb()),
                        new XElement("BackColorTopForm", txtSanTopColor.BackColor.ToArgb()),
                        new XElement("backColorBody",txtSanBodyBackColor.BackColor.ToArgb() ),
                        new XElement("EnterForeColorGetSanNo", txtSanTopActiveForeColor.BackColor.ToArgb()),
                        new XElement("EnterBackColorGetSanNo",txtSanTopActiveBackColor.BackColor.ToArgb()),
                        new XElement("LeaveForeColorGetSanNo",txtSanTopDeActiveForeColor.BackColor.ToArgb()),
                        new XElement("LeaveBackColorGetDate", txtSanTopDeActiveBackColor.BackColor.ToArgb()),
                        new XElement("backColorOnvanColoumns",txtSanColumnsBackColor.BackColor.ToArgb() ),
                        new XElement("ForeColorOnvanColoumns",txtSanColumnsForeColor.BackColor.ToArgb() ),
                        new XElement("ForeColorColumnRadif",txtSanRadifForeColor.BackColor.ToArgb() ),
                        new XElement("ForeColorColumnCode",txtSanHesabForeColor.BackColor.ToArgb() ),
                        new XElement("ForeColorColumnLevelAfloat",txtSanLevelFloatForeColor.BackColor.ToArgb() ),
                        new XElement("ForeColorColumnOnvan",txtSanOnvanForeColor.BackColor.ToArgb() ),
                        new XElement("ForeColorColumnSharh",txtSanSharhForeColor.BackColor.ToArgb() ),
                        new XElement("ForeColorColumnBedeh",txtSanBedehForeColor.BackColor.ToArgb() ),
                        new XElement("ForeColorColumnBestan",txtSanBestanForeColor.BackColor.ToArgb() ),
                        new XElement("ForeColorColumnStarSharh",txtSanSharhStarForeColor.BackColor.ToArgb() ),
                        new XElement("BackColorColumnStarSharh",txtSanSharhStarBackColor.BackColor.ToArgb() ),
                        new XElement("ForeColorFoter",txtSanFoterForeColor.BackColor.ToArgb()),
                        new XElement("backColorFooter",txtSanFoterBackColor. BackColor.ToArgb() ),
                        new XElement("foreColorSharChek",txtSanSharhChekForeColor.BackColor.ToArgb()),
                        new XElement("backColorSharChek",txtSanSharhChekBackColor. BackColor.ToArgb() ),
                        new XElement("foreColorFooter2Onvan",txtSanFoterTitleForeColor.BackColor.ToArgb()),
                        new XElement("foreColorFooter2Value",txtSanFoterValueForeColor.BackColor.ToArgb()),
                        new XElement("backColorFooter2",txtSanFoter2BackColor. BackColor.ToArgb() ),
                        new XElement("foreColorChekAgsat",txtSanAghsatForeColor.BackColor.ToArgb()),
                        new XElement("backColorChekAgsat",txtSanAghsatBackColor. BackColor.ToArgb() ),
                        new XElement("backColorActiveRows",txtSanActiveRowBackColor. BackColor.ToArgb() ),
                        new XElement("ForeColorActiveRowsRadif",clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnRadif.ToArgb() ),
                        new XElement("ForeColorActiveRowsCode", clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnCode.ToArgb() ),
                        new XElement("ForeColorActiveRowsLevelAfloat1", clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat1.ToArgb() ),
                        new XElement("ForeColorActiveRowsLevelAfloat2", clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat2.ToArgb() ),
                        new XElement("ForeColorActiveRowsLevelAfloat3", clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat3.ToArgb() ),
                        new XElement("EnterForeColorGetSharh", clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnSharh.ToArgb() ),
                        new XElement("EnterForeColorGetBedeh", clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnBedeh.ToArgb() ),
                        new XElement("EnterForeColorGetBestan", clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnBestan.ToArgb() ),
                        new XElement("LeavebackColorGetRadif",clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorActiveRows.ToArgb() ),
                        new XElement("LeavebackColorGetCode", clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorActiveRows.ToArgb() ),
                        new XElement("EnterbackColorGetLevelAfloat1", clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorActiveRows.ToArgb() ),
                        new XElement("EnterbackColorGetLevelAfloat2", clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorActiveRows.ToArgb() ),
                        new XElement("EnterbackColorGetLevelAfloat3", clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorActiveRows.ToArgb() ),
                        new XElement("EnterbackColorGetSharh", clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorActiveRows.ToArgb() ),
                        new XElement("EnterbackColorGetBedeh", clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorActiveRows.ToArgb() ),
                        new XElement("EnterbackColorGetBestan", clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorActiveRows.ToArgb() ),

                        new XElement("ForeColorActiveRowsMandehBedeh", txtSanMandeForeColor.BackColor.ToArgb()  ),
                        new XElement("ForeColorActiveRowsMandehBestan", txtSanMandeForeColor.BackColor.ToArgb() ),
                        new XElement("backColorActiveRowsMandehBedeh", clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorBody.ToArgb() ),
                        new XElement("backColorActiveRowsMandehBestan", clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorBody.ToArgb() ),
                        new XElement("ForeColorLabCurentRow",txtSanCurRadifForeColor.BackColor.ToArgb() ),
                        new XElement("backColorLabCurentRow",txtSanCurRadifBackColor.BackColor.ToArgb() ))
                        )

                        );

            // Writes the whole document at once, replacing any file already at that path. Errors
            // from an empty or invalid path or from file access are not caught here, so they reach
            // the caller and no partial theme is kept in memory.
            xdoc.Save(FileName);
        }
    }
}
