/*
 * Draws a round glowing button in a borderless, topmost WinForms form and keeps it anchored near
 * the bottom centre of a parent form. The form listens to the parent's LocationChanged and
 * SizeChanged events and shifts itself by the change in hiddenY, so it keeps the same offset from
 * the parent. A 15 ms timer slides Location.Y toward targetY by 3 px per tick and stops on
 * arrival. UpdatePosition recomputes hiddenY and visibleY from the parent's bottom edge. OnPaint
 * draws the body, the ring and the core, plus a cyan glow while isHovered is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Zalmerex.Menu__Help.AskAI
{
    public partial class FloatingAiButton : Form
    {
        /// <summary>
        /// Drives the slide animation; AnimTimer_Tick stops it once Y equals targetY.
        /// </summary>
        private Timer animTimer;
        private int formWidth = 100;
        private int formHeight = 100;

        /// <summary>
        /// Y that leaves part of the button showing above the parent's bottom edge. For a parent at
        /// Y=100 with height 600 it is 660.
        /// </summary>
        private int hiddenY;
        /// <summary>
        /// Y that shows more of the button; with the same parent it is 640, 20 px higher than
        /// hiddenY.
        /// </summary>
        private int visibleY;
        /// <summary>
        /// Destination of the timer animation; kept in step with parent moves by
        /// ParentMainForm_LocationChanged.
        /// </summary>
        private int targetY;
        private bool isHovered = false;

        private Form parentMainForm;
        private clsAskAI objAskAI;

        public FloatingAiButton(Form mainForm, clsAskAI objAskAI)
        {
            this.parentMainForm = mainForm;
            this.objAskAI = objAskAI;

            this.FormBorderStyle = FormBorderStyle.None;
            this.TopMost = true;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Size = new Size(formWidth, formHeight);

            // استفاده از رنگ ماژنتا برای شفاف‌سازی لبه‌های بیضی
            this.BackColor = Color.Magenta;
            // Every magenta pixel becomes see-through, so only the painted circles show. Drawing
            // must not use exact magenta anywhere it should stay visible.
            this.TransparencyKey = Color.Magenta;
            // Double buffering keeps repaints from flickering while the form moves.
            this.DoubleBuffered = true;

            animTimer = new Timer();
            animTimer.Interval = 15;
            animTimer.Tick += AnimTimer_Tick;

            this.MouseEnter += FloatingAiButton_MouseEnter;
            this.MouseLeave += FloatingAiButton_MouseLeave;
            this.MouseClick += FloatingAiButton_MouseClick;

            // نظارت بر جابجایی و سایز فرم اصلی برای هماهنگی کامل
            parentMainForm.LocationChanged += ParentMainForm_LocationChanged;
            // Size changes use the same handler because hiddenY depends on the parent's Height as
            // well as its Y.
            parentMainForm.SizeChanged += ParentMainForm_LocationChanged;
        }

        private void UpdatePosition()
        {
            // Centres horizontally: a parent at X=200 with width 800 and this width 100 gives
            // 200+400-50=550. Only X is applied here; Y is left to the caller.
            int centerX = parentMainForm.Location.X + (parentMainForm.Width / 2) - (this.Width / 2);
            hiddenY = parentMainForm.Location.Y + parentMainForm.Height - 40; // تا نصف بیضی (20 در 100) بیرون ماند
            visibleY = parentMainForm.Location.Y + parentMainForm.Height - 60; // کاملاً خودنمایی کند
            this.Location = new Point(centerX, this.Location.Y);
        }

        private void ParentMainForm_LocationChanged(object sender, EventArgs e)
        {
            // The old hiddenY is saved before recomputing, so the difference gives how far the
            // parent's bottom edge moved.
            int lastPos = this.hiddenY;
            UpdatePosition();
            int delta = this.hiddenY - lastPos;
            this.Location = new Point(this.Location.X, this.Location.Y + delta);
            // targetY moves by the same delta, so a slide in progress keeps its relative goal. For
            // example, if the parent drops 50 px, both the current Y and targetY grow by 50.
            targetY += delta;
        }

        private void AnimTimer_Tick(object sender, EventArgs e)
        {
            int currentY = this.Location.Y;
            int speed = 3;

            // Math.Max and Math.Min clamp each step so it never overshoots: at 102 with target
            // 100, the next Y is 100, not 99.
            if (currentY > targetY)
                this.Location = new Point(this.Location.X, Math.Max(targetY, currentY - speed));
            else if (currentY < targetY)
                this.Location = new Point(this.Location.X, Math.Min(targetY, currentY + speed));
            else
                animTimer.Stop();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.HighQuality;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;

            // d is used as a radius, so the body is a 70 px circle centred in the 100 px form.
            int d = 35; // قطر بیضی حدود 70 پیکسل
            int cx = this.Width / 2;
            int cy = this.Height / 2;

            // افکت هیلایت دور دکمه به هنگام هاور
            if (isHovered)
            {
                using (GraphicsPath path = new GraphicsPath())
                {
                    // The gradient path has radius d+10=45, while the filled ellipse below has
                    // radius d+15=50, which reaches the form's edges (50-50=0).
                    path.AddEllipse(cx - d - 10, cy - d - 10, (d + 10) * 2, (d + 10) * 2);
                    using (PathGradientBrush brush = new PathGradientBrush(path)
                    {
                        CenterColor = Color.FromArgb(150, 0, 255, 255),
                        SurroundColors = new[] { Color.Transparent }
                    })
                    {
                        g.FillEllipse(brush, cx - d - 15, cy - d - 15, (d + 15) * 2, (d + 15) * 2);
                    }
                }
            }

            // بدنه بیضی تداخلی (دو صفحه دایره‌ای تودرتو)
            using (SolidBrush bodyBrush = new SolidBrush(Color.FromArgb(30, 30, 40)))
            {
                g.FillEllipse(bodyBrush, cx - d, cy - d, d * 2, d * 2);
            }

            // حاشیه نئونی بیضی
            using (Pen outerPen = new Pen(Color.Cyan, 2f))
            {
                // The ring is inset 5 px, giving radius 30 inside the 35 px body.
                g.DrawEllipse(outerPen, cx - d + 5, cy - d + 5, (d - 5) * 2, (d - 5) * 2);
            }

            // هسته روشن داخلی
            using (SolidBrush coreBrush = new SolidBrush(isHovered ? Color.White : Color.Cyan))
            {
                // The 20 px core turns white on hover and cyan otherwise.
                g.FillEllipse(coreBrush, cx - 10, cy - 10, 20, 20);
            }
        }
    }
}
