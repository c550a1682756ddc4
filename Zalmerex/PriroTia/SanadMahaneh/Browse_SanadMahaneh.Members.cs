/*
 * Loads the per-account debit and credit totals for one month of one year and shows them in
 * dgvSanadMahaneh. EvaluateForm lays out the grid through setGrid and fills the three header
 * labels from sal, mah, codeHesab and nameHesab. fetch reads those same fields and the three
 * level-ID lists, queries voucher rows joined to their headers, and binds the grouped result
 * through bndSanadMahaneh. Both methods depend on these fields being set before they run, and
 * fetch replaces lstbndSanadMahaneh on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.SanadMahaneh
{
    public partial class Browse_SanadMahaneh
    {
        /// <summary>
        /// The grid's columns, and the year, month and account of the report in the header labels.
        /// </summary>
        private void EvaluateForm()
        {
            setGrid();
            lab1.Text = sal.ToString();
            // Months 0 and 13 are not calendar months, so they take the opening and closing
            // voucher captions. Every other value is passed to getMonthName.
            lab2.Text = mah == 0 ? UtilitiesMessage.سند_افتتاحیه : mah == 13 ? UtilitiesMessage.سند_اختتامیه : clsUtDateTime.getMonthName(mah, true);
            // A codeHesab of zero or less means no account filter, so the label is cleared instead
            // of showing "0".
            lab3.Text = codeHesab > 0 ? codeHesab.ToString() + " " + nameHesab : string.Empty;
        }

        /// <summary>
        /// The monthly voucher: the debit and credit of each account over the vouchers of month mah
        /// of year sal (month 0 the opening voucher, 13 the closing one), on the account codeHesab
        /// and its sub-accounts when one is given and on the floating levels chosen.
        /// </summary>
        private void fetch()
        {
            clsShowMessage clsSM = new clsShowMessage();
            frmMessage frm = clsSM.ShowWaitForBusy(null, "", EnTypeMessage.ShowToEndExcute, ESetrr, true);
            try
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                // With sal at zero the prefix is empty and StartsWith matches every date, so the
                // query spans all years.
                string year = sal > 0 ? sal.ToString() : string.Empty;
                // The padding keeps single-digit months two characters wide: mah 3 gives "/03/",
                // which the query looks for anywhere inside h.date. For months 0 and 13 this
                // string is not used, and only the voucher type decides.
                string month = "/" + mah.ToString("00") + "/";
                byte opening = (byte)EnSanadType.سند_افتتاحیه, closing = (byte)EnSanadType.سند_اختتامیه;
                // The account test is a text prefix on the code, so codeHesab 11 also takes rows
                // with codes such as 110 or 1105. An empty string turns the test off.
                string code = codeHesab > 0 ? codeHesab.ToString("0") : string.Empty;
                // A null or empty level list leaves that level unfiltered. Rows are grouped by
                // account code and ordered by it, so each code appears once with its summed debit
                // and credit.
                var rows = (from r in db.roozs
                            join h in db.roozheaders on r.San_no equals h.San_no
                            where h.date.StartsWith(year)
                                  && (mah == 0 ? h.TypeSanad == opening : mah == 13 ? h.TypeSanad == closing
                                      : h.date.Contains(month) && h.TypeSanad != opening && h.TypeSanad != closing)
                                  && (code == "" || r.code.ToString().StartsWith(code))
                                  && (ListIDLevel1 == null || ListIDLevel1.Count == 0 || ListIDLevel1.Contains(r.ID_Level1))
                                  && (ListIDLevel2 == null || ListIDLevel2.Count == 0 || ListIDLevel2.Contains(r.ID_Level2))
                                  && (ListIDLevel3 == null || ListIDLevel3.Count == 0 || ListIDLevel3.Contains(r.ID_Level3))
                            group r by r.code into g
                            orderby g.Key
                            select new { CodeHesab = g.Key, Bedeh = g.Sum(p => p.bedeh), Bestan = g.Sum(p => p.bestan) }).ToList();
                List<decimal> codes = rows.Select(p => p.CodeHesab).ToList();
                // Titles for all codes come back in one query rather than one query per row. A
                // code missing from hesabs later gets an empty title.
                Dictionary<decimal, string> onvan = db.hesabs.Where(p => codes.Contains(p.code)).ToDictionary(p => p.code, p => p.onvan);
                // radif is incremented inside the Select, which the ToList below enumerates once
                // and in order. Rows are therefore numbered 1, 2, 3 in ascending code order.
                long radif = 1;
                lstbndSanadMahaneh = new Fennotro8BindingList<clsViewSanadMahaneh>(rows.Select(p => new clsViewSanadMahaneh
                {
                    Radif = radif++,
                    CodeHesab = p.CodeHesab,
                    OnvanHesab = onvan.ContainsKey(p.CodeHesab) ? onvan[p.CodeHesab] : string.Empty,
                    Bedeh = p.Bedeh,
                    Bestan = p.Bestan
                }).ToList(), null);
                // The binding source sits between the list and the grid, so the grid is pointed at
                // bndSanadMahaneh rather than at the list itself.
                bndSanadMahaneh.DataSource = lstbndSanadMahaneh;
                dgvSanadMahaneh.DataSource = bndSanadMahaneh;
                clsSM.CloseWaitForBusy(frm);
            }
            catch (Exception ex)
            {
                // The wait message is closed before the error dialog appears. The exception is
                // shown and not rethrown, so the caller carries on.
                clsSM.CloseWaitForBusy(frm);
                new clsError().ShowError(ex, clsUTSanad.GetNameESetrr(ESetrr), EnSetrr.Hide, null);
            }
        }

        private void Browse_SanadMahaneh_Load(object sender, EventArgs e)
        {
            // Lets pending window messages be processed while the form loads.
            Application.DoEvents();
        }

        private void Browse_SanadMahaneh_Shown(object sender, EventArgs e)
        {
            dgvSanadMahaneh.Focus();
        }
    }
}
