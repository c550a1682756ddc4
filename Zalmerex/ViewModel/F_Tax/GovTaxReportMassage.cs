/*
 * Holds a reply with a success flag, an untyped reference id and lists of errors and warnings; the
 * two methods flatten a list into newline-joined text built from each entry's ToString.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace Zalmerex.ViewModel.F_Tax
{
    public class GovTaxReportMassage
    {
        public object confirmationReferenceId { get; set; }
        public List<GovTaxReportMassageError2> error { get; set; }
        public List<GovTaxReportMassageWarning2> warning { get; set; }
        public bool success { get; set; }
        
        public string GetWarningMassage()
        {
            // A null or empty list gives string.Empty; two entries give their texts joined by one
            // Environment.NewLine.
            if (warning is not null && warning.Count > 0)
            {
                return string.Join(Environment.NewLine, warning.Select(z => z.ToString()).ToList());
            }

            return string.Empty;
        }
        public string GetErrorMassage()
        {
            if (error is not null && error.Count > 0)
            {
                return string.Join(Environment.NewLine, error.Select(z => z.ToString()).ToList());
            }

            return string.Empty;
        }

     
    }
    
}
