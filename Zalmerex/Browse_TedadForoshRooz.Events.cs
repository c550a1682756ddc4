/*
 * Dispatches clicks from this browse form's bubble bar to the form's navigation, exit, print,
 * selection, search and sort actions, and releases the designer component container when the form
 * is disposed. Each button is identified only by its name, so renaming a button in the designer
 * silently disconnects it, and unmatched names do nothing.
 */
using System;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace Zalmerex
{
    public partial class Browse_TedadForoshRooz : Fennotro9Form
    {
        #region Message Map

        private void fennotro8BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
        {
            // The sender is cast to BubbleButton, so a sender of any other type throws.
            // Upper-casing makes the match case-insensitive, e.g. "mbtnHome" reaches the MBTNHOME
            // case.
            switch (((BubbleButton) sender).Name.ToUpper())
            {
                case "MBTNHOME":
                    DoHome();
                    break;
                case "MBTNEND":
                    DoEnd();
                    break;
                case "MBTNEXIT":
                    DoExit();
                    break;
                case "MBTNINSERT":
                    break;
                case "MBTNEDIT":
                    break;
                case "MBTNDELETE":
                    break;
                case "MBTNDESIGN":
                    break;
                case "MBTNRENAME":
                    break;
                case "MBTNSHOWCHART":
                    break;
                case "MBTNPRINT":
                    // Print and Preview share DoPrint and differ only in the boolean argument.
                    DoPrint(false);
                    break;
                case "MBTNPREVIEW":
                    DoPrint(true);
                    break;
                case "MBTNSELECTFORPRINT":
                    DoSelectRow();
                    break;
                case "MBTNREVERSESELECT":
                    DoReverseSelect();
                    break;
                case "MBTNSELECTALL":
                    DoSelectAll();
                    break;
                case "MBTNSEARCH":
                    DoSearch();
                    break;
                case "MBTNSORT":
                    DoSort();
                    break;
            }
        }
        #endregion Message Map

        #region AutoCode
        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose call, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, so the base form frees its own resources.
            base.Dispose(disposing);
        }

        #endregion AutoCode
    }
}
