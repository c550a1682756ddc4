/*
 * Extends CheckedListBox with theme colours, an optional one-check-at-a-time mode, and helpers to
 * read, set and clear checks. Both constructors run InitializeComponent, which attaches the Enter
 * and Leave handlers. They then run SetProp, which assigns ZStyle and so loads the font and the
 * four focus colours from the TListBox section of clsPublicUCVariable.ActiveUserTheme. Enter and
 * Leave then copy the stored pairs into ForeColor and BackColor.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Zalmerex.UserControls
{
    public class UCCheckedListBox : CheckedListBox
    {
        public enum CheckedListBoxStyle
        {
            None,
            FennotroTheme,
        }
        CheckedListBoxStyle m_ZStyle = CheckedListBoxStyle.FennotroTheme;
        Color m_EneterForeColor = Color.Yellow;
        Color m_EneterBackColor = Color.Navy;
        Color m_LeaveForeColor = Color.Blue;
        Color m_LeaveBackColor = Color.AliceBlue;
        bool multiChecked = true;
        bool m_SetLeave = false;
        bool m_SetEnter = false;
        #region Constructor
        System.ComponentModel.IContainer components = null;

        public UCCheckedListBox()
        {
            InitializeComponent();
            SetProp();
        }

        /// <summary>
        /// Registers the control with the container before initialising; a null container throws at
        /// Add.
        /// </summary>
        public UCCheckedListBox(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
            SetProp();
        }
        #endregion Constructor

        #region Property

        [Category("خواص چک لیست باکس")]
        [Description("نوع استایل کنترل")]
        [DisplayName("نوع استایل کنترل")]
        public CheckedListBoxStyle ZStyle
        {
            get { return m_ZStyle; }
            // Every assignment reloads the theme; None leaves current values in place.
            set
            {
                m_ZStyle = value;
                SetDefault();
            }
        }


        [Category("خواص چک لیست باکس")]
        [DefaultValue(typeof(Color), "Yellow")]
        [Description("رنگ نوشته هنگام ورود به کنترل")]
        [DisplayName("رنگ نوشته فعال")]
        public Color EneterForeColor
        {
            get { return m_EneterForeColor; }
            // Only stored. The colours reach ForeColor and BackColor at the next Enter or Leave;
            // the other three colour properties below work the same way.
            set { m_EneterForeColor = value; }
        }

        [Category("خواص چک لیست باکس")]
        [DefaultValue(typeof(Color), "Navy")]
        [Description("رنگ پس زمینه هنگام ورود به کنترل")]
        [DisplayName("رنگ پس زمینه فعال")]
        public Color EneterBackColor
        {
            get { return m_EneterBackColor; }
            set { m_EneterBackColor = value; }
        }

        [Category("خواص چک لیست باکس")]
        [DefaultValue(typeof(Color), "Blue")]
        [Description("رنگ نوشته هنگام ترک کنترل")]
        [DisplayName("رنگ نوشته غیرفعال")]
        public Color LeaveForeColor
        {
            get { return m_LeaveForeColor; }
            set { m_LeaveForeColor = value; }
        }

        [Category("خواص چک لیست باکس")]
        [DefaultValue(typeof(Color), "AliceBlue")]
        [Description("رنگ پس زمینه هنگام ترک کنترل")]
        [DisplayName("رنگ پس زمینه غیرفعال")]
        public Color LeaveBackColor
        {
            get { return m_LeaveBackColor; }
            set { m_LeaveBackColor = value; }
        }

        [Category("خواص چک لیست باکس")]
        [DefaultValue(typeof(bool), "true")]
        [Description("بیشتر از یک ایتم قابل انتخاب باشد")]
        [DisplayName("چند انتخابی")]
        public bool MultiChecked
        {
            get { return multiChecked; }
            // Read in OnItemCheck each time an item is about to change.
            set { multiChecked = value; }
        }


        [Category("خواص چک لیست باکس")]
        [DefaultValue(typeof(bool), "")]
        [Description("خارج شدن از حالت انتخاب در لیو")]
        [DisplayName("خارج شدن از حالت انتخاب")]
        public bool DoLeave
        {
            get { return m_SetLeave; }
            set { m_SetLeave = value; }
        }

        [Category("خواص چک لیست باکس")]
        [DefaultValue(typeof(bool), "")]
        [Description("انتخاب در ورود")]
        [DisplayName("انتخاب در ورود")]
        public bool DoEnter
        {
            get { return m_SetEnter; }
            set { m_SetEnter = value; }
        }
        #endregion Property

        #region Events
        void SetProp()
        {
            ZStyle = CheckedListBoxStyle.FennotroTheme;
        }

        void SetDefault()
        {
            if (ZStyle == CheckedListBoxStyle.FennotroTheme)
            {
                this.Font = clsPublicUCVariable.ActiveUserTheme.TListBox.Fontt;
                EneterForeColor = clsPublicUCVariable.ActiveUserTheme.TListBox.EnterForeColor;
                EneterBackColor = clsPublicUCVariable.ActiveUserTheme.TListBox.EnterBackColor;
                LeaveForeColor = clsPublicUCVariable.ActiveUserTheme.TListBox.LeaveForeColor;
                LeaveBackColor = clsPublicUCVariable.ActiveUserTheme.TListBox.LeaveBackColor;
            }
        }

        private void Fennotro8CheckedListBox_Enter(object sender, EventArgs e)
        {
            ForeColor = EneterForeColor;
            BackColor = EneterBackColor;
            // With DoEnter on, Select is called on the control that just received focus.
            if (m_SetEnter)
                Select();
        }

        private void Fennotro8CheckedListBox_Leave(object sender, EventArgs e)
        {

            ForeColor = LeaveForeColor;
            BackColor = LeaveBackColor;
            // ClearSelected drops the highlighted selection but leaves check marks alone.
            if (m_SetLeave)
                ClearSelected();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
        }

        /// <summary>
        /// ItemCheck fires before the state changes. In single-check mode the loop therefore clears
        /// every item, and base then applies the new check. The nested SetItemChecked calls carry
        /// NewValue Unchecked, so they skip this branch. Example: A is checked and the user checks
        /// C; A is unchecked, then C becomes the only check.
        /// </summary>
        protected override void OnItemCheck(ItemCheckEventArgs ice)
        {
            if (CheckedItems.Count > 0 && !MultiChecked &&
                ice.NewValue == CheckState.Checked)
            {
                for (int iIndex = 0; iIndex < Items.Count; ++iIndex)
                    SetItemChecked(iIndex, false);
            }
            base.OnItemCheck(ice);
        }
        #endregion Events

        /// <summary>
        /// بر گرداندن ایتم های چک شده یک لیست با فرمت دلخواه
        /// </summary>
        public List<T> GetItemChecked<T>(CheckState State, List<int> withOutItem = null)
        {
            // A null exclusion list means no index is skipped.
            if (withOutItem == null) withOutItem = new List<int>();

            List<T> rtString = new List<T>();
            for (int i = 0; i < Items.Count; i++)
            {
                //اگر ایتم اضافی که نمی خواهیم لیست چک شود
                if (!withOutItem.Contains(i))
                {
                    //اگر انتخاب شده
                    if (GetItemCheckState(i) == State)
                    {
                        // States match exactly, so Indeterminate items come back only when State
                        // is Indeterminate. The cast throws InvalidCastException for an item that
                        // isn't a T. Example: items "a", "b", "c" with b and c checked and
                        // withOutItem {2} give ["b"].
                        rtString.Add((T)Items[i]);
                    }
                }
            }
            return rtString;
        }

        /// <summary>
        /// انتخاب کردن کنترل چک با مقادیر ورودی
        /// </summary>
        /// <param name="listName"></param>
        public void SetItemChecked(List<string> listName)
        {
            SuspendLayout();

            for (int i = 0; i < Items.Count; i++)
            {
                // Matches on GetItemText, so items whose text isn't listed are unchecked, and a
                // null list throws. With MultiChecked off each check clears the others, so only
                // the last match survives: if items 0 and 2 match, just 2 stays checked.
                bool isCheckedItem = listName.Contains(GetItemText(Items[i]));
                SetItemChecked(i, isCheckedItem);
            }
            ResumeLayout();
        }

        /// <summary>
        /// خارج کردن منتخاب هر کنترل
        /// </summary>
        public void ClearChecked()
        {
            // Selection and check marks are independent, so both are cleared.
            ClearSelected();
            for (int i = 0; i < Items.Count; i++)
                SetItemChecked(i, false);
        }

        #region  Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UCCheckedListBox
            // 
            this.Enter += new System.EventHandler(this.Fennotro8CheckedListBox_Enter);
            this.Leave += new System.EventHandler(this.Fennotro8CheckedListBox_Leave);
            this.ResumeLayout(false);

        }
        #endregion
    }

}
