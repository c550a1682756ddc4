/*
 * Each time the form is shown, fills a tree view with one node per goods type from
 * clsDBAnbar.SelectViewTreeGoods, with that type's goods as child nodes, both ordered by code.
 */
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.F_ReportWarehouse
{
    /// <summary>
    /// The goods as a tree under their types (clsDBAnbar.SelectViewTreeGoods): one node per type,
    /// its goods below it, each shown as "name [code]".
    /// </summary>
    public partial class BrowseTreeGoodsReport : Fennotro9Form
    {

        public BrowseTreeGoodsReport(user pCurrentUsers, EnSetrr pESetrr)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Text = fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr, true);
            // Escape closes the form through DoExit.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void BrowseTreeGoodsReport_Shown(object sender, System.EventArgs e)
        {
            // BeginUpdate holds repainting until EndUpdate, and Clear keeps a second Shown from
            // doubling the nodes.
            treeGoods.BeginUpdate();
            treeGoods.Nodes.Clear();
            // Rows are grouped by both type code and type name, so one code with two names gives
            // two nodes.
            foreach (var type in new clsDBAnbar().SelectViewTreeGoods().GroupBy(g => new { g.CodeType, g.nameType }).OrderBy(t => t.Key.CodeType))
            {
                TreeNode typeNode = treeGoods.Nodes.Add(type.Key.nameType + " [" + type.Key.CodeType + "]");
                foreach (clsViewTreeGoodsReport goods in type.OrderBy(g => g.Code_cala))
                    typeNode.Nodes.Add(goods.nameKala + " [" + goods.Code_cala + "]");
            }
            treeGoods.EndUpdate();
            treeGoods.Focus();
        }
    }
}
