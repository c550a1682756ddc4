/*
 * Settings form whose constructor builds the controls, stores the caller's settings object and
 * user, and then runs SetDefault, setValue and EvaluateForm in that order. Saving happens in
 * btnSabt_Click, which reads two pieces of state: the user stored by the constructor, used for the
 * permission check, and DicCnfHesab. It sorts the DicCnfHesab entries into three groups by
 * comparing each key's Hesab_Code with the decimal mapped to it. It passes the groups to
 * clsCnfHesab.InserUpDateDelete and closes the form only when that call returns true.
 */
namespace Zalmerex.Menu__Modiriyati.Root.SettingHesabCode
{
	using Zalmerex.DataBaseControlers;
	using Zalmerex.UserControls;
	using Zalmerex.Utilities;
	using static Zalmerex.clsDataBase;
	using static Zalmerex.clsPublicFunction;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using System.Windows.Forms;

	public partial class frmSettingCodeHesab : Fennotro9Form
	{
		/// <summary>
		/// The save handler reads none of these controls directly; it works only from DicCnfHesab
		/// and the stored user.
		/// </summary>
		private UCLabel label9;
		private UCLabel label8;
		private UCLabel label7;
		private UCLabel label6;
		private UCLabel label5;
		private UCLabel label3;
		private UCLabel label2;
		private UCLabel label1;
		private UCLabel label4;
		private UCLabel label17;
		private UCLabel label16;
		private UCLabel label15;
		private UCLabel label14;
		private UCLabel label13;
		private UCLabel label12;
		private UCLabel label11;
		private UCLabel label10;
		private Fennotro9TextBox txt___for;
		private Fennotro9TextBox txt___kha;
		private Fennotro9TextBox txt___daramad;
		private Fennotro9TextBox txt___mosh;
		private Fennotro9TextBox txt___ash;
		private Fennotro9TextBox txt___ash_m;
		private Fennotro9TextBox txt___ban;
		private Fennotro9TextBox txt___nag;
		private UCLabel lab___nag;
		private UCLabel lab___ban;
		private UCLabel lab___ch_d;
		private UCLabel lab___ch_p;
		private UCLabel lab___hazi;
		private UCLabel lab___ash_m;
		private UCLabel lab___ash;
		private UCLabel lab___mosh;
		private UCLabel lab___daramad;
		private UCLabel lab___kha;
		private UCLabel lab___for;
		private Fennotro9TextBox txt___bar_k;
		private Fennotro9TextBox txt___bes;
		private Fennotro9TextBox txt___bed;
		private Fennotro9TextBox txt___takh_f;
		private Fennotro9TextBox txt___takh_k;
		private Fennotro9TextBox txt___bar_f;
		private UCLabel lab___bar_k;
		private UCLabel lab___bar_f;
		private UCLabel lab___takh_k;
		private UCLabel lab___takh_f;
		private UCLabel lab___bed;
		private UCLabel lab___bes;
		private UCButton btn___ch_p;
		private UCButton btn___ch_d;
		private UCLabel lab___pos;
		private UCLabel label21;
		private UCButton btn___pos;
		private UCButton btnSabt;
		private UCButton btnEslah;
		private UCButton btnRad;
		private UCLabel lab___bahaKala;
		private Fennotro9TextBox txt___bahaKala;
		private UCLabel fennotro8Label4;
		private UCLabel lab___mojKala;
		private Fennotro9TextBox txt___mojKala;
		private UCLabel fennotro8Label2;
		private UCLabel lab___ctrlMozd;
		private Fennotro9TextBox txt___ctrlMozd;
		private UCLabel fennotro8Label6;
		private UCLabel lab___ctrlSarbar;
		private Fennotro9TextBox txt___ctrlSarbar;
		private UCLabel fennotro8Label8;
		private UCLabel lab___hazinehAmaliat;
		private UCLabel fennotro8Label7;
		private UCLabel lab___EnherafKharid;
		private Fennotro9TextBox txt___EnherafKharid;
		private UCLabel fennotro8Label5;
		private UCLabel lab___Bon;
		private UCLabel fennotro8Label10;
		private UCButton btn___Bon;
		private Fennotro9TextBox txt___BahTKupMas;
		private UCLabel lab___BahTKupMas;
		private UCLabel fennotro8Label11;
		private Fennotro9TextBox txt___TarHesabEnt;
		private Fennotro9TextBox txt___HesabEnt;
		private UCLabel lab___HesabEnt;
		private UCLabel lab___TarHesabEnt;
		private UCLabel fennotro8Label1;
		private UCLabel fennotro8Label13;
		private UCTabControl ucTabControl1;
		private TabPage tabPage1;
		private TabPage tabPage2;
		private TableLayoutPanel tableLayoutPanel1;
		private TableLayoutPanel tableLayoutPanel2;
		private TabPage tabPage3;
		private TableLayoutPanel tableLayoutPanel3;
		private TabPage tabPage4;
		private TableLayoutPanel tableLayoutPanel4;
		private TableLayoutPanel tableLayoutPanel5;
		private UCLabel fennotro8Label12;
		private TabPage tabPage5;
		private TableLayoutPanel tableLayoutPanel6;
		private Fennotro9TextBox fennotro8TextBox1;
		private UCLabel fennotro8Label15;
		private UCLabel fennotro8Label16;
		private Fennotro9TextBox fennotro8TextBox2;
		private UCLabel fennotro8Label18;
		private UCLabel fennotro8Label19;
		private UCLabel fennotro8Label20;
		private UCLabel fennotro8Label21;
		private UCLabel fennotro8Label22;
		private UCLabel fennotro8Label23;
		private UCLabel fennotro8Label24;
		private UCLabel fennotro8Label25;
		private UCLabel fennotro8Label26;
		private Fennotro9TextBox fennotro8TextBox3;
		private Fennotro9TextBox fennotro8TextBox4;
		private Fennotro9TextBox fennotro8TextBox5;
		private Fennotro9TextBox fennotro8TextBox6;
		private Fennotro9TextBox fennotro8TextBox7;
		private Fennotro9TextBox fennotro8TextBox8;
		private Fennotro9TextBox fennotro8TextBox9;
		private UCLabel fennotro8Label27;
		private UCLabel fennotro8Label28;
		private UCLabel fennotro8Label29;
		private UCLabel fennotro8Label30;
		private UCLabel fennotro8Label31;
		private UCLabel fennotro8Label32;
		private UCLabel fennotro8Label33;
		private UCLabel fennotro8Label34;
		private UCLabel fennotro8Label35;
		private Fennotro9TextBox fennotro8TextBox10;
		private Fennotro9TextBox fennotro8TextBox11;
		private UCLabel fennotro8Label36;
		private UCLabel fennotro8Label37;
		private UCLabel fennotro8Label38;
		private UCLabel fennotro8Label39;
		private Fennotro9TextBox fennotro8TextBox12;
		private UCLabel fennotro8Label40;
		private Fennotro9TextBox fennotro8TextBox13;
		private UCLabel fennotro8Label41;
		private UCLabel fennotro8Label3;
		private UCLabel fennotro8Label14;
		private Fennotro9TextBox txt___TrazEf;
		private UCLabel lab___TrazEkh;
		private Fennotro9TextBox txt___sarmayeh;
		private UCLabel lab___TrazEf;
		private UCLabel lab___sarmayeh;
		private Fennotro9TextBox txt___TrazEkh;
		private UCLabel fennotro8Label17;
		private UCLabel label25;
		private Fennotro9TextBox txt___ker;
		private UCLabel label23;
		private Fennotro9TextBox txt___baz;
		private UCLabel lab___hazinehHoghogh;
		private UCLabel lab___ker;
		private UCLabel lab___baz;
		private Fennotro9TextBox txt___hazinehHoghogh;
		private UCLabel fennotro8Label9;
		private UCLabel fennotro8Label42;
		private UCLabel fennotro8Label43;
		private Fennotro9TextBox fennotro8TextBox14;
		private Fennotro9TextBox fennotro8TextBox15;
		private UCLabel fennotro8Label44;
		private UCLabel fennotro8Label45;
		private Fennotro9TextBox fennotro8TextBox16;
		private UCLabel fennotro8Label46;
		private UCLabel fennotro8Label47;
		private TabPage tabPage6;
		private TableLayoutPanel tableLayoutPanel7;
		private UCLabel ucLabel2;
		private Fennotro9TextBox Txt___WebCustomerHesabCode;
		private UCLabel Lab___WebCustomerHesabCode;
		private UCLabel ucLabel1;
		private Fennotro9TextBox txt___PishPardakhtha;
		private UCLabel lab___PishPardakhtha;
		private TabPage tabPage7;
		private TableLayoutPanel tableLayoutPanel8;
		private UCLabel ucLabel3;
		private Fennotro9TextBox fennotro8TextBox17;
		private UCLabel ucLabel4;
		private Fennotro9TextBox fennotro8TextBox18;
		private UCLabel ucLabel5;
		private UCLabel ucLabel6;
		private TabPage tabPage8;
		private TableLayoutPanel tableLayoutPanel9;
		private UCLabel ucLabel7;
		private Fennotro9TextBox Txt___SaleAssistantCustomerHesabCode;
		private UCLabel Lab___SaleAssistantCustomerHesabCode;
		private TabPage tabPage9;
		private TableLayoutPanel tLPnlClienteleClub;
		private UCLabel ucLabel8;
		private Fennotro9TextBox TxtCodeClienteleClub;
		private UCLabel LabClienteleClub;
		private Fennotro9TextBox fennotro8TextBox19;
		private UCLabel ucLabel9;
		private UCLabel ucLabel10;
		private TabPage tPVisitor;
		private TableLayoutPanel tableLayoutPanel10;
		private UCLabel ucLabel11;
		private Fennotro9TextBox TxtVisitor;
		private UCLabel LabVisitor;
		private UCLabel lab___ctrlKalaMasrafi;
		private Fennotro9TextBox txt___ctrlKalaMasrafi;
		private UCLabel laCtrlKalaMasrafi;
		private UCButton btn___hazinehAmaliat;
		private UCButton btn___hazinehGayreAmaliat;
		private UCLabel ucLabel12;
		private UCLabel lab___hazinehGayreAmaliat;
		private UCLabel ucLabel14;
		private Fennotro9TextBox txt___hoghoghPersonal;
		private UCLabel lab___hoghoghPersonal;
		private UCButton btn___hazi;
		private UCLabel ucLabel13;
		private UCButton Btn___MavadMasrafiInDoreh;
		private UCLabel Lab___MavadMasrafiInDoreh;
		private UCLabel ucLabel15;
		private Fennotro9TextBox Txt_93;
		private UCLabel Lbl_93;
		private UCLabel ucLabel16;
		private UCLabel lab___soodZianTasirArz;
		private UCButton btn___soodZianTasirArz;

		private IContainer components = null;

		private List<ViewCnfHesab> ListViewCnfHesab = new List<ViewCnfHesab>();

		private List<rooz> ListRooz = new List<rooz>();

		private Selects objSelects = new Selects();

		/// <summary>
		/// Pairs each cnfhesab with a decimal code, and btnSabt_Click reads only this map. A zero
		/// on either side counts as "no code", and a key's Hesab_Code is compared with its paired
		/// value to decide which save group the entry joins.
		/// </summary>
		private Dictionary<cnfhesab, decimal> DicCnfHesab = new Dictionary<cnfhesab, decimal>();

		/// <summary>
		/// Both arguments are kept in ESetrr and CurrentUsers; btnSabt_Click later reads
		/// CurrentUsers, so a null user reaches the permission check unchanged.
		/// </summary>
		public frmSettingCodeHesab(EnSetrr pESetrr, user pCurrentUsers)
		{
			this.InitializeComponent();
			this.DefineKey();
			// ESetrr and CurrentUsers are set before loading, so loading and the later permission
			// check on save both have the user available.
			this.ESetrr = pESetrr;
			this.CurrentUsers = pCurrentUsers;
			// setValue finds each role's controls by the Tag that SetDefault gives them, so the
			// stored links are loaded after SetDefault.
			this.SetDefault();
			this.setValue();
			this.EvaluateForm();
		}

		private void btnSabt_Click(object sender, EventArgs e)
		{
			Common common = new Common();
			// If the check returns false, nothing is built or sent and the form stays open with
			// DicCnfHesab untouched.
			if (common.notNamayeshi_isPermission(this.CurrentUsers, EnCheckNamayeshi.تغییرات, true, false))
			{
				// First group: entries whose key has Hesab_Code zero and whose value is positive.
				// Each becomes a new cnfhesab carrying the key's Type and the value as Hesab_Code.
				// For example, a key with code 0 mapped to 1101 yields a new object with
				// Hesab_Code 1101. A negative value here matches none of the three groups and is
				// dropped.
				List<cnfhesab> list = (from p in this.DicCnfHesab
				where (p.Key.Hesab_Code == new Decimal() && p.Value > new Decimal())
				select new cnfhesab()
				{
					Type = p.Key.Type,
					Hesab_Code = p.Value
				}).ToList<cnfhesab>();
				// Second group: entries whose key has a positive Hesab_Code and whose value is
				// zero. The key object itself is passed, not a copy, so it still carries the code
				// it already had. For example, a key with code 1101 mapped to 0 lands here.
				List<cnfhesab> list1 = (from p in this.DicCnfHesab
				where (p.Key.Hesab_Code > new Decimal() && p.Value == new Decimal())
				select p.Key).ToList<cnfhesab>();
				// Third group: both sides positive and different, e.g. key code 1101 mapped to
				// 1205. The original key maps to the new code. Pairs with the same code (1101 to
				// 1101), zero on both sides, or a negative key code fall into no group.
				// ToDictionary cannot meet a duplicate key because its source is itself a
				// dictionary with the default comparer. Wrapping the result in a new Dictionary
				// gives one more separate instance.
				Dictionary<cnfhesab, decimal> dictionary = (new Dictionary<cnfhesab, decimal>((
					from z in this.DicCnfHesab
					where (z.Key.Hesab_Code > new Decimal() && z.Value > new Decimal() && z.Key.Hesab_Code != z.Value)
					select z).ToDictionary((KeyValuePair<cnfhesab, decimal> z) => z.Key, (KeyValuePair<cnfhesab, decimal> z) => z.Value)));
				// The three groups are passed in this fixed order: new objects, keys mapped to
				// zero, changed pairs. The method's bool result alone decides whether the form
				// closes. The groups are rebuilt from DicCnfHesab on every click, so a false
				// result lets the user press save again with the same map.
				if (new clsCnfHesab().InserUpDateDelete(list, list1, dictionary, true))
				{
					// Reached only after a true result, so a failed save leaves the form open for
					// another attempt.
					base.safeCloseWhenOnTabContorl();
				}
			}
		}
	}
}
