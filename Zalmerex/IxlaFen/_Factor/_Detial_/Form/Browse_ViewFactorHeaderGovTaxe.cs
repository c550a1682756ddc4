/*
 * A modal browse window lists the tax-report records of one year in a read-only grid, lets the
 * user pick one, and can print them. The constructor registers the Enter and Escape keys and
 * stores the year. On Load, fetch builds the column layout through SetGrid, queries the records
 * for that year, and binds them to the grid through a filtering binding list and a BindingSource.
 * filterMethod supplies the per-column filter expressions that the binding list uses. Bubble-bar
 * buttons route to the base form's navigation and selection actions or to DoPrint, and Enter hands
 * the current record back through the public ViewGovTaxReport field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Tax;
using DevComponents.DotNetBar;

namespace Zalmerex.IxlaFen._Factor._Detial_.Form
{
	public partial class Browse_ViewFactorHeaderGovTaxe : Fennotro9Form
	{
		/// <summary>
		/// The filtering binding list over ListTaxStuff that the grid shows through ds. DoPrint
		/// exports it when no row is selected, and every fetch replaces it.
		/// </summary>
		private Fennotro8BindingList<clsViewGovTaxReport> AList;

		/// <summary>
		/// Shows and closes the wait message around the building of the print table in DoPrint.
		/// </summary>
		private clsShowMessage objShowMessage = new clsShowMessage();

		/// <summary>
		/// The rows from the last query for the year in SalMali. AList wraps this list, so fetch
		/// replaces the two together.
		/// </summary>
		private List<clsViewGovTaxReport> ListTaxStuff = new List<clsViewGovTaxReport>();

		/// <summary>
		/// filterMethod also reads property names from this instance, as SetGrid does, so the
		/// values it holds never matter.
		/// </summary>
		private clsViewGovTaxReport v = new clsViewGovTaxReport();

		/// <summary>
		/// SetGrid sets only Name and Txt on it and never adds it to the column list.
		/// </summary>
		private ClsColumnProperties ColPro__TaxBillStatus = new ClsColumnProperties();

		/// <summary>
		/// Its Name becomes the grid Key in SetGrid, and no other setting is made on it.
		/// </summary>
		private ClsColumnProperties ColPro__FactorHeaderGovTaxeID = new ClsColumnProperties();

		/// <summary>
		/// Added to the grid hidden, while its sort, search, filter and export flags stay on.
		/// </summary>
		private ClsColumnProperties ColPro__kh_for = new ClsColumnProperties();

		/// <summary>
		/// At 0.05 this is the narrowest width set in SetGrid.
		/// </summary>
		private ClsColumnProperties ColPro__Factor = new ClsColumnProperties();

		/// <summary>
		/// Added with every flag false, so the value is carried in each bound row but is not shown
		/// or used.
		/// </summary>
		private ClsColumnProperties ColPro__TaxBillPacketType = new ClsColumnProperties();

		private ClsColumnProperties ColPro__TaxBillInquiryData = new ClsColumnProperties();

		private ClsColumnProperties ColPro__strTaxBillSubject = new ClsColumnProperties();

		/// <summary>
		/// Shown and used only when ESetrr is FactorHeaderPosTaxe, as decided in SetGrid.
		/// </summary>
		private ClsColumnProperties ColPro__DataSend = new ClsColumnProperties();

		private ClsColumnProperties ColPro__TimeSend = new ClsColumnProperties();

		private ClsColumnProperties ColPro__strTaxBillPattern = new ClsColumnProperties();

		private IContainer components = null;

		/// <summary>
		/// The year string passed to the constructor and handed to the list query on every fetch.
		/// </summary>
		private string SalMali;

		private NewFennotro9DataGridView dataGridView1;

		/// <summary>
		/// Sits between AList and the grid. DoEnter reads the picked record from its Current.
		/// </summary>
		private BindingSource ds;

		/// <summary>
		/// Passed to the grid as its search label in SetGrid. DoPrint reads its Text for the print
		/// subtitle.
		/// </summary>
		public UCLabel lab_Search;

		private Fennotro9BubbleBar fennotro8BubbleBar1;

		private BubbleBarTab bubbleBarTab1;

		private Panel panel1;

		private NewUCGroupPanel fennotro8GroupPanel1;

		private OpenFileDialog openFileDialog1;

		private BubbleButton mbtnMyExportToExcel;

		/// <summary>The record picked with Enter (DoEnter), read by the calling screen after OK.</summary>
		public clsViewGovTaxReport ViewGovTaxReport = new clsViewGovTaxReport();

		/// <summary>
		/// Load runs after the constructor has stored SalMali, so the first fetch can query by
		/// year. Passing true makes fetch build the columns first.
		/// </summary>
		private void Browse_ViewFactorHeaderGovTaxe_Load(object sender, EventArgs e)
		{
			this.fetch(true);
		}

		private void Browse_ViewFactorHeaderGovTaxe_Shown(object sender, EventArgs e)
		{
			// Focus moves to the grid once the form is visible, so the arrow keys move through the
			// rows without a click.
			this.dataGridView1.Focus();
		}

		private void Browse_ViewFactorHeaderGovTaxe_KeyDown(object sender, KeyEventArgs e)
		{
		}

		/// <summary>
		/// The grid's filter: the serial and the invoice compared as text, the date, the unique
		/// number, the party and the status as text; null where the column or operand has none.
		/// </summary>
		public System.Linq.Expressions.Expression<Func<clsViewGovTaxReport, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
		{
			// Each branch matches one property name taken from v, and then one of four operands.
			// For example, a TaxeSerial of 1205 becomes the text "1205", which matches StartsWith
			// "12" and EndsWith "05" but not Equals "120".
			if (propertyName == clsStaticFunction.GetPropertName(() => this.v.TaxeSerial))
				switch (filterOperand)
				{
					case FilterOperand.Equals: return x => x.TaxeSerial.ToString().Equals(filterString);
					case FilterOperand.StartsWith: return x => x.TaxeSerial.ToString().StartsWith(filterString);
					case FilterOperand.EndsWith: return x => x.TaxeSerial.ToString().EndsWith(filterString);
					case FilterOperand.Contains: return x => x.TaxeSerial.ToString().Contains(filterString);
				}
			else if (propertyName == clsStaticFunction.GetPropertName(() => this.v.factor))
				switch (filterOperand)
				{
					case FilterOperand.Equals: return x => x.factor.ToString().Equals(filterString);
					case FilterOperand.StartsWith: return x => x.factor.ToString().StartsWith(filterString);
					case FilterOperand.EndsWith: return x => x.factor.ToString().EndsWith(filterString);
					case FilterOperand.Contains: return x => x.factor.ToString().Contains(filterString);
				}
			else if (propertyName == clsStaticFunction.GetPropertName(() => this.v.Date))
				switch (filterOperand)
				{
					// Date, Taxid, OnvanCode_kf and StrTaxBillStatus are compared directly as
					// strings, with no conversion.
					case FilterOperand.Equals: return x => x.Date.Equals(filterString);
					case FilterOperand.StartsWith: return x => x.Date.StartsWith(filterString);
					case FilterOperand.EndsWith: return x => x.Date.EndsWith(filterString);
					case FilterOperand.Contains: return x => x.Date.Contains(filterString);
				}
			else if (propertyName == clsStaticFunction.GetPropertName(() => this.v.Taxid))
				switch (filterOperand)
				{
					case FilterOperand.Equals: return x => x.Taxid.Equals(filterString);
					case FilterOperand.StartsWith: return x => x.Taxid.StartsWith(filterString);
					case FilterOperand.EndsWith: return x => x.Taxid.EndsWith(filterString);
					case FilterOperand.Contains: return x => x.Taxid.Contains(filterString);
				}
			else if (propertyName == clsStaticFunction.GetPropertName(() => this.v.OnvanCode_kf))
				switch (filterOperand)
				{
					case FilterOperand.Equals: return x => x.OnvanCode_kf.Equals(filterString);
					case FilterOperand.StartsWith: return x => x.OnvanCode_kf.StartsWith(filterString);
					case FilterOperand.EndsWith: return x => x.OnvanCode_kf.EndsWith(filterString);
					case FilterOperand.Contains: return x => x.OnvanCode_kf.Contains(filterString);
				}
			else if (propertyName == clsStaticFunction.GetPropertName(() => this.v.StrTaxBillStatus))
				switch (filterOperand)
				{
					case FilterOperand.Equals: return x => x.StrTaxBillStatus.Equals(filterString);
					case FilterOperand.StartsWith: return x => x.StrTaxBillStatus.StartsWith(filterString);
					case FilterOperand.EndsWith: return x => x.StrTaxBillStatus.EndsWith(filterString);
					case FilterOperand.Contains: return x => x.StrTaxBillStatus.Contains(filterString);
				}
			// Reached for any other property, such as Code_kf or TaxBillUID, and for any operand
			// outside the four above, so those combinations get null.
			return null;
		}

		/// <summary>
		/// The year string is stored after the base setup, so nothing that runs inside
		/// InitializeComponent, DefineKey or Evaluate can read it yet. It is first used when fetch
		/// passes it to the list query.
		/// </summary>
		public Browse_ViewFactorHeaderGovTaxe(EnSetrr ESetrr, user CurrentUsers, string SalMali)
		{
			this.InitializeComponent();
			// ESetrr and CurrentUsers are read later by SetGrid, GridSetStyles and DoPrint, which
			// all run after this constructor.
			base.ESetrr = ESetrr;
			base.CurrentUsers = CurrentUsers;
			// The keys are registered before base.Evaluate runs, so whatever Evaluate does with
			// lstDefineKey already sees Enter and Escape.
			this.DefineKey();
			base.Evaluate();
			this.SalMali = SalMali;
		}

		private void fennotro8BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
		{
			// The match is on the button's Name in upper case, so designer names match regardless
			// of their casing. A button whose name is not listed here, such as
			// mbtnMyExportToExcel, does nothing.
			string upper = ((BubbleButton)sender).Name.ToUpper();
			if (upper == "MBTNHOME")
			{
				base.DoHome();
			}
			else if (upper == "MBTNEND")
			{
				base.DoEnd();
			}
			else if (upper == "MBTNEXIT")
			{
				base.DoExit();
			}
			else if (upper == "MBTNSORT")
			{
				base.DoSort();
			}
			else if (upper == "MBTNSEARCH")
			{
				base.DoSearch();
			}
			else if (upper == "MBTNPRINT")
			{
				// Print and preview share one path and differ only in the Preview flag passed to
				// clsPrint.
				this.DoPrint(false);
			}
			else if (upper == "MBTNPREVIEW")
			{
				this.DoPrint(true);
			}
			else if (upper == "MBTNSELECTFORPRINT")
			{
				base.DoSelectRow();
			}
			else if (upper == "MBTNREVERSESELECT")
			{
				base.DoReverseSelect();
			}
			else if (upper == "MBTNSELECTALL")
			{
				base.DoSelectAll();
			}
		}

		/// <summary>
		/// Loads every record for the year in SalMali and binds it to the grid. The column layout
		/// is built only when IsLoad is true, so a plain refresh replaces the data but keeps the
		/// columns, sort and filter settings the grid already holds.
		/// </summary>
		private void fetch(bool IsLoad)
		{
			if (IsLoad)
			{
				this.SetGrid();
			}
         // The two leading zeros are passed as they are, and only SalMali narrows the query.
         ListTaxStuff = new Zalmerex.DataBaseControlers.Class.F_Factor.F_FactorHeaderGovTax.clsDBFactorHeaderGovTax().SelectListViewFactorHeaderGovTaxe(0,0,SalMali);
			// The binding list wraps the fetched list and applies filterMethod to it. AList is
			// what gets printed when no rows are selected, so it has to be rebuilt together with
			// ListTaxStuff.
			AList = new Fennotro8BindingList<clsViewGovTaxReport>(this.ListTaxStuff, new Fennotro8BindingList<clsViewGovTaxReport>.filterMethod(this.filterMethod));
			// ds stays the same object across reloads and only its DataSource changes, so
			// ds.Current in DoEnter refers to a row of the newest AList.
			ds.DataSource = AList;
			// On the first call SetGrid has already laid out the columns before the data is bound
			// here.
			dataGridView1.DataSource = ds;
			// This clears any earlier pick, so the calling screen never gets a stale record after
			// a reload.
			ViewGovTaxReport = new clsViewGovTaxReport();
			// The current row is placed on the last record.
			this.dataGridView1.GoEnd("");
		}

		/// <summary>
		/// This builds the column definitions once. Width is a fraction of the grid width, so 0.1
		/// is a tenth of it. A column that is added with Visible false can still be sorted,
		/// searched or exported by its own flags.
		/// </summary>
		private void SetGrid()
		{
			// Each local or ColPro__ field holds one column. The numbers in the local names do not
			// follow the column order, which is set by the order of the Add calls below.
			ClsColumnProperties clsColumnProperties = new ClsColumnProperties();
			ClsColumnProperties clsColumnProperties2 = new ClsColumnProperties();
			ClsColumnProperties clsColumnProperties3 = new ClsColumnProperties();
			ClsColumnProperties clsColumnProperties4 = new ClsColumnProperties();
			ClsColumnProperties clsColumnProperties5 = new ClsColumnProperties();
			ClsColumnProperties clsColumnProperties6 = new ClsColumnProperties();
			ClsColumnProperties clsColumnProperties7 = new ClsColumnProperties();
			ClsColumnProperties clsColumnProperties8 = new ClsColumnProperties();
			// Collects the columns, the shared grid switches and the key, and hands them to the
			// grid in one call at the end.
			clsGridColumnProperties clsGridColumnProperties = new clsGridColumnProperties();
			
			// The field v is used only as a target for these lambdas, so property names come from
			// the compiler instead of literal strings. Renaming a property on clsViewGovTaxReport
			// keeps the columns in step.
			clsColumnProperties3.Name = clsStaticFunction.GetPropertName(() => this.v.TaxeSerial);
			// The caption comes from a UtilitiesMessage resource, while several columns below use
			// literal text instead.
			clsColumnProperties3.Txt = UtilitiesMessage.شماره_سریال;
			clsColumnProperties3.Width = 0.1;
			clsColumnProperties3.InSortData = true;
			clsColumnProperties3.InSearchData = true;
			clsColumnProperties3.InFilterData = true;
			clsColumnProperties3.InDefaultSearchData = true;
			clsColumnProperties3.InExport = true;
			clsColumnProperties3.Visible = true;
			clsColumnProperties3.TypeSerach = EnTypeSerach.عدد_صحیح;
			clsGridColumnProperties.ListColumnProperties.Add(clsColumnProperties3);

			// This column is never added to the list. Only its Name is used, as the grid's Key at
			// the end of this method.
			this.ColPro__FactorHeaderGovTaxeID.Name = clsStaticFunction.GetPropertName(() => this.v.FactorHeaderGovTaxeID);
			
			// At 0.2 this is the second widest column, after OnvanCode_kf at 0.25.
			clsColumnProperties.Name = clsStaticFunction.GetPropertName(() => this.v.Taxid);
			clsColumnProperties.Txt = "شماره منحصر";
			clsColumnProperties.Width = 0.2;
			clsColumnProperties.InSortData = true;
			clsColumnProperties.InSearchData = true;
			clsColumnProperties.InFilterData = true;
			clsColumnProperties.InDefaultSearchData = true;
			clsColumnProperties.InExport = true;
			clsColumnProperties.Visible = true;
			clsColumnProperties.TypeSerach = EnTypeSerach.تاریخ;
			clsGridColumnProperties.ListColumnProperties.Add(clsColumnProperties);



			// Date is searched as a date and is also one of the six properties that filterMethod
			// handles.
			clsColumnProperties5.Name = clsStaticFunction.GetPropertName(() => this.v.Date);
			clsColumnProperties5.Txt = UtilitiesMessage.تاریخ_فاکتور;
			clsColumnProperties5.Width = 0.1;
			clsColumnProperties5.InSortData = true;
			clsColumnProperties5.InSearchData = true;
			clsColumnProperties5.InFilterData = true;
			clsColumnProperties5.InDefaultSearchData = true;
			clsColumnProperties5.InExport = true;
			clsColumnProperties5.Visible = true;
			clsColumnProperties5.TypeSerach = EnTypeSerach.تاریخ;
			clsGridColumnProperties.ListColumnProperties.Add(clsColumnProperties5);




			clsColumnProperties8.Name = clsStaticFunction.GetPropertName(() => this.v.Code_kf);
			clsColumnProperties8.Txt = UtilitiesMessage.خریدار;
			clsColumnProperties8.Width = 0.1;
			clsColumnProperties8.InSortData = true;
			clsColumnProperties8.InSearchData = true;
			clsColumnProperties8.InFilterData = true;
			clsColumnProperties8.InDefaultSearchData = true;
			clsColumnProperties8.InExport = true;
			clsColumnProperties8.Visible = true;
			clsColumnProperties8.TypeSerach = EnTypeSerach.عدد_صحیح;
			clsGridColumnProperties.ListColumnProperties.Add(clsColumnProperties8);


			this.ColPro__Factor.Name = clsStaticFunction.GetPropertName(() => this.v.factor);
			this.ColPro__Factor.Txt = UtilitiesMessage.فاکتور;
			this.ColPro__Factor.Width = 0.05;
			this.ColPro__Factor.InSortData = true;
			this.ColPro__Factor.InSearchData = true;
			this.ColPro__Factor.InFilterData = true;
			this.ColPro__Factor.InDefaultSearchData = true;
			this.ColPro__Factor.InExport = true;
			this.ColPro__Factor.Visible = true;
			this.ColPro__Factor.TypeSerach = EnTypeSerach.عدد_صحیح;
			clsGridColumnProperties.ListColumnProperties.Add(this.ColPro__Factor);


			this.ColPro__kh_for.Name = clsStaticFunction.GetPropertName(() => this.v.kh_for);
			this.ColPro__kh_for.Txt = UtilitiesMessage.عملیات;
			this.ColPro__kh_for.Width = 0.1;
			this.ColPro__kh_for.InSortData = true;
			this.ColPro__kh_for.InSearchData = true;
			this.ColPro__kh_for.InFilterData = true;
			this.ColPro__kh_for.InDefaultSearchData = true;
			this.ColPro__kh_for.InExport = true;
			this.ColPro__kh_for.Visible = false;
			this.ColPro__kh_for.TypeSerach = EnTypeSerach.عدد_صحیح;
			clsGridColumnProperties.ListColumnProperties.Add(this.ColPro__kh_for);


			clsColumnProperties2.Name = clsStaticFunction.GetPropertName(() => this.v.OnvanCode_kf);
			clsColumnProperties2.Txt = UtilitiesMessage.نام_خریدار;
			clsColumnProperties2.Width = 0.25;
			clsColumnProperties2.InSortData = true;
			clsColumnProperties2.InSearchData = true;
			clsColumnProperties2.InFilterData = true;
			clsColumnProperties2.InDefaultSearchData = true;
			clsColumnProperties2.InExport = true;
			// Visible is not set on this column, so it keeps the ClsColumnProperties default.
			clsColumnProperties2.TypeSerach = EnTypeSerach.عدد_صحیح;
			clsGridColumnProperties.ListColumnProperties.Add(clsColumnProperties2);

			clsColumnProperties4.Name = clsStaticFunction.GetPropertName(() => this.v.Namekh_for);
			clsColumnProperties4.Txt = "عملیات فاکتور";
			clsColumnProperties4.Width = 0.1;
			clsColumnProperties4.InSortData = true;
			clsColumnProperties4.InSearchData = true;
			clsColumnProperties4.InFilterData = true;
			clsColumnProperties4.InDefaultSearchData = true;
			clsColumnProperties4.InExport = true;
			clsColumnProperties4.Visible = true;
			clsColumnProperties4.TypeSerach = EnTypeSerach.تاریخ;
			clsGridColumnProperties.ListColumnProperties.Add(clsColumnProperties4);

			clsColumnProperties6.Name = clsStaticFunction.GetPropertName(() => this.v.TaxBillReferenceNumber);
			clsColumnProperties6.Txt = "ReferenceNumber";
			clsColumnProperties6.Width = 0.15;
			clsColumnProperties6.InSortData = true;
			clsColumnProperties6.InSearchData = true;
			clsColumnProperties6.InFilterData = true;
			clsColumnProperties6.InDefaultSearchData = true;
			clsColumnProperties6.InExport = true;
			clsColumnProperties6.Visible = true;
			clsColumnProperties6.TypeSerach = EnTypeSerach.عدد_صحیح;
			clsGridColumnProperties.ListColumnProperties.Add(clsColumnProperties6);


			// Only the name and caption are set here. This property is not added as a column, and
			// the text column below shows the status instead.
			this.ColPro__TaxBillStatus.Name = clsStaticFunction.GetPropertName(() => this.v.TaxBillStatus);
			this.ColPro__TaxBillStatus.Txt = "وضعیت صورت حساب";
			
			
			
			clsColumnProperties7.Name = clsStaticFunction.GetPropertName(() => this.v.StrTaxBillStatus);
			clsColumnProperties7.Txt = "وضعیت صورت حساب";
			clsColumnProperties7.Width = 0.1;
			clsColumnProperties7.InSortData = true;
			clsColumnProperties7.InSearchData = true;
			clsColumnProperties7.InFilterData = true;
			clsColumnProperties7.InDefaultSearchData = true;
			clsColumnProperties7.InExport = true;
			clsColumnProperties7.Visible = true;
			clsColumnProperties7.TypeSerach = EnTypeSerach.عدد_صحیح;
			clsGridColumnProperties.ListColumnProperties.Add(clsColumnProperties7);

			// Declared inline, unlike the other locals. It is still added in order, after the
			// status text column.
			var TaxBillUIDClsColumnProperties = new ClsColumnProperties();
			TaxBillUIDClsColumnProperties.Name = clsStaticFunction.GetPropertName(() => this.v.TaxBillUID);
			TaxBillUIDClsColumnProperties.Txt = "UID";
			TaxBillUIDClsColumnProperties.Width = 0.15;
			TaxBillUIDClsColumnProperties.InSortData = true;
			TaxBillUIDClsColumnProperties.InSearchData = true;
			TaxBillUIDClsColumnProperties.InFilterData = true;
			TaxBillUIDClsColumnProperties.InDefaultSearchData = true;
			TaxBillUIDClsColumnProperties.InExport = true;
			TaxBillUIDClsColumnProperties.Visible = true;
			TaxBillUIDClsColumnProperties.TypeSerach = EnTypeSerach.تاریخ;
			clsGridColumnProperties.ListColumnProperties.Add(TaxBillUIDClsColumnProperties);


			// This column and TaxBillInquiryData are carried in the grid but kept out of view,
			// sort, search, filter and export.
			this.ColPro__TaxBillPacketType.Name = clsStaticFunction.GetPropertName(() => this.v.TaxBillPacketType);
			this.ColPro__TaxBillPacketType.Txt = "وضعیت صورت حساب";
			this.ColPro__TaxBillPacketType.Width = 0.1;
			this.ColPro__TaxBillPacketType.InSortData = false;
			this.ColPro__TaxBillPacketType.InSearchData = false;
			this.ColPro__TaxBillPacketType.InFilterData = false;
			this.ColPro__TaxBillPacketType.InDefaultSearchData = false;
			this.ColPro__TaxBillPacketType.InExport = false;
			this.ColPro__TaxBillPacketType.Visible = false;
			this.ColPro__TaxBillPacketType.TypeSerach = EnTypeSerach.عدد_صحیح;
			clsGridColumnProperties.ListColumnProperties.Add(this.ColPro__TaxBillPacketType);
			

			this.ColPro__TaxBillInquiryData.Name = clsStaticFunction.GetPropertName(() => this.v.TaxBillInquiryData);
			this.ColPro__TaxBillInquiryData.Txt = "وضعیت صورت حساب";
			this.ColPro__TaxBillInquiryData.Width = 0.1;
			this.ColPro__TaxBillInquiryData.InSortData = false;
			this.ColPro__TaxBillInquiryData.InSearchData = false;
			this.ColPro__TaxBillInquiryData.InFilterData = false;
			this.ColPro__TaxBillInquiryData.InDefaultSearchData = false;
			this.ColPro__TaxBillInquiryData.InExport = false;
			this.ColPro__TaxBillInquiryData.Visible = false;
			this.ColPro__TaxBillInquiryData.TypeSerach = EnTypeSerach.عدد_صحیح;
			clsGridColumnProperties.ListColumnProperties.Add(this.ColPro__TaxBillInquiryData);
			

			// Subject and pattern are both shown and fully searchable, each at a tenth of the grid
			// width.
			this.ColPro__strTaxBillSubject.Name = clsStaticFunction.GetPropertName(() => this.v.strTaxBillSubject);
			this.ColPro__strTaxBillSubject.Txt = "موضوع صورتحساب";
			this.ColPro__strTaxBillSubject.Width = 0.1;
			this.ColPro__strTaxBillSubject.InSortData = true;
			this.ColPro__strTaxBillSubject.InSearchData = true;
			this.ColPro__strTaxBillSubject.InFilterData = true;
			this.ColPro__strTaxBillSubject.InDefaultSearchData = true;
			this.ColPro__strTaxBillSubject.InExport = true;
			this.ColPro__strTaxBillSubject.Visible = true;
			this.ColPro__strTaxBillSubject.TypeSerach = EnTypeSerach.تاریخ;
			clsGridColumnProperties.ListColumnProperties.Add(this.ColPro__strTaxBillSubject);
			

			this.ColPro__DataSend.Name = clsStaticFunction.GetPropertName(() => this.v.DataSend);
			this.ColPro__DataSend.Txt = "تاریخ ارسال";
			this.ColPro__DataSend.Width = 0.1;
			// The send date and send time columns take part in the grid only when the form is
			// opened with FactorHeaderPosTaxe. With any other ESetrr they are hidden and excluded
			// everywhere.
			this.ColPro__DataSend.InSortData = (this.ESetrr == EnSetrr.FactorHeaderPosTaxe);
			this.ColPro__DataSend.InSearchData = (this.ESetrr == EnSetrr.FactorHeaderPosTaxe);
			this.ColPro__DataSend.InFilterData = (this.ESetrr == EnSetrr.FactorHeaderPosTaxe);
			this.ColPro__DataSend.InDefaultSearchData = (this.ESetrr == EnSetrr.FactorHeaderPosTaxe);
			this.ColPro__DataSend.InExport = (this.ESetrr == EnSetrr.FactorHeaderPosTaxe);
			this.ColPro__DataSend.Visible = (this.ESetrr == EnSetrr.FactorHeaderPosTaxe);
			this.ColPro__DataSend.TypeSerach = EnTypeSerach.عدد_صحیح;
			clsGridColumnProperties.ListColumnProperties.Add(this.ColPro__DataSend);		

			this.ColPro__TimeSend.Name = clsStaticFunction.GetPropertName(() => this.v.TimeSend);
			this.ColPro__TimeSend.Txt = "ساعت ارسال";
			this.ColPro__TimeSend.Width = 0.1;
			this.ColPro__TimeSend.InSortData = (this.ESetrr == EnSetrr.FactorHeaderPosTaxe);
			this.ColPro__TimeSend.InSearchData = (this.ESetrr == EnSetrr.FactorHeaderPosTaxe);
			this.ColPro__TimeSend.InFilterData = (this.ESetrr == EnSetrr.FactorHeaderPosTaxe);
			this.ColPro__TimeSend.InDefaultSearchData = (this.ESetrr == EnSetrr.FactorHeaderPosTaxe);
			this.ColPro__TimeSend.InExport = (this.ESetrr == EnSetrr.FactorHeaderPosTaxe);
			this.ColPro__TimeSend.Visible = (this.ESetrr == EnSetrr.FactorHeaderPosTaxe);
			this.ColPro__TimeSend.TypeSerach = EnTypeSerach.عدد_صحیح;
			clsGridColumnProperties.ListColumnProperties.Add(this.ColPro__TimeSend);
			

	      this.ColPro__strTaxBillPattern.Name = clsStaticFunction.GetPropertName(() => this.v.strTaxBillPattern);
			this.ColPro__strTaxBillPattern.Txt = "الگوهای صورتحساب";
			this.ColPro__strTaxBillPattern.Width = 0.1;
			this.ColPro__strTaxBillPattern.InSortData = true;
			this.ColPro__strTaxBillPattern.InSearchData = true;
			this.ColPro__strTaxBillPattern.InFilterData = true;
			this.ColPro__strTaxBillPattern.InDefaultSearchData = true;
			this.ColPro__strTaxBillPattern.InExport = true;
			this.ColPro__strTaxBillPattern.Visible = true;
			this.ColPro__strTaxBillPattern.TypeSerach = EnTypeSerach.تاریخ;
			clsGridColumnProperties.ListColumnProperties.Add(this.ColPro__strTaxBillPattern);				

			
			// These three switches turn on filtering, searching and sorting for the whole grid.
			// The designer starts the grid with all three off.
			clsGridColumnProperties.DoFilter = true;
			clsGridColumnProperties.DoSearch = true;
			clsGridColumnProperties.DoSort = true;
			// The record id names the key column, although it is not one of the listed columns.
			clsGridColumnProperties.Key = this.ColPro__FactorHeaderGovTaxeID.Name;
			clsGridColumnProperties.Search = this.lab_Search;
			// The column list, the key and the search label reach the grid together in this call.
			this.dataGridView1.SetColumnProperties(clsGridColumnProperties);
			// Styles are applied after SetColumnProperties, so they act on the columns defined
			// above.
			this.dataGridView1.GridSetStyles(new EnSetrr?(this.ESetrr), this.CurrentUsers, true);
		}

		/// <summary>
		/// Prints the selected rows if there are any. Otherwise it prints everything in AList, and
		/// the subtitle then shows the current search text, if any.
		/// </summary>
		private void DoPrint(bool Preview)
		{
			clsPublicFunction.Common common = new clsPublicFunction.Common();
			// The wait message covers only the building of the data table. It is closed before
			// clsPrint runs, so it does not stay over a preview window.
			frmMessage frmMessage = this.objShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.Print, base.ESetrr, true);
			// dt and filtertitle are assigned on every path of the branch below.
			DataTable dt;
			string filtertitle;
			// SelectedCount is a long, so it is compared with 0L. One selected row is enough to
			// print only the selection.
			if (this.dataGridView1.SelectedCount > 0L)
			{
				// The subtitle marks the output as a selection. The search text is not added in
				// this branch.
				dt = this.dataGridView1.GetRowSelected<clsViewGovTaxReport>().ToDataTable("", true, true);
				filtertitle = clsPublicUtilityVariable.selecttitle;
			}
			else
			{
				// With nothing selected, the table comes from AList and not from the grid rows.
				dt = this.AList.ToDataTable("", true, true);
				if (this.lab_Search.Text != string.Empty)
				{
					// For example, a search text of X gives filtertitle followed by "[X]".
					filtertitle = clsPublicUtilityVariable.filtertitle + "[" + this.lab_Search.Text + "]";
				}
				else
				{
					// An empty search text leaves the subtitle empty.
					filtertitle = string.Empty;
				}
			}
			// The keys and values are read back from this one dictionary, so the two arrays passed
			// to clsPrint stay paired: Title with the header text and SubTitle with filtertitle.
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			// Trim removes leading and trailing blanks from the panel header text before it
			// becomes the report title.
			dictionary.Add("Title", this.fennotro8GroupPanel1.TextHeader.Trim());
			dictionary.Add("SubTitle", filtertitle);
			this.objShowMessage.CloseWaitForBusy(frmMessage);
			// The report name comes from the integer value of ESetrr, so a value of 12 gives
			// "rpt_12". Each form setting needs its own matching report.
			new clsPrint().DoPrint(this.ESetrr, this.CurrentUsers, "rpt_" + Zalmerex.Utilities.clsMath.val_intEnum(this.ESetrr).ToString(), dictionary.Keys.ToArray<string>(), dictionary.Values.ToArray<string>(), Preview, dt, "", 0, null, "", CrystalDecisions.Shared.PaperSize.DefaultPaperSize, CrystalDecisions.Shared.PaperOrientation.DefaultPaperOrientation, (EnSetrr)975, null, null, default(TimeSpan));
		}

		/// <summary>
		/// Enter returns the record under the cursor to the caller through ViewGovTaxReport with
		/// DialogResult OK. With no current row it returns an empty record and DialogResult No, and
		/// the form closes in both cases.
		/// </summary>
		private void DoEnter()
		{
			// With no current row, for example when the list is empty, the else branch runs.
			if (this.dataGridView1.CurrentRow != null)
			{
				// The record is read from the BindingSource and not from the grid cells, so it is
				// the bound clsViewGovTaxReport object itself.
				ViewGovTaxReport = (clsViewGovTaxReport)this.ds.Current;
				this.DialogResult = DialogResult.OK;
			}
			else
			{
				// A new empty record replaces any earlier one, so the caller never reads an old
				// pick together with DialogResult No.
				ViewGovTaxReport = new clsViewGovTaxReport();
				this.DialogResult = DialogResult.No;
			}
			// DialogResult is already set when DoExit runs, so the caller sees OK or No once the
			// form closes.
			this.DoExit();	
		}

		private void DefineKey()
		{
			// Enter confirms the pick and Escape closes without one. The grid's own default keys
			// are then added to the same list.
			base.lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, new DefineKey.MethodName(this.DoEnter), EnKeyDefineTitle.ادامه));
			// Escape goes straight to DoExit without setting DialogResult, so ViewGovTaxReport
			// stays the empty record that fetch left.
			base.lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(this.DoExit), EnKeyDefineTitle.انصراف));
			// The grid's keys are appended after Enter and Escape in the same lstDefineKey list.
			// Which keys the eleven flags enable is decided inside AddDefaultKey.
			this.dataGridView1.AddDefaultKey(base.lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);
		}

		/// <summary>
		/// Lays out the form: the grid and the search label sit in a panel inside the group panel,
		/// and the bubble bar is docked at the bottom. The grid is read-only, with single full-row
		/// selection and no row headers. Its DoSort, DoSearch, DoFilter and DoEnter flags start
		/// false, and SetGrid later turns on the first three through clsGridColumnProperties. Only
		/// the Load, Shown and KeyDown form events and the bar's ButtonClick are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ds = new System.Windows.Forms.BindingSource(this.components);
			this.lab_Search = new Zalmerex.UserControls.UCLabel();
			this.dataGridView1 = new Zalmerex.NewFennotro9DataGridView(this.components);
			this.fennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.fennotro8BubbleBar1 = new Zalmerex.Fennotro9BubbleBar(this.components);
			this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
			this.mbtnMyExportToExcel = new DevComponents.DotNetBar.BubbleButton();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).BeginInit();
			this.fennotro8GroupPanel1.Panel2.SuspendLayout();
			this.fennotro8GroupPanel1.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
			base.SuspendLayout();
			this.lab_Search.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.lab_Search.AsharNumber = 0;
			this.lab_Search.BackColor = System.Drawing.Color.AliceBlue;
			this.lab_Search.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
			this.lab_Search.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
			this.lab_Search.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
			this.lab_Search.BorderWidth = 0.3f;
			this.lab_Search.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
			this.lab_Search.DrawGraphic = false;
			this.lab_Search.Font = new System.Drawing.Font("B Mitra", 13f, System.Drawing.FontStyle.Bold);
			this.lab_Search.ForeColor = System.Drawing.Color.Black;
			this.lab_Search.Location = new System.Drawing.Point(9, 509);
			this.lab_Search.Name = "lab_Search";
			this.lab_Search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lab_Search.Size = new System.Drawing.Size(876, 41);
			this.lab_Search.TabIndex = 1025;
			this.lab_Search.Tag = "";
			this.lab_Search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lab_Search.TimeBlinker = 400;
			this.lab_Search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
			dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
			dataGridViewCellStyle.Font = new System.Drawing.Font("B Mitra", 12f, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle.ForeColor = System.Drawing.Color.Black;
			this.dataGridView1.A_DefaultCellStyle = dataGridViewCellStyle;
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AllowUserToResizeRows = false;
			this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right));
			this.dataGridView1.AutoSelect = true;
			this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
			this.dataGridView1.ColumnHeadersHeight = 40;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridView1.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
			dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12f, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridView1.DefaultFilter = "";
			this.dataGridView1.DoCtrlDown = true;
			this.dataGridView1.DoCtrlEndKey = true;
			this.dataGridView1.DoCtrlHomeKey = true;
			this.dataGridView1.DoCtrlUp = true;
			this.dataGridView1.DoEndHome = true;
			this.dataGridView1.DoEnter = false;
			this.dataGridView1.DoFilter = false;
			this.dataGridView1.DoLastSelectedRows = false;
			this.dataGridView1.DoLeave = false;
			this.dataGridView1.DoSearch = false;
			this.dataGridView1.DoSort = false;
			this.dataGridView1.ESetrr = (Zalmerex.Utilities.EnSetrr)(-1);
			this.dataGridView1.FilterFields = null;
			this.dataGridView1.GridColor = System.Drawing.Color.Black;
			this.dataGridView1.InFormUniqueID = 1;
			this.dataGridView1.Location = new System.Drawing.Point(9, 14);
			this.dataGridView1.MultiSelect = false;
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.PressEnterGoToNextRow = true;
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13f, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.RowHeadersWidth = 35;
			this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dataGridView1.RowTemplate.Height = 40;
			this.dataGridView1.RT_DefaultCellStyle = this.dataGridView1.RowTemplate.DefaultCellStyle;
			this.dataGridView1.RunCtrlA = true;
			this.dataGridView1.searchExpr = "";
			this.dataGridView1.SelectedForColored = System.Drawing.Color.IndianRed;
			this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.SetOldFilter = true;
			this.dataGridView1.SetOldSearch = true;
			this.dataGridView1.SetOldSort = true;
			this.dataGridView1.showExport = true;
			this.dataGridView1.Size = new System.Drawing.Size(871, 492);
			this.dataGridView1.TabIndex = 0;
			this.dataGridView1.TabStop = false;
			this.dataGridView1.Tag = "";
			this.dataGridView1.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
			this.fennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.fennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
			this.fennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
			this.fennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
			this.fennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
			this.fennotro8GroupPanel1.BorderWidth = 0.2f;
			this.fennotro8GroupPanel1.CornerRadius = 7;
			this.fennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13f, System.Drawing.FontStyle.Bold);
			this.fennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
			this.fennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
			this.fennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
			this.fennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
			this.fennotro8GroupPanel1.IsSplitterFixed = true;
			this.fennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
			this.fennotro8GroupPanel1.Location = new System.Drawing.Point(8, 2);
			this.fennotro8GroupPanel1.Name = "fennotro8GroupPanel1";
			this.fennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.fennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.fennotro8GroupPanel1.Panel2.Controls.Add(this.panel1);
			this.fennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.fennotro8GroupPanel1.Size = new System.Drawing.Size(895, 598);
			this.fennotro8GroupPanel1.SplitterDistance = 40;
			this.fennotro8GroupPanel1.SplitterWidth = 1;
			this.fennotro8GroupPanel1.TabIndex = 0;
			this.fennotro8GroupPanel1.TabStop = false;
			this.fennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
			this.fennotro8GroupPanel1.TextHeader = ". . .";
			this.fennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
			this.panel1.Controls.Add(this.lab_Search);
			this.panel1.Controls.Add(this.dataGridView1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(895, 557);
			this.panel1.TabIndex = 0;
			this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
			this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
			this.fennotro8BubbleBar1.AntiAlias = true;
			this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
			this.fennotro8BubbleBar1.BrizText = "انتخاب برای چاپ";
			this.fennotro8BubbleBar1.btab = this.bubbleBarTab1;
			this.fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(66, 105, 105, 105);
			this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
			this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(180, 245, 245, 245);
			this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
			this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
			this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
			this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
			this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
			this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
			this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
			this.fennotro8BubbleBar1.DeleteText = "حذف :Ctrl + Delete";
			this.fennotro8BubbleBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
			this.fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
			this.fennotro8BubbleBar1.EndText = "انتها :End";
			this.fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
			this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
			this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
			this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
			this.fennotro8BubbleBar1.Font = new System.Drawing.Font("B Mitra", 13f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
			this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
			this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
			this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
			this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
			this.fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 606);
			this.fennotro8BubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
			this.fennotro8BubbleBar1.Name = "fennotro8BubbleBar1";
			this.fennotro8BubbleBar1.PreviewText = "چاپ :Ctrl + F2,F2";
			this.fennotro8BubbleBar1.PrintText = "چاپ :Ctrl + F2,F2";
			this.fennotro8BubbleBar1.ReverseSelectText = "عکس انتخاب :Home";
			this.fennotro8BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
			this.fennotro8BubbleBar1.SaveText = "ذخيره :Ctrl+S";
			this.fennotro8BubbleBar1.SearchText = "جستجو :F8";
			this.fennotro8BubbleBar1.SelectAllText = "انتخاب همه :Home";
			this.fennotro8BubbleBar1.SelectedTab = this.bubbleBarTab1;
			this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
			this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
			this.fennotro8BubbleBar1.ShowAdd = false;
			this.fennotro8BubbleBar1.ShowDelete = false;
			this.fennotro8BubbleBar1.ShowEdit = false;
			this.fennotro8BubbleBar1.ShowGeneral = false;
			this.fennotro8BubbleBar1.ShowLocal = true;
			this.fennotro8BubbleBar1.ShowReverseSelect = true;
			this.fennotro8BubbleBar1.ShowSelectAll = true;
			this.fennotro8BubbleBar1.ShowSelectForPrint = true;
			this.fennotro8BubbleBar1.ShowUser = false;
			this.fennotro8BubbleBar1.Size = new System.Drawing.Size(910, 74);
			this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
			this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
			this.fennotro8BubbleBar1.TabIndex = 1020;
			this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
			this.fennotro8BubbleBar1.Text = "fennotro8BubbleBar1";
			this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
			this.fennotro8BubbleBar1.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
			this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
			this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(221, 230, 247);
			this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(138, 168, 228);
			this.bubbleBarTab1.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
			this.mbtnMyExportToExcel});
			this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(190, 105, 105, 105);
			this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(128, 255, 255, 255);
			this.bubbleBarTab1.Name = "bubbleBarTab1";
			this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
			this.bubbleBarTab1.Text = "ميانبرهاي محلي";
			this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
			this.mbtnMyExportToExcel.Image = global::Zalmerex.Properties.Resources.Excel;
			this.mbtnMyExportToExcel.ImageLarge = global::Zalmerex.Properties.Resources.Excel;
			this.mbtnMyExportToExcel.Name = "mbtnMyExportToExcel";
			this.mbtnMyExportToExcel.TooltipText = "خروجی اکسل سامانه";
			this.openFileDialog1.FileName = "openFileDialog1";
			this.openFileDialog1.Title = "انتخاب فایل اکسل شناسه کالا";
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(910, 680);
			base.Controls.Add(this.fennotro8BubbleBar1);
			base.Controls.Add(this.fennotro8GroupPanel1);
			base.Font = new System.Drawing.Font("Tahoma", 9.75f);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.Location = new System.Drawing.Point(0, 320);
			base.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			base.Name = "Browse_ViewFactorHeaderGovTaxe";
			base.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Text = " ";
			base.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			base.Load += new System.EventHandler(this.Browse_ViewFactorHeaderGovTaxe_Load);
			base.Shown += new System.EventHandler(this.Browse_ViewFactorHeaderGovTaxe_Shown);
			base.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Browse_ViewFactorHeaderGovTaxe_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.fennotro8GroupPanel1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).EndInit();
			this.fennotro8GroupPanel1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
			base.ResumeLayout(false);
		}
	}
}
