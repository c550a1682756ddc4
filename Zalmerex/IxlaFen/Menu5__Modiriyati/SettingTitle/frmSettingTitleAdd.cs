/*
 * Declares the controls and working state of a Windows Forms dialog derived from Fennotro9Form,
 * together with the constructor that prepares it. Construction follows a fixed order. Field
 * initializers first create the child lists, the title snapshot and the database helper objects.
 * The constructor body then builds the controls through InitializeComponent, stores the user, the
 * EnSetrr value, the EN_Factor value and the form state, and adjusts visibility and enablement for
 * edit mode. It then swaps two captions depending on two clsZennoTia.ISRemoveItem checks and
 * finally calls DefineKey.
 */
#region

using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using Control = System.Windows.Forms.Control;
using Application = System.Windows.Forms.Application;

#endregion
namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    public partial class frmSettingTitleAdd : Fennotro9Form
    {
        /// <summary>
        /// Declared without an initializer, so it holds the type's default value until the
        /// constructor copies the Nfact argument into it. The full Zalmerex.Utilities prefix is
        /// optional here, because that namespace is already imported at the top of the file.
        /// </summary>
        private Zalmerex.Utilities.EN_Factor Nfact;
        /// <summary>
        /// Starts hidden and is only changed by code elsewhere on this form.
        /// </summary>
        bool bAnbarDestinationVisible=false;
        /// <summary>
        /// Starts hidden like the destination-warehouse flag above.
        /// </summary>
        bool bAnbarMasrafVisible = false;
        /// <summary>
        /// Declared without an initializer, so it is null until some code assigns it, and reading
        /// its Rows or Columns before then throws a NullReferenceException.
        /// </summary>
        private DataTable dtAnbarTitle;
        /// <summary>
        /// Shares the stTitle type with sOldTitle further down. Unlike that field it has no
        /// initializer, so it keeps the type's default value until something assigns it.
        /// </summary>
        private Zalmerex.DataBaseControlers.stTitle _Title;
        /// <summary>
        /// Starts null like dtAnbarTitle. The two tables are independent fields, so loading one
        /// does not fill the other.
        /// </summary>
        private DataTable dtTitle;
        /// <summary>
        /// Control references like this one carry no initializer, so event handlers or helpers that
        /// read them are only sound once construction has finished.
        /// </summary>
        private UCLabel la_Code;
        private UCLabel la_Onvan;
        private UCButton btnAddEdit;
        private UCButton btnAddCancel;
        private UCButton btnAddOk;
        /// <summary>
        /// The rb_pish buttons and rb_Amanati are declared as one block. WinForms radio buttons
        /// only clear each other when they share the same parent control, so which of them exclude
        /// one another depends on where they are placed, not on the order written here.
        /// </summary>
        private MyRadioButton rb_pish5;
        private MyRadioButton rb_Amanati;
        private MyRadioButton rb_pish3;
        private MyRadioButton rb_pish4;
        private MyRadioButton rb_pish1;
        private MyRadioButton rb_pish2;
        private NewUCGroupPanel gb;
        /// <summary>
        /// The component container field has no initializer here, so it is null until assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private UCLabel la_AnbarDestination;
        private MyComboBox cb_AnbarDestination;
        private UCLabel la_Anbar;
        private MyComboBox cb_Anbar;
        private Fennotro9TextBox txt_Code;
        private UCLabel la_DefaultTakhfif;
        private Panel pnlMalAva;
        private UCLabel la_avarez;
        private Fennotro9TextBox txt_avarez;
        private UCLabel la_maliat;
        private Fennotro9TextBox txt_maliat;
        private Fennotro9TextBox txt_DefaultTakhfif;
        private UCLabel la_DefaultSandogh;
        private Fennotro9TextBox txt_DefaultSandogh;
        private Fennotro9TextBox txt_Onvan;
        /// <summary>
        /// rb_NothingIO, rb_Input, rb_Shift and rb_Output are declared together. As with the other
        /// radio buttons in this class, a single-choice group forms only among siblings that share
        /// one parent control.
        /// </summary>
        private MyRadioButton rb_NothingIO;
        private MyRadioButton rb_Input;
        private MyRadioButton rb_Shift;
        private MyRadioButton rb_Output;
        /// <summary>
        /// The eight rb_Bargg buttons are numbered 0 to 7 but declared out of numeric order. Field
        /// declaration order has no effect on layout or tab order in WinForms; those come from the
        /// order controls are added to their parents and from their TabIndex values.
        /// </summary>
        private MyRadioButton rb_Bargg0;
        private MyRadioButton rb_Bargg5;
        private MyRadioButton rb_Bargg7;
        private MyRadioButton rb_Bargg6;
        private MyRadioButton rb_Bargg4;
        private MyRadioButton rb_Bargg1;
        private MyRadioButton rb_Bargg3;
        private MyRadioButton rb_Bargg2;
        private NewUCGroupPanel gp_Tasir;
        private MyRadioButton rb_Tasir2;
        private MyRadioButton rb_Tasir1;
        private MyRadioButton rb_TasirNothing;
        /// <summary>
        /// Child title entries kept by the form. The list starts empty rather than null, so code
        /// that adds to it or loops over it needs no null check.
        /// </summary>
        private List<titlechild> lstTitleChild = new List<titlechild>();
        /// <summary>
        /// Goods-title entries, also initialised empty for the same reason as the list above.
        /// </summary>
        private List<titlechild> lstKalaTitle = new List<titlechild>();
        private UCButton btn_FloatLevel;
        private UCLabel fennotro8Label1;
        private NewUCGroupPanel gb_SettingBedBes;
        private NewUCGroupPanel gb_YesNo;
        /// <summary>
        /// rb_Yes and rb_No are two radio buttons. If they share a parent, checking one clears the
        /// other, and both can still be unchecked at the same time until the user picks one.
        /// </summary>
        private MyRadioButton rb_Yes;
        private MyRadioButton rb_No;
        private UCButton btn_BedehBestan;
        private UCLabel la_FirstSecend;
        private UCLabel laBestan;
        private UCLabel la_SettingBes;
        private UCLabel laBedeh;
        private UCLabel la_SettingBed;
        private NewUCGroupPanel gb_TolidMasraf;
        private MyRadioButton rb_Masraf;
        private NewUCGroupPanel gb_AsanadHazinehTolid;
        private MyCheckBox ck_sanadHazinehTolid;
        private MyCheckBox ck_sanadMasraf;
        private MyRadioButton rb_Nothing;
        private MyRadioButton rb_Tolid;
        private NewUCGroupPanel gp_OnlyContinue;
        private MyRadioButton rb_Only;
        private MyRadioButton rb_Continue;
        private Panel pa_CodeSerial;
        private UCLabel fennotro8Label3;
        private Fennotro9TextBox txt_CodeSerial;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        /// <summary>
        /// Written with its full DevComponents.DotNetBar namespace because the file has no using
        /// directive for it. The other control types resolve through the namespaces that are
        /// imported.
        /// </summary>
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private NewUCGroupPanel grpSpeedFactor;
        private Fennotro9TextBox txtMizCount;
        private UCLabel fennotro8Label4;
        private Panel pnlAnbarMasraf;
        private UCLabel lblAnbarMasraf;
        private MyComboBox cbAnbarMasraf;
        private UCLabel fennotro8Label6;
        private Panel pnlKalaMojudi;
        /// <summary>
        /// From here on many types carry the full Zalmerex.UserControls prefix, while earlier
        /// fields use the short names. Both spellings name the same types, because that namespace
        /// is imported at the top.
        /// </summary>
        private Zalmerex.UserControls.NewUCGroupPanel grpRound;
        private Zalmerex.UserControls.UCLabel fennotro8Label7;
        private Zalmerex.UserControls.UCLabel lblRoundHesanUp;
        private Zalmerex.UserControls.UCLabel fennotro8Label8;
        private Zalmerex.UserControls.Fennotro9TextBox txtRoundHesabUp;
        private Zalmerex.UserControls.Fennotro9TextBox txtRoundNumber;
        private Panel pnlRoundUp;
        private Panel pnlKalaMojud;
        private Zalmerex.UserControls.MyRadioButton rdbKalaAll;
        private Zalmerex.UserControls.MyRadioButton rdbKalaMojud;
        private Zalmerex.UserControls.UCLabel fennotro8Label10;
        private Panel pnlRoundDown;
        private Zalmerex.UserControls.UCLabel fennotro8Label9;
        private Zalmerex.UserControls.Fennotro9TextBox txtRoundHesabDown;
        private Zalmerex.UserControls.UCLabel lblRoundHesanDown;
        private Panel pnlService;
        private Zalmerex.UserControls.Fennotro9TextBox txtService;
        private Zalmerex.UserControls.UCLabel lblService;
        private Zalmerex.UserControls.UCLabel fennotro8Label11;
        private Panel pnlReserve;
        private Zalmerex.UserControls.MyCheckBox chbReserve;
        private Zalmerex.UserControls.NewUCGroupPanel grpAutoFactor;
        private Panel pnlAutoTolid;
        private Zalmerex.UserControls.MyCheckBox chbAutoTolid;
        private Panel pnlTitleTolid;
        private Zalmerex.UserControls.UCLabel lblAutoTitleCode;
        private Zalmerex.UserControls.MyCheckBox chbFactorRooz;
        private Panel pnlBestan;
        private Panel pnlBedeh;
        private Zalmerex.UserControls.MyCheckBox chbAutoOpenFator;
        private Zalmerex.UserControls.MyCheckBox chbCalculateMojodi;
        private UCButton btnTitleChild;
        private Zalmerex.UserControls.NewUCGroupPanel gp_Anbar;
        private Zalmerex.UserControls.NewUCGroupPanel gp_InputOutput;
        private Zalmerex.UserControls.NewUCGroupPanel gp_TypeOperation;
        private Zalmerex.UserControls.NewUCGroupPanel gp_pish;
        private Zalmerex.UserControls.NewUCGroupPanel gb_DefaultCode;
        private Zalmerex.UserControls.NewUCGroupPanel fennotro8GroupPanel1;
        private Zalmerex.UserControls.NewUCGroupPanel gp_KalaTitle;
        private Zalmerex.UserControls.MyCheckBox chb_KalaTitle;
        private Zalmerex.UserControls.UCButton btnKalaTitle;
        private Zalmerex.UserControls.UCLabel la_KalaTitle;
        private Zalmerex.UserControls.NewUCGroupPanel grpBackColor;
        private Zalmerex.UserControls.UCButton btnDeleteRang;
        private Zalmerex.UserControls.UCButton bntBackColor;
        private Zalmerex.UserControls.UCLabel lab_TestColor;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        /// <summary>
        /// pnlDifTime is private while txtDifTime next to it is public. Code outside the form can
        /// therefore reach the text box through a field, but not this panel.
        /// </summary>
        private Panel pnlDifTime;
        /// <summary>
        /// This box is public, unlike the other controls, so code outside the form can reach it
        /// directly.
        /// </summary>
        public Fennotro9TextBox txtDifTime;
        private MyCheckBox chbCopyItem;
        private Zalmerex.UserControls.UCLabel lab_Price;
        private Zalmerex.UserControls.UCLabel la_Price;
        private Zalmerex.UserControls.MyRadioButton rb_cancelPish3;
        private Zalmerex.UserControls.MyRadioButton rb_cancelPish2;
        private Zalmerex.UserControls.MyRadioButton rb_cancelPish1;
        private Zalmerex.UserControls.MyRadioButton rb_cancelPish4;
        private Zalmerex.UserControls.MyCheckBox chbTarkib;
        private UCLabel laDefualtSabtMablage;
        private MyComboBox cmbDefualtSabtMablage;
        /// <summary>
        /// Enabled is the only property of this control that the constructor sets, and only in edit
        /// mode. In WinForms a disabled container makes every control on its pages unusable, even
        /// when each child's own Enabled flag is true.
        /// </summary>
        private TabControl tc;
        private TabPage tpMaster;
        private TabPage tbSanad;
        private TabPage tbOption;
        private TabPage tbPrice;
        private MyCheckBox chbFixPrice;
        private NewUCGroupPanel gb_Price;
        /// <summary>
        /// The rb_Price buttons are numbered up to 21 and spread over several declaration blocks.
        /// Neither the numbering nor the declaration order says anything about grouping, which
        /// again follows the parent control each button sits in.
        /// </summary>
        private MyRadioButton rb_Price12;
        private MyRadioButton rb_Olgo;
        private MyRadioButton rb_Price1;
        private MyRadioButton rb_Price10;
        private MyRadioButton rb_Price9;
        private MyRadioButton rb_Price8;
        private MyRadioButton rb_Price6;
        private MyRadioButton rb_Price7;
        private MyRadioButton rb_Price2;
        private MyRadioButton rb_Price5;
        private MyRadioButton rb_Price4;
        private MyRadioButton rb_Price0;
        private MyRadioButton rb_Price3;
        private TabPage tbAutoFactor;
        private TabPage tbResturanAndTouch;
        private UCLabel la_CodeSerial;
        private Panel panel2;
        private Panel panel1;
        private MyRadioButton rb_ShilatFactor;
        private MyRadioButton rb_speedFactorAndTouchFactor;
        private MyRadioButton rb_touchFactor;
        private MyRadioButton rb_speedFactor;
        /// <summary>
        /// This label and txt_CodeForEdit are the two controls the constructor makes visible, and
        /// only when FState is FormState.Edit.
        /// </summary>
        private UCLabel la_CodeForEdit;
        private Fennotro9TextBox txt_CodeForEdit;
        private MyRadioButton rb_Price13;
        private MyRadioButton rb_Price14;
        private MyRadioButton rb_Price15;
        private MyCheckBox chb_FilterTitleChildLevelAfloat;
        private MyCheckBox chbClienteleClubPrice;
        private MyRadioButton rb_NotSpeedFactorAndTouchFactor;
        private NewUCGroupPanel gpListAsamiKala;
        private FlowLayoutPanel flpDetailKala;
        private UCLabel ucLabel2;
        private MyComboBox cmbDetailKala;
        private Panel panel3;
        private MyCheckBox cbTypeShowManufactoring;
        private MyCheckBox cbMasrafTajmi;
        private Panel p10;
        private MyCheckBox g1;
        private MyCheckBox g2;
        private MyCheckBox cbShowMojudiBTafkikAsamiKala;
        private MyCheckBox cbShowMojudiKolAsamiKala;
        private MyCheckBox cbShowMojudidarAsamiKala;
        private NewUCGroupPanel gpSeriall;
        private MyCheckBox L;
        private MyCheckBox cbSeriallRandom;
        /// <summary>
        /// The constructor may overwrite this check box's Text after InitializeComponent. The
        /// caption assigned during InitializeComponent is shown only when ISRemoveItem returns true
        /// for its key.
        /// </summary>
        private MyCheckBox cbTolidMozdSarbarSanad;
        /// <summary>
        /// A second TabControl besides tc. The constructor's edit-mode disabling targets tc only,
        /// so this control is affected by that step only if it sits somewhere inside tc's pages.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tpAsamiKala;
        private TabPage tpSeriallLevel;
        private TabPage tpBarcode;
        private Panel paBarcode;
        private MyCheckBox cbShowBalanceBarcode;
        private MyCheckBox chbBarcodeCheckDetail;
        private MyCheckBox chbBarcodeTajmi;
        private FlowLayoutPanel flpBarcodeColumn;
        private UCLabel label25;
        private MyComboBox cmbBarcodeColumn;
        private UCLabel ucLabel3;
        private MyCheckBox chbBarcodeAlarm;
        private MyCheckBox k;
        private TabPage tpSang;
        private Panel p12;
        private MyCheckBox A;
        private Panel p9;
        private MyCheckBox CC;
        private MyCheckBox cbShowMsgChangTullArzz;
        private MyCheckBox mm;
        private TabPage tpVisitor;
        private Panel p7;
        private Panel pnlTypeVisitor;
        private FlowLayoutPanel flpCodeVisitor;
        private UCLabel ucLabel4;
        private Fennotro9TextBox txtVisitorCode;
        private UCLabel lblVisitorCode;
        private MyCheckBox chbTypeVisitor;
        private Panel p8;
        private MyCheckBox p;
        private MyCheckBox T;
        private MyCheckBox v;
        private MyCheckBox VV;
        private TabPage tpHeader;
        private MyCheckBox chbVisibleMobileRann;
        private MyCheckBox chbVisibleKFAddress;
        private MyCheckBox chbVisibleRanandeh;
        private MyCheckBox chbVisibleSumKerAnam;
        private MyCheckBox chbVisibleAnam;
        private MyCheckBox chbVisibleFi_ker;
        private MyCheckBox chbVisibleMadan;
        private MyCheckBox chbVisibleBaskul;
        private MyCheckBox chbVisibleBarname;
        private MyCheckBox chbVisibleCode_Other;
        private MyCheckBox chbVisibleDate2;
        private MyCheckBox chbVisibleMem5;
        private MyCheckBox chbVisibleMem6;
        private MyCheckBox chbVisibleMem;
        private TabPage tpCol;
        private Panel p4;
        private MyCheckBox chbVisibleTedad2;
        private MyCheckBox chbVisibleVahed2Kala;
        private MyCheckBox chbVisibleImage;
        private MyCheckBox chbVisibleTakhfif;
        private MyCheckBox i;
        private MyCheckBox chbVisiblePriceVahed;
        private MyCheckBox chbVisibleAddressKala;
        private MyCheckBox chbVisibleVahedKala;
        private MyCheckBox chbVisibleMasahat;
        private Panel pnlColumnPriceKol;
        private MyCheckBox chbTypeActivePriceKol;
        private MyCheckBox chbVisiblePriceKol;
        private Panel p3;
        private Panel pnlZaribGotr;
        private Panel pnlZarbTaghsim;
        private MyRadioButton rdbTaghsimZarib;
        private MyRadioButton rdbZarbZarib;
        private MyCheckBox chbTypeGotr;
        private Panel pnlColumnSharhRadifi;
        private MyCheckBox chbVisibleSharhRadifi;
        private UCLabel ucLabel5;
        private Fennotro9TextBox txtNameSharhRadifi;
        private Panel pnlColumnTedad;
        private MyCheckBox chbVisibleTedad;
        private UCLabel label3;
        private Fennotro9TextBox txtNameTedad;
        private Panel pnlColumnTedadInOut;
        private MyCheckBox chbVisibleTedadInOut;
        private UCLabel ucLabel6;
        private Fennotro9TextBox txtNameTedadInOut;
        private Panel pnlColumnBaste;
        private MyCheckBox chbVisibleBaste;
        private UCLabel ucLabel7;
        private Fennotro9TextBox txtNameBaste;
        private Panel pnlColumnGatee;
        private MyCheckBox chbVisibleGate;
        private UCLabel ucLabel8;
        private Fennotro9TextBox txtNameGatee;
        private Panel pnlColumnTul;
        private UCLabel ucLabel9;
        private Fennotro9TextBox txtNameTul;
        private MyCheckBox chbVisibleTul;
        private Panel pnlColumnArz;
        private UCLabel ucLabel10;
        private Fennotro9TextBox txtNameArz;
        private MyCheckBox chbVisibleArz;
        private Panel pnlColumnGotr;
        private UCLabel ucLabel11;
        private Fennotro9TextBox txtNameGotr;
        private MyCheckBox chbVisibleGotr;
        private TabPage tpGeneral;
        private Panel p2;
        private Panel pnlSMSFactor;
        private Panel pnlSMSTemplate;
        private UCLabel ucLabel12;
        private Fennotro9TextBox txtSMSTemplate;
        private UCLabel lblSMSTemplate;
        private MyComboBox cmbTypeSMSSend;
        private UCLabel ucLabel13;
        private Panel p1;
        private MyCheckBox TashimKerAnam;
        private MyCheckBox alow;
        private MyCheckBox cbShowMandehHesab;
        private MyCheckBox atsign;
        private MyCheckBox tlow;
        private MyCheckBox h;
        private MyCheckBox RR;
        private MyCheckBox chbNotLowerPriceForoush;
        private MyCheckBox Y;
        private MyCheckBox darsad;
        private FlowLayoutPanel flpShomareDovom;
        private MyCheckBox w;
        private UCLabel ucLabel14;
        private Fennotro9TextBox txtNameShomareDovom;
        private MyCheckBox E;
        private MyCheckBox WW;
        private MyCheckBox r;
        private FlowLayoutPanel flpModat;
        private UCLabel laModat;
        private MyComboBox cmbModat;
        private FlowLayoutPanel flpFanni;
        private UCLabel laFanni;
        private MyComboBox cmbFanni;
        private MyCheckBox cbTakhHMenhaTakhR;
        private TabPage tpAlarm;
        private Panel p11;
        private MyCheckBox X;
        private MyCheckBox B;
        private MyCheckBox NN;
        private MyCheckBox n;
        private MyCheckBox taajjob;
        private MyCheckBox JJ;
        private MyCheckBox j;
        private MyCheckBox chbTypeAutoBaste;
        private MyCheckBox chbTypeTajmi;
        private MyCheckBox chbStatusCodeHesabChek;
        private MyCheckBox chbShowMessageChangeFactor;
        private MyCheckBox chbPremium;
        private MyCheckBox chbCheckTavazon;
        private Panel p6;
        private Panel p5;
        private TabPage tpForce;
        private MyCheckBox cbForceSharhRadifi;
        private MyCheckBox cbForceVisitor;
        private MyCheckBox cbAlarmChangedDate;
        private MyCheckBox chbCurrentDateInNewFactor;
        /// <summary>
        /// Several settings come as a Panel plus a check box with a matching name. Wherever a check
        /// box lies inside such a panel, hiding the panel also hides the check box, whatever the
        /// box's own Visible flag says.
        /// </summary>
        private Panel pnlCleanSearchAfterSelect;
        private MyCheckBox chbCleanSearchAfterSelect;
        private Panel pnlSearchInBarcodeBox;
        private MyCheckBox chbSearchInBarcodeBox;
        private MyCheckBox chbShowListKalaInLoadTolid;
        private Panel pnlT1InT4T6;
        private MyCheckBox chbT1InT4T6;
        private MyRadioButton rb_Price16;
        /// <summary>
        /// Declared apart from rb_Tasir1, rb_Tasir2 and rb_TasirNothing, and not beside gp_Tasir.
        /// It clears those buttons only if it is placed in the same parent control as them.
        /// </summary>
        private MyRadioButton rb_TasirOnTedad;
        /// <summary>
        /// Like cbTolidMozdSarbarSanad, this button's caption may be replaced by the constructor.
        /// The text set during InitializeComponent survives only when ISRemoveItem returns true for
        /// its key.
        /// </summary>
        private MyRadioButton rb_Price17;
        private MyCheckBox chbShowCurrency;
        private MyCheckBox chbSanadTolidT6;
        private MyCheckBox chbShowCostDomain_ID;
        private Panel pnlComputeWeight;
        private MyCheckBox chbComputeWeight;
        private MyCheckBox chbCopyPriceToDestinationFactor;
        private Panel pnlChangeToCurrentDate;
        private MyCheckBox chbChangeToCurrentDate;
        private Panel pnlTedadAsharMasahat;
        private UCLabel laTedadAsharMasahat;
        private Fennotro9TextBox txtTedadAsharMasahat;
        private UCLabel ucLabel15;
        private Panel paDefaultBarcodePattern;
        private UCLabel ucLabel16;
        private Fennotro9TextBox txtDefaultBarcodePattern;
        private UCLabel ucLabel17;
        private MyCheckBox cbPrintBarcodeListInFactor;
        private Panel panel4;
        private MyCheckBox cbSeriallTajmi;
        private Panel pnlTedadAsharDarsadTakhfif;
        private UCLabel ucLabel18;
        private Fennotro9TextBox txtTedadAsharDarsadTakhfif;
        private UCLabel ucLabel19;
        private MyRadioButton rb_Price18;
        private MyCheckBox chbCopyPriceToParent;
        private MyCheckBox cbAlarmKalaRepeated;
        private MyCheckBox cbShowMessageSabtClub;
        private Panel panel5;
        private MyCheckBox cbAllFactorCheckEtebar;
        private MyCheckBox chbCostDomain_IDApplyOlgo;
        private Panel panel6;
        private MyCheckBox chbChangeDateFactorUser;
        private Panel panel7;
        private MyCheckBox chbAlarmInsertMobile;
        private MyRadioButton rb_Price19;
        private Panel pnlMasahatMeterMokaab;

        private MyCheckBox chbMeterMokaab;
        private MyCheckBox chbShowWaznBarname;
        private MyCheckBox chbShowCodeKerayeh;
        private MyCheckBox chbTypeVisibleValueCurrencyRiyal;
        private MyCheckBox chbTypeVisibleCurrencyUnit;
        private MyCheckBox chbTypeVisibleIDHag;
        private MyCheckBox chbCheckMojoudiForSabt;
        private MyCheckBox chbTypeVisibCurrencyProcesses;
        private MyRadioButton rb_Price21;
        private MyCheckBox ChBoxLevel3;
        private MyCheckBox ChBoxLevel2;
        private MyCheckBox ChBoxLevel5;
        private MyCheckBox ChBoxLevel1;
        private MyCheckBox ChBoxLevel4;
        /// <summary>
        /// The ChBoxLevel and ChBoxTypeShowLevelKala check boxes around this panel are each
        /// numbered 1 to 5 and declared out of numeric order. Field order does not decide where
        /// they appear on screen.
        /// </summary>
        private UCTableLayoutPanel ucTableLayoutPanel1;
        private MyCheckBox ChBoxTypeShowLevelKala1;
        private MyCheckBox ChBoxTypeShowLevelKala2;
        private MyCheckBox ChBoxTypeShowLevelKala3;
        private MyCheckBox ChBoxTypeShowLevelKala4;
        private MyCheckBox ChBoxTypeShowLevelKala5;
        private MyCheckBox c;
        private MyCheckBox ChBoxTypeVisibTaxStuffID;
        private MyCheckBox ChBoxCheckTheBlankFactor;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private MyCheckBox chbTypeTajmiDaemi;
        /// <summary>
        /// Builds the form for adding or editing one transaction type. The designer controls are
        /// created first, then the user, permission enum and factor kind are stored, and edit mode
        /// and the license-dependent labels are applied last so they override the designer
        /// defaults.
        /// </summary>
        public frmSettingTitleAdd(Zalmerex.DataBaseControlers.user pCurrentUser, EnSetrr pESetrr, Zalmerex.Utilities.EN_Factor Nfact, FormState FState = FormState.Insert)
        {
            // This must run before anything else here, because every control touched below is
            // created by this call and would still be null without it.
            this.InitializeComponent();
            // The parameter has the same name as the field, so "this." is what makes the
            // assignment reach the field; without it the parameter would be assigned to itself.
            this.Nfact = Nfact;
            // CurrentUsers takes pCurrentUser exactly as given. No null check is made, so a null
            // argument is stored as null.
            this.CurrentUsers = pCurrentUser;
            // ESetrr receives the EnSetrr argument; it is the same type whose members supply the
            // two keys checked further down.
            this.ESetrr = pESetrr;
            // FState defaults to FormState.Insert. A caller passing only the first three arguments
            // therefore gets Insert stored in FormState, and the edit-mode block below is skipped.
            this.FormState = FState;

            // The code-for-edit label and box only appear in edit mode. Insert mode leaves them at
            // their designer visibility.
            if (FState == FormState.Edit)
            {
                // Setting Visible to true only shows a control when its whole parent chain is
                // visible too, so these two appear only if their container is shown.
                this.la_CodeForEdit.Visible = true;
                this.txt_CodeForEdit.Visible = true;
                // In edit mode the whole tab control is disabled, so no setting on any tab can be
                // changed from here.
                this.tc.Enabled = false;
            }

            // Both license checks below use lock objects. The first is kept in a local and the
            // second is created inline; each call only asks ISRemoveItem about one permission key.
            clsZennoTia lockService = new clsZennoTia();

            // When the manufacturing-wage document feature is not removed, the check box caption
            // is replaced with the licensed wording. Otherwise the designer text stays.
            if (!lockService.ISRemoveItem(EnSetrr.FM_mnuSandeStting_خصوصیات_دسترسی_ایجاد_سند_تولید_بر_اساس_مبلغ_دستمزد_محصولات_صادر_شود))
                this.cbTolidMozdSarbarSanad.Text = UtilitiesMessage.سند_تولید_براساس_مبلغ_دستمزد_محصولات_صادر_شود;
            // When the T8 cost-price option is not removed, the radio button takes its licensed
            // caption. Otherwise it keeps the designer text.
            if(!new clsZennoTia().ISRemoveItem(EnSetrr.FM_mnuSandeStting_خصوصیات_دسترسی_بهای_تمام_شده_اورژن_T8)){
                // This assignment leaves out "this.", unlike the lines above, but it still reaches
                // the same field because no parameter or local in the constructor is named
                // rb_Price17.
                rb_Price17.Text = UtilitiesMessage.بهای_تمام_شده_úورژن_T8ù;
            }
            // Keys are defined only after the controls exist and the edit and license adjustments
            // are done, so any handlers it attaches see the final control state.
            this.DefineKey();
        }
        /// <summary>
        /// C# runs instance field initializers before the constructor body, wherever they sit in
        /// the class. This object and the others declared below therefore already exist by the time
        /// the constructor body starts.
        /// </summary>
        private clsDBLevelAfloatHesabTitle objLevelAfloat = new clsDBLevelAfloatHesabTitle();
        /// <summary>
        /// Created once for each form instance at construction, whether or not any code later uses
        /// it.
        /// </summary>
        private ClsDBSelectsLevel objDBSelectsLevel = new ClsDBSelectsLevel();
        /// <summary>
        /// Each new frmSettingTitleAdd creates its own instance of this helper when it is
        /// constructed.
        /// </summary>
        private clsDBLevelAfloats objDBLevelAfloats = new clsDBLevelAfloats();
        /// <summary>
        /// Starts as an empty string, not null, so comparisons against a newly loaded value do not
        /// need a null check.
        /// </summary>
        private string oldHaveSanad = "";
        /// <summary>
        /// Has the same type as objLevelAfloat above, but the two fields refer to two separately
        /// created objects rather than one shared instance.
        /// </summary>
        private clsDBLevelAfloatHesabTitle objDBLevelAfloatHesabTitle = new clsDBLevelAfloatHesabTitle();
        /// <summary>
        /// A snapshot of the title's values before editing, starting as a default stTitle.
        /// </summary>
        private stTitle sOldTitle = new stTitle();
        /// <summary>
        /// Zero until an existing title's code is loaded.
        /// </summary>
        private int oldCode = 0;
        /// <summary>
        /// A separate lock instance held for the life of the form, distinct from the ones created
        /// in the constructor.
        /// </summary>
        private Zalmerex.Utilities.clsZennoTia objZennoTia = new Zalmerex.Utilities.clsZennoTia();
        /// <summary>
        /// A long record counter that starts at zero.
        /// </summary>
        private long CountRecord = 0;


    } // End of Class frmSettingTitleAdd
} // End of Namespace
