/*
 * Shows the goods lines of one or more operations in a grid, filtered by the values the form is
 * opened with. The constructor builds the window title by joining only the non-empty names with "
 * - " and stores every filter in read-only fields. The query is not run until the form's Load
 * event, when fetch passes the stored filters, the current user's ID and substation to
 * selectAmaliatBRiz and binds the result. After binding, the daily document number column is shown
 * or hidden by WithDailySan_no.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Report.F_AmaliatBRiz;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The goods lines of one operation (codeTitle; -1: the operations in the column "code" of
    /// DtSelected), by the filters of FormSpecsAmaliatBriz (ClsDBReportAmaliatBRiz.selectAmaliatBRiz):
    /// account, counter-account, goods groups, goods and their levels, store and destination store,
    /// floating levels, factor numbers or dates, cost domains. The daily document number shows only
    /// with WithDailySan_no.
    /// </summary>
    public class Browse_AmaliatBRiz : BrowseResultForm
    {
        /// <summary>
        /// These fields are set once in the constructor and read only by fetch, so the query always
        /// runs with the values the form was opened with.
        /// </summary>
        readonly int codeTitle, CodeAnbar, azFactor, taFactor, other;
        readonly decimal CodeHesab, CodeHesabTaraf;
        readonly List<decimal> ListCodeGorouhKala, ListCodeKala, ListTitlecode;
        readonly ClsViewUCLevelKala ViewUCLevelKala;
        readonly string ExpLevelAfloat, TitleExpLevelAfloat, azTarikh, taTarikh;
        readonly DataTable DtSelected;
        readonly List<long?> ListCostDomainID;
        readonly bool withFullPersonInfo, WithDailySan_no;

        /// <summary>
        /// The title skips null and empty names: nameTitle "A", NameHesab "", NameKala "B" and the
        /// rest empty give "A - B".
        /// </summary>
        public Browse_AmaliatBRiz(EnSetrr pESetrr, user pCurrentUsers, int codeTitle, string nameTitle, decimal CodeHesab,
            List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, ClsViewUCLevelKala ViewUCLevelKala, int CodeAnbar,
            string ExpLevelAfloat, string TitleExpLevelAfloat, int azFactor, int taFactor, string azTarikh, string taTarikh,
            string NameHesab, string NameGorouhKala, string NameKala, string NameAnbar, DataTable DtSelected, int other,
            List<long?> ListCostDomainID, string CostDomainName, List<decimal> ListTitlecode, bool withFullPersonInfo,
            decimal CodeHesabTaraf, string NameHesabTaraf, bool WithDailySan_no)
            : base(pESetrr, pCurrentUsers, string.Join(" - ", new[] { nameTitle, NameHesab, NameHesabTaraf, NameGorouhKala, NameKala, NameAnbar, CostDomainName, TitleExpLevelAfloat }
                .Where(p => !string.IsNullOrEmpty(p))), 1200)
        {
            this.codeTitle = codeTitle;
            this.CodeHesab = CodeHesab;
            this.ListCodeGorouhKala = ListCodeGorouhKala;
            this.ListCodeKala = ListCodeKala;
            // A null ViewUCLevelKala is replaced by a new instance, so fetch can read its five
            // level lists without a null check.
            this.ViewUCLevelKala = ViewUCLevelKala ?? new ClsViewUCLevelKala();
            this.CodeAnbar = CodeAnbar;
            this.ExpLevelAfloat = ExpLevelAfloat;
            this.TitleExpLevelAfloat = TitleExpLevelAfloat;
            this.azFactor = azFactor;
            this.taFactor = taFactor;
            this.azTarikh = azTarikh;
            this.taTarikh = taTarikh;
            this.DtSelected = DtSelected;
            this.other = other;
            this.ListCostDomainID = ListCostDomainID;
            this.ListTitlecode = ListTitlecode;
            this.withFullPersonInfo = withFullPersonInfo;
            this.CodeHesabTaraf = CodeHesabTaraf;
            this.WithDailySan_no = WithDailySan_no;

            // The query is deferred to Load, so the grid is filled when the form first loads and
            // not while it is being built.
            Load += (s, e) => fetch();
        }

        private void fetch()
        {
            // The five level lists are passed in order, level 1 to level 5. CodeHesabTaraf goes by
            // the parameter name codeHesabTaraff.
            dataGridView1.DataSource = new ClsDBReportAmaliatBRiz().selectAmaliatBRiz(codeTitle, CodeHesab, ListCodeGorouhKala, ListCodeKala,
                ViewUCLevelKala.ListIDLevel1Kala, ViewUCLevelKala.ListIDLevel2Kala, ViewUCLevelKala.ListIDLevel3Kala,
                ViewUCLevelKala.ListIDLevel4Kala, ViewUCLevelKala.ListIDLevel5Kala, CodeAnbar, ExpLevelAfloat, TitleExpLevelAfloat,
                azFactor, taFactor, azTarikh, taTarikh, DtSelected, false, CurrentUsers.ID, CurrentUsers.IDSubstation, other,
                ListCostDomainID, ListTitlecode, withFullPersonInfo, codeHesabTaraff: CodeHesabTaraf);
            // This checks that the column exists first, because the result may not contain
            // DailySan_no, and Columns["DailySan_no"] would then give no column to set Visible on.
            if (dataGridView1.Columns.Contains("DailySan_no"))
                dataGridView1.Columns["DailySan_no"].Visible = WithDailySan_no;
        }
    }
}
