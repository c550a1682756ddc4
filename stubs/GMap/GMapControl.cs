// Stand-in for GMap.NET's WinForms map control. Map tiles come from a map server that can't be reached
// here, so none are loaded: the control draws its overlays' markers at their latitude/longitude around
// Position (scaled by Zoom) on the empty-tile colour, with their tooltips, and centres/zooms on an overlay.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms.Markers;

namespace GMap.NET
{
    public enum AccessMode { ServerOnly, ServerAndCache, CacheOnly }
    public enum MouseWheelZoomType { MousePositionAndCenter, MousePositionWithoutCenter, ViewCenter }

    public struct PointLatLng
    {
        public PointLatLng(double lat, double lng) { Lat = lat; Lng = lng; }
        public double Lat { get; set; }
        public double Lng { get; set; }
    }

    public class CacheManager
    {
        public AccessMode Mode { get; set; } = AccessMode.ServerAndCache;
    }
}

namespace GMap.NET.MapProviders
{
    public abstract class GMapProvider
    {
        public static IWebProxy WebProxy { get; set; }
        public abstract string Name { get; }
    }

    public class GoogleMapProvider : GMapProvider
    {
        public static readonly GoogleMapProvider Instance = new GoogleMapProvider();
        public override string Name => "GoogleMap";
    }

    public class GoogleSatelliteMapProvider : GMapProvider
    {
        public static readonly GoogleSatelliteMapProvider Instance = new GoogleSatelliteMapProvider();
        public override string Name => "GoogleSatelliteMap";
    }
}

namespace GMap.NET.WindowsForms
{
    public enum MarkerTooltipMode { OnMouseOver, Never, Always }
    public enum HelperLineOptions { DontShow, ShowAlways, ShowOnModifierKey }
    public enum ScaleModes { Integer, Fractional, Dynamic }

    public class GMapToolTip
    {
        public GMapToolTip(GMapMarker marker) { Marker = marker; }
        public GMapMarker Marker { get; }
        public Font Font { get; set; } = SystemFonts.DefaultFont;
        public Brush Foreground { get; set; } = Brushes.Navy;
    }

    public abstract class GMapMarker
    {
        protected GMapMarker(PointLatLng position) { Position = position; }
        public PointLatLng Position { get; set; }
        public Size Size { get; set; } = new Size(16, 16);
        public Point Offset { get; set; }
        public bool IsHitTestVisible { get; set; } = true;
        public bool IsVisible { get; set; } = true;
        public GMapToolTip ToolTip { get; set; }
        public MarkerTooltipMode ToolTipMode { get; set; }
        public string ToolTipText { get; set; }
        internal abstract Color Color { get; }
    }

    public class GMapOverlay
    {
        public GMapOverlay(string id) { Id = id; }
        public string Id { get; }
        public List<GMapMarker> Markers { get; } = new List<GMapMarker>();
        public bool IsVisibile { get; set; } = true;
    }

    public class GMapControl : UserControl
    {
        private GMapMarker hover;
        public GMapControl() { DoubleBuffered = true; ResizeRedraw = true; }

        public List<GMapOverlay> Overlays { get; } = new List<GMapOverlay>();
        public int MaxZoom { get; set; } = 17;
        public int MinZoom { get; set; } = 2;
        /// <summary>
        /// Zoom is a plain property here: setting it neither clamps to MinZoom..MaxZoom nor redraws
        /// the control. GMap.NET's setter keeps the zoom inside that range and refreshes the map.
        /// Only the wheel handler and ZoomAndCenterMarkers stay in range, and they call Invalidate
        /// themselves.
        /// </summary>
        public double Zoom { get; set; } = 2;
        public PointLatLng Position { get; set; }
        public GMapProvider MapProvider { get; set; }
        public CacheManager Manager { get; } = new CacheManager();
        public string CacheLocation { get; set; }
        public float Bearing { get; set; }
        /// <summary>
        /// CanDragMap and DragButton are only stored, because this stub has no mouse dragging.
        /// GMap.NET pans the map while DragButton is held if CanDragMap is true.
        /// </summary>
        public bool CanDragMap { get; set; } = true;
        public MouseButtons DragButton { get; set; } = MouseButtons.Right;
        public Color EmptyTileColor { get; set; } = Color.Navy;
        public bool GrayScaleMode { get; set; }
        public bool NegativeMode { get; set; }
        public HelperLineOptions HelperLineOption { get; set; }
        public int LevelsKeepInMemmory { get; set; }
        public bool MarkersEnabled { get; set; } = true;
        public bool PolygonsEnabled { get; set; } = true;
        public bool RoutesEnabled { get; set; } = true;
        public MouseWheelZoomType MouseWheelZoomType { get; set; }
        public int RetryLoadTile { get; set; }
        public ScaleModes ScaleMode { get; set; }
        public Color SelectedAreaFillColor { get; set; }
        public bool ShowTileGridLines { get; set; }

        // Web Mercator: 256 px world at zoom 0, doubled per level.
        private PointF Pixel(PointLatLng p)
        {
            double scale = 256 * Math.Pow(2, Zoom);
            double x = (p.Lng + 180) / 360 * scale;
            double s = Math.Sin(Math.Max(-85, Math.Min(85, p.Lat)) * Math.PI / 180);
            double y = (0.5 - Math.Log((1 + s) / (1 - s)) / (4 * Math.PI)) * scale;
            return new PointF((float)x, (float)y);
        }

        private PointF ToScreen(PointLatLng p)
        {
            PointF a = Pixel(p), c = Pixel(Position);
            return new PointF(a.X - c.X + Width / 2f, a.Y - c.Y + Height / 2f);
        }

        private IEnumerable<GMapMarker> ShownMarkers => Overlays.Where(o => o.IsVisibile).SelectMany(o => o.Markers).Where(m => m.IsVisible);

        /// <summary>Centres on the overlay's markers and takes the largest zoom that shows them all.</summary>
        public bool ZoomAndCenterMarkers(string overlayId)
        {
            var ms = Overlays.Where(o => overlayId == null || o.Id == overlayId).SelectMany(o => o.Markers).ToList();
            if (ms.Count == 0) return false;
            Position = new PointLatLng((ms.Min(m => m.Position.Lat) + ms.Max(m => m.Position.Lat)) / 2, (ms.Min(m => m.Position.Lng) + ms.Max(m => m.Position.Lng)) / 2);
            for (Zoom = MaxZoom; Zoom > MinZoom; Zoom--)
                if (ms.Select(m => ToScreen(m.Position)).All(p => p.X >= 0 && p.Y >= 0 && p.X <= Width && p.Y <= Height)) break;
            Invalidate();
            return true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(EmptyTileColor);
            if (!MarkersEnabled) return;
            foreach (var m in ShownMarkers)
            {
                var p = ToScreen(m.Position);
                var r = new RectangleF(p.X - m.Size.Width / 2f + m.Offset.X, p.Y - m.Size.Height + m.Offset.Y, m.Size.Width, m.Size.Height);
                using (var b = new SolidBrush(m.Color)) e.Graphics.FillEllipse(b, r);
                e.Graphics.DrawEllipse(Pens.Black, r);
                if (!string.IsNullOrEmpty(m.ToolTipText) && (m.ToolTipMode == MarkerTooltipMode.Always || (m == hover && m.ToolTipMode == MarkerTooltipMode.OnMouseOver)))
                {
                    var font = m.ToolTip?.Font ?? Font;
                    var size = e.Graphics.MeasureString(m.ToolTipText, font);
                    var box = new RectangleF(r.Right + 4, r.Top - size.Height / 2, size.Width + 6, size.Height + 4);
                    e.Graphics.FillRectangle(Brushes.White, box);
                    e.Graphics.DrawRectangle(Pens.Gray, box.X, box.Y, box.Width, box.Height);
                    e.Graphics.DrawString(m.ToolTipText, font, m.ToolTip?.Foreground ?? Brushes.Navy, box.X + 3, box.Y + 2);
                }
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var m = ShownMarkers.Where(x => x.IsHitTestVisible).FirstOrDefault(x =>
            {
                var p = ToScreen(x.Position);
                return Math.Abs(p.X - e.X) <= x.Size.Width && Math.Abs(p.Y - x.Size.Height / 2f - e.Y) <= x.Size.Height;
            });
            if (m != hover) { hover = m; Invalidate(); }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            // MouseWheelZoomType is ignored here. Each wheel event moves Zoom one level toward the
            // wheel's sign, clamped to MinZoom..MaxZoom, and keeps Position as the centre.
            // GMap.NET zooms toward the mouse pointer in its MousePosition modes.
            Zoom = Math.Max(MinZoom, Math.Min(MaxZoom, Zoom + Math.Sign(e.Delta)));
            Invalidate();
        }
    }
}

namespace GMap.NET.WindowsForms.Markers
{
    public enum GMarkerGoogleType { none, blue, green, orange, red, yellow, purple, pink }

    public class GMarkerGoogle : GMapMarker
    {
        public GMarkerGoogle(PointLatLng position, GMarkerGoogleType type) : base(position) { Type = type; }
        public GMarkerGoogleType Type { get; }
        /// <summary>
        /// The marker is drawn as an outlined ellipse, not GMap.NET's pin image. Its colour is the
        /// one named by Type, so red gives Color.Red, and none gives gray.
        /// </summary>
        internal override Color Color => Type == GMarkerGoogleType.none ? Color.Gray : Color.FromName(Type.ToString());
    }
}

namespace GMap.NET.WindowsForms.ToolTips
{
    public class GMapRoundedToolTip : GMapToolTip
    {
        public GMapRoundedToolTip(GMapMarker marker) : base(marker) { }
    }
}
