/*
 * Copies the colours chosen in the theme editor's swatch controls into the shared theme object
 * reached through clsPublicUCVariable.ActiveUserTheme. Every colour is read from a swatch's
 * BackColor, so a swatch shows its colour as its background and its text is never used. Some theme
 * properties share one swatch through chained assignment. A few are set to fixed values. Many
 * SanadTheme properties are copied from SanadTheme properties assigned earlier in the same method,
 * so the order of the statements decides which values they receive.
 */
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class FrmCreateTheme : Fennotro9Form
    {
        /// <summary>
        /// Takes no input and returns nothing; it only overwrites properties on the shared theme,
        /// so any code reading ActiveUserTheme afterwards sees the new colours. It assumes
        /// ActiveUserTheme and each of its sub-objects (Tform, TGroupPanel, SanadTheme and so on)
        /// are non-null; if one is null, the first access throws a NullReferenceException and the
        /// assignments before it have already taken effect.
        /// </summary>
        private void SaveData()
        {
            // A chained assignment is evaluated right to left, so all four form background
            // properties receive the same Color value. Color is a struct, so each property holds
            // its own copy.
            clsPublicUCVariable.ActiveUserTheme.Tform.TopGet =
                    clsPublicUCVariable.ActiveUserTheme.Tform.BottomGet =
                    clsPublicUCVariable.ActiveUserTheme.Tform.TopBrowse =
                    clsPublicUCVariable.ActiveUserTheme.Tform.BottomBrowse = txtFormBackColor.BackColor;
            // The group panel's body border and header border always come out the same, both taken
            // from one border swatch.
            clsPublicUCVariable.ActiveUserTheme.TGroupPanel.BodyBorderColor =
                    clsPublicUCVariable.ActiveUserTheme.TGroupPanel.HeaderBorderColor = txtGroupBorderColor.BackColor;
            // Body and header, top and bottom, all take the single group back colour, so the
            // header and the body of a group panel cannot differ after a save.
            clsPublicUCVariable.ActiveUserTheme.TGroupPanel.BodyTopBackColor =
                    clsPublicUCVariable.ActiveUserTheme.TGroupPanel.BodyButtomBackColor =
                    clsPublicUCVariable.ActiveUserTheme.TGroupPanel.HeaderTopBackColor =
                    clsPublicUCVariable.ActiveUserTheme.TGroupPanel.HeaderButtomBackColor = txtGroupBackColor.BackColor;

            // The group panel's ForeColor is read from the swatch's BackColor like every other
            // value here, not from the swatch's ForeColor.
            clsPublicUCVariable.ActiveUserTheme.TGroupPanel.ForeColor = txtGroupForeColor.BackColor;

            // Check boxes have three colour pairs: the base colours, the Enter pair and the Leave
            // pair. Each of the six has its own swatch, and the same six-swatch pattern repeats
            // for radio buttons, list boxes and combo boxes.
            clsPublicUCVariable.ActiveUserTheme.TCheckBox.BackColor = txtChekBoxBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TCheckBox.ForeColor = txtChekBoxForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TCheckBox.EnterBackColor = txtChekBoxEnterBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TCheckBox.EnterForeColor = txtChekBoxEnterForColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TCheckBox.LeaveBackColor = txtChekBoxLeaveBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TCheckBox.LeaveForeColor = txtChekBoxLeaveForColor.BackColor;

            clsPublicUCVariable.ActiveUserTheme.TRadioButton.BackColor = txtRadioBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TRadioButton.ForeColor = txtRadioForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TRadioButton.EnterBackColor = txtRadioEnterBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TRadioButton.EnterForeColor = txtRadioEnterForColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TRadioButton.LeaveBackColor = txtRadioLeaveBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TRadioButton.LeaveForeColor = txtRadioLeaveForColor.BackColor;

            // List box colours follow the same six-swatch pattern as check boxes, and no border
            // colour is assigned.
            clsPublicUCVariable.ActiveUserTheme.TListBox.BackColor = txtListBoxBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TListBox.ForeColor = txtListBoxForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TListBox.EnterBackColor = txtListBoxEnterBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TListBox.EnterForeColor = txtListBoxEnterForColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TListBox.LeaveBackColor = txtListBoxLeaveBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TListBox.LeaveForeColor = txtListBoxLeaveForColor.BackColor;

            // TLabelGeneral gets only a back and fore colour, and no Enter or Leave states are
            // assigned.
            clsPublicUCVariable.ActiveUserTheme.TLabelGeneral.BackColor = txtLabelBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TLabelGeneral.ForeColor = txtLabelForeColor.BackColor;


            // Combo box swatches follow the same layout as the check box and list box ones, with
            // one swatch per property.
            clsPublicUCVariable.ActiveUserTheme.TComboBox.BackColor = txtComboBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TComboBox.ForeColor = txtComboForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TComboBox.EnterBackColor = txtComboEnterBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TComboBox.EnterForeColor = txtComboEnterForColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TComboBox.LeaveBackColor = txtComboLeaveBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TComboBox.LeaveForeColor = txtComboLeaveForColor.BackColor;

            // TTextBox also carries border colours for each focus state; of the other input
            // types here, only TNumericUpDown takes one, for Leave.
            clsPublicUCVariable.ActiveUserTheme.TTextBox.BackColor = txtTextBoxBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TTextBox.ForeColor = txtTextBoxForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TTextBox.EnterBackColor = txtTextBoxEnterBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TTextBox.EnterForeColor = txtTextBoxEnterForColor.BackColor;
            // The Enter border colour is assigned only for TTextBox; no other type in this method
            // gets one.
            clsPublicUCVariable.ActiveUserTheme.TTextBox.EnterBorderColor = txtTextBoxEnterBorderColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TTextBox.LeaveBackColor = txtTextBoxLeaveBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TTextBox.LeaveForeColor = txtTextBoxLeaveForColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TTextBox.LeaveBorderColor = txtTextBoxLeaveBorderColor.BackColor;

            // Numeric up-down boxes take the six usual colours plus a Leave border colour. No
            // Enter border colour is assigned here, so whatever value that property already held
            // stays unchanged.
            clsPublicUCVariable.ActiveUserTheme.TNumericUpDown.BackColor = txtNumericBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TNumericUpDown.ForeColor = txtNumericForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TNumericUpDown.EnterBackColor = txtNumericEnterBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TNumericUpDown.EnterForeColor = txtNumericEnterForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TNumericUpDown.LeaveBackColor = txtNumericLeaveBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TNumericUpDown.LeaveForeColor = txtNumericLeaveForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TNumericUpDown.LeaveBorderColor = txtNumericLeaveBorderColor.BackColor;


            // TLabel is filled from the txtColorLabel swatches, which are separate from the
            // txtLabel swatches used for TLabelGeneral above.
            clsPublicUCVariable.ActiveUserTheme.TLabel.BackColor = txtColorLabelBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TLabel.ForeColor = txtColorLabelForeColor.BackColor;

            #region TLabelFactor
            // TLabelFactor is not driven by any swatch. Every save resets it to a white background
            // and navy text, replacing any earlier value.
            clsPublicUCVariable.ActiveUserTheme.TLabelFactor.BackColor = Color.White;
            clsPublicUCVariable.ActiveUserTheme.TLabelFactor.ForeColor = Color.Navy;
            // The label font is fixed at "B Mitra", 13 points, bold, and a new Font object is
            // built on every call. This form gives no way to change it.
            clsPublicUCVariable.ActiveUserTheme.TLabelFactor.Fontt = new Font("B Mitra", 13, FontStyle.Bold);
            clsPublicUCVariable.ActiveUserTheme.TLabelFactor.BorderStyle = BorderStyle.Fixed3D;
            clsPublicUCVariable.ActiveUserTheme.TLabelFactor.DrawGraphic = false;
            #endregion
            // Only three button properties are assigned. Any other button colours on the theme
            // keep their previous values.
            clsPublicUCVariable.ActiveUserTheme.TButton.BackColor = txtButtonBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TButton.ForeColor = txtButtonForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TButton.EnterBackColor = txtButtonEnterBackColor.BackColor;


            // DataGridView applies AlternatingRowsDefaultCellStyle to odd-indexed rows and
            // RowsDefaultCellStyle to the rest. So rows 0, 2, 4 take the "Even" swatches and rows
            // 1, 3, 5 take the "Odd" swatches.
            clsPublicUCVariable.ActiveUserTheme.TDataGridView.AlternatingRowsDefaultCellStyle.BackColor = txtGridOddRowBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TDataGridView.AlternatingRowsDefaultCellStyle.ForeColor = txtGridOddRowForeColor.BackColor;

            // The selected-row colours are set on RowsDefaultCellStyle only. In DataGridView's
            // style inheritance, an alternating row whose own selection colours are unset uses
            // these.
            clsPublicUCVariable.ActiveUserTheme.TDataGridView.RowsDefaultCellStyle.SelectionBackColor = txtGridCurRowBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TDataGridView.RowsDefaultCellStyle.SelectionForeColor = txtGridCurRowForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TDataGridView.RowsDefaultCellStyle.BackColor = txtGridEvenRowBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TDataGridView.RowsDefaultCellStyle.ForeColor = txtGridEvenRowForeColor.BackColor;

            clsPublicUCVariable.ActiveUserTheme.TDataGridView.ColumnHeadersDefaultCellStyle.BackColor = txtGridColumnBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TDataGridView.ColumnHeadersDefaultCellStyle.ForeColor = txtGridColumnForeColor.BackColor;
            // Column headers get the same fixed bold 13-point "B Mitra" font as TLabelFactor,
            // again as a fresh Font object.
            clsPublicUCVariable.ActiveUserTheme.TDataGridView.ColumnHeadersDefaultCellStyle.Font = new Font("B Mitra", 13, FontStyle.Bold);

            // GridColor is the colour of the lines drawn between cells.
            clsPublicUCVariable.ActiveUserTheme.TDataGridView.GridColor = txtGridLineColor.BackColor;

            // BackgroundColor fills the part of the grid control that no rows or columns cover.
            clsPublicUCVariable.ActiveUserTheme.TDataGridView.BackgroundColor = txtGridBackColor.BackColor;

            // Swatch names and TFactor property names do not match one to one. For example,
            // ActiveGetColor comes from txtFactorTopActiveBackColor and EnterFieldColor from
            // txtFactorBodyActiveBackColor. Check each pair when renaming either side.
            clsPublicUCVariable.ActiveUserTheme.TFactor.ActiveRowForcolor = txtFactorActiveRowForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TFactor.ActiveRowBackColor = txtFactorActiveRowBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TFactor.DeActiveRowForColor = txtFactorDeActiveRowForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TFactor.DeActiveRowBackColor = txtFactorDeActiveRowBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TFactor.ActiveGetColor = txtFactorTopActiveBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TFactor.DeActiveGetColor = txtFactorTopDeActiveBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TFactor.EnterFieldColor = txtFactorBodyActiveBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TFactor.PanelBorderColor = txtFactorBorderColor.BackColor;
            // Header, body, header-body and footer panels each have their own swatch, and the
            // border colour is shared by the whole panel.
            clsPublicUCVariable.ActiveUserTheme.TFactor.PanelHeaderBackColor = txtFactorTopPanelBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TFactor.PanelBodyBackColor = txtFactorBodyPanelBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TFactor.PanelHeaderBodyBackColor = txtFactorHeaderPanelBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TFactor.PanelFoterBackColor = txtFactorFooterPanelBackColor.BackColor;


            // TFactorTextBox's back colour comes from txtFactorTopBackColor. This is a different
            // swatch from txtFactorTopActiveBackColor, which feeds ActiveGetColor above.
            clsPublicUCVariable.ActiveUserTheme.TFactorTextBox.BackColor = txtFactorTopBackColor.BackColor;

            // The FoxPro text box takes only border colours here, one for the active state and one
            // for the inactive state.
            clsPublicUCVariable.ActiveUserTheme.TFoxProTextBox.ActiveBorderColor = txtFoxTextBoxActiveBorderColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.TFoxProTextBox.DeActiveBorderColor = txtFoxTextBoxDeActiveBorderColor.BackColor;

            // backColorBody set here is read again near the end of the method for the Mandeh back
            // colours, so this assignment has to stay before that one.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.BackColorBottomForm = txtSanBottomColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.BackColorTopForm = txtSanTopColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorBody = txtSanBodyBackColor.BackColor;

            // SanNo's Enter and Leave colours each come from their own pair of top swatches.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterForeColorGetSanNo = txtSanTopActiveForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterBackColorGetSanNo = txtSanTopActiveBackColor.BackColor;

            clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeaveForeColorGetSanNo = txtSanTopDeActiveForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeaveBackColorGetSanNo = txtSanTopDeActiveBackColor.BackColor;


            // The Date colours reuse the same four swatches as the SanNo colours just above, so
            // after a save the SanNo and Date fields always share their focus colours.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterForeColorGetDate = txtSanTopActiveForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterBackColorGetDate = txtSanTopActiveBackColor.BackColor;

            clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeaveForeColorGetDate = txtSanTopDeActiveForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeaveBackColorGetDate = txtSanTopDeActiveBackColor.BackColor;

            // The column title row has its own back and fore swatch.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorOnvanColoumns = txtSanColumnsBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorOnvanColoumns = txtSanColumnsForeColor.BackColor;

            // These column fore colours are the source values that the active-row, Leave and Enter
            // fore colours below copy. They must be assigned before those copies.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnRadif = txtSanRadifForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnCode = txtSanHesabForeColor.BackColor;
            // All three LevelAfloat columns share one swatch, so they cannot be given different
            // fore colours from this form.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat1 =
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat2 =
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat3 = txtSanLevelFloatForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnOnvan = txtSanOnvanForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnSharh = txtSanSharhForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnBedeh = txtSanBedehForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnBestan = txtSanBestanForeColor.BackColor;

            // The StarSharh column is the only column here with its own back colour as well as its
            // fore colour.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnStarSharh = txtSanSharhStarForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.BackColorColumnStarSharh = txtSanSharhStarBackColor.BackColor;

            // The first footer and the SharChek area each take a fore and back pair from their own
            // swatches.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.foreColorFooter = txtSanFoterForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorFooter = txtSanFoterBackColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.foreColorSharChek = txtSanSharhChekForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorSharChek = txtSanSharhChekBackColor.BackColor;

            // The second footer splits its text colour into title and value parts but has one
            // shared back colour.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.foreColorFooter2Onvan = txtSanFoterTitleForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.foreColorFooter2Value = txtSanFoterValueForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorFooter2 = txtSanFoter2BackColor.BackColor;

            // The Agsat cheque colours come from the txtSanAghsat swatches.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.foreColorChekAgsat = txtSanAghsatForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorChekAgsat = txtSanAghsatBackColor.BackColor;

            // backColorActiveRows comes from its own swatch. The active-row fore colours after it
            // are copied from the column fore colours set above, so a maintainer cannot give them
            // different values here. If txtSanBedehForeColor shows red, then ForeColorColumnBedeh,
            // ForeColorActiveRowsBedeh, LeaveForeColorGetBedeh and EnterForeColorGetBedeh all
            // become red.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorActiveRows = txtSanActiveRowBackColor.BackColor;
            // Moving these copies above the column fore assignments would make them pick up the
            // colours left from the previous save instead of the current swatches.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsRadif = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnRadif;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsCode = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnCode;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsLevelAfloat1 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat1;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsLevelAfloat2 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat2;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsLevelAfloat3 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat3;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsOnvan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnOnvan;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsSharh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnSharh;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsBedeh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnBedeh;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsBestan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnBestan;


            // The Leave fore colours repeat the column fore colours for eight fields. Onvan has an
            // active-row colour but no Leave or Enter fore colour in this method.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeaveForeColorGetRadif = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnRadif;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeaveForeColorGetCode = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnCode;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeaveForeColorGetLevelAfloat1 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat1;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeaveForeColorGetLevelAfloat2 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat2;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeaveForeColorGetLevelAfloat3 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat3;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeaveForeColorGetSharh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnSharh;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeaveForeColorGetBedeh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnBedeh;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeaveForeColorGetBestan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnBestan;

            // All eight Leave back colours take backColorActiveRows, so this chain has to run
            // after that property is assigned. An unfocused field therefore blends into the active
            // row.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeavebackColorGetRadif = clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeavebackColorGetCode = clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeavebackColorGetLevelAfloat1 =
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeavebackColorGetLevelAfloat2 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeavebackColorGetLevelAfloat3 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeavebackColorGetSharh =
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeavebackColorGetBedeh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeavebackColorGetBestan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorActiveRows;



            // The Enter fore colours are the same column fore colours used for Leave. Entering or
            // leaving a field changes only its back colour, never its text colour.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterForeColorGetRadif = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnRadif;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterForeColorGetCode = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnCode;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterForeColorGetLevelAfloat1 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat1;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterForeColorGetLevelAfloat2 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat2;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterForeColorGetLevelAfloat3 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat3;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterForeColorGetSharh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnSharh;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterForeColorGetBedeh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnBedeh;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterForeColorGetBestan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnBestan;

            // The Enter back colour comes from txtSanActiveBackColor, which is separate from
            // txtSanActiveRowBackColor. A focused field can therefore stand out from the rest of
            // its active row, for example a yellow field on a light-grey row.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterbackColorGetRadif = clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterbackColorGetCode = clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterbackColorGetLevelAfloat1 =
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterbackColorGetLevelAfloat2 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterbackColorGetLevelAfloat3 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterbackColorGetSharh =
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterbackColorGetBedeh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterbackColorGetBestan = txtSanActiveBackColor.BackColor;

            // The debit and credit Mandeh fields share one fore colour swatch.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsMandehBedeh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsMandehBestan = txtSanMandeForeColor.BackColor;
            // The Mandeh back colours copy backColorBody, which was assigned from
            // txtSanBodyBackColor earlier, so these fields take the body background rather than
            // the active-row colour.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorActiveRowsMandehBedeh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorActiveRowsMandehBestan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorBody;

            // The current-row label takes its fore and back colours from their own swatches, and
            // nothing else in the method reads them.
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorLabCurentRow = txtSanCurRadifForeColor.BackColor;
            clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorLabCurentRow = txtSanCurRadifBackColor.BackColor;
        }
    }
}
