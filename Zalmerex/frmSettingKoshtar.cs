/*
 * Loads the saved settings for this form and shows them on screen. fetch reads title selections
 * for two groups of fields, p1 and p2, into DataTables and sets each matching label through
 * set_Title. It then reads stored account, kala and avamel configurations, keeps each result in an
 * _old field and copies part of every row into a working list. After each group of lists is
 * filled, it calls the matching set_ methods, then picks one radio button per cost category. The
 * order matters: each table or list is assigned before the call that uses it.
 */
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.UserControls;

namespace Zalmerex
{
	public partial class frmSettingKoshtar : Fennotro9Form
	{
		/// <summary>
		/// Fills every p1_ and p2_ field from the database and refreshes the labels, lists and
		/// radio buttons that depend on them; it returns nothing.
		/// </summary>
		private void fetch()
		{
			// A single reader serves all eighteen title queries below.
			clsDBCnfTitle titlereader = new clsDBCnfTitle();

			// Each query asks for DEFRENCE titles of one title type and converts the result with
			// the same three ToDataTable arguments, giving one table per field.
			p1_dtSelectedKharid1 = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_KHARID_ASLI).ToDataTable("", false, true);
			p1_dtSelectedKharid2 = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_KHARID_FARAI).ToDataTable("", false, true);
			p1_dtSelectedForoush = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_KHARID_FOROUSH).ToDataTable("", false, true);
			p1_dtSelectedKoshtar = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_KHARID_KOSHTAR).ToDataTable("", false, true);
			p1_dtSelectedKasri = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_KHARID_KASRI).ToDataTable("", false, true);
			p1_dtSelectedVoroud = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_KHARID_VOROUD).ToDataTable("", false, true);

			// Label text is built from a table only after that table has been assigned above.
			p1_labNoeAmaliatKharid1.Text = set_Title(p1_dtSelectedKharid1);
			p1_labNoeAmaliatKharid2.Text = set_Title(p1_dtSelectedKharid2);
			p1_labNoeAmaliatForoush.Text = set_Title(p1_dtSelectedForoush);
			p1_labNoeAmaliatKoshtar.Text = set_Title(p1_dtSelectedKoshtar);
			p1_labNoeAmaliatKasri.Text = set_Title(p1_dtSelectedKasri);
			p1_labNoeAmaliatVoroud.Text = set_Title(p1_dtSelectedVoroud);

			// The second group repeats the same pattern for twelve title types.
			p2_dtSelectedKharid1 = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_HOUZEH_KHARID_ASLI).ToDataTable("", false, true);
			p2_dtSelectedKharid2 = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_HOUZEH_KHARID_FARAI).ToDataTable("", false, true);
			p2_dtSelectedAmanati1 = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_HOUZEH_KHARID_AMANATI).ToDataTable("", false, true);
			p2_dtSelectedAmanati2 = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_HOUZEH_KHARID_AMANATI2).ToDataTable("", false, true);
			p2_dtSelectedKoshtar = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_HOUZEH_KHARID_KOSHTAR).ToDataTable("", false, true);
			p2_dtSelectedGate = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_HOUZEH_KHARID_GATEBANDI).ToDataTable("", false, true);
			p2_dtSelectedForoush1 = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_HOUZEH_KHARID_FOROUSH).ToDataTable("", false, true);
			p2_dtSelectedForoush2 = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_HOUZEH_KHARID_FOROUSH_GATEBANDI).ToDataTable("", false, true);
			p2_dtSelectedTalafatKharid = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_HOUZEH_KHARID_TALAF_KHARID).ToDataTable("", false, true);
			p2_dtSelectedTalafatKoshtar = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_HOUZEH_KHARID_TALAF_KOSHTAR).ToDataTable("", false, true);
			p2_dtSelectedSendBasteBandi = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_HOUZEH_KHARID_SEND_BASTEBANDI).ToDataTable("", false, true);
			p2_dtSelectedSendGateBandi = titlereader.GetTitles(EnTitleOperationType.DEFRENCE, EnTitleType.KOSHTAR_HOUZEH_KHARID_SEND_GATEBANDI).ToDataTable("", false, true);

			p2_labNoeAmaliatKharid1.Text = set_Title(p2_dtSelectedKharid1);
			p2_labNoeAmaliatKharid2.Text = set_Title(p2_dtSelectedKharid2);
			p2_labNoeAmaliatAmanati1.Text = set_Title(p2_dtSelectedAmanati1);
			p2_labNoeAmaliatAmanati2.Text = set_Title(p2_dtSelectedAmanati2);
			p2_labNoeAmaliatKoshtar.Text = set_Title(p2_dtSelectedKoshtar);
			p2_labNoeAmaliatGate.Text = set_Title(p2_dtSelectedGate);
			p2_labNoeAmaliatForoush1.Text = set_Title(p2_dtSelectedForoush1);
			p2_labNoeAmaliatForoush2.Text = set_Title(p2_dtSelectedForoush2);
			p2_labNoeAmaliatTalafatKharid.Text = set_Title(p2_dtSelectedTalafatKharid);
			p2_labNoeAmaliatTalafatKoshtar.Text = set_Title(p2_dtSelectedTalafatKoshtar);
			p2_labNoeAmaliatSendBasteBandi.Text = set_Title(p2_dtSelectedSendBasteBandi);
			p2_labNoeAmaliatSendGateBandi.Text = set_Title(p2_dtSelectedSendGateBandi);

			// Each configuration type gets its own new clsDBCnfHesab instance, and the rows as
			// read are kept in the _old fields.
			p1_lstHesabKoshtar_old = new clsDBCnfHesab().selectViewCnfHesab(EnTypeCnfHesab.KOSHTAR_KOSHTAR);
			p1_lstHesabKerayehAnam_old = new clsDBCnfHesab().selectViewCnfHesab(EnTypeCnfHesab.KOSHTAR_KERAYEHANAM);
			p1_lstHesabTakhfif_old = new clsDBCnfHesab().selectViewCnfHesab(EnTypeCnfHesab.KOSHTAR_FAROUSH_TAKHFIF);

			// Only Hesab_Code is copied into each new viewhesab, so its other members keep their
			// defaults. Items are appended to the working list as it stands, and the list is not
			// cleared first.
			foreach (var item in p1_lstHesabKoshtar_old)
			{
				viewhesab hesabItem = new viewhesab();
				hesabItem.code = item.Hesab_Code;
				p1_lstHesabKoshtar.Add(hesabItem);

			}
			foreach (var item in p1_lstHesabKerayehAnam_old)
			{
				viewhesab hesabItem = new viewhesab();
				hesabItem.code = item.Hesab_Code;
				p1_lstHesabKerayehAnam.Add(hesabItem);
			}

			foreach (var item in p1_lstHesabTakhfif_old)
			{
				viewhesab hesabItem = new viewhesab();
				hesabItem.code = item.Hesab_Code;
				p1_lstHesabTakhfif.Add(hesabItem);
			}

			// These calls come after all three account lists are filled.
			set_HesabKoshtar();
			set_HesabKerayehAnam();
			set_HesabTakhfif();

			// Kala configurations follow the same read-then-copy pattern for three cost
			// categories.
			p2_lstKalaHazinehKharid_old = new clsDBCnfKala().selectViewCnfKala(EnTypeCnfKala.KOSHTAR_KHARID);
			p2_lstKalaHazinehKoshtar_old = new clsDBCnfKala().selectViewCnfKala(EnTypeCnfKala.KOSHTAR_KOSHTAR);
			p2_lstKalaHazinehGatebandi_old = new clsDBCnfKala().selectViewCnfKala(EnTypeCnfKala.KOSHTAR_GATEBANDI);




			// Each anbar copy carries only the item's code and name.
			foreach (var item in p2_lstKalaHazinehKharid_old)
			{
				anbar kalaItem = new anbar();
				kalaItem.code_cala = item.Code_cala;
				kalaItem.name = item.name;
				p2_lstKalaHazinehKharid.Add(kalaItem);

			}
			foreach (var item in p2_lstKalaHazinehKoshtar_old)
			{
				anbar kalaItem = new anbar();
				kalaItem.code_cala = item.Code_cala;
				kalaItem.name = item.name;
				p2_lstKalaHazinehKoshtar.Add(kalaItem);
			}

			foreach (var item in p2_lstKalaHazinehGatebandi_old)
			{
				anbar kalaItem = new anbar();
				kalaItem.code_cala = item.Code_cala;
				kalaItem.name = item.name;
				p2_lstKalaHazinehGatebandi.Add(kalaItem);
			}

			// These calls run once the three kala lists are complete.
			set_KalaHazinehKharid();
			set_KalaHazinehKoshtar();
			set_KalaHazinehGatebandi();

			// Avamel configurations are read the same way, again keeping the rows in the _old
			// lists.
			p2_lstAvamelHazinehKharid_old = new clsDBCnfAvamel().selectViewCnfAvamel(EnTypeCnfAvamel.KOSHTAR_KHARID);
			p2_lstAvamelHazinehKoshtar_old = new clsDBCnfAvamel().selectViewCnfAvamel(EnTypeCnfAvamel.KOSHTAR_KOSHTAR);
			p2_lstAvamelHazinehGatebandi_old = new clsDBCnfAvamel().selectViewCnfAvamel(EnTypeCnfAvamel.KOSHTAR_GATEBANDI);

			// Each avamel copy carries only the ID and the name.
			foreach (var item in p2_lstAvamelHazinehKharid_old)
			{
				avamel avamelItem = new avamel();
				avamelItem.ID = item.Avamel_ID;
				avamelItem.Name = item.name;
				p2_lstAvamelHazinehKharid.Add(avamelItem);

			}
			foreach (var item in p2_lstAvamelHazinehKoshtar_old)
			{
				avamel avamelItem = new avamel();
				avamelItem.ID = item.Avamel_ID;
				avamelItem.Name = item.name;
				p2_lstAvamelHazinehKoshtar.Add(avamelItem);
			}

			foreach (var item in p2_lstAvamelHazinehGatebandi_old)
			{
				avamel avamelItem = new avamel();
				avamelItem.ID = item.Avamel_ID;
				avamelItem.Name = item.name;
				p2_lstAvamelHazinehGatebandi.Add(avamelItem);
			}

			// These calls come after the three avamel lists are filled.
			set_AvamelHazinehKharid();
			set_AvamelHazinehKoshtar();
			set_AvamelHazinehGatebandi();



			// For each category, the avamel option is checked when at least one avamel row was
			// read, and otherwise the kala option is checked. For example, if no avamel rows come
			// back for the purchase category, p2_rbKalaHazinehKharid is checked even when its kala
			// list is also empty. The test uses the _old list, which holds only what was just
			// read.
			if (p2_lstAvamelHazinehKharid_old.Count > 0)
				p2_rbAvamelHazinehKharid.Checked = true;
			else
				p2_rbKalaHazinehKharid.Checked = true;

			// The koshtar category follows the same rule.
			if (p2_lstAvamelHazinehKoshtar_old.Count > 0)
				p2_rbAvamelHazinehKoshtar.Checked = true;
			else
				p2_rbKalaHazinehKoshtar.Checked = true;

			// The gatebandi category also follows the same rule.
			if (p2_lstAvamelHazinehGatebandi_old.Count > 0)
				p2_rbAvamelHazinehGatebandi.Checked = true;
			else
				p2_rbKalaHazinehGatebandi.Checked = true;


		}
	}
}
