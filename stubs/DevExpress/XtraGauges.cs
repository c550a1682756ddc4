// Stand-in for DevExpress.XtraGauges: a GaugeControl (a Control) that draws its circular gauges: each
// scale's coloured ranges along its arc, the needle at the scale's value, and the gauges' labels.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win.Base;
using DevExpress.XtraGauges.Win.Gauges.Circular;

namespace DevExpress.XtraGauges.Core.Base
{
    public struct PointF2D
    {
        public PointF2D(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }
}

namespace DevExpress.XtraGauges.Core.Drawing
{
    public class BrushObject
    {
        public Color Color { get; protected set; }
    }

    /// <summary>A solid brush given as "Color:Name" or "Color:#RRGGBB".</summary>
    public class SolidBrushObject : BrushObject
    {
        public SolidBrushObject(string spec)
        {
            var s = (spec ?? "").Replace("Color:", "").Trim();
            Color = s.StartsWith("#") ? ColorTranslator.FromHtml(s) : Color.FromName(s);
        }
    }

    public class BaseShapeAppearance
    {
        public BrushObject ContentBrush { get; set; }
        public BrushObject BorderBrush { get; set; }
    }

    public class BaseTextAppearance
    {
        public Font Font { get; set; }
        public BrushObject TextBrush { get; set; }
    }
}

namespace DevExpress.XtraGauges.Core.Model
{
    public enum TickmarkShapeType { Circular_Style16_1, Circular_Style16_2 }
    public enum NeedleShapeType { CircularFull_Style16 }
    public enum SpindleCapShapeType { CircularFull_Style16 }
    public enum BackgroundLayerShapeType { CircularFull_Style16 }
    public enum LabelOrientation { LeftToRight, Radial, Tangent }

    public interface IRange
    {
        float StartValue { get; set; }
        float EndValue { get; set; }
    }

    public class ArcScaleRange : IRange
    {
        public string Name { get; set; }
        public float StartValue { get; set; }
        public float EndValue { get; set; }
        public float StartThickness { get; set; }
        public float EndThickness { get; set; }
        public float ShapeOffset { get; set; }
        public BaseShapeAppearance AppearanceRange { get; } = new BaseShapeAppearance();
    }

    public class TickmarkShape
    {
        public bool AllowTickOverlap { get; set; }
        public string FormatString { get; set; }
        public float ShapeOffset { get; set; }
        public TickmarkShapeType ShapeType { get; set; }
        public LabelOrientation TextOrientation { get; set; }
    }
}

namespace DevExpress.XtraGauges.Base
{
    public interface IGauge
    {
        string Name { get; set; }
        Rectangle Bounds { get; set; }
        void Draw(Graphics g);
    }
}

namespace DevExpress.XtraGauges.Win.Base
{
    public class LabelComponent : ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public PointF2D Position { get; set; }
        public SizeF Size { get; set; } = new SizeF(100, 25);
        public int ZOrder { get; set; }
        public BaseTextAppearance AppearanceText { get; } = new BaseTextAppearance();
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGauges.Win.Gauges.Circular
{
    public class ArcScaleComponent : ISupportInitialize
    {
        public string Name { get; set; }
        public PointF2D Center { get; set; }
        public float StartAngle { get; set; }
        public float EndAngle { get; set; }
        public float MinValue { get; set; }
        public float MaxValue { get; set; } = 100;
        public float Value { get; set; }
        public int MinorTickCount { get; set; }
        public TickmarkShape MajorTickmark { get; } = new TickmarkShape();
        public TickmarkShape MinorTickmark { get; } = new TickmarkShape();
        public BaseShapeAppearance AppearanceMajorTickmark { get; } = new BaseShapeAppearance();
        public BaseShapeAppearance AppearanceMinorTickmark { get; } = new BaseShapeAppearance();
        public BaseTextAppearance AppearanceTickmarkText { get; } = new BaseTextAppearance();
        public List<IRange> Ranges { get; } = new List<IRange>();
        public void BeginInit() { }
        public void EndInit() { }
        internal float Angle(float value) => StartAngle + (EndAngle - StartAngle) * (value - MinValue) / Math.Max(1e-6f, MaxValue - MinValue);
    }

    /// <summary>A part of a circular gauge that belongs to a scale.</summary>
    public abstract class ArcScalePart : ISupportInitialize
    {
        public string Name { get; set; }
        public ArcScaleComponent ArcScale { get; set; }
        public int ZOrder { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ArcScaleBackgroundLayerComponent : ArcScalePart
    {
        public PointF2D ScaleCenterPos { get; set; }
        public BackgroundLayerShapeType ShapeType { get; set; }
        public SizeF Size { get; set; }
    }

    public class ArcScaleNeedleComponent : ArcScalePart
    {
        public float EndOffset { get; set; }
        public NeedleShapeType ShapeType { get; set; }
    }

    public class ArcScaleSpindleCapComponent : ArcScalePart
    {
        public SpindleCapShapeType ShapeType { get; set; }
        public SizeF Size { get; set; }
    }

    public class CircularGauge : IGauge, ISupportInitialize
    {
        public string Name { get; set; }
        public Rectangle Bounds { get; set; }
        public List<ArcScaleBackgroundLayerComponent> BackgroundLayers { get; } = new List<ArcScaleBackgroundLayerComponent>();
        public List<LabelComponent> Labels { get; } = new List<LabelComponent>();
        public List<ArcScaleNeedleComponent> Needles { get; } = new List<ArcScaleNeedleComponent>();
        public List<ArcScaleComponent> Scales { get; } = new List<ArcScaleComponent>();
        public List<ArcScaleSpindleCapComponent> SpindleCaps { get; } = new List<ArcScaleSpindleCapComponent>();
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// Only the scales' arcs and ranges, the needles and the labels are drawn. Background
        /// layers, spindle caps, tickmarks and shape types are ignored, all of which DevExpress
        /// draws.
        /// </summary>
        public void Draw(Graphics g)
        {
            // Component coordinates are in a 250 x 250 model space, scaled into Bounds.
            var state = g.Save();
            g.TranslateTransform(Bounds.X, Bounds.Y);
            g.ScaleTransform(Bounds.Width / 250f, Bounds.Height / 250f);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            foreach (var s in Scales)
            {
                var r = new RectangleF(s.Center.X - 100, s.Center.Y - 100, 200, 200);
                using (var pen = new Pen(Color.Gray, 2)) g.DrawArc(pen, r, s.StartAngle, s.EndAngle - s.StartAngle);
                foreach (var range in s.Ranges)
                {
                    var ar = range as ArcScaleRange;
                    var color = ar?.AppearanceRange.ContentBrush?.Color ?? Color.Gray;
                    // A range's thickness is StartThickness along its whole length and ShapeOffset
                    // is ignored, where DevExpress tapers the range from StartThickness to
                    // EndThickness.
                    using (var pen = new Pen(color, ar == null || ar.StartThickness <= 0 ? 10 : ar.StartThickness))
                        g.DrawArc(pen, r, s.Angle(range.StartValue), s.Angle(range.EndValue) - s.Angle(range.StartValue));
                }
            }
            foreach (var n in Needles)
            {
                if (n.ArcScale == null) continue;
                var s = n.ArcScale;
                double a = s.Angle(s.Value) * Math.PI / 180;
                // The needle is a fixed 90-unit line with EndOffset ignored, unlike DevExpress,
                // where EndOffset sets where the needle ends.
                var end = new PointF(s.Center.X + (float)(90 * Math.Cos(a)), s.Center.Y + (float)(90 * Math.Sin(a)));
                using (var pen = new Pen(Color.DarkRed, 3)) g.DrawLine(pen, s.Center.X, s.Center.Y, end.X, end.Y);
            }
            foreach (var l in Labels)
            {
                if (string.IsNullOrEmpty(l.Text)) continue;
                var font = l.AppearanceText.Font ?? SystemFonts.DefaultFont;
                using (var b = new SolidBrush(l.AppearanceText.TextBrush?.Color ?? Color.Black))
                using (var f = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    g.DrawString(l.Text, font, b, new RectangleF(l.Position.X - l.Size.Width / 2, l.Position.Y - l.Size.Height / 2, l.Size.Width, l.Size.Height), f);
            }
            g.Restore(state);
        }
    }
}

namespace DevExpress.XtraGauges.Win
{
    public class GaugeCollection : List<IGauge> { }

    public class GaugeControl : Control
    {
        public GaugeControl() { DoubleBuffered = true; ResizeRedraw = true; }
        public GaugeCollection Gauges { get; } = new GaugeCollection();
        public int LayoutInterval { get; set; }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Each gauge draws only within its own Bounds, so one left with empty Bounds draws at
            // zero size here, while DevExpress lays gauges out within the control itself.
            foreach (var gauge in Gauges) gauge.Draw(e.Graphics);
        }
    }
}
