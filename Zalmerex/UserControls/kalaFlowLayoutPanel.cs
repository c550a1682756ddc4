/*
 * Hosts a scrolling, flowing list of kalaPanel cards built from ShowKalaItem records, reports a
 * click on any part of a card as one typed event, and lets the user scroll by dragging. fetch
 * passes each record to AddItem. AddItem creates a card, stores the item code in its Tag, and
 * routes the Click, MouseDown and MouseUp events of the card and its five child controls to this
 * container's handlers. kp_Click reads the code back from the Tag and raises kalaPanelClick, and
 * the Filter setter hides cards by code prefix. _MouseDown and _MouseUp share the pointy field:
 * the first stores a press position, and the second turns it into a drag distance and moves the
 * vertical scroll bar.
 */
#region using...

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;
using Zalmerex.UserControls.Properties;
using Zalmerex.Utilities;
#endregion

namespace Zalmerex.UserControls
{
    public class kalaFlowLayoutPanel : FlowLayoutPanel
    {
        #region public class..

        /// <summary>
        /// Plain data record for one card. fetch copies its fields into a new kalaPanel, and
        /// kp_Click fills a fresh one to describe the clicked card. Icon starts as the BOk resource
        /// image.
        /// </summary>
        public class ShowKalaItem
        {
            private kalaPanel _activekalaPanel=new kalaPanel();
            public kalaPanel ActivekalaPanel
            {
                get { return _activekalaPanel; }
                set { _activekalaPanel = value; }
            }

            private int _codeKala = 0;
            public int CodeKala
            {
                get { return _codeKala; }
                set { _codeKala = value; }
            }

            private string _nameKala = string.Empty;
            public string NameKala
            {
                get { return _nameKala; }
                set { _nameKala = value; }
            }

            private double _priceKala = 0;
            public double PriceKala
            {
                get { return _priceKala; }
                set { _priceKala = value; }
            }

            private double _mojoudiKala = 0;
            public double MojoudiKala
            {
                get { return _mojoudiKala; }
                set { _mojoudiKala = value; }
            }

            private Image _icon = Resources.BOk;
            public Image Icon
            {
                get { return _icon; }
                set { _icon = value; }
            }
        }
        /// <summary>
        /// Payload of kalaPanelClick: the original click arguments plus a ShowKalaItem. kp_Click
        /// fills only its CodeKala, NameKala and ActivekalaPanel, so price, stock and icon stay at
        /// their defaults.
        /// </summary>
        public class EventArgskalaPanel
        {
            private EventArgs _e = new EventArgs();
            public EventArgs e
            {
                get { return _e; }
                set { _e = value; }
            }

            private ShowKalaItem _itemClicked = new ShowKalaItem();
            public ShowKalaItem ItemClicked
            {
                get { return _itemClicked; }
                set { _itemClicked = value; }
            }
        }
        public delegate void kalaPanel_Click(object sender, EventArgskalaPanel e);
        #endregion

        #region public property..
        /// <summary>
        /// Starts with an empty handler, so raising the event needs no subscriber. Outside code can
        /// only add or remove handlers, so this anonymous one stays attached.
        /// </summary>
        public event kalaPanel_Click kalaPanelClick = new kalaPanel_Click((a,e) => { });
        /// <summary>
        /// Every AddItem call overwrites this field, so after fetch it refers to the most recently
        /// added card.
        /// </summary>
        public kalaPanel kalaPanel;
        #endregion

        #region private parameter...
        /// <summary>
        /// Shared by the two mouse handlers. After a press it holds the press Y in this control's
        /// client coordinates; after a release it holds the signed drag distance.
        /// </summary>
        int pointy = 0;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Class Constructor And Destroyer
        public kalaFlowLayoutPanel()
        {
            InitializeComponent();
            SetDefaultValue();
        }
        public kalaFlowLayoutPanel(System.ComponentModel.IContainer container)
        {
            container.Add((System.ComponentModel.IComponent)this);
            InitializeComponent();
            SetDefaultValue();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.MouseDown += new MouseEventHandler(this._MouseDown);
            this.MouseUp += new MouseEventHandler(this._MouseUp);
            this.ResumeLayout(false);
        }

        #endregion

        #region StandardControlers

        #region private standardControler
        
        /// <summary>
        /// Receives clicks from a card, or from one of its labels or its picture box, whose Parent
        /// is the card. The code comes from int.Parse of the Tag, which AddItem set to the item
        /// code, so a card with code 42 yields CodeKala 42. Subscribers get the original sender
        /// rather than the card, so ActivekalaPanel is the way to reach the card itself.
        /// </summary>
        private void kp_Click(object sender, EventArgs e)
        {
            if(kalaPanelClick!=null)
            {
                EventArgskalaPanel s=new EventArgskalaPanel(){e=e};
                if (sender is kalaPanel)
                {
                    s.ItemClicked.CodeKala = int.Parse(((kalaPanel)sender).Tag.ToString());
                    s.ItemClicked.NameKala = ((kalaPanel)sender).NameKala;
                    s.ItemClicked.ActivekalaPanel = (kalaPanel)sender;
                }
                else if (sender is Label)
                {
                    s.ItemClicked.CodeKala = int.Parse(((Label)sender).Parent.Tag.ToString());
                    s.ItemClicked.NameKala = ((kalaPanel)((Label)sender).Parent).NameKala;
                    s.ItemClicked.ActivekalaPanel = (kalaPanel)((Label)sender).Parent;
                }
                else if (sender is PictureBox)
                {
                    s.ItemClicked.CodeKala = int.Parse(((PictureBox)sender).Parent.Tag.ToString());
                    s.ItemClicked.NameKala = ((kalaPanel)((PictureBox)sender).Parent).NameKala;
                    s.ItemClicked.ActivekalaPanel = (kalaPanel)((PictureBox)sender).Parent;
                }
                kalaPanelClick( sender,s);
            }
        }
       #endregion

        #region public standardControler

        #region Fetch()
        /// <summary>
        /// Appends one card per record inside a single layout suspension, so the panel reflows once
        /// rather than after each card. It does not remove existing cards, an empty list adds
        /// nothing, and it returns true in every case.
        /// </summary>
        public bool fetch(List<ShowKalaItem> ListShowKalaItem)
        {
            this.SuspendLayout();
            foreach (var item in ListShowKalaItem)
            {
                AddItem(item.CodeKala, item.NameKala, item.PriceKala, item.MojoudiKala, item.Icon);
            }
            this.ResumeLayout(true);
            return true;
        }
        #endregion

        #region AddItem()
        /// <summary>
        /// Builds one card and stores the code in Tag as an int. kp_Click and the Filter setter
        /// later read it back through ToString.
        /// </summary>
        private void AddItem(int CodeKala, string NameKala, double PriceKala, double MojoudiKala, Image icon)
        {
            this.kalaPanel = new kalaPanel();
            this.kalaPanel.SuspendLayout();
            this.kalaPanel.Name = "kalaPanel" + CodeKala.ToString();
            this.kalaPanel.TabIndex = 0;
            this.kalaPanel.Tag = CodeKala;
            this.kalaPanel.ImageKala = icon;
            this.kalaPanel.NameKala = NameKala;
            this.kalaPanel.PriceKala = PriceKala;
            this.kalaPanel.MojoudiKala = MojoudiKala;
            // Every part of the card forwards clicks, so a click on the picture or on any label
            // reports the same item as a click on the card background.
            this.kalaPanel.Click += new System.EventHandler(this.kp_Click);
            this.kalaPanel.laHead.Click += new System.EventHandler(this.kp_Click);
            this.kalaPanel.picImageKala.Click += new System.EventHandler(this.kp_Click);
            this.kalaPanel.laNameKala.Click += new System.EventHandler(this.kp_Click);
            this.kalaPanel.laPriceKala.Click += new System.EventHandler(this.kp_Click);
            this.kalaPanel.laMojoudiKala.Click += new System.EventHandler(this.kp_Click);

            // Presses and releases on the card and its children also feed the drag-to-scroll
            // logic. These handlers run in addition to the card's own hover and press colouring
            // handlers.
            this.kalaPanel.MouseDown += new MouseEventHandler(this._MouseDown);
            this.kalaPanel.laHead.MouseDown += new MouseEventHandler(this._MouseDown);
            this.kalaPanel.picImageKala.MouseDown += new MouseEventHandler(this._MouseDown);
            this.kalaPanel.laNameKala.MouseDown += new MouseEventHandler(this._MouseDown);
            this.kalaPanel.laPriceKala.MouseDown += new MouseEventHandler(this._MouseDown);
            this.kalaPanel.laMojoudiKala.MouseDown += new MouseEventHandler(this._MouseDown);

            this.kalaPanel.MouseUp += new MouseEventHandler(this._MouseUp);
            this.kalaPanel.laHead.MouseUp += new MouseEventHandler(this._MouseUp);
            this.kalaPanel.picImageKala.MouseUp += new MouseEventHandler(this._MouseUp);
            this.kalaPanel.laNameKala.MouseUp += new MouseEventHandler(this._MouseUp);
            this.kalaPanel.laPriceKala.MouseUp += new MouseEventHandler(this._MouseUp);
            this.kalaPanel.laMojoudiKala.MouseUp += new MouseEventHandler(this._MouseUp); 
            // Adding the card to Controls lets the FlowLayoutPanel place it in flow order after
            // the previous card.
            this.Controls.Add(this.kalaPanel);
            this.kalaPanel.ResumeLayout(false);
            
        }
        #endregion

        #region SetDefaultValue()
        /// <summary>
        /// Runs from both constructors after InitializeComponent. AutoScroll supplies the vertical
        /// scroll bar that the drag handlers move.
        /// </summary>
        private void SetDefaultValue()
        {
            this.Controls.Clear();
            this.AutoScroll = true;
        }
        #endregion

        #region Filter
        /// <summary>
        /// Write-only. It first shows every card whose stock is above -1, then, for a positive
        /// value, hides every card whose code does not begin with the value's digits. With value
        /// 12, code 1234 stays visible, and code 305 is hidden because "30" differs from "12". Code
        /// 5 is skipped because its text is shorter, so it keeps the visibility from the first
        /// pass. Zero or a negative value performs only the first pass. Every child is cast to
        /// kalaPanel, so all children must be cards.
        /// </summary>
        public int Filter
        {
            set
            {
                int filter = value;
                this.SuspendLayout();
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (((kalaPanel)this.Controls[i]).MojoudiKala>-1) this.Controls[i].Visible = true;
                }
                if (filter > 0)
                {
                    for (int i = 0; i < this.Controls.Count; i++)
                    {
                        if (this.Controls[i].Tag.ToString().Length < filter.ToString().Length) continue;
                        if (this.Controls[i].Tag.ToString().Substring(0, filter.ToString().Length) != filter.ToString())
                        {
                            this.Controls[i].Visible = false;
                        }
                    }
                }
                // Layout resumes without an immediate pass and is then forced once, so the flow
                // closes the gaps left by hidden cards.
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }
        #endregion
        #endregion      

        #endregion
        #region Mouse Events...

        /// <summary>
        /// Acts only when the scrollable display height differs from the control height. It
        /// converts the press to this control's client Y by adding the child's offset inside its
        /// card, the card's location and e.Y.
        /// </summary>
        private void _MouseDown(object sender, MouseEventArgs e)
        {
            if(!(this.DisplayRectangle.Height==this.Height))
            {
                if (sender is kalaFlowLayoutPanel)
            {
                pointy=e.Y;
            }
            else if (sender is kalaPanel)
            {
                pointy=((kalaPanel)sender).Location.Y+e.Y;
            }
            else if (sender is Label)
            {
                pointy=((kalaPanel)((Label)sender).Parent).Location.Y + ((Label)sender).Location.Y + e.Y;
            }
            else if (sender is PictureBox)
            {
                pointy=((kalaPanel)((PictureBox)sender).Parent).Location.Y + ((PictureBox)sender).Location.Y + e.Y;
            }
            }
            
        }

        /// <summary>
        /// Computes release Y minus press Y in the same coordinates. A negative distance (drag
        /// upward) raises the scroll value, clamped to DisplayRectangle.Height minus LargeChange. A
        /// positive distance lowers it, clamped to 0. For example, a press at 300 and a release at
        /// 180 give -120, so a value of 50 becomes 170 if that is within the limit.
        /// </summary>
        private void _MouseUp(object sender, MouseEventArgs e)
        {
            if (!(this.DisplayRectangle.Height == this.Height))
            {
                if (sender is kalaFlowLayoutPanel)
                {
                    pointy =e.Y - pointy; 
                }
                else if (sender is kalaPanel)
                {
                    pointy = ((kalaPanel)sender).Location.Y + e.Y - pointy;
                }
                else if (sender is Label)
                {
                    pointy = ((kalaPanel)((Label)sender).Parent).Location.Y + ((Label)sender).Location.Y + e.Y - pointy;
                }
                else if (sender is PictureBox)
                {
                    pointy = ((kalaPanel)((PictureBox)sender).Parent).Location.Y + ((PictureBox)sender).Location.Y + e.Y - pointy;
                }



                this.SuspendLayout();

                // Tracks the same target as the scroll bar so it can be assigned again after the
                // branches. A zero distance leaves the current value unchanged.
                int VerticalScrollValue = this.VerticalScroll.Value;
                if (pointy < 0)
                {
                    if (this.VerticalScroll.Value + Math.Abs(pointy) <= this.DisplayRectangle.Height - this.VerticalScroll.LargeChange)
                    {
                        this.VerticalScroll.Value += Math.Abs(pointy);
                        VerticalScrollValue += Math.Abs(pointy);
                    }
                    else
                    {
                        this.VerticalScroll.Value = this.DisplayRectangle.Height - this.VerticalScroll.LargeChange;
                        VerticalScrollValue = this.DisplayRectangle.Height - this.VerticalScroll.LargeChange;
                    }
                }
                else if (pointy > 0)
                {
                    if (this.VerticalScroll.Value - pointy >= 0)
                    {
                        this.VerticalScroll.Value -= pointy;
                        VerticalScrollValue -= pointy;
                    }
                    else
                    {
                        this.VerticalScroll.Value = 0;
                        VerticalScrollValue = 0;
                    }
                }
                this.VerticalScroll.Value = VerticalScrollValue;
                // Refresh repaints at once, so the cards show at their new scroll position before
                // layout resumes.
                this.Refresh();

                this.ResumeLayout(true);
            }
        }
        #endregion
    }
}
