/*
 * A holder for one row: Code_cala, Name, Tedad, Vahed, several decimal amounts, Radif, Seri,
 * anbarCode and anbarName, two double totals, Price and five Fanni text fields. No property
 * computes anything, so values such as SumKerPrice or AvgTedad are only what the caller put there.
 */
using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class ViewMojodiRialiKup
    {
        decimal code_cala;
        public decimal Code_cala { set { code_cala = value; } get { return code_cala; } }
        string name;
        public string Name { set { name = value; } get { return name; } }
        double tedad;
        /// <summary>
        /// Tedad, SumGatee and AvgTedad are double while PriceKol, Keranam, SumKerPrice and Price
        /// are decimal, so arithmetic across them needs an explicit conversion.
        /// </summary>
        public double Tedad { set { tedad = value; } get { return tedad; } }
        string vahed;
        public string Vahed { set { vahed = value; } get { return vahed; } }
        decimal priceKol;
        public decimal PriceKol { set { priceKol = value; } get { return priceKol; } }
        decimal keranam;
        public decimal Keranam { set { keranam = value; } get { return keranam; } }
        decimal sumKerPrice;
        public decimal SumKerPrice { set { sumKerPrice = value; } get { return sumKerPrice; } }
        /// <summary>
        /// Radif is an int here, while the Radif in several other view classes is a long.
        /// </summary>
        int radif;
        public int Radif { set { radif = value; } get { return radif; } }
        string seri;
        public string Seri { set { seri = value; } get { return seri; } }
        public int anbarCode { set; get; }
        public string anbarName { set; get; }
        public double SumGatee { set; get; }
        public double AvgTedad { set; get; }
        public decimal Price { set; get; }
        public string Fanni { set; get; }
        public string Fanni2 { set; get; }
        public string Fanni3 { set; get; }
        public string Fanni4 { set; get; }
        public string Fanni5 { set; get; }
    }
}
