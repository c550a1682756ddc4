/*
 * Loads tax-report invoice headers and their item rows for the form's current ESetrr mode and
 * shows them in a master grid and a detail grid. SetDefualt creates ListGovTaxSubject, picks the
 * factor-state filter from ESetrr and reads send settings from the first cnftax row. fetch then
 * gets headers, body rows and payments in one call, binds the headers through a filterable binding
 * list, and shows the body rows of the current header. Body rows stay in the ListBodyDto field and
 * are sliced in memory by MyID, so fetch must run before a selected row can show details. The two
 * filter methods turn a column name, text and operand into predicates for those binding lists.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System.Data.Linq;
using Zalmerex.ServiceControlers;
using Zalmerex.ViewModel.F_Tax;
using Zalmerex.DataBaseControlers.Class.F_CnfTax;

#endregion

namespace Zalmerex.Menu__Modiriyati.F_TaxStuff
{
    public partial class frm_CreateReportTax : Fennotro9Form
    {

        #region FilterMethod

        /// <summary>
        /// Returns a predicate for the header binding list, chosen by comparing propertyName with
        /// each property name that GetPropertName returns. Inty, Inp, factor and OnvanCode_kf are
        /// converted with ToString before matching, so for a value 1234 a StartWith filter of "12"
        /// matches. The other columns are matched as they are.
        /// </summary>
        public Expression<Func<ViewHeadreSendInvoiceToGovTax, bool>> filterMethodHeader
            (string propertyName, string filterString, Utilities.FilterOperand filterOperand)
        {
            if (propertyName == clsStaticFunction.GetPropertName(() => default(ViewHeadreSendInvoiceToGovTax).MyID))
            {
                // An operand outside these four cases leaves the switch and falls through to the
                // next property check, and finally to null.
                switch (filterOperand)
                {
                    case Utilities.FilterOperand.EqualsTo:
                        return (e => e.MyID.Equals((filterString)));
                    case Utilities.FilterOperand.StartWith:
                        return (e => e.MyID.StartsWith((filterString)));
                    case Utilities.FilterOperand.EndWith:
                        return (e => e.MyID.EndsWith((filterString)));
                    case Utilities.FilterOperand.Contains:
                        return (e => e.MyID.Contains((filterString)));
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() => default(ViewHeadreSendInvoiceToGovTax).Taxid))
            {
                switch (filterOperand)
                {
                    case Utilities.FilterOperand.EqualsTo:
                        return (e => e.Taxid.Equals((filterString)));
                    case Utilities.FilterOperand.StartWith:
                        return (e => e.Taxid.StartsWith((filterString)));
                    case Utilities.FilterOperand.EndWith:
                        return (e => e.Taxid.EndsWith((filterString)));
                    case Utilities.FilterOperand.Contains:
                        return (e => e.Taxid.Contains((filterString)));
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() =>  default(ViewHeadreSendInvoiceToGovTax).Inty))
            {
                switch (filterOperand)
                {
                    case Utilities.FilterOperand.EqualsTo:
                        // Inty is compared as text, so EqualsTo needs the exact string form of the
                        // value, for example "1" rather than "01".
                        return (e => e.Inty.ToString().Equals((filterString)));
                    case Utilities.FilterOperand.StartWith:
                        return (e => e.Inty.ToString().StartsWith((filterString)));
                    case Utilities.FilterOperand.EndWith:
                        return (e => e.Inty.ToString().EndsWith((filterString)));
                    case Utilities.FilterOperand.Contains:
                        return (e => e.Inty.ToString().Contains((filterString)));
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() =>  default(ViewHeadreSendInvoiceToGovTax).Irtaxid))
            {
                switch (filterOperand)
                {
                    case Utilities.FilterOperand.EqualsTo:
                        return (e => e.Irtaxid.Equals((filterString)));
                    case Utilities.FilterOperand.StartWith:
                        return (e => e.Irtaxid.StartsWith((filterString)));
                    case Utilities.FilterOperand.EndWith:
                        return (e => e.Irtaxid.EndsWith((filterString)));
                    case Utilities.FilterOperand.Contains:
                        return (e => e.Irtaxid.Contains((filterString)));
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() =>  default(ViewHeadreSendInvoiceToGovTax).Inp))
            {
                switch (filterOperand)
                {
                    case Utilities.FilterOperand.EqualsTo:
                        return (e => e.Inp.ToString().Equals((filterString)));
                    case Utilities.FilterOperand.StartWith:
                        return (e => e.Inp.ToString().StartsWith((filterString)));
                    case Utilities.FilterOperand.EndWith:
                        return (e => e.Inp.ToString().EndsWith((filterString)));
                    case Utilities.FilterOperand.Contains:
                        return (e => e.Inp.ToString().Contains((filterString)));
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() =>  default(ViewHeadreSendInvoiceToGovTax).FactorHeadreDate))
            {
                switch (filterOperand)
                {
                    case Utilities.FilterOperand.EqualsTo:
                        return (e => e.FactorHeadreDate.Equals((filterString)));
                    case Utilities.FilterOperand.StartWith:
                        return (e => e.FactorHeadreDate.StartsWith((filterString)));
                    case Utilities.FilterOperand.EndWith:
                        return (e => e.FactorHeadreDate.EndsWith((filterString)));
                    case Utilities.FilterOperand.Contains:
                        return (e => e.FactorHeadreDate.Contains((filterString)));
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() => default(ViewHeadreSendInvoiceToGovTax).factor))
            {
                switch (filterOperand)
                {
                    case Utilities.FilterOperand.EqualsTo:
                        return (e => e.factor.ToString().Equals((filterString)));
                    case Utilities.FilterOperand.StartWith:
                        return (e => e.factor.ToString().StartsWith((filterString)));
                    case Utilities.FilterOperand.EndWith:
                        return (e => e.factor.ToString().EndsWith((filterString)));
                    case Utilities.FilterOperand.Contains:
                        return (e => e.factor.ToString().Contains((filterString)));
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() => default(ViewHeadreSendInvoiceToGovTax).OnvanCode_kf))
            {
                switch (filterOperand)
                {
                    case Utilities.FilterOperand.EqualsTo:
                        return (e => e.OnvanCode_kf.ToString().Equals((filterString)));
                    case Utilities.FilterOperand.StartWith:
                        return (e => e.OnvanCode_kf.ToString().StartsWith((filterString)));
                    case Utilities.FilterOperand.EndWith:
                        return (e => e.OnvanCode_kf.ToString().EndsWith((filterString)));
                    case Utilities.FilterOperand.Contains:
                        return (e => e.OnvanCode_kf.ToString().Contains((filterString)));
                }
            }
            // Null is returned to the binding list whenever the column name or the operand matched
            // none of the cases above.
            return null;
        }

        /// <summary>
        /// The body filter handles only the MyID column, with the same four text operands. Any
        /// other column or operand gives null.
        /// </summary>
        public Expression<Func<ViewBodySendInvoiceToGovTax, bool>> filterMethodBody
            (string propertyName, string filterString, Utilities.FilterOperand filterOperand)
        {
            if (propertyName == clsStaticFunction.GetPropertName(() =>  default(ViewHeadreSendInvoiceToGovTax).MyID))
            {
                switch (filterOperand)
                {
                    case Utilities.FilterOperand.EqualsTo:
                        return (e => e.MyID.Equals((filterString)));
                    case Utilities.FilterOperand.StartWith:
                        return (e => e.MyID.StartsWith((filterString)));
                    case Utilities.FilterOperand.EndWith:
                        return (e => e.MyID.EndsWith((filterString)));
                    case Utilities.FilterOperand.Contains:
                        return (e => e.MyID.Contains((filterString)));
                }
            }
            return null;
        }
        #endregion

        #region Evaluate
        /// <summary>
        /// Sets the window title and the panel header to the same name for ESetrr. GetNameESetrr is
        /// called with true here, while SetDefualt calls it without that flag.
        /// </summary>
        private void Evaluate()
        {
            this.Text = fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr, true);

        }
        private void SetDefualt()
        {
            // A new list on every call clears the subjects added by earlier fetch calls. fetch
            // adds EGovTaxSubject to this list before querying.
            ListGovTaxSubject = new List<int>();
            fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            #region Gov Bill Factor State
            // The invoice mode and the returned-invoice mode share one mapping: the two plain
            // approval modes filter on the TTR state, and the two Mab modes filter on
            // _SEND_WITH_ERORR. Any other ESetrr leaves EGovTaxFactorStateFilter unchanged.
            switch (ESetrr)
            {
                case Utilities.EnSetrr.__ApprovalInvoicesTax:
                    EGovTaxFactorStateFilter = Utilities.EnGovTaxFactorState.____________TTR;
                    break;
                case Utilities.EnSetrr.__ApprovalInvoicesMabTax:
                    EGovTaxFactorStateFilter = Utilities.EnGovTaxFactorState._SEND_WITH_ERORR;
                    break;
                case Utilities.EnSetrr.__ApprovalReturnedInvoicesTax:
                    EGovTaxFactorStateFilter = Utilities.EnGovTaxFactorState.____________TTR;
                    break;
                case Utilities.EnSetrr.__ApprovalReturnedInvoicesMabTax:
                    EGovTaxFactorStateFilter = Utilities.EnGovTaxFactorState._SEND_WITH_ERORR;
                    break;
            }
            #endregion
            #region SendDescription

            // Only the first cnftax row is used. When the table has no rows, the send description
            // is not set.
            List<cnftax> LstCnftax = new clsDBCnfTax().Select();
            if (LstCnftax.Any())
            {
                SetEGovTaxSendDescription(LstCnftax.First().SendDescription);
            }
            #endregion
        }

        #endregion


        #region Method

        #region Fetch

        /// <summary>
        /// Fetch List And Controls
        /// </summary>
        private void fetch(bool IsLoad)
        {
            // Grid columns are set up only when IsLoad is true. Later refreshes reuse the existing
            // layout.
            if (IsLoad)
                SetGrid();

            // This runs on every fetch, so the subject list passed to the query includes
            // EGovTaxSubject on a refresh as well.
            AddToListGovTaxSubject(EGovTaxSubject);
            List<ViewHeadreSendInvoiceToGovTax> LstViewHeadreSendTax = new List<ViewHeadreSendInvoiceToGovTax>();
            List<PaymentDto> LstPaymentDtos = new List<PaymentDto>();
            // The value stays Unknown when the cnftax table is empty. Otherwise the stored number
            // from the first row is cast directly to the enum.
            Utilities.EnDoNotSendRowsInGovTax DoNotSendRowsWithoutPriceAndID = Utilities.EnDoNotSendRowsInGovTax.Unknown;

            List<cnftax> LstCnftax = new clsDBCnfTax().Select();
            if (LstCnftax.Any())
                DoNotSendRowsWithoutPriceAndID = (Utilities.EnDoNotSendRowsInGovTax)LstCnftax.First().DoNotSendRowsWithoutPriceAndID;

            // One call fills all three lists by ref: header rows, body rows into the ListBodyDto
            // field, and payments. It passes the form's current state filter, the subject list,
            // AzTarikh, TaTarikh, CodeHesab, the operation and title lists, WithSendSuccess,
            // CurrentGovTaxSubject and the row-skipping setting.
            new clsDBTaxStuff().ViewReportTaxToList(
                ref LstViewHeadreSendTax,
                ref ListBodyDto,
                ref LstPaymentDtos,
                EGovTaxFactorStateFilter,
                ListGovTaxSubject,
                AzTarikh, TaTarikh,
                CodeHesab,
                ListViewFactorAmaliat, ListTitilCodeTax,
                WithSendSuccess,
                CurrentGovTaxSubject, DoNotSendRowsWithoutPriceAndID);

            // Each fetch replaces the old binding list with a new one wired to filterMethodHeader,
            // so grid filtering works on the fresh rows.
            AListHeader = new Fennotro8BindingList<ViewHeadreSendInvoiceToGovTax>
                (LstViewHeadreSendTax, filterMethodHeader);
            dsHeader.DataSource = AListHeader;
            DGViewHeader.DataSource = dsHeader;
            // After rebinding, the body grid is refreshed from the new ListBodyDto for whichever
            // header row is now current.
            CurrentCellChanged();
            // The handler is called directly with null sender and arguments, so that its logic
            // runs against the newly bound headers.
            RBtn_Inty_1_CheckedChanged_1(null, null);
        }

        private void CurrentCellChanged()
        {
            // CurrentRow is null when the header grid has no rows. In that case the body grid
            // keeps its previous contents.
            if (DGViewHeader.CurrentRow != null)
                fetchBody(DGViewHeader.CurrentRow.Cells[ColPro__MyID.Name].Value.ToString());
        }

        private void fetchBody(string ID)
        {
            List<ViewBodySendInvoiceToGovTax> LstViewItemsSanad = GetItemBodyDto(ID);
            // filterMethodBody lets the detail grid filter on MyID in the same way the header grid
            // filters.
            AListBody = new Fennotro8BindingList<ViewBodySendInvoiceToGovTax>(LstViewItemsSanad, filterMethodBody);
            dsBody.DataSource = AListBody;
            DGViewBody.DataSource = dsBody;
        }

        private List<ViewBodySendInvoiceToGovTax> GetItemBodyDto(string ID)
        {
            // Looks up, in memory, the rows loaded by the last fetch. String Equals is an exact,
            // case-sensitive match, and an ID with no rows gives an empty list.
            return ListBodyDto.Where(z => z.MyID.Equals(ID)).ToList();
        }


        #endregion

        #endregion
    }
}
