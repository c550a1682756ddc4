/*
 * Declares a plain holder pairing an integer with a string, with public mutable fields and no
 * checks of its own.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Media.TextFormatting;

namespace Zalmerex
{
    #region Classes
    public class clsRightClick
    {
        /// <summary>
        /// Starts at 0, and Value at null, until a caller assigns them.
        /// </summary>
        public int Type;
        public string Value;
    }
    #endregion Classes
}
