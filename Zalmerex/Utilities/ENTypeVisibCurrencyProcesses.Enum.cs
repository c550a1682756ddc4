/*
 * Declares a two-member enum with no explicit values, so its members take the default int values 0
 * and 1 in listed order.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace Zalmerex.Utilities
{
    // ===================================================================================
    // ENTypeVisibCurrencyProcesses Enum
    // ===================================================================================
    public enum ENTypeVisibCurrencyProcesses
    {
        /// <summary>
        /// Converts to 0, so an unassigned field of this enum type holds this member.
        /// </summary>
        غیرفعال,
        /// <summary>
        /// Converts to 1; inserting a member above it would change that number.
        /// </summary>
        فعال
    }
    // end of enum
}
