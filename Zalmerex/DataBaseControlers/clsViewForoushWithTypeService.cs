/*
 * clsViewForoushWithTypeService is a settable row built empty. Khales is double while Factor and
 * CodeHesab are decimal, and ServiceType is free text with no checked set of values.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewForoushWithTypeService
    {
        public int Radif { get; set; }
        public string Date { get; set; }
        public string NameOperation { get; set; }
        public decimal Factor { get; set; }
        public decimal CodeHesab { get; set; }
        public string OnvanHesab { get; set; }
        public double Khales { get; set; }
        public string ServiceType { get; set; }

        public clsViewForoushWithTypeService() { }
    }
}
