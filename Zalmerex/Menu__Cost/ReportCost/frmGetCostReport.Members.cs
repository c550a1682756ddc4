using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Cost.ReportCost
{
    /// <summary>
    /// گفتگوی شرایط گزارش های قیمت تمام شده: بازه تاریخ، محور قیمت تمام شده، نوع قیمت و نوع جهت که SetDefault در بار شدن فرم پر می کند.
    /// </summary>
    public partial class frmGetCostReport
    {
        string azTarikh = "", taTarikh = "";
        List<ViewModel.F_Cost.clsViewCostDomain> ListViewCostDomain;
        ViewModel.F_Cost.clsViewCostWorkStation ViewCostWorkStation;
        bool GetCostDomainIDIsOptional;

        public frmGetCostReport(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Load += (s, e) => SetDefault();
        }
    }
}
