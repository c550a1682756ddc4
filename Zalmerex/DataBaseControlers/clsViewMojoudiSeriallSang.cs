/*
 * One row class with no logic. Masahat is stored rather than computed here from Tull and Arzz.
 * Each of the three level groups pairs a long ID with two name strings. HaveImage defaults to
 * false and GroupID to 0.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewMojoudiSeriallSang
    {
        public long radif { get; set; }
        public decimal Code_cala { get; set; }
        public string Name { get; set; }
        public string Seri { get; set; }
        public string codeRahgiri { get; set; }
        public decimal CodeAnbar { get; set; }
        public string NameAnbar { get; set; }
        public double Gotr { get; set; }
        public double Tull { get; set; }
        public double Arzz { get; set; }
        public double Masahat { get; set; }
        public int GroupID { get; set; }
        public bool HaveImage { get; set; }
        public long ID_Level1 { get; set; }
        public string NameTypeLevelAfloatl1 { get; set; }
        public string NameLevelAfloatl1 { get; set; }
        public long ID_Level2 { get; set; }
        public string NameTypeLevelAfloatl2 { get; set; }
        public string NameLevelAfloatl2 { get; set; }
        public long ID_Level3 { get; set; }
        public string NameTypeLevelAfloatl3 { get; set; }
        public string NameLevelAfloatl3 { get; set; }
    }
}
