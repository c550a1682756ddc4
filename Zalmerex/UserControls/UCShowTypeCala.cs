/*
 * Shows a flowing set of clickable tiles, each with an integer code, a name and an optional icon,
 * and reports clicks through GroupPanelClick. The constructor clears the panel and adds one code-0
 * tile. fetch then appends one tile per list item after it, without clearing. Clicks on a tile,
 * its name label or its picture all reach group_Click. It reads the code back from the tile's Tag
 * and the name from NameKala, then raises the event with an EventArgsGroupPanel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq.Expressions;
using Zalmerex.Utilities;
using GroupPanel = Zalmerex.UserControls.kalaPanel;


namespace Zalmerex.UserControls
{
  public partial class UCShowTypeCala : FlowLayoutPanel
  {
      /// <summary>
      /// Starts with an empty handler, so group_Click can raise it even when no subscriber is
      /// attached.
      /// </summary>
      public event GroupPanel_Click GroupPanelClick = new GroupPanel_Click((a, e) => { });
      public UCShowTypeCala()
      {
          InitializeComponent();
          SetDefaultValue();
      }

      void group_Click(object sender, EventArgs e)
      {
          if (GroupPanelClick  != null)
          {
                 EventArgsGroupPanel eve = new EventArgsGroupPanel();
                 eve.e = e;
                 // A sender matching none of the three types leaves ItemClicked at its defaults,
                 // code 0 and an empty name. Icon is never filled here, so subscribers see the BOk
                 // default.
                 if (sender is GroupPanel)
                 {
                     // Tag holds the int CodeType set in AddItem, so the string round trip returns
                     // the same number, e.g. 7 to "7" to 7.
                     eve.ItemClicked.CodeType = int.Parse(((GroupPanel)sender).Tag.ToString());
                     eve.ItemClicked.NameType = ((GroupPanel)sender).NameKala;
                 }
                 else if (sender is Label)
                 {
                     // The label and picture sit inside the tile, so the code and name come from
                     // their Parent.
                     eve.ItemClicked.CodeType = int.Parse (((Label)sender).Parent.Tag.ToString());
                     eve.ItemClicked.NameType = ((GroupPanel)((Label)sender).Parent).NameKala;
                 }
                 else if (sender is PictureBox)
                 {
                     eve.ItemClicked.CodeType = int.Parse(((PictureBox)sender).Parent.Tag.ToString());
                     eve.ItemClicked.NameType = ((GroupPanel)((PictureBox)sender).Parent).NameKala;
                 }
              GroupPanelClick(sender, eve);
          }
      }
      public class ShowTypeItem
      {
          public int CodeType {get{return _codeType;} set{_codeType=value ;}}
          public string  NameType { get { return _nameType; } set { _nameType = value;} }
          public Image Icon{get{return _icon;} set{_icon=value;}}

          int _codeType = 0;
          string _nameType = string.Empty ;
          Image _icon = Properties.Resources.BOk;
      }

      public class EventArgsGroupPanel
      {
          /// <summary>
          /// نوع ایونت
          /// </summary>
          public EventArgs e { get { return _e; } set { _e = value; } }
          /// <summary>
          /// آیغمی که روی آن  کلیک گردیده
          /// </summary>
          public ShowTypeItem  ItemClicked { get { return _itemClicked; } set { _itemClicked = value; } }

          EventArgs _e = new EventArgs();
          ShowTypeItem _itemClicked = new ShowTypeItem();


      }

      public delegate void GroupPanel_Click(object sender, EventArgsGroupPanel e);

      /// <summary>
      /// Appends tiles in list order and returns true, or rethrows what AddItem or a null list
      /// throws; repeated codes give tiles the same Name, as nothing checks for them.
      /// </summary>
      public bool fetch(List<ShowTypeItem> ListShowTypeItem)
      {
          try
          {
              int index = ListShowTypeItem.Count ;
              foreach (ShowTypeItem item in ListShowTypeItem)
              {
                  AddItem(item.CodeType, item.NameType, item.Icon , index--);
              }
              return true;
          }
          catch
          {
              throw;
          }
      }

      /// <summary>
      /// Builds one clickable tile. Clicks on the tile, its name label and its picture all go to
      /// group_Click.
      /// </summary>
      private void AddItem(int CodeType, string NameType,Image icon,int tabIndex)
      {
          try
          {
              GroupPanel kalaPanel = new GroupPanel();
              kalaPanel.SuspendLayout();
              kalaPanel.Name = "kalaPanel" + CodeType;
              kalaPanel.TabIndex = 0;
              kalaPanel.Tag = CodeType ;
              kalaPanel.ImageKala = icon; 
              kalaPanel.NameKala = NameType;
              kalaPanel.Click += new EventHandler(group_Click);
              kalaPanel.laNameKala.Click += new EventHandler(group_Click);
              kalaPanel.picImageKala.Click += new EventHandler(group_Click);
              // Without an icon the picture is hidden and its height is removed from the tile:
              // with a 60-pixel picture the tile becomes 80 by 32 and the label moves up 60 pixels
              // into the freed space.
              if (icon == null)
              {
                  kalaPanel.picImageKala.Visible = false;
                  kalaPanel.Size = new Size(80, 92 - kalaPanel.picImageKala.Height);
                  kalaPanel.laNameKala .Location = new Point(kalaPanel.laNameKala.Left  , kalaPanel.laNameKala.Top -kalaPanel.picImageKala .Height );
                  kalaPanel.Refresh();
              }
              this.Controls.Add(kalaPanel);
              kalaPanel.ResumeLayout(false);
          }
          catch
          {
              throw ;
          }
 
      }

      /// <summary>
      /// Runs from the constructor, so the panel holds this code-0 tile before any fetch.
      /// </summary>
      private void SetDefaultValue()
      {
          this.Controls.Clear();
          AddItem(0, UtilitiesMessage.همه, Properties.Resources.BOk, 0);
      }

  }
}
