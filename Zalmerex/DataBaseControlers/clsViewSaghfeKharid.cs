/*
 * Property-only row; Mojaz and MojazNa are stored doubles, not derived here from SaghfeKharid or
 * MojodiRiyali, so the caller sets all four independently.
 */
using System.Data.Linq.Mapping;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewSaghfeKharid
    {
        public int CodeGorouhKala { get; set; }
        public string NameGorouhKala { get; set; }
        public double SaghfeKharid { get; set; }
        public double MojodiRiyali { get; set; }
        public  double Mojaz { get; set; }
        public  double MojazNa { get; set; }

    }

}
