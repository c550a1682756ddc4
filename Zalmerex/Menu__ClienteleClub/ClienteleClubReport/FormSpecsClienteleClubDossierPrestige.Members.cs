using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__ClienteleClub.ClienteleClubReport
{
    /// <summary>
    /// پنل گزارش های خرید و اعتبار مشتریان باشگاه: هفت گزینه سازنده، به همان ترتیب، نمایش بازه اعتبار، کالا، تاریخ، گروه کالا،
    /// گروه باشگاه و نوع عملیات و اختیاری بودن مشتری را می گویند.
    /// </summary>
    public partial class FormSpecsClienteleClubDossierPrestige
    {
        public FormSpecsClienteleClubDossierPrestige(EnSetrr pESetrr, user pCurrentUsers, bool WithTime, bool WithHesab, bool WithPosSfish,
            bool WithCntKalaSFactor, bool ForPrestige, bool ForRemain, bool ForBirthday)
            : base(pESetrr, pCurrentUsers)
        {
            ShowPrestige = WithTime;
            ShowKala = WithHesab;
            ShowDate = WithPosSfish;
            ShowGroupKala = WithCntKalaSFactor;
            ShowGroup = ForPrestige;
            ShowkhFor = ForRemain;
            ClienteleClubIdIsOption = ForBirthday;
        }

        private DataTable dtSelectedTitle
        {
            get { return m_dtSelectedTitle; }
        }

        /// <summary>
        /// گروه های کالای برگزیده (selectGorouhKala، ستون code) که کدهای آنها ListCodeGorouhKala است، و عنوان آنها در پنل.
        /// </summary>
        private DataTable DtGorouhKala
        {
            get { return dtGorouhKala; }
            set
            {
                dtGorouhKala = value;
                ListCodeGorouhKala = value.Columns.Contains("code") ? value.Rows.Cast<DataRow>().Select(r => r["code"].val_Decimal()).ToList() : new List<decimal>();
            }
        }

        private DataTable dtGorouhKala = new DataTable();

        private string GorouhKala
        {
            get { return formSpecs_CodeGoruh.DoubleLabelControl.Text; }
        }

        /// <summary>
        /// بازه اعتبار پنل (از ... تا).
        /// </summary>
        private double MinPrestige
        {
            get { return clsMath.val_double(formSpecs_AzTaMande.FromToTextEdit1.Text); }
        }

        private double MaxPrestige
        {
            get { return clsMath.val_double(formSpecs_AzTaMande.FromToTextEdit2.Text); }
        }
    }
}
