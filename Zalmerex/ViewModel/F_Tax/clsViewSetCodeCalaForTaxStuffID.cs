/*
 * Adds a nullable CodeCala and its Name_cala to the same fields as clsListTaxStuff, so a row can
 * lack an item code.
 */
using System;

namespace Zalmerex.ViewModel.F_Tax
{
    public class clsViewSetCodeCalaForTaxStuffID
    {
        public decimal? CodeCala { get; set; }
        public string Name_cala { get; set; }
        public decimal ID { get; set; }
        public string DescriptionOfID { get; set; }
        public string Date { get; set; }
        public byte Vat { get; set; }
        public string Type { get; set; }
    }
}
