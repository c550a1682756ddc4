using System.Windows.Forms;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Microsoft.VisualBasic.FileIO;
using Zalmerex.Facets;
using Zalmerex.ServiceControlers;
using System.Data.Linq;
using System.Windows.Forms.DataVisualization.Charting;

namespace Zalmerex
{
    /// <summary>
    /// Browse_GozareshKhFSang 
    /// </summary>
    public partial class Browse_GozareshKhFSang : BrowseResultForm
    {

    }
}
