/*
 * One row class made only of auto-properties. Amounts mix double and decimal, and date is a
 * string, so sorting or comparing by date here works on the text rather than on a parsed value.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewCardexAkharinKharidForoushAshkhas
    {
        public long Radif { get; set; }
        public string OperationName { get; set; }
        public string Onvan { get; set; }
        public decimal Factor { get; set; }
        public string date { get; set; }
        public double Tedad { get; set; }
        public decimal Baste { get; set; }
        public double Price { get; set; }
        public double Takhfif { get; set; }
        public double Darsad { get; set; }
        public double MablagNaKhales { get; set; }
        public double MablagKhales { get; set; }
        public string ShomareDovom { get; set; }
        public string SharhStar { get; set; }
        public string NameLevelAfloat { get; set; }
        public string AnbarName { get; set; }
        public double MablagVahedKhales { get; set; }
        public string UserName { get; set; }
    }
}
