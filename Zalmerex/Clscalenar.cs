/*
 * Opens the calendar dialog once set_rrr accepts the current user, and returns the dates picked
 * there as a list.
 */
namespace Zalmerex
{
	using Zalmerex.DataBaseControlers;
	using Zalmerex.Utilities;
	using System.Collections.Generic;

	public class clsCalenar
	{
		internal List<calendar> ShowCalendar(user CurrentUsers, bool ShowDetail)
		{
			var SetRr = EnSetrr.GhablAzTarikhPayan;
			var dates = new List<calendar>();
			if (new clsPublicFunction.sanad().set_rrr(ref CurrentUsers, SetRr, true, true, true))
			{
				using (var t = new frmTaghvim(clsPublicVariable.ActiveUser, ShowDetail))
				{
					t.ShowDialog();
					if (t.DialogResult == System.Windows.Forms.DialogResult.OK)
						dates = t.PersianDateSelected;
				}
			}
			// Stays empty if set_rrr returns false or the dialog closes with any result other than
			// OK.
			return dates;
		}
	}
}
