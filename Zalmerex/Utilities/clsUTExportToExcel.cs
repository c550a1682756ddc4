/*
 * Turns a 1-based column number into Excel column letters.
 */
using System;
using System.Windows.Forms;

namespace Zalmerex.Utilities
{
    public class clsUTExportToExcel
    {
        public string GetExcelColumnName(int columnNumber)
        {
            int dividend = columnNumber;
            string columnName = string.Empty;

            while (dividend > 0)
            {
                // Works in base 26 with no zero digit: 28 gives modulo 1 ('B') and then 'A', so
                // "AB"; zero or less returns "".
                int modulo = (dividend - 1) % 26;
                columnName = Convert.ToChar(65 + modulo) + columnName;
                dividend = ((dividend - modulo) / 26);
            }
            return columnName;
        }
    }
}
