/*
 * Holds one row for a form view: a row number plus two string values, seri and CodeRahgiri.
 */
using System.Windows.Forms;
using Zalmerex.Utilities;


namespace Zalmerex.IxlaFen._Factor._Detial_.Form
{
  public class ClsViewFrmSeriall
    {
      public int RowNumber { get; set; }
      public string  seri{ get; set; }
      public string CodeRahgiri{ get; set; }
    }
}
