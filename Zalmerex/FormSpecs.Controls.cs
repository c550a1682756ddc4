using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// ردیف پنل سمت راست: متن ها و نوع ردیف که سازنده می گیرد، و کنترل هایی که بر حسب نوع می سازد.
    /// </summary>
    public partial class FormSpecs
    {
        /// <summary>بلندی کنترل های ردیف.</summary>
        const int controlSize = 30;
        /// <summary>اندازه قلم کنترل های ردیف.</summary>
        const float fontSize = 11F;
        /// <summary>فاصله ای که به بلندی ردیف های چند کنترلی افزوده می شود.</summary>
        const int layoutAddedSize = 6;

        public string MainText;
        public string LabelText;
        public string TitlelText;
        public string LabelText2;
        public string MainText2;
        public ControlTypes ControlType;
        public ControlDataTypes ControlDataType;
        public List<string> ListTexts;
        public bool FromToCheckBoxSelected;
        public bool IsVisible;
        public int NoOfRadioButtons;

        /// <summary>
        /// عنصر پنل (accordion) که ردیف در آن نشسته است.
        /// </summary>
        public DevExpress.XtraBars.Navigation.AccordionControlElement accordElement;

        public DevExpress.XtraEditors.CheckEdit MainCheckEdit;
        public DevExpress.XtraEditors.CheckEdit MainCheckEdit2;
        public List<RadioButton> MainRadioButtons;
        public TableLayoutPanel RadioTableLayoutPanel;
        public Fennotro9TextBox MainTextEdit;
        public MyComboBox MainComboEdit;
        public DevExpress.XtraEditors.SimpleButton MainSimpleButton;

        public FlowLayoutPanel DoubleFlowLayoutPanel;
        public Label DoubleLabelControl;
        public Fennotro9TextBox DoubleTextEdit;
        public DevExpress.XtraEditors.SimpleButton DoubleSimpleButton;
        public MyNumericUpDown DoubleNumericUpDown;

        public FlowLayoutPanel FromToFlowLayoutPanel;
        public Fennotro9TextBox FromToTextEdit1;
        public Fennotro9TextBox FromToTextEdit2;
        public Label FromToLabelControl1;
        public Label FromToLabelControl2;

        /// <summary>
        /// شماره دکمه رادیویی انتخاب شده، یا -1 اگر هیچ کدام انتخاب نشده است.
        /// </summary>
        public int RadioButtonsSelectedIndex
        {
            get { return MainRadioButtons == null ? -1 : MainRadioButtons.FindIndex(rb => rb.Checked); }
            set { MainRadioButtons[value].Checked = true; }
        }

        /// <summary>
        /// ورود به جعبه متن ردیف، متن آن را انتخاب می کند تا با تایپ جایگزین شود.
        /// </summary>
        void DevExpressControl_Enter(object sender, EventArgs e)
        {
            TextBoxBase text = sender as TextBoxBase;
            if (text != null)
                text.SelectAll();
        }

        /// <summary>
        /// متن ورودی عددی یا تاریخ را هنگام خروج از جعبه متن از فاصله های دو سر پاک می کند.
        /// </summary>
        void DevExpressControl_Leave(object sender, EventArgs e)
        {
            TextBoxBase text = sender as TextBoxBase;
            if (text != null && ControlDataType != ControlDataTypes.Simple)
                text.Text = text.Text.Trim();
        }
    }
}
