/*
 * Declares the controls of a form for editing a color theme: a tab control and thirteen tab pages,
 * a color dialog, save and open file dialogs, OK, Cancel, load and save buttons, and a long run of
 * UCButton fields, each named after one color setting, most with a UCLabel declared next to them.
 * The code here holds declarations only, with no initializers or handlers, so each field is null
 * until code of the class assigns it. All fields are private, so renaming one means updating every
 * use inside FrmCreateTheme. The class derives from Fennotro9Form.
 */
using Zalmerex.Utilities;
using System.Windows.Forms;

namespace Zalmerex
{
    public partial class FrmCreateTheme : Fennotro9Form
    {
        /// <summary>
        /// A TabPage shows in this control only once it has been added to the control's TabPages
        /// collection. Where a field is declared says nothing about which page a control sits on or
        /// about tab order.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private TabPage tabPage9;
        private TabPage tabPage10;
        private TabPage tabPage11;
        private TabPage tabPage12;
        /// <summary>
        /// A ColorDialog hands back the picked color through its Color property after ShowDialog
        /// returns DialogResult.OK. On Cancel, Color keeps its earlier value. This single instance
        /// keeps its Color from one showing to the next unless code resets it.
        /// </summary>
        private ColorDialog colorDialog1;
        /// <summary>
        /// Label fields are named fennotro8Label plus a number, but the numbers don't follow
        /// declaration order: Label49 follows Label46, and Label67 comes before Label66. Neither
        /// the suffix nor the order of declarations reliably pairs a label with its button.
        /// </summary>
        private global::Zalmerex.UserControls.UCLabel fennotro8Label1;
        /// <summary>
        /// Despite the txt prefix, every color-setting field in this class is declared as UCButton,
        /// not as a text box. Go by the declared type when reading or setting values through these
        /// fields.
        /// </summary>
        private global::Zalmerex.UserControls.UCButton txtFormBackColor;
        /// <summary>
        /// tabPage13 is declared in the middle of the button fields and tabPage14 further down.
        /// Their place in the list is not a guide to page order.
        /// </summary>
        private TabPage tabPage13;
        private global::Zalmerex.UserControls.UCButton txtGroupForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label2;
        private global::Zalmerex.UserControls.UCButton txtGroupBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label3;
        private global::Zalmerex.UserControls.UCButton txtGroupBorderColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label4;
        /// <summary>
        /// The ChekBox spelling is part of these identifiers and must be matched exactly in any
        /// code that refers to them.
        /// </summary>
        private global::Zalmerex.UserControls.UCButton txtChekBoxBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label5;
        private global::Zalmerex.UserControls.UCButton txtChekBoxForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label6;
        private global::Zalmerex.UserControls.UCButton txtChekBoxEnterBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label7;
        /// <summary>
        /// The check box, list box, radio, combo and text box groups spell their Enter and Leave
        /// fore-color fields with For (txtChekBoxEnterForColor). The numeric group spells them with
        /// Fore (txtNumericEnterForeColor). Search for both spellings when changing several groups
        /// at once.
        /// </summary>
        private global::Zalmerex.UserControls.UCButton txtChekBoxEnterForColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label8;
        private global::Zalmerex.UserControls.UCButton txtChekBoxLeaveBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label9;
        private global::Zalmerex.UserControls.UCButton txtChekBoxLeaveForColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label10;
        private global::Zalmerex.UserControls.UCButton txtListBoxBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label11;
        private global::Zalmerex.UserControls.UCButton txtListBoxForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label12;
        private global::Zalmerex.UserControls.UCButton txtListBoxLeaveBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label13;
        private global::Zalmerex.UserControls.UCButton txtListBoxLeaveForColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label14;
        private global::Zalmerex.UserControls.UCButton txtListBoxEnterBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label15;
        private global::Zalmerex.UserControls.UCButton txtListBoxEnterForColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label16;
        private global::Zalmerex.UserControls.UCButton txtLabelBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label17;
        private global::Zalmerex.UserControls.UCButton txtLabelForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label18;
        private global::Zalmerex.UserControls.UCButton txtRadioLeaveBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label19;
        private global::Zalmerex.UserControls.UCButton txtRadioLeaveForColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label20;
        private global::Zalmerex.UserControls.UCButton txtRadioEnterBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label21;
        private global::Zalmerex.UserControls.UCButton txtRadioEnterForColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label22;
        private global::Zalmerex.UserControls.UCButton txtRadioBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label23;
        private global::Zalmerex.UserControls.UCButton txtRadioForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label24;
        private global::Zalmerex.UserControls.UCButton txtComboLeaveBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label25;
        private global::Zalmerex.UserControls.UCButton txtComboLeaveForColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label26;
        private global::Zalmerex.UserControls.UCButton txtComboEnterBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label27;
        private global::Zalmerex.UserControls.UCButton txtComboEnterForColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label28;
        private global::Zalmerex.UserControls.UCButton txtComboBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label29;
        private global::Zalmerex.UserControls.UCButton txtComboForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label30;
        private global::Zalmerex.UserControls.UCButton txtTextBoxLeaveBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label31;
        private global::Zalmerex.UserControls.UCButton txtTextBoxLeaveForColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label32;
        private global::Zalmerex.UserControls.UCButton txtTextBoxEnterBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label33;
        private global::Zalmerex.UserControls.UCButton txtTextBoxEnterForColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label34;
        private global::Zalmerex.UserControls.UCButton txtTextBoxBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label35;
        private global::Zalmerex.UserControls.UCButton txtTextBoxForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label36;
        /// <summary>
        /// Text box border colors are spread out. This Leave border field sits here,
        /// txtTextBoxEnterBorderColor is declared much later after
        /// txtFoxTextBoxDeActiveBorderColor, and the Fox pair uses Active and DeActive instead of
        /// Enter and Leave.
        /// </summary>
        private global::Zalmerex.UserControls.UCButton txtTextBoxLeaveBorderColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label37;
        private global::Zalmerex.UserControls.UCButton txtFoxTextBoxActiveBorderColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label38;
        private TabPage tabPage14;
        /// <summary>
        /// The numeric group has eight buttons: Leave and Enter border colors, Leave back and fore,
        /// Enter back and fore, and plain back and fore. Unlike the other input groups it has its
        /// own border fields for both states.
        /// </summary>
        private global::Zalmerex.UserControls.UCButton txtNumericLeaveBorderColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label39;
        private global::Zalmerex.UserControls.UCButton txtNumericEnterBorderColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label40;
        private global::Zalmerex.UserControls.UCButton txtNumericLeaveBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label41;
        private global::Zalmerex.UserControls.UCButton txtNumericLeaveForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label42;
        private global::Zalmerex.UserControls.UCButton txtNumericEnterBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label43;
        private global::Zalmerex.UserControls.UCButton txtNumericEnterForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label44;
        private global::Zalmerex.UserControls.UCButton txtNumericBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label45;
        private global::Zalmerex.UserControls.UCButton txtNumericForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label46;
        /// <summary>
        /// Button colors take three fields: back and fore here, and txtButtonEnterBackColor, which
        /// is declared much further down, next to the file dialogs.
        /// </summary>
        private global::Zalmerex.UserControls.UCButton txtButtonBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label49;
        private global::Zalmerex.UserControls.UCButton txtButtonForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label50;
        /// <summary>
        /// The grid group has eleven buttons: back and fore for even rows, odd rows, CurRow and
        /// Column, plus whole-grid back, fore and line colors.
        /// </summary>
        private global::Zalmerex.UserControls.UCButton txtGridEvenRowBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label51;
        private global::Zalmerex.UserControls.UCButton txtGridEvenRowForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label52;
        private global::Zalmerex.UserControls.UCButton txtGridOddRowBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label53;
        private global::Zalmerex.UserControls.UCButton txtGridOddRowForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label54;
        private global::Zalmerex.UserControls.UCButton txtGridCurRowBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label55;
        private global::Zalmerex.UserControls.UCButton txtGridCurRowForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label56;
        private global::Zalmerex.UserControls.UCButton txtGridColumnBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label57;
        private global::Zalmerex.UserControls.UCButton txtGridColumnForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label58;
        private global::Zalmerex.UserControls.UCButton txtGridBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label59;
        private global::Zalmerex.UserControls.UCButton txtGridForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label60;
        private global::Zalmerex.UserControls.UCButton txtGridLineColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label61;
        /// <summary>
        /// Factor fields come in two blocks. This one holds the row, top, body and border colors.
        /// The five panel colors, from txtFactorTopBackColor to txtFactorHeaderPanelBackColor,
        /// follow btnOk and btnCancel.
        /// </summary>
        private global::Zalmerex.UserControls.UCButton txtFactorActiveRowBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label62;
        private global::Zalmerex.UserControls.UCButton txtFactorActiveRowForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label63;
        private global::Zalmerex.UserControls.UCButton txtFactorDeActiveRowBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label64;
        private global::Zalmerex.UserControls.UCButton txtFactorDeActiveRowForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label65;
        /// <summary>
        /// In this pair the DeActive field comes before the Active one, and its label (Label67)
        /// before Label66. Don't assume Active comes first when adding to or editing the pair.
        /// </summary>
        private global::Zalmerex.UserControls.UCButton txtFactorTopDeActiveBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label67;
        private global::Zalmerex.UserControls.UCButton txtFactorTopActiveBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label66;
        private global::Zalmerex.UserControls.UCButton txtFactorBodyActiveBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label68;
        private global::Zalmerex.UserControls.UCButton txtFactorBorderColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label69;
        /// <summary>
        /// Label70 and Label71 are declared back to back here, with txtTextBoxEnterBorderColor
        /// after them. This is why declaration order cannot pair labels with buttons in this area.
        /// </summary>
        private global::Zalmerex.UserControls.UCButton txtFoxTextBoxDeActiveBorderColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label70;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label71;
        private global::Zalmerex.UserControls.UCButton txtTextBoxEnterBorderColor;
        /// <summary>
        /// The San block is the largest run of color fields: thirty-two UCButton fields from
        /// txtSanBottomColor to txtSanCurRadifBackColor, each declared next to one label. Names
        /// such as Hesab, Radif, Onvan, Sharh and Foter are used as they stand and must be matched
        /// exactly.
        /// </summary>
        private global::Zalmerex.UserControls.UCButton txtSanBottomColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label72;
        private global::Zalmerex.UserControls.UCButton txtSanTopColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label73;
        private global::Zalmerex.UserControls.UCButton txtSanBodyBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label74;
        private global::Zalmerex.UserControls.UCButton txtSanTopActiveBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label76;
        private global::Zalmerex.UserControls.UCButton txtSanTopActiveForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label75;
        private global::Zalmerex.UserControls.UCButton txtSanTopDeActiveBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label77;
        private global::Zalmerex.UserControls.UCButton txtSanTopDeActiveForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label78;
        private global::Zalmerex.UserControls.UCButton txtSanColumnsBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label80;
        private global::Zalmerex.UserControls.UCButton txtSanColumnsForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label79;
        private global::Zalmerex.UserControls.UCButton txtSanHesabForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label82;
        private global::Zalmerex.UserControls.UCButton txtSanRadifForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label81;
        private global::Zalmerex.UserControls.UCButton txtSanLevelFloatForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label83;
        private global::Zalmerex.UserControls.UCButton txtSanOnvanForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label84;
        private global::Zalmerex.UserControls.UCButton txtSanSharhForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label85;
        private global::Zalmerex.UserControls.UCButton txtSanBestanForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label87;
        private global::Zalmerex.UserControls.UCButton txtSanBedehForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label86;
        private global::Zalmerex.UserControls.UCButton txtSanSharhStarForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label88;
        private global::Zalmerex.UserControls.UCButton txtSanSharhStarBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label89;
        private global::Zalmerex.UserControls.UCButton txtSanFoterBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label91;
        private global::Zalmerex.UserControls.UCButton txtSanFoterForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label90;
        private global::Zalmerex.UserControls.UCButton txtSanSharhChekBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label93;
        private global::Zalmerex.UserControls.UCButton txtSanSharhChekForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label92;
        private global::Zalmerex.UserControls.UCButton txtSanFoterValueForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label94;
        private global::Zalmerex.UserControls.UCButton txtSanFoterTitleForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label95;
        /// <summary>
        /// txtSanFoter2BackColor has a back color only. No Foter2 fore-color field is declared
        /// beside it.
        /// </summary>
        private global::Zalmerex.UserControls.UCButton txtSanFoter2BackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label96;
        private global::Zalmerex.UserControls.UCButton txtSanAghsatBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label98;
        private global::Zalmerex.UserControls.UCButton txtSanAghsatForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label97;
        private global::Zalmerex.UserControls.UCButton txtSanActiveRowBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label99;
        private global::Zalmerex.UserControls.UCButton txtSanMandeForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label101;
        private global::Zalmerex.UserControls.UCButton txtSanActiveBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label100;
        private global::Zalmerex.UserControls.UCButton txtSanCurRadifForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label103;
        private global::Zalmerex.UserControls.UCButton txtSanCurRadifBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label102;
        /// <summary>
        /// These two ColorLabel buttons sit next to Label47 and Label48, numbers that the labels
        /// declared earlier skip between Label46 and Label49.
        /// </summary>
        private global::Zalmerex.UserControls.UCButton txtColorLabelBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label47;
        private global::Zalmerex.UserControls.UCButton txtColorLabelForeColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label48;
        /// <summary>
        /// btnOk and btnCancel share the UCButton type with every color field, as do btnLoadTheme
        /// and btnSaveTheme below. Code that walks all UCButton controls to collect colors would
        /// reach these four as well unless it filters them out.
        /// </summary>
        private global::Zalmerex.UserControls.UCButton btnOk;
        private global::Zalmerex.UserControls.UCButton btnCancel;
        /// <summary>
        /// These five Factor panel colors belong with the Factor block declared earlier, though
        /// they are declared apart from it.
        /// </summary>
        private global::Zalmerex.UserControls.UCButton txtFactorTopBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label104;
        private global::Zalmerex.UserControls.UCButton txtFactorTopPanelBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label105;
        private global::Zalmerex.UserControls.UCButton txtFactorFooterPanelBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label108;
        private global::Zalmerex.UserControls.UCButton txtFactorBodyPanelBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label107;
        private global::Zalmerex.UserControls.UCButton txtFactorHeaderPanelBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label106;
        private global::Zalmerex.UserControls.UCButton btnLoadTheme;
        private global::Zalmerex.UserControls.UCButton btnSaveTheme;
        /// <summary>
        /// SaveFileDialog and OpenFileDialog hand back the chosen path through FileName after
        /// ShowDialog returns DialogResult.OK. On DialogResult.Cancel the caller should do no file
        /// work.
        /// </summary>
        private SaveFileDialog saveFileDialog1;
        private OpenFileDialog openFileDialog1;
        /// <summary>
        /// This is the third button-color field, declared away from txtButtonBackColor and
        /// txtButtonForeColor. Keep all three in mind when changing button colors.
        /// </summary>
        private global::Zalmerex.UserControls.UCButton txtButtonEnterBackColor;
        private global::Zalmerex.UserControls.UCLabel fennotro8Label109;
        /// <summary>
        /// Four NewUCGroupPanel fields are declared in the order 2, 1, 4, 3. The numbers only name
        /// them and set neither layout nor z-order.
        /// </summary>
        private global::Zalmerex.UserControls.NewUCGroupPanel fennotro8GroupPanel2;
        private global::Zalmerex.UserControls.NewUCGroupPanel fennotro8GroupPanel1;
        private global::Zalmerex.UserControls.NewUCGroupPanel fennotro8GroupPanel4;
        private global::Zalmerex.UserControls.NewUCGroupPanel fennotro8GroupPanel3;
    }
}
