/*
 * Shows, in a read-only grid, the monthly sales count report built by
 * ClsDBSelects.selectTedadForoshMah. The constructor only stores the filter arguments in readonly
 * fields and sets the title and the Escape key. The query runs in Load, using those fields plus
 * the current user's substation.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The monthly sales count: each goods' quantity sold in each month of the year sal and in the year
    /// (ClsDBSelects.selectTedadForoshMah), with the filters of FormSpecsTedadForosh; Tajmie takes the
    /// sales' returns off.
    /// </summary>
    public partial class Browse_TedadForoshMah : Fennotro9Form
    {
        /// <summary>
        /// Kept from the constructor so that Load can pass them to the query.
        /// </summary>
        readonly int sal, azFactor, taFactor, codeAnbar;
        readonly DataTable dtSelected;
        readonly List<decimal> ListCodeGorouhKala, ListCodeKala;
        readonly decimal codeHesab;
        readonly List<long> ListIDLevel1, ListIDLevel2, ListIDLevel3;
        readonly bool Tajmie;

        public Browse_TedadForoshMah(EnSetrr pESetrr, user pCurrentUsers, int sal, DataTable dtSelected, int azFactor, int taFactor,
            List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala, string nameKala, int codeAnbar, string nameAnbar,
            decimal codeHesab, string nameHesab, string titleExpLevelAfloat, string expLevelAfloat, List<long> ListIDLevel1,
            List<long> ListIDLevel2, List<long> ListIDLevel3, int userID, string userName, bool Tajmie)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            this.sal = sal; this.dtSelected = dtSelected; this.azFactor = azFactor; this.taFactor = taFactor;
            this.ListCodeGorouhKala = ListCodeGorouhKala; this.ListCodeKala = ListCodeKala; this.codeAnbar = codeAnbar;
            this.codeHesab = codeHesab; this.ListIDLevel1 = ListIDLevel1; this.ListIDLevel2 = ListIDLevel2; this.ListIDLevel3 = ListIDLevel3;
            this.Tajmie = Tajmie;

            // The account name is added to the title only when codeHesab > 0; with 0 the title has
            // just the year and the level title.
            Text = "گزارش تعدادی فروش ماهانه " + UtilitiesMessage.سال + sal + (codeHesab > 0 ? " " + nameHesab : "") + " " + titleExpLevelAfloat;
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void Browse_TedadForoshMah_Load(object sender, System.EventArgs e)
        {
            // If CurrentUsers is null, a null substation is passed instead of dereferencing it.
            dataGridView1.DataSource = new ClsDBSelects().selectTedadForoshMah(sal, dtSelected, azFactor, taFactor,
                ListCodeGorouhKala, ListCodeKala, codeAnbar, codeHesab, ListIDLevel1, ListIDLevel2, ListIDLevel3,
                CurrentUsers == null ? null : CurrentUsers.CurrentIDSubstation, Tajmie);
        }
    }
}
