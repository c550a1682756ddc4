/*
 * Holds one row with an Onvan, a Code and numeric figures, with TypeEtebar nullable so it reads
 * null until set. Mandeh, SumChek and MandehEtebar are double but etebar is decimal, so C# needs
 * an explicit cast to combine them.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewMandehEtebar
    {
        private string onvan = "";
        private decimal code = 0;
        public string Onvan
        {
            get { return onvan; }
            set { onvan = value; }
        }
        public decimal Code
        {
            get { return code; }
            set { code = value; }
        }
        public double Mandeh { get; set; } = 0;
        public double SumChek { get; set; } = 0;
        public decimal etebar { get; set; } = 0;
        public double MandehEtebar { get; set; } = 0;
        public decimal? TypeEtebar { get; set; }
    }
}
