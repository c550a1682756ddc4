/*
 * Auto-property record of an account code and title, a D_P string, three repeated level groups
 * (id, type name, concatenated code, name) and a decimal total with an integer count. Strings
 * start null and numbers start at zero.
 */
namespace Zalmerex.DataBaseControlers
{
    public class viewCodeHesabInChek
    {
        public decimal Code { get; set; }
    
        public string onvan { get; set; }
 
        public string D_P { get; set; }

        public long ID_Level1 { get; set; }
  
        public string nameTypeLevelAfloat_L1 { get; set; }

        public string cConcatlevel_L1 { get; set; }

        public string nameLevelAfloat_L1 { get; set; }

        public long ID_Level2 { get; set; }

        public string nameTypeLevelAfloat_L2 { get; set; }

        public string cConcatlevel_L2 { get; set; }

        public string nameLevelAfloat_L2 { get; set; }

        public long ID_Level3 { get; set; }

        public string nameTypeLevelAfloat_L3 { get; set; }
 
        public string cConcatlevel_L3 { get; set; }

        public string nameLevelAfloat_L3 { get; set; }
        
        public decimal sumMablag { get; set; }

        public int CuntChek { get; set; }
    }
}
