/*
 * Shows a grid of rows from lstbndMoshtareyanBazaryab and keeps nine total labels under it up to
 * date. After Load subscribes to the grid's list-changed event, every change reruns the sums of
 * the listed rows, one label per amount column. Bubble bar clicks are handed to DoBubbleButton,
 * and the grid takes focus once the form is shown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    public partial class Browse_MoshtareyanBazaryab : Fennotro9Form
    {
        /// <summary>The rows the grid shows; filterMethod filters them.</summary>
        Fennotro8BindingList<clsViewMoshtareyanBazaryab> lstbndMoshtareyanBazaryab;
        /// <summary>A blank row whose property names key the columns.</summary>
        clsViewMoshtareyanBazaryab VMoshtareyanBazaryab = new clsViewMoshtareyanBazaryab();

        private void Browse_MoshtareyanBazaryab_Load(object sender, EventArgs e)
        {
            // The subscription is made in Load, so changes raised before the form loads do not
            // update the totals.
            dgvMoshtareyanBazaryab.OnListChanged += new NewFennotro9DataGridView.ListChanged(dgvMoshtareyanBazaryab_OnListChanged);
        }

        private void Browse_MoshtareyanBazaryab_Shown(object sender, EventArgs e)
        {
            // Focusing here, not in Load, puts keyboard input in the grid once it is visible.
            dgvMoshtareyanBazaryab.Focus();
        }

        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            DoBubbleButton(sender);
        }

        private void dgvMoshtareyanBazaryab_OnListChanged(EnGridSummaryCall CallAs)
        {

            // ToList copies the current rows, so all nine sums read the same snapshot; CallAs is
            // not used.
            var MandehMoshtariList = lstbndMoshtareyanBazaryab.ToList();

            if (MandehMoshtariList.Count > 0)
            {
                // Two rows with MablagFactor 100 and 250 show "350" here.
                lab1.Text = MandehMoshtariList.Sum(z => z.MablagFactor).ToString();
                lab2.Text = MandehMoshtariList.Sum(z => z.Takhfif).ToString();
                lab3.Text = MandehMoshtariList.Sum(z => z.Maliyat).ToString();
                lab4.Text = MandehMoshtariList.Sum(z => z.Naghd).ToString();
                lab5.Text = MandehMoshtariList.Sum(z => z.Bon).ToString();
                lab6.Text = MandehMoshtariList.Sum(z => z.Chek).ToString();
                lab7.Text = MandehMoshtariList.Sum(z => z.Pos).ToString();
                lab8.Text = MandehMoshtariList.Sum(z => z.MandehFactor).ToString();
                lab9.Text = MandehMoshtariList.Sum(z => z.MandehMoshtari).ToString();
            }
            else
            {
                // An empty list writes the literal "0" to every label.
                lab1.Text = "0";
                lab2.Text = "0";
                lab3.Text = "0";
                lab4.Text = "0";
                lab5.Text = "0";
                lab6.Text = "0";
                lab7.Text = "0";
                lab8.Text = "0";
                lab9.Text = "0";
            }
        }
    }
}
