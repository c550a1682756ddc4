using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Zalmerex.Utilities;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;
using Zalmerex.ServiceControlers;

namespace Zalmerex.UserControls
{
    public partial class UCShowSharh : Panel
    {
        /// <summary>
        /// رویداد کلیک روی هر تک کنترل
        /// </summary>
        public event Control_Click LabelClick = new Control_Click ((a, e) => {  }); 
      /// <summary>
      /// Setting this directly does not recolour any label. The click handler reads it to find the
      /// previously chosen label and un-highlight it.
      /// </summary>
      public ssharh ItemSelect{get{return _itemSelect;} set{_itemSelect = value;}}
      ssharh _itemSelect = null;
      List<ssharh> _listssharh = null;
      /// <summary>
        /// رویداد کلیک روی دکمه حذف
      /// </summary>
        public event Control_Click btnRemoveClick = new Control_Click((a, e) => { });
        /// <summary>
        /// رویداد کلیک روی دکمه حذف همه
      /// </summary>
        public event Control_Click btnDeletedClick = new Control_Click((a, e) => { });


        public UCShowSharh()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Applied only when a label is created. A new value reaches existing labels only after
        /// Data_Source is assigned again.
        /// </summary>
        Font _FontLabel = new Font("B Mitra", 10, FontStyle.Bold);
        public Font FontLabel
        {
            get { return _FontLabel; }
            set { _FontLabel = value; }
        }
        private bool _ShowButton = true;
        /// <summary>
        /// وضعیت نمایش دکمه های عملیاتی را کنترل می کند
        /// </summary>
        public bool ShowButton
        {
            get { return _ShowButton; }
            // The add, edit and remove buttons are always shown or hidden together.
            set 
            { 
                _ShowButton = value;
                if (_ShowButton)
                {
                    btnAdd.Visible = true;
                    btnDeleted.Visible = true;
                    btnRemove.Visible = true;
                }
                else
	            {
                    btnAdd.Visible = false;
                    btnDeleted.Visible = false;
                    btnRemove.Visible = false;
	            }
            }
        }
        /// <summary>
        /// رنگ شرحی که فوکوس شده را مشخص می کند
        /// </summary>
        private Color _foreColorFocus = Color.Red ;
        /// <summary>
        /// رنگ شرحی که فوکوس شده را مشخص می کند
        /// </summary>
        public Color ForeColorFocus
        {
            get { return _foreColorFocus; }
            set { _foreColorFocus = value; }
        }

        /// <summary>
        /// رنگ پس زمینه ای که فوکوس رویآن باشد  را مشخص می  کند
        /// </summary>
        private Color _backColorFocus = Color.Transparent;
        /// <summary>
        /// رنگ پس زمینه ای که فوکوس رویآن باشد  را مشخص می  کند
        /// </summary>
        public Color BackColorFocus
        {
            get { return _backColorFocus; }
            set { _backColorFocus = value; }
        }

        /// <summary>
        /// رنک فلونتی که فوکوس رویآن نباشد را مشخص می کند
        /// </summary>
        private Color _foreColorUnFocus = Color.Blue;
        /// <summary>
        /// رنک فلونتی که فوکوس رویآن نباشد را مشخص می کند
        /// </summary>
        public Color ForeColorUnFocus
        { 
            get{return _foreColorUnFocus;}
            set{_foreColorUnFocus = value;}
        }

        /// <summary>
        /// رنک پس زمینه فوکوس رویآن نباشد را مشخص می کند
        /// </summary>
        private Color _backColorUnFocus = Color.Transparent ;
        /// <summary>
        /// رنک پس زمینه فوکوس رویآن نباشد را مشخص می کند
        /// </summary>
        public Color BackColorUnFocus
        {
            get { return _backColorUnFocus; }
            set { _backColorUnFocus = value; }
        }
        /// <summary>
        /// منبع داده که از نوع لیست عمومی بایستی باشد
        /// </summary>
        public List<ssharh> Data_Source { get { return _listssharh; } set { _listssharh = value; SetData(); } }
      //***********************************************************************************************

      private void SetData()
      {
          // The panel is cleared first so that assigning a list again does not duplicate labels. A
          // null list leaves the panel empty. ItemSelect is not reset here.
          clrearItem();
          if (_listssharh != null)
          {
              foreach (ssharh ss in _listssharh)
                  AddItem(ss); 
          }
      }

      private void clrearItem()
      {
          fLPanel.Controls.Clear();
      }
      private void AddItem(ssharh sharh)
      {
          UCLabel lab = new UCLabel();
          // This name is the only link between an item and its label. setColor looks it up by
          // "lab" + recIndex, so two items with the same recIndex make that lookup fail.
          lab.Name = "lab" + sharh.recIndex;
          lab.Text = sharh.sshhr;
          lab.Tag = sharh;
          lab.BorderStyle = BorderStyle.FixedSingle;
          lab.Margin = new Padding(2, 2, 2, 2);
          lab.AutoSize = true;
          lab.Cursor = Cursors.Hand;
          lab.BackgroundImageLayout = ImageLayout.Center;
          // With AutoSize on, the label's final size follows its text and font rather than this
          // value.
          lab.Size = new Size(60, 35);
          lab.TabIndex = this.Controls.Count;
          lab.Click += new EventHandler(lab_Click);
          lab.ZStyle = UCLabel.LabelStyle.General;
          lab.ApplyUserFont = false;
          lab.Font = _FontLabel;
          fLPanel.Controls.Add(lab);
      }

      private void DelItem(ssharh sharh)
      {
          Control[] conta = fLPanel.Controls.Find("lab" + sharh.recIndex, true);
          if (conta.Count () == 1)
              fLPanel.Controls .Remove (conta[0]);
      }

      private Control findItem(string nameLab)
      {
          Control[] conta = fLPanel.Controls.Find(nameLab, true);
          // Returns null when no label matches or when the name matches more than one label, so
          // the caller then changes nothing.
          if (conta.Count() == 1)
              return conta[0];
              else
              return null ;
      }

      /// <summary>
      /// Colours one label by name using the current focus or unfocus properties. Missing or
      /// duplicated names are silently ignored.
      /// </summary>
      private void setColor(EnTypeFocus ETypeFocus,string nameLab)
      {
          Control kontrol = findItem(nameLab);
          if (kontrol!=null)
          {
              if (ETypeFocus == EnTypeFocus.Focus)
              {
                  kontrol.ForeColor = ForeColorFocus;
                  kontrol.BackColor = BackColorFocus;
              }
              else 
              {
                  kontrol.ForeColor = ForeColorUnFocus;
                  kontrol.BackColor = BackColorUnFocus;
              }
          }
      }
      void lab_Click(object sender, EventArgs e)
      {
          // Must run before ItemSelect is replaced, because the previous label's name is built
          // from the old ItemSelect.
          if (ItemSelect != null) setColor(EnTypeFocus.UnFocus, "lab" + ItemSelect.recIndex);
          // Tag holds the item stored in AddItem, so handlers receive the same object that is in
          // Data_Source.
          ItemSelect = (ssharh)((Label)sender).Tag  ;
          // LabelClick starts with an empty handler, so subscribers are optional.
          if (LabelClick != null)
          {
              EventArgsClick ev = new EventArgsClick();
              ev.e = e;
              ev.ItemClicked = ItemSelect;
              // Handlers run before the new label is highlighted, and they already see the new
              // ItemSelect.
              LabelClick(sender, ev);
          }
          // The label is found again by name, so this still works if a handler rebuilt the list
          // with an item of the same recIndex.
          setColor(EnTypeFocus.Focus, "lab" + ItemSelect.recIndex);
      }
      private enum EnTypeFocus
      {
          Focus,UnFocus
      }
      public delegate void Control_Click(Object sender, EventArgsClick e);
      public class EventArgsClick
      {
          /// <summary>
          /// نوع ایونت
          /// </summary>
          public EventArgs e { get { return _e; } set { _e = value; } }
          /// <summary>
          /// سطری که روی آن  کلیک گردیده
          /// </summary>
          public ssharh ItemClicked { get { return _itemClicked; } set { _itemClicked = value; } }

          EventArgs _e = new EventArgs();
          /// <summary>
          /// The default is replaced on every raised event, so ItemClicked holds ItemSelect even
          /// when that is null.
          /// </summary>
          ssharh _itemClicked = new ssharh();
      }

      /// <summary>
      /// Unlike the other events this has no empty default handler, hence the null check below.
      /// </summary>
      public event EventHandler btnAddClick;
      private void btnAdd_Click(object sender, EventArgs e)
      {
          if (btnAddClick != null)
              btnAddClick(sender, e);
      }

      private void btnRemove_Click(object sender, EventArgs e)
      {
          if (btnRemoveClick != null)
          {
              EventArgsClick ev = new EventArgsClick();
              ev.e = e;
              // ItemSelect stays null until a label is clicked, so handlers must accept a null
              // ItemClicked.
              ev.ItemClicked = ItemSelect;
              btnRemoveClick(sender, ev);
          }
            
      }
      private void btnDeleted_Click(object sender, EventArgs e)
      {
          if (btnDeletedClick != null)
          {
              EventArgsClick ev = new EventArgsClick();
              ev.e = e;
              ev.ItemClicked = ItemSelect;
              btnDeletedClick(sender, ev);
          }
      }
    }
}
