using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Filters of the club purchase and credit reports, as FormSpecsClienteleClubDossierPrestige shows them: the seven
    /// switches, in order, show the credit range, the goods, the dates, the goods group, the club group and the
    /// operation, and make the customer optional. The dates start at the first and last factor dates.
    /// </summary>
    public class frmGet_ClienteleClubDossierPrestige : frmGet_ClienteleClubFilter
    {
        private readonly TextBox[] dates;
        private readonly TextBox[] prestige;
        private readonly bool ClienteleClubIdIsOption;

        public frmGet_ClienteleClubDossierPrestige(user pCurrentUsers, EnSetrr pESetrr, bool WithTime, bool WithHesab, bool WithPosSfish,
            bool WithCntKalaSFactor, bool ForPrestige, bool ForRemain, bool ForBirthday)
            : base(pCurrentUsers, pESetrr)
        {
            string min, max;
            new clsDBFactorHeader().GetMinMax(out min, out max);
            dates = new[] { new TextBox { Text = min }, new TextBox { Text = max } };
            prestige = new[] { new TextBox(), new TextBox() };
            ClienteleClubIdIsOption = ForBirthday;
            if (WithPosSfish) AddRow(UtilitiesMessage.تاریخ, dates[0], dates[1]);
            AddCustomer();
            if (WithTime) AddRow(UtilitiesMessage.فاکتور, prestige[0], prestige[1]);
            if (WithCntKalaSFactor) AddGorouhKala();
            if (WithHesab) AddKala();
            if (ForPrestige) AddGroup();
            if (ForRemain) AddNoeAmaliat();
        }

        public string MinDate
        {
            get { return dates[0].Text.Trim(); }
        }

        public string MaxDate
        {
            get { return dates[1].Text.Trim(); }
        }

        public double MinPrestige
        {
            get { return prestige[0].Text.val_double(); }
        }

        public double MaxPrestige
        {
            get { return prestige[1].Text.val_double(); }
        }

        protected override bool CheckFilters()
        {
            return ClienteleClubIdIsOption || IDCustomer != 0;
        }
    }
}
