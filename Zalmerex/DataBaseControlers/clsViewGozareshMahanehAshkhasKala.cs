/*
 * One row with twelve numbered double columns, Mah1 to Mah12, plus Jam. Jam is an ordinary
 * property and is not summed here, so it matches the twelve columns only if the filler keeps them
 * in step.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewGozareshMahanehAshkhasKala
    {
        public long Radif { get; set; }
        public decimal CodeKala { get; set; }
        public string NameKala { get; set; }
        public double Mah1 { get; set; }
        public double Mah2 { get; set; }
        public double Mah3 { get; set; }
        public double Mah4 { get; set; }
        public double Mah5 { get; set; }
        public double Mah6 { get; set; }
        public double Mah7 { get; set; }
        public double Mah8 { get; set; }
        public double Mah9 { get; set; }
        public double Mah10 { get; set; }
        public double Mah11 { get; set; }
        public double Mah12 { get; set; }
        public double Jam { get; set; }
    }
}
