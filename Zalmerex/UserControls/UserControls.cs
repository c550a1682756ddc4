/*
 * Two Windows Forms controls. UCRichTextBox extends RichTextBox with caret line and column lookup,
 * jumping to a line, and whole-text insert and remove helpers. Its line lookups send the
 * EM_LINEINDEX and EM_LINEFROMCHAR edit messages to the control's handle. UCRuler is a user
 * control whose Paint handler draws millimetre ticks along its right edge (vertical) or bottom
 * edge (horizontal). The ticks are longer every five and ten units, with a number every ten.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.ServiceControlers;
using Zalmerex.Utilities;
namespace Zalmerex.UserControls
{
	public class UCRichTextBox : RichTextBox
	{
		[DllImport("user32.dll")]
		public static extern int SendMessage(IntPtr hwnd, int wMsg, int wParam,int lParam); 

		/// <summary>
		/// Win32 message ids for EM_LINEINDEX and EM_LINEFROMCHAR.
		/// </summary>
		private int EM_LINEINDEX = 187;
		private int EM_LINEFROMCHAR = 201;

		public Point CursorPosition
		{
			get
			{
				return GetCaretPosition();
			}
		}

		public int jumpToLine
		{
			set
			{
				jumpLine(value);
			}
		}

		private Point GetCaretPosition()
		{
			// EM_LINEINDEX with -1 returns the index where the caret's line starts, and
			// EM_LINEFROMCHAR turns that index into a zero-based line number. Both results are
			// made one-based. With text "ab\ncd" and the caret after 'c', the line starts at 3 and
			// SelectionStart is 4, so X = 4 - 3 + 1 = 2 and Y = 2.
			int ndxChar = SendMessage(this.Handle,EM_LINEINDEX,-1,0); 
			int lineNumber = SendMessage(this.Handle,EM_LINEFROMCHAR,ndxChar,0); 
			Point p = new Point();
			p.X = this.SelectionStart-ndxChar + 1; 
			p.Y = lineNumber + 1;
			return p;
		}
		private void jumpLine(int Line)
		{
			// Line is one-based. A line beyond the last makes EM_LINEINDEX return -1, which
			// SelectionStart rejects with an exception.
			this.SelectionStart = SendMessage(this.Handle,EM_LINEINDEX, Line - 1, 0);
			this.SelectionLength = 0;
			this.ScrollToCaret();
		}

		///<summary> 
		///Required designer variable.
		///</summary>
		private System.ComponentModel.IContainer components = null;

		#region Constractor
		/// <summary>
		/// The container is used before InitializeComponent and must not be null.
		/// </summary>
		public UCRichTextBox(System.ComponentModel.IContainer container)
		{
			// Required support for the Windows.Forms Class Composition Designer
			container.Add(this);
			InitializeComponent();
		}
		#endregion
		
		#region member
        /// <summary>
        /// متدی است که توسط‌ان کاربر‌ برای‌ درج کاراکتری‌ خاص در متن​ باکس‌ استفاده می‌شود
        /// </summary>
        /// <param name="text">رشته مورد نظر</param>
        public bool InsertText(string text)
        {
            bool ReturnValue = false;
            string FirstPart = "";
            // Splits the text at the caret and rebuilds it with the new string between the two
            // halves, replacing the whole Text. Any selected text stays in place after the
            // insertion. Always returns true.
            if (this.SelectionStart >= 0) FirstPart = this.Text.Substring(0, this.SelectionStart);
            string LastPart = "";
            if (this.Text.Length > 0) LastPart = this.Text.Substring(this.SelectionStart, this.Text.Length - this.SelectionStart);
            this.Text = FirstPart + text + LastPart;
            ReturnValue = true;
            return ReturnValue;
        }
		/// <summary>
		/// متدی است که توسط‌ان کاربر‌ برای‌ حذف  کاراکتری‌ خاص از متن​ باکس‌ استفاده می‌شود
		/// </summary>
		/// <param name="text">رشته مورد نظر</param>
		public bool RemovedText(string text)
		{
			bool ReturnValue = true;
            // Removes every occurrence; string.Replace throws for an empty text argument. Always
            // returns true.
            this.Text = this.Text.Replace(text, "");
			return ReturnValue;
		}
		#endregion member
		#region Clean up any resources being used.
		protected override void Dispose( bool disposing ) 
		{
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion Clean up any resources being used.
		
		#region Component Designer generated code
		/// <summary> Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion Component Designer generated code
	}
    public class UCRuler : System.Windows.Forms.UserControl
    {
        #region Var
        public enum RulerType
        {
            هیچکدام = 0,
            عمودی = 1,
            افقی = 2
        }

        /// <summary>
        /// Tick lengths in pixels for plain, fifth and tenth marks. Changing these or Type does not
        /// invalidate the control, so the new look appears at the next paint.
        /// </summary>
        int oneLengh = 5;
        /// <summary>
        /// طول مربوط به واحد یک
        /// </summary>
        public int OneLengh
        {
            get { return oneLengh; }
            set { oneLengh = value; }
        }
        int fiveLengh = 10;
        /// <summary>
        /// طول مربوط به واحد پنج
        /// </summary>
        public int FiveLengh
        {
            get { return fiveLengh; }
            set { fiveLengh = value; }
        }
        int tenLengh = 15;
        /// <summary>
        /// طول مربوط به واحد ده
        /// </summary>
        public int TenLengh
        {
            get { return tenLengh; }
            set { tenLengh = value; }
        }
        RulerType type = RulerType.عمودی;

        public RulerType Type
        {
            get { return type; }
            set { type = value; }
        }

        private System.ComponentModel.IContainer components = null;
        #endregion Var
        #region Constractor
        public UCRuler()
        {
            InitializeComponent();
        }
        #endregion Constractor
        #region Event
        private void Fennotro8Ruler_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            System.Drawing.Font LableFont = new Font("Arial", 8.00F);
            SolidBrush bSolid = new SolidBrush(Color.Black);
            Pen oPen = new Pen(Color.Black, 0.10F);
            System.Drawing.Graphics o = e.Graphics;
            clsUTCommon u = new clsUTCommon();
            int iMax = 0;
            int jMax = 0;

            if (Type == RulerType.عمودی)
            {
                // Height is converted with the "pt" to "mm" arguments to give the mark count. Each
                // mark index is converted back with "mm" to "pt" for its drawing position.
                iMax = clsMath.val_int(u.GetUnitValue(o, Height, false, "pt", "mm"));

                for (int i = 0; i < iMax; i++)
                {
                    int mHeight = clsMath.val_int(u.GetUnitValue(o, i, false, "mm", "pt"));

                    int vLengh = OneLengh;
                    // Mark 0 is skipped. Every tenth mark uses TenLengh and is labelled with i /
                    // 10, drawn left of the tick and centred on it vertically. For example, i = 20
                    // draws "2" beside a 15 pixel tick by default. Other fifth marks use FiveLengh
                    // and the rest use OneLengh.
                    if (i != 0)
                    {
                        if (i % 10 == 0)
                        {
                            vLengh = TenLengh;
                            string s = (i / 10).ToString();
                            SizeF Sz = o.MeasureString(s, LableFont);
                            o.DrawString(s, LableFont, bSolid, new PointF(Width - vLengh - Sz.Width, mHeight - Sz.Height / 2));
                        }
                        else if (i % 5 == 0)
                        {
                            vLengh = FiveLengh;
                        }
                        // Ticks grow inward from the right edge.
                        Point p1 = new Point(Width - vLengh, mHeight);
                        Point p2 = new Point(Width, mHeight);
                        o.DrawLine(oPen, p1, p2);
                    }
                }
            }
            else if (Type == RulerType.افقی)
            {
                jMax = clsMath.val_int(u.GetUnitValue(o, Width, true, "pt", "mm"));

                for (int j = 0; j < jMax; j++)
                {
                    int mWidth = clsMath.val_int(u.GetUnitValue(o, j, true, "mm", "pt"));
                    int vLengh = OneLengh;
                    if (j != 0)
                    {
                        if (j % 10 == 0)
                        {
                            vLengh = TenLengh;
                            string s = (j / 10).ToString();
                            System.Drawing.SizeF z = o.MeasureString(s, LableFont);
                            // Labels are centred over the tick and sit just above it. Ticks grow
                            // upward from the bottom edge.
                            o.DrawString(s, LableFont, bSolid, new PointF(mWidth - z.Width / 2, Height - vLengh - z.Height));
                        }
                        else if (j % 5 == 0)
                        {
                            vLengh = FiveLengh;
                        }
                        Point p1 = new Point(mWidth, Height - vLengh);
                        Point p2 = new Point(mWidth, Height);
                        o.DrawLine(oPen, p1, p2);
                    }
                }
            }
        }
        #endregion Event

        #region Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion Clean up any resources being used.

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Fennotro8Ruler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "Fennotro8Ruler";
            this.Size = new System.Drawing.Size(25, 204);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Fennotro8Ruler_Paint);
            this.ResumeLayout(false);
        }
        #endregion Component Designer generated code
    }
}
