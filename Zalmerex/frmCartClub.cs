/*
 * Shows a summary of one customer's club card. The constructor stores the values it is given and
 * binds Escape to closing the form. On Load, fetch queries club prestige rows only for a positive
 * TelID and fills the value labels from the last row returned. When there are no rows it falls
 * back to CodeKFOnvan and zeros.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Microsoft.VisualBasic;
using Zalmerex.Facets;

namespace Zalmerex
{
    public partial class frmCartClub : Fennotro9Form
    {
        /// <summary>
        /// Zero or negative means no query runs, so the fallback values are shown.
        /// </summary>
        long TelID = 0;
        int kh_for = 0;
        int factor = 0;
        string CurrentDate = "";
        string CodeKFOnvan = "";
        decimal PrestigeFactor = 0;
        public frmCartClub(user pCurrentUser, EnSetrr pESetrr, long TelID, int kh_for, int factor, string CurrentDate, string CodeKFOnvan, decimal PrestigeFactor)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
            this.TelID = TelID;
            this.kh_for = kh_for;
            this.factor = factor;
            this.CurrentDate = CurrentDate;
            this.CodeKFOnvan = CodeKFOnvan;
            this.PrestigeFactor = PrestigeFactor;
            // The fields are stored before the form loads, so fetch reads these constructor values
            // when Load fires.
            DefineKey();
        }
        private void DefineKey()
        {
            // Escape with no Shift, Ctrl or Alt calls DoExit.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }
        void DoExit()
        {
            Close();
        }

        void fetch()
        {
            List<clsViewClienteleClubDossierPrestige> lst = new List<clsViewClienteleClubDossierPrestige>();
            // When TelID is zero or less, the list stays empty and the else branch runs.
            if (TelID > 0)
                lst = new clsDBSelectClienteleClub().SelectViewClienteleClubDossierPrestige(clsCnf.___ECalendarType, TelID, "", "", 0, 0, new List<clsViewListFactorForCalculateEtbarClub>(), CurrentDate, kh_for, factor, true);
            // Always shows the constructor's PrestigeFactor, whether or not the query returned
            // rows.
            labPrestigeFactor.Text = PrestigeFactor.ToString();
            if (lst.Any())
            {
                // Only the last row is used: with three rows, every label comes from the third.
                labOnvanHesab.Text = lst.Last().Name;
                labClienteleClubGroupName.Text = lst.Last().ClienteleClubGroupName;
                labSumBuy.Text = lst.Last().PriceFactor.ToString();
                labPrestigeFactorOld.Text = lst.Last().PrestigeRemain.ToString();
                labCardNumber.Text = lst.Last().cardNumber;
            }
            else
            {
                labOnvanHesab.Text = CodeKFOnvan;
                labClienteleClubGroupName.Text = "";
                labSumBuy.Text = "0";
                labPrestigeFactorOld.Text = "0";
                labCardNumber.Text = "";
            }
        }

        private void frmCartClub_Load(object sender, EventArgs e)
        {
            fetch();
        }

        private void btnGhabol_Click(object sender, EventArgs e)
        {
            DoExit();
        }
    }
}
