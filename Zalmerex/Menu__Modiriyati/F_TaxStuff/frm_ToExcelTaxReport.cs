using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Tax;
using Zalmerex.Z_Z.Public_class;

namespace Zalmerex.Menu__Modiriyati.F_TaxStuff
{
    /// <summary>
    /// The tax report of the invoices of the tax titles (chosen, or of the date range) in the rows
    /// that the tax system's spreadsheet takes: headers in the grid; Ctrl+Shift+E saves the headers,
    /// the items and the payments (clsDBTaxStuff.ViewReportTaxToList), one file each.
    /// TypeInvoice, Time and the customs, branch and stock-exchange fields of those rows are not
    /// filled, as nothing the program holds names them.
    /// </summary>
    public class frm_ToExcelTaxReport : BrowseResultForm
    {
        List<clsViewHeaderTaxReportToExcel> ListHeader = new List<clsViewHeaderTaxReportToExcel>();
        List<clsViewBodyTaxReportToExcel> ListBody = new List<clsViewBodyTaxReportToExcel>();
        List<PaymentDto> ListPayment = new List<PaymentDto>();

        public frm_ToExcelTaxReport(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh, List<ViewFactorAmaliat> ListViewFactorAmaliat,
            List<decimal> ListTitilCodeTax)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), AzTarikh, TaTarikh))
        {
            lstDefineKey.Add(new DefineKey(Keys.E, false, true, true, DoExcel, EnKeyDefineTitle.ذخیره_در_اکسل));
            Load += (s, e) =>
            {
                List<ViewHeadreSendInvoiceToGovTax> headers = new List<ViewHeadreSendInvoiceToGovTax>();
                List<ViewBodySendInvoiceToGovTax> bodies = new List<ViewBodySendInvoiceToGovTax>();
                new clsDBTaxStuff().ViewReportTaxToList(ref headers, ref bodies, ref ListPayment, EnGovTaxFactorState.None, new List<int>(),
                    AzTarikh, TaTarikh, 0, ListViewFactorAmaliat, ListTitilCodeTax, true, EnGovTaxSubject.None, EnDoNotSendRowsInGovTax.Unknown);
                ListHeader = headers.Select(h => new clsViewHeaderTaxReportToExcel
                {
                    Taxid = h.Taxid, ID = h.MyID, Date = h.Date, Inty = h.Inty, Inp = h.Inp, Ins = h.Ins, Irtaxid = h.Irtaxid,
                    Tob = h.Tob, Bid = h.Bid, Tinb = h.Tinb, Bpc = h.Bpc, Setm = h.Setm, Insp = h.Insp,
                    Tprdis = h.Tprdis, Tdis = h.Tdis, Tadis = h.Tadis, Tvam = h.Tvam, Todam = h.Todam, Tbill = h.Tbill
                }).ToList();
                ListBody = bodies.Select(b => new clsViewBodyTaxReportToExcel
                {
                    ID = b.MyID, Date = headers.First(h => h.MyID == b.MyID).Date, Sstid = b.Sstid, Sstt = b.Sstt, Am = (double)b.Am,
                    Fee = b.Fee, Prdis = b.Prdis, Dis = b.Dis, Adis = b.Adis, Vra = b.Vra, Vam = b.Vam, Odr = b.Odr, odam = b.Odam, Tsstam = b.Tsstam
                }).ToList();
                dataGridView1.DataSource = ListHeader;
            };
        }

        void DoExcel()
        {
            clsToExcel excel = new clsToExcel();
            excel.ExportToExcel(ListHeader.ToDataTable(), "", ESetrr, CurrentUsers, true, false, false);
            excel.ExportToExcel(ListBody.ToDataTable(), "", ESetrr, CurrentUsers, true, false, false);
            excel.ExportToExcel(ListPayment.ToDataTable(), "", ESetrr, CurrentUsers, true, false, true);
        }
    }
}
