/*
 * Property-only visit row except two flags that are computed from VisitDescription and HavSale on
 * each read.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewReportVisitVisitor
    {
        public int Radif { get; set; }
        public long IDVisitor { get; set; }
        public string codeConcatVisitor { get; set; }
        public string nameVisitor { get; set; }
        public long IDStreet { get; set; }
        public string codeConcatStreet { get; set; }
        public string nameStreet { get; set; }
        public Nullable<decimal> CodeHesab { get; set; }
        public string onvanHesab { get; set; }
        /// <summary>
        /// True when VisitDescription is non-empty or HavSale is set; the | operator evaluates both
        /// sides. Example: an empty description with HavSale false gives false, and either some
        /// text or HavSale true gives true.
        /// </summary>
        public bool HavVisitor
        {
            get { return (!string.IsNullOrEmpty(VisitDescription)) | (HavSale); }
        }
        public bool HavSale { get; set; }
        /// <summary>
        /// True only when VisitDescription is neither null nor empty; text made only of spaces
        /// still counts as a description.
        /// </summary>
        public bool HavDesVisit
        {
            get { return (!string.IsNullOrEmpty(VisitDescription)); }
        }
        public string VisitDescription { get; set; }
        public string Description { get; set; }
    }
}
