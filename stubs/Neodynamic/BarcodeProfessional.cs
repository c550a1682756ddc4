// Stand-in for Neodynamic's WinForms barcode control: a Control that draws its Code in the chosen
// symbology; the served ZXing.Net package encodes and draws the bars.
using System;
using System.Drawing;
using System.Windows.Forms;
using ZXing;
using ZXing.Common;

namespace Neodynamic.WinControls.BarcodeProfessional
{
    public enum Symbology { Code128, EAN13, EAN8, UPCA, Code39, QRCode, DataMatrix }

    public class BarcodeProfessional : Control
    {
        private string code = "";
        private Symbology symbology = Symbology.Code128;

        public BarcodeProfessional() { DoubleBuffered = true; ResizeRedraw = true; BackColor = Color.White; }

        public string Code { get => code; set { code = value ?? ""; Invalidate(); } }
        public Symbology Symbology { get => symbology; set { symbology = value; Invalidate(); } }
        /// <summary>Narrow bar width in inches.</summary>
        public float BarWidth { get; set; } = 0.01f;
        public float DataMatrixModuleSize { get; set; } = 0.02f;
        public Border3DStyle BorderStyle { get; set; } = Border3DStyle.Flat;

        private static BarcodeFormat Format(Symbology s)
        {
            switch (s)
            {
                case Symbology.EAN13: return BarcodeFormat.EAN_13;
                case Symbology.EAN8: return BarcodeFormat.EAN_8;
                case Symbology.UPCA: return BarcodeFormat.UPC_A;
                case Symbology.Code39: return BarcodeFormat.CODE_39;
                case Symbology.QRCode: return BarcodeFormat.QR_CODE;
                case Symbology.DataMatrix: return BarcodeFormat.DATA_MATRIX;
                default: return BarcodeFormat.CODE_128;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var area = ClientRectangle;
            if (BorderStyle != Border3DStyle.Flat) ControlPaint.DrawBorder3D(e.Graphics, area, BorderStyle);
            area.Inflate(-4, -4);
            if (area.Width <= 0 || area.Height <= 0 || code.Length == 0) return;
            try
            {
                // BarWidth and DataMatrixModuleSize are only stored. The symbol is stretched to
                // the control's inner area, whereas Neodynamic sizes bars and modules from these
                // settings.
                var writer = new BarcodeWriter
                {
                    Format = Format(symbology),
                    Options = new EncodingOptions { Width = area.Width, Height = area.Height, Margin = 0 }
                };
                writer.Renderer = new ZXing.Rendering.BitmapRenderer { Foreground = ForeColor, Background = BackColor };
                using (var bmp = writer.Write(code)) e.Graphics.DrawImage(bmp, area.Location);
            }
            catch (Exception ex) when (ex is ArgumentException || ex is System.FormatException || ex is WriterException)
            {
                TextRenderer.DrawText(e.Graphics, code, Font, area, ForeColor);
            }
        }
    }
}
