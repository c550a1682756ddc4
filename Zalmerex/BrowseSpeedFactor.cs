/*
 * Declares, inside the BrowseSpeedFactor form, a private holder pairing a form reference with a
 * filter string.
 */
using System.Windows.Forms;
using Zalmerex.Utilities;
namespace Zalmerex
{
    public partial class BrowseSpeedFactor : Zalmerex.Fennotro9Form
    {
        private sealed class FilterState
        {
            public BrowseSpeedFactor fmi;
            public string filterString;

            /// <summary>
            /// Both fields start null until assigned.
            /// </summary>
            public FilterState()
            {
            }
        }
    }
}
