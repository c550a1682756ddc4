/*
 * When the form closes, splits the grid rows into checked and unchecked key lists and saves each
 * through clsDBBayganiList, flagging them 1 and 0; disposal also releases designer components.
 */
using System.Windows.Forms;

using System.Collections.Generic;


namespace Zalmerex
{
	public partial class BrowseCRM : Fennotro9Form
	{
		void BrowseCRM_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			
			List<long> list1 = new List<long>();
			List<long> list2 = new List<long>();
			
			// A row counts as checked only when its "checked" cell converts to an integer above
			// zero; every other row goes to list2.
			for (int i = 0; i < grdBayGani.Rows.Count; i++) {
				if (Utilities.clsMath.val_int(grdBayGani.Rows[i].Cells["checked"].Value)>0)
					list1.Add(Utilities.clsMath.val_long(grdBayGani.Rows[i].Cells[grdBayGani.setKey].Value));
				else
					list2.Add(Utilities.clsMath.val_long(grdBayGani.Rows[i].Cells[grdBayGani.setKey].Value));

			}
			// Both lists are written, so rows unchecked during this session are saved as 0.
			new Zalmerex.DataBaseControlers.clsDBBayganiList().UpdateCheckedBaygani(list1, 1);
			new Zalmerex.DataBaseControlers.clsDBBayganiList().UpdateCheckedBaygani(list2, 0);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
