/*
 * Builds the editor controls for one settings row of a form and later shows, hides, enables or
 * disables them. The constructor picks a layout from a ControlTypes value and creates check boxes,
 * radio buttons, combo boxes, text boxes, numeric boxes, buttons and labels. Multi-part rows are
 * grouped inside a left-to-right FlowLayoutPanel or TableLayoutPanel, with the parts added in
 * reverse reading order so the row reads right to left. changeItemsVisiblity reaches each row's
 * accordion element through the Tag of one key control, so that Tag must already hold an
 * AccordionControlElement. setElementEnableByChildControls and MainCheckEdit_CheckedChanged switch
 * the Enabled state of the controls that exist.
 */
using DevExpress.XtraEditors;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace Zalmerex
{
    public partial class FormSpecs
    {
        public EnLevel controlLeveAFloatLevel;
        public EnIDSettingLevelKala controlLeveKala;
        public EnIDSettingLevelKala controlLeveKala2;

        public const int DEFAULT_TEXTEDIT_NUMBER_LENGHT = 9;
        /// <summary>
        /// Starts at -1, below any valid zero-based list index, so a caller can tell that no index
        /// has been stored yet.
        /// </summary>
        public int levelAFloatIndexInList = -1;
        /// <summary>
        /// Creates one row of controls. Only the fields for the chosen controlType are filled;
        /// every other control field stays null, and the other methods here null-check them.
        /// listTexts feeds the radio buttons and combo items. noOfRadios sizes the radio grid. cdt
        /// sets the input type of text boxes. fromToCheckBoxSelected gives the start state of the
        /// range check box.
        /// </summary>
        public FormSpecs(ControlTypes controlType, string mainText, string labelText = "", string titleText = "", string labelText2 = "", string mainText2 = "", ControlDataTypes cdt = ControlDataTypes.Simple, List<string> listTexts = null, int noOfRadios = 0, bool fromToCheckBoxSelected = true, bool _IsVisible = true)
        {
            // The arguments are copied into properties before the switch, because the cases read
            // them back: ListTexts, NoOfRadioButtons, ControlDataType, MainText2, LabelText2 and
            // FromToCheckBoxSelected all steer what gets built below.
            MainText = mainText;
            LabelText = labelText;
            ControlType = controlType;
            TitlelText = titleText;
            LabelText2 = labelText2;
            MainText2 = mainText2;
            ControlDataType = cdt;
            ListTexts = listTexts;
            FromToCheckBoxSelected = fromToCheckBoxSelected;
            // A new row starts visible unless _IsVisible says otherwise; changeItemsVisiblity is what later changes this flag.
            IsVisible = _IsVisible;
            NoOfRadioButtons = noOfRadios;

            // Each case builds its own controls and returns through break; a ControlTypes value
            // with no case here, and the label case, leave every control field null.
            switch (controlType)
            {
                // A single check box, 250 px wide and controlSize high, captioned with MainText
                // and placed directly with no wrapping panel.
                case ControlTypes.checkbox:

                    MainCheckEdit = new DevExpress.XtraEditors.CheckEdit();
                    this.MainCheckEdit.Name = "CheckEdit";
                    this.MainCheckEdit.Size = new System.Drawing.Size(250, controlSize);
                    this.MainCheckEdit.Text = MainText;
                    this.MainCheckEdit.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.MainCheckEdit.Enter += new System.EventHandler(DevExpressControl_Enter);
                    break;
                // Two check boxes, captioned MainText and MainText2, share one
                // DoubleFlowLayoutPanel so they move and lay out as one unit.
                case ControlTypes.doubleCheckBoxes:
                    MainCheckEdit = new DevExpress.XtraEditors.CheckEdit();
                    this.MainCheckEdit.Name = "CheckEdit";
                    this.MainCheckEdit.Size = new System.Drawing.Size(180, controlSize);
                    this.MainCheckEdit.Text = MainText;
                    this.MainCheckEdit.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.MainCheckEdit.Enter += new System.EventHandler(DevExpressControl_Enter);


                    MainCheckEdit2 = new DevExpress.XtraEditors.CheckEdit();
                    this.MainCheckEdit2.Name = "CheckEdit2";
                    this.MainCheckEdit2.Size = new System.Drawing.Size(180, controlSize);
                    this.MainCheckEdit2.Text = MainText2;
                    this.MainCheckEdit2.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.MainCheckEdit2.Enter += new System.EventHandler(DevExpressControl_Enter);

                    // The panel lays out left to right, and MainCheckEdit2 is added first.
                    // MainCheckEdit therefore sits on the right, where a right-to-left reader
                    // starts, and MainCheckEdit2 sits to its left.
                    DoubleFlowLayoutPanel = new FlowLayoutPanel();
                    this.DoubleFlowLayoutPanel.RightToLeft = RightToLeft.No;
                    this.DoubleFlowLayoutPanel.BackColor = Color.Transparent;
                    this.DoubleFlowLayoutPanel.Controls.Add(this.MainCheckEdit2);
                    this.DoubleFlowLayoutPanel.Controls.Add(this.MainCheckEdit);

                    this.DoubleFlowLayoutPanel.Name = "DoubleFlowLayoutPanel";
                    this.DoubleFlowLayoutPanel.Size = new System.Drawing.Size(280, controlSize);


                    // Right-to-left is set on each check box, not on the panel, so the box glyph
                    // and caption are mirrored inside each control while the panel keeps its
                    // left-to-right order.
                    this.MainCheckEdit.RightToLeft = RightToLeft.Yes;
                    this.MainCheckEdit2.RightToLeft = RightToLeft.Yes;

                    break;
                // Radio buttons go into a two-column grid with equal 50 percent columns, filled
                // row by row. RightToLeft.Yes on the table puts column 0 on the right.
                case ControlTypes.radioBoxes:
                    RadioTableLayoutPanel = new TableLayoutPanel();
                    RadioTableLayoutPanel.ColumnCount = 2;
                    // Rounds NoOfRadioButtons / 2 up. For example, 5 radios gives 5 / 2 = 2, plus
                    // 1 for the odd remainder, so 3 rows; 4 radios gives exactly 2 rows.
                    RadioTableLayoutPanel.RowCount = NoOfRadioButtons / 2 + ((NoOfRadioButtons % 2 == 1) ? 1 : 0);
                    RadioTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
                    RadioTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
                    RadioTableLayoutPanel.RightToLeft = RightToLeft.Yes;
                    RadioTableLayoutPanel.BackColor = Color.Transparent;
                    // The height follows the row count. With 3 rows the table is 3 × controlSize +
                    // 10 px high, and the extra 10 px leaves room below the last row.
                    RadioTableLayoutPanel.Size = new System.Drawing.Size(250, RadioTableLayoutPanel.RowCount * controlSize + 10);
                    RadioTableLayoutPanel.Enter += new System.EventHandler(DevExpressControl_Enter);

                    // Every row gets a fixed height of controlSize + 5, so the rows do not stretch
                    // when the panel is resized.
                    for (int i = 0; i < RadioTableLayoutPanel.RowCount; i++)
                    {
                        RadioTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, (controlSize + 5)));
                    }

                    // Here ListTexts must be non-null, since the foreach below reads it without a
                    // check; one RadioButton is created for each string, in list order.
                    MainRadioButtons = new List<RadioButton>();
                    int iay = 0;
                    foreach (string item in ListTexts)
                    {
                        RadioButton rb = new RadioButton();
                        rb.Text = item;
                        rb.Enter += new System.EventHandler(DevExpressControl_Enter);
                        rb.Font = new Font("B Mitra", fontSize);
                        MainRadioButtons.Add(rb);
                        // The running index iay maps to a cell: column iay % 2 and row iay / 2.
                        // Item 0 goes to (0,0), item 1 to (1,0) and item 2 to (0,1), so pairs
                        // share a row.
                        RadioTableLayoutPanel.Controls.Add(rb, iay % 2, iay / 2);
                        iay++;
                    }
                    // The first radio starts selected, so the group never opens with nothing
                    // chosen. This indexing needs ListTexts to hold at least one item; an empty
                    // list throws ArgumentOutOfRangeException here.
                    MainRadioButtons[0].Checked = true;
                    break;

                // DropDownList makes the combo selection-only, so its value is always one of the
                // listTexts entries or empty, never free text.
                case ControlTypes.combo:
                    MainComboEdit = new MyComboBox();
                    this.MainComboEdit.Name = "combo" + this.MainText + labelText;
                    this.MainComboEdit.Size = new System.Drawing.Size(200, controlSize);
                    this.MainComboEdit.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.MainComboEdit.Enter += new System.EventHandler(DevExpressControl_Enter);
                    this.MainComboEdit.DropDownStyle = ComboBoxStyle.DropDownList;
                    // When listTexts is null the combo stays empty with no selection; otherwise
                    // every string becomes an item in the same order.
                    if (listTexts != null)
                    {
                        foreach (string item in ListTexts)
                        {
                            this.MainComboEdit.Items.Add(item);
                        }
                        // Selecting index 0 gives the combo a value as soon as it appears. The
                        // count check skips this for an empty list, where index 0 would be out of
                        // range.
                        if (this.MainComboEdit.Items.Count > 0)
                        this.MainComboEdit.SelectedIndex = 0;
                    }
                    break;
                // Builds a labelled text box beside a second label and a combo box: label1, text
                // box, label2 and combo, read from the right.
                case ControlTypes.textboxAndCombo:
                    FromToTextEdit1 = new Zalmerex.UserControls.Fennotro9TextBox();
                    this.FromToTextEdit1.Name = "textEdit" + MainText + labelText;
                    this.FromToTextEdit1.Size = new System.Drawing.Size(100, controlSize);
                    this.FromToTextEdit1.Text = MainText;
                    this.FromToTextEdit1.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.FromToTextEdit1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    this.FromToTextEdit1.Enter += new System.EventHandler(DevExpressControl_Enter);
                    // Every Fennotro9TextBox in this class adds Keys.Q to ExcludedKeys right after it
                    // is created.
                    FromToTextEdit1.ExcludedKeys.Add(Keys.Q);

                    // The label has a fixed 80×26 size with AutoSize off and AutoEllipsis on, so
                    // longer text is cut with "..." instead of widening the row.
                    FromToLabelControl1 = new Label();
                    this.FromToLabelControl1.Name = "labelControl" + MainText + labelText;
                    this.FromToLabelControl1.Size = new System.Drawing.Size(80, 26);
                    this.FromToLabelControl1.Text = LabelText;
                    this.FromToLabelControl1.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.FromToLabelControl1.AutoSize = false;
                    this.FromToLabelControl1.AutoEllipsis = true;
                    this.FromToLabelControl1.TextAlign = ContentAlignment.MiddleLeft;

                    // This combo is 100 px wide instead of the 200 px of the plain combo case, so
                    // it fits on one row with the text box and both labels.
                    MainComboEdit = new MyComboBox();
                    this.MainComboEdit.Name = "combo" + this.MainText + labelText;
                    this.MainComboEdit.Size = new System.Drawing.Size(100, controlSize);
                    this.MainComboEdit.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.MainComboEdit.Enter += new System.EventHandler(DevExpressControl_Enter);
                    this.MainComboEdit.DropDownStyle = ComboBoxStyle.DropDownList;
                    if (ListTexts != null)
                    {
                        foreach (string item in ListTexts)
                        {
                            this.MainComboEdit.Items.Add(item);
                        }
                        if (this.MainComboEdit.Items.Count> 0)
                        this.MainComboEdit.SelectedIndex = 0;
                    }

                    FromToLabelControl2 = new Label();
                    this.FromToLabelControl2.Name = "labelControl" + MainText2 + LabelText2;
                    this.FromToLabelControl2.Size = new System.Drawing.Size(80, controlSize);
                    this.FromToLabelControl2.Text = LabelText2;
                    this.FromToLabelControl2.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.FromToLabelControl2.AutoSize = false;
                    this.FromToLabelControl2.AutoEllipsis = true;
                    this.FromToLabelControl2.TextAlign = ContentAlignment.MiddleLeft;


                    // ControlDataType picks the text box's input type. Date also replaces the
                    // MainText set above with clsPublicUtilityVariable.cur_date. Numeric and
                    // Currency both use tType.Numeric, with Currency also setting
                    // tNumeric.Currency. Simple leaves the defaults.
                    if (ControlDataType == ControlDataTypes.Date)
                    {
                        FromToTextEdit1.Type = tType.Date;
                        FromToTextEdit1.Text = clsPublicUtilityVariable.cur_date;
                    }
                    else if (ControlDataType == ControlDataTypes.Numeric)
                    {
                        FromToTextEdit1.Type = tType.Numeric;
                    }
                    else if (ControlDataType == ControlDataTypes.Currency)
                    {
                        FromToTextEdit1.Type = tType.Numeric;
                        FromToTextEdit1.Numeric = tNumeric.Currency;
                    }
                    // SetCurrencySetting runs after Type and Numeric have been assigned, and for
                    // every data type, including Simple.
                    FromToTextEdit1.SetCurrencySetting();
                    // The controls are added in the reverse of the reading order. With the
                    // left-to-right panel, the screen order from the right is label1, text box,
                    // label2, then combo.
                    FromToFlowLayoutPanel = new FlowLayoutPanel();
                    this.FromToFlowLayoutPanel.RightToLeft = RightToLeft.No;
                    this.FromToFlowLayoutPanel.BackColor = Color.Transparent;
                    this.FromToFlowLayoutPanel.Controls.Add(this.MainComboEdit);
                    this.FromToFlowLayoutPanel.Controls.Add(this.FromToLabelControl2);
                    this.FromToFlowLayoutPanel.Controls.Add(this.FromToTextEdit1);
                    this.FromToFlowLayoutPanel.Controls.Add(this.FromToLabelControl1);


                    this.FromToFlowLayoutPanel.Name = "FromToFlowLayoutPanel";
                    // The four widths add up to 100 + 80 + 80 + 100 = 360, the panel's full width.
                    // The height adds layoutAddedSize to controlSize as extra space around the
                    // row.
                    this.FromToFlowLayoutPanel.Size = new System.Drawing.Size(360, controlSize + layoutAddedSize);
                    this.FromToTextEdit1.RightToLeft = RightToLeft.Yes;
                    break;

                // A single text box with no panel or label. Its initial text is MainText unless
                // the Date branch below replaces it.
                case ControlTypes.textbox:
                    MainTextEdit = new Zalmerex.UserControls.Fennotro9TextBox();
                    this.MainTextEdit.Name = "textEdit" + MainText + labelText;
                    this.MainTextEdit.Size = new System.Drawing.Size(100, controlSize);
                    this.MainTextEdit.Text = MainText;
                    this.MainTextEdit.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.MainTextEdit.Enter += new System.EventHandler(DevExpressControl_Enter);
                    MainTextEdit.ExcludedKeys.Add(Keys.Q);
                    // Applies the same data-type rules as the other text boxes: Date swaps in
                    // cur_date, Numeric and Currency switch to numeric input, and Currency also
                    // sets currency formatting.
                    if (ControlDataType == ControlDataTypes.Date)
                    {
                        MainTextEdit.Type = tType.Date;
                        MainTextEdit.Text = clsPublicUtilityVariable.cur_date;
                    }
                    else if (ControlDataType == ControlDataTypes.Numeric)
                    {
                        MainTextEdit.Type = tType.Numeric;
                    }
                    else if (ControlDataType == ControlDataTypes.Currency)
                    {
                        MainTextEdit.Type = tType.Numeric;
                        MainTextEdit.Numeric = tNumeric.Currency;
                    }
                    MainTextEdit.SetCurrencySetting();
                    break;

                // Creates no control. All control fields stay null, so changeItemsVisiblity only
                // updates IsVisible for this type and setElementEnableByChildControls changes
                // nothing.
                case ControlTypes.label:
                    break;

                // A single button captioned MainText. It has only an Enter handler; a click
                // handler has to be attached by whoever uses MainSimpleButton.
                case ControlTypes.button:
                    MainSimpleButton = new DevExpress.XtraEditors.SimpleButton();
                    this.MainSimpleButton.Name = "SimpleButton";
                    this.MainSimpleButton.Size = new System.Drawing.Size(100, controlSize);
                    this.MainSimpleButton.Text = MainText;
                    this.MainSimpleButton.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.MainSimpleButton.Enter += new System.EventHandler(DevExpressControl_Enter);
                    break;
                // A text box and a dark-blue descriptive label share one DoubleFlowLayoutPanel,
                // with the label to the right of the box on screen.
                case ControlTypes.textboxAndLabel:


                    DoubleTextEdit = new Zalmerex.UserControls.Fennotro9TextBox();
                    this.DoubleTextEdit.Name = "textEdit" + MainText + labelText;
                    this.DoubleTextEdit.Size = new System.Drawing.Size(100, controlSize - 155);
                    this.DoubleTextEdit.Text = MainText;
                    this.DoubleTextEdit.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.DoubleTextEdit.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    this.DoubleTextEdit.Enter += new System.EventHandler(DevExpressControl_Enter);
                    DoubleTextEdit.ExcludedKeys.Add(Keys.Q);
                    // Of the single-text-box layouts, this one and the button layouts attach
                    // DevExpressControl_Leave, so leaving the field runs that handler as well as
                    // DevExpressControl_Enter on entry.
                    this.DoubleTextEdit.Leave += new System.EventHandler(DevExpressControl_Leave);


                    if (ControlDataType == ControlDataTypes.Date)
                    {
                        DoubleTextEdit.Type = tType.Date;
                        DoubleTextEdit.Text = clsPublicUtilityVariable.cur_date;
                    }
                    else if (ControlDataType == ControlDataTypes.Numeric)
                    {
                        DoubleTextEdit.Type = tType.Numeric;
                    }
                    else if (ControlDataType == ControlDataTypes.Currency)
                    {
                        DoubleTextEdit.Type = tType.Numeric;
                        DoubleTextEdit.Numeric = tNumeric.Currency;
                    }
                    DoubleTextEdit.SetCurrencySetting();
                    // The label is 170 px wide with ellipsis, so 100 + 170 = 270 of the panel's
                    // 280 px are used by the two controls.
                    DoubleLabelControl = new Label();
                    this.DoubleLabelControl.Name = "labelControl" + MainText + labelText;
                    this.DoubleLabelControl.Size = new System.Drawing.Size(170, controlSize);
                    this.DoubleLabelControl.Text = LabelText;
                    this.DoubleLabelControl.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.DoubleLabelControl.AutoSize = false;
                    this.DoubleLabelControl.AutoEllipsis = true;
                    this.DoubleLabelControl.TextAlign = ContentAlignment.MiddleLeft;
                    this.DoubleLabelControl.ForeColor = Color.DarkBlue;

                    // The text box is added first, so it appears on the left and the label on the
                    // right, the reading start in right-to-left text.
                    DoubleFlowLayoutPanel = new FlowLayoutPanel();
                    this.DoubleFlowLayoutPanel.RightToLeft = RightToLeft.No;
                    this.DoubleFlowLayoutPanel.BackColor = Color.Transparent;
                    this.DoubleFlowLayoutPanel.Controls.Add(this.DoubleTextEdit);
                    this.DoubleFlowLayoutPanel.Controls.Add(this.DoubleLabelControl);


                    this.DoubleFlowLayoutPanel.Name = "DoubleFlowLayoutPanel";
                    this.DoubleFlowLayoutPanel.Size = new System.Drawing.Size(280, controlSize + layoutAddedSize);
                    this.DoubleTextEdit.RightToLeft = RightToLeft.Yes;
                    break;
                // Same layout as textboxAndLabel, but with a MyNumericUpDown in place of the text
                // box. This branch sets no ExcludedKeys and no data-type switch; the control's own
                // numeric behaviour applies.
                case ControlTypes.numericAndLabel:


                    DoubleNumericUpDown = new Zalmerex.UserControls.MyNumericUpDown();
                    this.DoubleNumericUpDown.Name = "NumericUpDown" + MainText + labelText;
                    this.DoubleNumericUpDown.Size = new System.Drawing.Size(100, controlSize - 155);
                    this.DoubleNumericUpDown.Text = MainText;
                    this.DoubleNumericUpDown.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.DoubleNumericUpDown.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    this.DoubleNumericUpDown.Enter += new System.EventHandler(DevExpressControl_Enter);
                    this.DoubleNumericUpDown.Leave += new System.EventHandler(DevExpressControl_Leave);

                    DoubleLabelControl = new Label();
                    this.DoubleLabelControl.Name = "labelControl" + MainText + labelText;
                    this.DoubleLabelControl.Size = new System.Drawing.Size(170, controlSize);
                    this.DoubleLabelControl.Text = LabelText;
                    this.DoubleLabelControl.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.DoubleLabelControl.AutoSize = false;
                    this.DoubleLabelControl.AutoEllipsis = true;
                    this.DoubleLabelControl.TextAlign = ContentAlignment.MiddleLeft;
                    this.DoubleLabelControl.ForeColor = Color.DarkBlue;

                    DoubleFlowLayoutPanel = new FlowLayoutPanel();
                    this.DoubleFlowLayoutPanel.RightToLeft = RightToLeft.No;
                    this.DoubleFlowLayoutPanel.BackColor = Color.Transparent;
                    this.DoubleFlowLayoutPanel.Controls.Add(this.DoubleNumericUpDown);
                    this.DoubleFlowLayoutPanel.Controls.Add(this.DoubleLabelControl);


                    this.DoubleFlowLayoutPanel.Name = "DoubleFlowLayoutPanel";
                    this.DoubleFlowLayoutPanel.Size = new System.Drawing.Size(280, controlSize + layoutAddedSize);
                    this.DoubleNumericUpDown.RightToLeft = RightToLeft.Yes;
                    break;
                // A button captioned MainText beside a label captioned LabelText, with the button
                // on the left and the label on the right.
                case ControlTypes.buttonAndLabel:
                    DoubleSimpleButton = new DevExpress.XtraEditors.SimpleButton();
                    this.DoubleSimpleButton.Name = "textEdit" + MainText + labelText;
                    this.DoubleSimpleButton.Size = new System.Drawing.Size(100, controlSize);
                    this.DoubleSimpleButton.Text = MainText;
                    this.DoubleSimpleButton.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.DoubleSimpleButton.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    this.DoubleSimpleButton.Enter += new System.EventHandler(DevExpressControl_Enter);



                    DoubleLabelControl = new Label();
                    this.DoubleLabelControl.Name = "labelControl" + MainText + labelText;
                    this.DoubleLabelControl.Size = new System.Drawing.Size(170, controlSize);
                    this.DoubleLabelControl.Text = LabelText;
                    this.DoubleLabelControl.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.DoubleLabelControl.AutoSize = false;
                    this.DoubleLabelControl.AutoEllipsis = true;
                    this.DoubleLabelControl.TextAlign = ContentAlignment.MiddleLeft;
                    this.DoubleLabelControl.ForeColor = Color.DarkBlue;

                    DoubleFlowLayoutPanel = new FlowLayoutPanel();
                    this.DoubleFlowLayoutPanel.RightToLeft = RightToLeft.No;
                    this.DoubleFlowLayoutPanel.BackColor = Color.Transparent;
                    this.DoubleFlowLayoutPanel.Controls.Add(this.DoubleSimpleButton);
                    this.DoubleFlowLayoutPanel.Controls.Add(this.DoubleLabelControl);


                    this.DoubleFlowLayoutPanel.Name = "DoubleFlowLayoutPanel";
                    this.DoubleFlowLayoutPanel.Size = new System.Drawing.Size(280, controlSize + layoutAddedSize);
                    this.DoubleSimpleButton.RightToLeft = RightToLeft.Yes;

                    // These settings come after the shared label setup, so they replace the
                    // MiddleLeft alignment set above. The label text lines up on its right edge,
                    // next to the reading start.
                    DoubleLabelControl.RightToLeft = RightToLeft.Yes;
                    DoubleLabelControl.TextAlign = ContentAlignment.MiddleRight;
                    break;
                // A button and a text box side by side, with no label. Both start with MainText as
                // their text unless the Date branch replaces the box text with cur_date.
                case ControlTypes.buttonAndTextbox:
                    DoubleSimpleButton = new DevExpress.XtraEditors.SimpleButton();
                    this.DoubleSimpleButton.Name = "textEdit" + MainText + labelText;
                    this.DoubleSimpleButton.Size = new System.Drawing.Size(100, controlSize);
                    this.DoubleSimpleButton.Text = MainText;
                    this.DoubleSimpleButton.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.DoubleSimpleButton.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    this.DoubleSimpleButton.Enter += new System.EventHandler(DevExpressControl_Enter);



                    DoubleTextEdit = new Zalmerex.UserControls.Fennotro9TextBox();
                    this.DoubleTextEdit.Name = "textEdit" + MainText + labelText;
                    this.DoubleTextEdit.Size = new System.Drawing.Size(100, controlSize - 155);
                    this.DoubleTextEdit.Text = MainText;
                    this.DoubleTextEdit.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.DoubleTextEdit.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    this.DoubleTextEdit.Enter += new System.EventHandler(DevExpressControl_Enter);
                    DoubleTextEdit.ExcludedKeys.Add(Keys.Q);
                    this.DoubleTextEdit.Leave += new System.EventHandler(DevExpressControl_Leave);

                    if (ControlDataType == ControlDataTypes.Date)
                    {
                        DoubleTextEdit.Type = tType.Date;
                        DoubleTextEdit.Text = clsPublicUtilityVariable.cur_date;
                    }
                    else if (ControlDataType == ControlDataTypes.Numeric)
                    {
                        DoubleTextEdit.Type = tType.Numeric;
                    }
                    else if (ControlDataType == ControlDataTypes.Currency)
                    {
                        DoubleTextEdit.Type = tType.Numeric;
                        DoubleTextEdit.Numeric = tNumeric.Currency;
                    }
                    DoubleTextEdit.SetCurrencySetting();

                    DoubleFlowLayoutPanel = new FlowLayoutPanel();
                    this.DoubleFlowLayoutPanel.RightToLeft = RightToLeft.No;
                    this.DoubleFlowLayoutPanel.BackColor = Color.Transparent;
                    this.DoubleFlowLayoutPanel.Controls.Add(this.DoubleSimpleButton);
                    this.DoubleFlowLayoutPanel.Controls.Add(this.DoubleTextEdit);


                    this.DoubleFlowLayoutPanel.Name = "DoubleFlowLayoutPanel";
                    this.DoubleFlowLayoutPanel.Size = new System.Drawing.Size(280, controlSize + layoutAddedSize);
                    this.DoubleSimpleButton.RightToLeft = RightToLeft.Yes;
                    this.DoubleTextEdit.RightToLeft = RightToLeft.Yes;
                    break;
                // Three controls share one panel: a text box, a button and a label. MainText goes
                // on the button and LabelText on the label.
                case ControlTypes.buttonAndTextboxAndLabel:
                    DoubleSimpleButton = new DevExpress.XtraEditors.SimpleButton();
                    this.DoubleSimpleButton.Name = "textEdit" + MainText + labelText;
                    this.DoubleSimpleButton.Size = new System.Drawing.Size(100, controlSize);
                    this.DoubleSimpleButton.Text = MainText;
                    this.DoubleSimpleButton.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.DoubleSimpleButton.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    this.DoubleSimpleButton.Enter += new System.EventHandler(DevExpressControl_Enter);


                    DoubleTextEdit = new Zalmerex.UserControls.Fennotro9TextBox();
                    this.DoubleTextEdit.Name = "textEdit" + MainText + labelText;
                    this.DoubleTextEdit.Size = new System.Drawing.Size(100, controlSize - 155);
                    // The text box starts empty here, because MainText is shown on the button; the
                    // Date branch below can still fill it with cur_date.
                    this.DoubleTextEdit.Text = "";
                    this.DoubleTextEdit.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.DoubleTextEdit.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    this.DoubleTextEdit.Enter += new System.EventHandler(DevExpressControl_Enter);
                    this.DoubleTextEdit.ExcludedKeys.Add(Keys.Q);

                    DoubleLabelControl = new Label();
                    this.DoubleLabelControl.Name = "labelControl" + MainText + labelText;
                    this.DoubleLabelControl.Size = new System.Drawing.Size(170, controlSize);
                    this.DoubleLabelControl.Text = LabelText;
                    this.DoubleLabelControl.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.DoubleLabelControl.AutoSize = false;
                    this.DoubleLabelControl.AutoEllipsis = true;
                    this.DoubleLabelControl.TextAlign = ContentAlignment.MiddleLeft;
                    this.DoubleLabelControl.ForeColor = Color.DarkBlue;
                    this.DoubleTextEdit.Leave += new System.EventHandler(DevExpressControl_Leave);

                    if (ControlDataType == ControlDataTypes.Date)
                    {
                        DoubleTextEdit.Type = tType.Date;
                        DoubleTextEdit.Text = clsPublicUtilityVariable.cur_date;
                    }
                    else if (ControlDataType == ControlDataTypes.Numeric)
                    {
                        DoubleTextEdit.Type = tType.Numeric;
                    }
                    else if (ControlDataType == ControlDataTypes.Currency)
                    {
                        DoubleTextEdit.Type = tType.Numeric;
                        DoubleTextEdit.Numeric = tNumeric.Currency;
                    }
                    DoubleTextEdit.SetCurrencySetting();

                    DoubleFlowLayoutPanel = new FlowLayoutPanel();
                    this.DoubleFlowLayoutPanel.RightToLeft = RightToLeft.No;
                    this.DoubleFlowLayoutPanel.BackColor = Color.Transparent;
                    // The order is text box, button, label from left to right, so a right-to-left
                    // reader meets the label first, then the button, then the field.
                    this.DoubleFlowLayoutPanel.Controls.Add(this.DoubleTextEdit);
                    this.DoubleFlowLayoutPanel.Controls.Add(this.DoubleSimpleButton);
                    this.DoubleFlowLayoutPanel.Controls.Add(this.DoubleLabelControl);


                    this.DoubleFlowLayoutPanel.Name = "DoubleFlowLayoutPanel";
                    this.DoubleFlowLayoutPanel.Size = new System.Drawing.Size(280, controlSize + layoutAddedSize);
                    this.DoubleSimpleButton.RightToLeft = RightToLeft.Yes;
                    this.DoubleTextEdit.RightToLeft = RightToLeft.Yes;
                    DoubleLabelControl.RightToLeft = RightToLeft.Yes;
                    DoubleLabelControl.TextAlign = ContentAlignment.MiddleRight;
                    break;
                // A selection-only combo filled from listTexts, with a right-aligned label on its
                // right; the same empty-list and null-list rules as the plain combo case apply.
                case ControlTypes.comboAndLabel:
                    MainComboEdit = new MyComboBox();
                    this.MainComboEdit.Name = "combo" + this.MainText + labelText;
                    this.MainComboEdit.Size = new System.Drawing.Size(200, controlSize);
                    this.MainComboEdit.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.MainComboEdit.Enter += new System.EventHandler(DevExpressControl_Enter);
                    this.MainComboEdit.DropDownStyle = ComboBoxStyle.DropDownList;
                    if (listTexts != null)
                    {
                        foreach (string item in ListTexts)
                        {
                            this.MainComboEdit.Items.Add(item);
                        }
                        if (this.MainComboEdit.Items.Count > 0)
                        this.MainComboEdit.SelectedIndex = 0;
                    }
                    DoubleLabelControl = new Label();
                    this.DoubleLabelControl.Name = "labelControl" + MainText + labelText;
                    this.DoubleLabelControl.Size = new System.Drawing.Size(170, controlSize);
                    this.DoubleLabelControl.Text = LabelText;
                    this.DoubleLabelControl.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.DoubleLabelControl.AutoSize = false;
                    this.DoubleLabelControl.AutoEllipsis = true;
                    this.DoubleLabelControl.TextAlign = ContentAlignment.MiddleLeft;
                    this.DoubleLabelControl.ForeColor = Color.DarkBlue;

                    DoubleFlowLayoutPanel = new FlowLayoutPanel();
                    this.DoubleFlowLayoutPanel.RightToLeft = RightToLeft.No;
                    this.DoubleFlowLayoutPanel.BackColor = Color.Transparent;
                    this.DoubleFlowLayoutPanel.Controls.Add(this.MainComboEdit);
                    this.DoubleFlowLayoutPanel.Controls.Add(this.DoubleLabelControl);


                    this.DoubleFlowLayoutPanel.Name = "DoubleFlowLayoutPanel";
                    this.DoubleFlowLayoutPanel.Size = new System.Drawing.Size(280, controlSize + layoutAddedSize);
                    this.MainComboEdit.RightToLeft = RightToLeft.Yes;
                    DoubleLabelControl.RightToLeft = RightToLeft.Yes;
                    DoubleLabelControl.TextAlign = ContentAlignment.MiddleRight;
                    break;

                // Two text boxes for a lower and an upper bound, each with its own label. The
                // first pair uses MainText and LabelText, the second pair MainText2 and
                // LabelText2.
                case ControlTypes.fromToTextbox:
                    FromToTextEdit1 = new Zalmerex.UserControls.Fennotro9TextBox();
                    this.FromToTextEdit1.Name = "textEdit" + MainText + labelText;
                    this.FromToTextEdit1.Size = new System.Drawing.Size(100, controlSize);
                    this.FromToTextEdit1.Text = MainText;
                    this.FromToTextEdit1.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.FromToTextEdit1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    this.FromToTextEdit1.Enter += new System.EventHandler(DevExpressControl_Enter);
                    FromToTextEdit1.ExcludedKeys.Add(Keys.Q);

                    // The first label is only 40 px wide, narrower than the 60 px second label,
                    // and AutoEllipsis cuts any longer caption.
                    FromToLabelControl1 = new Label();
                    this.FromToLabelControl1.Name = "labelControl" + MainText + labelText;
                    this.FromToLabelControl1.Size = new System.Drawing.Size(40, 26);
                    this.FromToLabelControl1.Text = LabelText;
                    this.FromToLabelControl1.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.FromToLabelControl1.AutoSize = false;
                    this.FromToLabelControl1.AutoEllipsis = true;
                    this.FromToLabelControl1.TextAlign = ContentAlignment.MiddleLeft;

                    FromToTextEdit2 = new Zalmerex.UserControls.Fennotro9TextBox();
                    this.FromToTextEdit2.Name = "textEdit" + MainText2 + LabelText2;
                    this.FromToTextEdit2.Size = new System.Drawing.Size(100, controlSize);
                    this.FromToTextEdit2.Text = MainText2;
                    this.FromToTextEdit2.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.FromToTextEdit2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    FromToTextEdit2.ExcludedKeys.Add(Keys.Q);

                    FromToLabelControl2 = new Label();
                    this.FromToLabelControl2.Name = "labelControl" + MainText2 + LabelText2;
                    this.FromToLabelControl2.Size = new System.Drawing.Size(60, controlSize);
                    this.FromToLabelControl2.Text = LabelText2;
                    this.FromToLabelControl2.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.FromToLabelControl2.AutoSize = false;
                    this.FromToLabelControl2.AutoEllipsis = true;
                    this.FromToLabelControl2.TextAlign = ContentAlignment.MiddleLeft;


                    // Both bounds always get the same data type, so a date range shows cur_date in
                    // both fields and a currency range formats both as currency.
                    if (ControlDataType == ControlDataTypes.Date)
                    {
                        FromToTextEdit1.Type = tType.Date;
                        FromToTextEdit1.Text = clsPublicUtilityVariable.cur_date;
                        FromToTextEdit2.Type = tType.Date;
                        FromToTextEdit2.Text = clsPublicUtilityVariable.cur_date;
                    }
                    else if (ControlDataType == ControlDataTypes.Numeric)
                    {
                        FromToTextEdit1.Type = tType.Numeric;
                        FromToTextEdit2.Type = tType.Numeric;
                    }
                    else if (ControlDataType == ControlDataTypes.Currency)
                    {
                        FromToTextEdit1.Type = tType.Numeric;
                        FromToTextEdit1.Numeric = tNumeric.Currency;
                        FromToTextEdit2.Type = tType.Numeric;
                        FromToTextEdit2.Numeric = tNumeric.Currency;
                    }
                    FromToTextEdit1.SetCurrencySetting();
                    FromToTextEdit2.SetCurrencySetting();


                    // Added as bound2, label2, bound1, label1, so the screen order from the right
                    // is label1, bound1, label2, bound2, reading as a from ... to ... pair in
                    // right-to-left text.
                    FromToFlowLayoutPanel = new FlowLayoutPanel();
                    this.FromToFlowLayoutPanel.RightToLeft = RightToLeft.No;
                    this.FromToFlowLayoutPanel.BackColor = Color.Transparent;
                    this.FromToFlowLayoutPanel.Controls.Add(this.FromToTextEdit2);
                    this.FromToFlowLayoutPanel.Controls.Add(this.FromToLabelControl2);
                    this.FromToFlowLayoutPanel.Controls.Add(this.FromToTextEdit1);
                    this.FromToFlowLayoutPanel.Controls.Add(this.FromToLabelControl1);


                    this.FromToFlowLayoutPanel.Name = "FromToFlowLayoutPanel";
                    // The widths are 100 + 60 + 100 + 40 = 300 px of the 360 px panel; the margins
                    // of the labels use part of the rest.
                    this.FromToFlowLayoutPanel.Size = new System.Drawing.Size(360, controlSize + layoutAddedSize);
                    this.FromToTextEdit1.RightToLeft = RightToLeft.Yes;
                    this.FromToTextEdit2.RightToLeft = RightToLeft.Yes;
                    break;
                // The same from/to pair as fromToTextbox, plus a check box captioned TitlelText.
                // Through MainCheckEdit_CheckedChanged, the check box turns the whole range on or
                // off.
                case ControlTypes.fromToTextboxAndCheckBox:


                    FromToTextEdit1 = new Zalmerex.UserControls.Fennotro9TextBox();
                    this.FromToTextEdit1.Name = "textEdit" + MainText + labelText;
                    this.FromToTextEdit1.Size = new System.Drawing.Size(100, controlSize);
                    this.FromToTextEdit1.Text = MainText;
                    this.FromToTextEdit1.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.FromToTextEdit1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    this.FromToTextEdit1.Enter += new System.EventHandler(DevExpressControl_Enter);
                    this.FromToTextEdit1.ExcludedKeys.Add(Keys.Q);

                    FromToLabelControl1 = new Label();
                    this.FromToLabelControl1.Name = "labelControl" + MainText + labelText;
                    this.FromToLabelControl1.Size = new System.Drawing.Size(40, 26);
                    this.FromToLabelControl1.Text = LabelText;
                    this.FromToLabelControl1.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.FromToLabelControl1.AutoSize = false;
                    this.FromToLabelControl1.AutoEllipsis = true;
                    this.FromToLabelControl1.TextAlign = ContentAlignment.MiddleLeft;

                    FromToTextEdit2 = new Zalmerex.UserControls.Fennotro9TextBox();
                    this.FromToTextEdit2.Name = "textEdit" + MainText2 + LabelText2;
                    this.FromToTextEdit2.Size = new System.Drawing.Size(100, controlSize);
                    this.FromToTextEdit2.Text = MainText2;
                    this.FromToTextEdit2.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.FromToTextEdit2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    this.FromToTextEdit2.ExcludedKeys.Add(Keys.Q);

                    FromToLabelControl2 = new Label();
                    this.FromToLabelControl2.Name = "labelControl" + MainText2 + LabelText2;
                    this.FromToLabelControl2.Size = new System.Drawing.Size(60, controlSize);
                    this.FromToLabelControl2.Text = LabelText2;
                    this.FromToLabelControl2.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.FromToLabelControl2.AutoSize = false;
                    this.FromToLabelControl2.AutoEllipsis = true;
                    this.FromToLabelControl2.TextAlign = ContentAlignment.MiddleLeft;

                    // Unlike plain fromToTextbox, both bounds here attach DevExpressControl_Leave,
                    // so leaving either field runs that handler.
                    this.FromToTextEdit1.Leave += new System.EventHandler(DevExpressControl_Leave);
                    this.FromToTextEdit2.Leave += new System.EventHandler(DevExpressControl_Leave);

                    if (ControlDataType == ControlDataTypes.Date)
                    {
                        FromToTextEdit1.Type = tType.Date;
                        FromToTextEdit1.Text = clsPublicUtilityVariable.cur_date;
                        FromToTextEdit2.Type = tType.Date;
                        FromToTextEdit2.Text = clsPublicUtilityVariable.cur_date;
                    }
                    else if (ControlDataType == ControlDataTypes.Numeric)
                    {
                        FromToTextEdit1.Type = tType.Numeric;
                        FromToTextEdit2.Type = tType.Numeric;
                    }
                    else if (ControlDataType == ControlDataTypes.Currency)
                    {
                        FromToTextEdit1.Type = tType.Numeric;
                        FromToTextEdit1.Numeric = tNumeric.Currency;
                        FromToTextEdit2.Type = tType.Numeric;
                        FromToTextEdit2.Numeric = tNumeric.Currency;
                    }
                    FromToTextEdit1.SetCurrencySetting();
                    FromToTextEdit2.SetCurrencySetting();

                    MainCheckEdit = new CheckEdit();
                    this.MainCheckEdit.Name = "CheckEdit";
                    this.MainCheckEdit.Size = new System.Drawing.Size(90, controlSize);
                    this.MainCheckEdit.Text = TitlelText;
                    this.MainCheckEdit.Font = new System.Drawing.Font("B Mitra", fontSize);
                    this.MainCheckEdit.Enter += new System.EventHandler(DevExpressControl_Enter);
                    // The handler is attached before Checked is set, so the two assignments below
                    // already run MainCheckEdit_CheckedChanged and bring the range controls in
                    // line with the start state.
                    this.MainCheckEdit.CheckedChanged += MainCheckEdit_CheckedChanged;
                    // Setting true first means that when FromToCheckBoxSelected is false, the next
                    // line is a real change from true to false. CheckedChanged then fires and
                    // disables the labels and text boxes. When it is true, the second line changes
                    // nothing and the fields stay enabled.
                    MainCheckEdit.Checked = true;
                    this.MainCheckEdit.Checked = FromToCheckBoxSelected;

                    // The 35 px left margin keeps the check box apart from the label on its left.
                    // It also counts toward the wider 460 px panel this case uses.
                    this.MainCheckEdit.Margin = new System.Windows.Forms.Padding(35, 0, 0, 0);


                    FromToFlowLayoutPanel = new FlowLayoutPanel();
                    this.FromToFlowLayoutPanel.RightToLeft = RightToLeft.No;
                    this.FromToFlowLayoutPanel.BackColor = Color.Transparent;
                    this.FromToFlowLayoutPanel.Controls.Add(this.FromToTextEdit2);
                    this.FromToFlowLayoutPanel.Controls.Add(this.FromToLabelControl2);
                    this.FromToFlowLayoutPanel.Controls.Add(this.FromToTextEdit1);
                    this.FromToFlowLayoutPanel.Controls.Add(this.FromToLabelControl1);
                    this.FromToFlowLayoutPanel.Controls.Add(this.MainCheckEdit);

                    this.FromToFlowLayoutPanel.Name = "FromToFlowLayoutPanel";
                    // The panel is 460 px wide to make room for the check box. The 300 px of
                    // bounds and labels, plus the 90 px box and its 35 px margin, give 425 px
                    // before the labels' own margins.
                    this.FromToFlowLayoutPanel.Size = new System.Drawing.Size(460, controlSize + layoutAddedSize);
                    this.FromToTextEdit1.RightToLeft = RightToLeft.Yes;
                    this.FromToTextEdit2.RightToLeft = RightToLeft.Yes;
                    this.MainCheckEdit.RightToLeft = RightToLeft.Yes;


                    break;
            }
        }

        /// <summary>
        /// Records the new visibility in IsVisible, then shows or hides the accordion element
        /// stored in the Tag of one key control of the row. That Tag must hold a
        /// DevExpress.XtraBars.Navigation.AccordionControlElement, because `as` gives null for any
        /// other value and the .Visible call would then throw NullReferenceException.
        /// </summary>
        public void changeItemsVisiblity(bool visible)
        {
            // IsVisible is updated before the switch, so it changes even for ControlTypes.label,
            // which has no element to toggle.
            this.IsVisible = visible;
            switch (ControlType)
            {
                // Both check-box layouts keep the element on MainCheckEdit; MainCheckEdit2 in the
                // double layout is not consulted.
                case ControlTypes.checkbox:
                    (this.MainCheckEdit.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = visible;
                    break;

                case ControlTypes.doubleCheckBoxes:
                    (this.MainCheckEdit.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = visible;
                    break;

                case ControlTypes.radioBoxes:
                    foreach (var rb in MainRadioButtons)
                    {
                        (rb.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = visible;
                        break;
                    }
                    break;

                case ControlTypes.combo:
                    (this.MainComboEdit.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = visible;
                    break;

                // Layouts built around FromToTextEdit1 (textboxAndCombo, fromToTextbox and
                // fromToTextboxAndCheckBox) look up the element on that first text box.
                case ControlTypes.textboxAndCombo:
                    (this.FromToTextEdit1.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = visible;
                    break;

                case ControlTypes.textbox:
                    (this.MainTextEdit.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = visible;
                    break;

                // ControlTypes.label creates no control, so there is no Tag to read; only the
                // IsVisible flag set above records the change.
                case ControlTypes.label:
                    break;

                case ControlTypes.button:
                    (this.MainSimpleButton.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = visible;
                    break;
                case ControlTypes.textboxAndLabel:
                    (this.DoubleTextEdit.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = visible;
                    break;
                case ControlTypes.numericAndLabel:
                    (this.DoubleNumericUpDown.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = visible;
                    break;
                // The three button-led layouts (buttonAndLabel, buttonAndTextbox and
                // buttonAndTextboxAndLabel) look up the element on DoubleSimpleButton, not on
                // their text box or label.
                case ControlTypes.buttonAndLabel:
                    (this.DoubleSimpleButton.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = visible;
                    break;
                case ControlTypes.fromToTextbox:
                    (this.FromToTextEdit1.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = visible;
                    break;
                case ControlTypes.fromToTextboxAndCheckBox:
                    (this.FromToTextEdit1.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = visible;
                    break;
                case ControlTypes.buttonAndTextbox:
                    (this.DoubleSimpleButton.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = visible;
                    break;
                case ControlTypes.buttonAndTextboxAndLabel:
                    (this.DoubleSimpleButton.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = visible;
                    break;
                case ControlTypes.comboAndLabel:
                    (this.MainComboEdit.Tag as DevExpress.XtraBars.Navigation.AccordionControlElement).Visible = visible;
                    break;
            }
        }

        /// <summary>
        /// Sets Enabled on every control field that the constructor filled for this row and on
        /// accordElement. The null checks are needed because each ControlTypes value creates only
        /// part of these fields, and the label layout creates none. The check box of
        /// fromToTextboxAndCheckBox is not consulted, so the range fields end with the state passed
        /// here whatever the box shows.
        /// </summary>
        public void setElementEnableByChildControls(bool enable)
        {
            if (this.MainSimpleButton != null)
                this.MainSimpleButton.Enabled = enable;
            if (this.MainCheckEdit != null)
                this.MainCheckEdit.Enabled = enable;
            if (this.MainCheckEdit2 != null)
                this.MainCheckEdit2.Enabled = enable;
            if (this.MainTextEdit != null)
                this.MainTextEdit.Enabled = enable;
            // accordElement is switched together with the child controls, so the accordion entry
            // and its editors show the same enabled state.
            if (this.accordElement != null)
                this.accordElement.Enabled = enable;

            if (MainRadioButtons != null)
            {
                // Select is lazy in LINQ; ToList forces the lambda to run once for each radio
                // button, which is where Enabled is actually set. The list it builds is thrown
                // away.
                MainRadioButtons.Select(x => { x.Enabled = enable; return x; }).ToList();
            }

            if (MainComboEdit != null) MainComboEdit.Enabled = enable;

            // The Double* fields are filled by the label, text box, numeric and button pair
            // layouts; only the ones that layout created are non-null here.
            if (this.DoubleLabelControl != null) this.DoubleLabelControl.Enabled = enable;
            if (this.DoubleTextEdit != null) this.DoubleTextEdit.Enabled = enable;
            if (this.DoubleNumericUpDown != null) this.DoubleNumericUpDown.Enabled = enable;
            if (this.DoubleSimpleButton != null) this.DoubleSimpleButton.Enabled = enable;

            // The four from/to fields are set one by one. In the from/to layouts the panel-level
            // check box is MainCheckEdit, which is already covered above.
            if (this.FromToLabelControl1 != null) this.FromToLabelControl1.Enabled = enable;
            if (this.FromToTextEdit1 != null) this.FromToTextEdit1.Enabled = enable;
            if (this.FromToLabelControl2 != null) this.FromToLabelControl2.Enabled = enable;
            if (this.FromToTextEdit2 != null) this.FromToTextEdit2.Enabled = enable;

        }

        /// <summary>
        /// Turns the four from/to controls on or off to match MainCheckEdit.Checked. The
        /// constructor subscribes this handler only in the fromToTextboxAndCheckBox case, the one
        /// case where all four controls exist.
        /// </summary>
        private void MainCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // The ControlType check keeps the four from/to fields from being used when they could
            // be null, should the handler ever be attached in another layout.
            if (ControlType == ControlTypes.fromToTextboxAndCheckBox)
            {
                // Both labels and both bounds follow the check box together, so a range is never
                // left half enabled after a toggle.
                if (this.MainCheckEdit.Checked)
                {
                    this.FromToLabelControl1.Enabled = true;
                    this.FromToLabelControl2.Enabled = true;
                    this.FromToTextEdit1.Enabled = true;
                    this.FromToTextEdit2.Enabled = true;
                }
                else
                {
                    this.FromToLabelControl1.Enabled = false;
                    this.FromToLabelControl2.Enabled = false;
                    this.FromToTextEdit1.Enabled = false;
                    this.FromToTextEdit2.Enabled = false;
                }
            }
        }
    }

}
