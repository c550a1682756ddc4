// SCRATCH (never committed): placeholders for names other helpers own
namespace Zalmerex.DataBaseControlers { public class user { public int ID; public string UserName; public byte CurrentIDSubstation; public string CurrentNameSubstation; } }
namespace Zalmerex.Utilities {
 public class clsGridColumnProperties { public System.Collections.Generic.List<ClsColumnProperties> ListColumnProperties; public bool DoSearch, DoFilter, DoSort; public string Key; public System.Windows.Forms.Control Search; }
}
