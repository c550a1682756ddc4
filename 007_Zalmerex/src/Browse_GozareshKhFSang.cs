using System.Windows.Forms;
using FennotroUserControls;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using GMap.NET;
using GMap.NET.WindowsForms;
using GMap.NET.MapProviders;
using Neodynamic.WinControls.BarcodeProfessional;
using Microsoft.VisualBasic.FileIO;
using GMap.NET.WindowsForms.Markers;
using GMap.NET.WindowsForms.ToolTips;
using Zalmerex.Facets;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using Zalmerex.ServiceControlers;
using System.Data.Linq;
using DevExpress.XtraCharts;
using Janus.Windows.GridEX;
using Janus.Windows.UI.Dock;
using System.Windows.Forms.DataVisualization.Charting;
using DevExpress.XtraBars;
using PosInterface;
using Sadad.PcPos.Core.Layer.Services.InterfaceIO;
using CrystalDecisions.Windows.Forms;
using DevExpress.XtraGauges.Core.Model;
using Facet.Combinatorics;

namespace Zalmerex
{
    /// <summary>
    /// Browse_GozareshKhFSang 
    /// </summary>
    public partial class Browse_GozareshKhFSang : Fennotro9Form
    {

    }
}
