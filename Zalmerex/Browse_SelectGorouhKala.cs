/*
 * Lets the user browse groups in a grid, optionally beside a tree, and pick one; the pick is left
 * in codeGorouh and nameGorouh for the caller once the form closes. On load the keys are bound and
 * fetch fills the grid, and each replacement of the data source runs SetGridSize and SetGrid,
 * which show only Code and Name and rebuild sort, search and filter. IsLevel decides the layout:
 * with levels on, fetchTree fills the tree, and the grid and tree follow each other through the
 * shared tvTypeIsBusy flag; with levels off, the tree is hidden and the grid widened. Add, edit
 * and delete go through clsType and refetch on success, while Enter or a double-click records the
 * current row and Esc clears the choice.
 */
#define TRACE

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
public class Browse_SelectGorouhKala : Fennotro9Form
{

#region "Controls"
public Zalmerex.UserControls.UCLabel lblSearch;
private Zalmerex.Fennotro9DataGridView dataGridView1;
private Zalmerex.Fennotro9BubbleBar fennotro8BubbleBar1;
private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
private Zalmerex.UserControls.NewUCGroupPanel gp;
private Zalmerex.UserControls.UCTreeView tvType;
private System.ComponentModel.IContainer components = null;
#endregion

#region "Properties"

#region "dtSelected"
private DataTable m_dtSelected;

/// <summary>
/// Meant to be read after the form closes: checked rows take priority over the single group
/// recorded by DoEnter.
/// </summary>
public DataTable dtSelected
{
	get
	{
		if (dataGridView1.SelectedCount > 0)
		{
			return dataGridView1.GetDtRowSelected();
		}
		else
		{
			// With no checked rows, the result holds only the grid's data rows whose Code equals
			// codeGorouh.
			return new DataView(dataGridView1.GetDTDataSource(false), "Code = " + codeGorouh, "", DataViewRowState.CurrentRows).ToTable();
		}
	}
}
#endregion


#region "onlyLastLevel"
/// <summary>
/// Set once by the constructor and passed to selectGorouhKala on every fetch.
/// </summary>
private bool onlyLastLevel;
#endregion

#region "lsttype"
private List<viewTypeKala> lsttype = new List<viewTypeKala>();
#endregion

#region "codeGorouh"
/// <summary>
/// Result for the caller: DoEnter sets it from the current row's Code and DoExit resets it to 0.
/// Enter on an empty grid closes the form and leaves it unchanged.
/// </summary>
public int codeGorouh = 0;
#endregion

#region "nameGorouh"
/// <summary>
/// Kept in step with codeGorouh: it is set and cleared in the same places.
/// </summary>
public string nameGorouh = "";
#endregion
#endregion


#region "Constructor"
/// <summary>
/// InitializeComponent must run first so the controls exist before any handler fires. The user and
/// setting are stored for the wait message, printing and grid styling.
/// </summary>
public Browse_SelectGorouhKala(user pCurrentUser, EnSetrr pESetrr, bool onlyLastLevel = false)
	: base()
{
	//This call is required by the designer.
	InitializeComponent();

	//Add any initialization after the InitializeComponent() call.
	CurrentUsers = pCurrentUser;
	ESetrr = pESetrr;
	this.onlyLastLevel = onlyLastLevel;
}
#endregion

#region "IsLevel"
private bool IsLevel()
{
	// Levels are on unless the lock reports this setting removed; this decides whether the tree is
	// shown and the code column hidden.
	return !(new clsZennoTia().ISRemoveItem(EnSetrr.GorouhKala_BargAyIn_Gorouh));
}
#endregion
#region "DefineKey"
private void DefineKey()
{
	// Home and F2 each appear twice; the first flag tells edit from go-first and preview from
	// print.
	lstDefineKey.Add(new DefineKey(Keys.Insert, true, false, false, DoAdd, EnKeyDefineTitle.ایجاد));
	lstDefineKey.Add(new DefineKey(Keys.Home, true, false, false, DoEdit, EnKeyDefineTitle.اصلاح));
	lstDefineKey.Add(new DefineKey(Keys.Delete, true, false, false, DoDelete, EnKeyDefineTitle.حذف));
	lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoEnter, EnKeyDefineTitle.بعدی));
	lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
	lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, DoPrintPreview, EnKeyDefineTitle.پیش_نمایش_چاپ));
	lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, DoPrint, EnKeyDefineTitle.چاپ));
	lstDefineKey.Add(new DefineKey(Keys.Home, false, false, false, DoHome, EnKeyDefineTitle.ابتدا));
	lstDefineKey.Add(new DefineKey(Keys.End, false, false, false, DoEnd, EnKeyDefineTitle.انتها));
	// Entries with a null action bind no method in this form.
	lstDefineKey.Add(new DefineKey(Keys.Return, true, false, false, null, EnKeyDefineTitle.سطر_بعد));
	lstDefineKey.Add(new DefineKey(Keys.F8, false, false, false, DoSearch, EnKeyDefineTitle.جستجو));
	lstDefineKey.Add(new DefineKey(Keys.Tab, false, false, false, DoSort, EnKeyDefineTitle.مرتب_سازی));
	lstDefineKey.Add(new DefineKey(Keys.Space, true, false, false, null, EnKeyDefineTitle.انتخاب));
	lstDefineKey.Add(new DefineKey(Keys.A, true, false, false, null, EnKeyDefineTitle.انتخاب_همه));
	lstDefineKey.Add(new DefineKey(Keys.A, false, true, false, null, EnKeyDefineTitle.معکوس_کردن_انتخاب));
	lstDefineKey.Add(new DefineKey(Keys.W, true, false, false, null, EnKeyDefineTitle.مشاهده_گزارش_در_Word));
	lstDefineKey.Add(new DefineKey(Keys.E, true, false, false, null, EnKeyDefineTitle.مشاهده_گزارش_در_Excel));
}
#endregion


#region "DoPrint"
private void DoPrintPreview()
{
	Print(true);
}

private void DoPrint()
{
	Print(false);
}
/// <summary>
/// Preview chooses between preview and direct print. The report rptGorouhKala gets either the
/// checked rows or the grid's data source table.
/// </summary>
private void Print(bool Preview)
{

	var scls = new clsShowMessage();
	frmMessage fMessage = scls.ShowWaitForBusy(null, "", EnTypeMessage.ArrayViewMessage, ESetrr, true);
	try
	{
		string strsub1;
		DataTable dt;
		if (dataGridView1.SelectedCount > 0)
		{
			// The selected rows are copied, so the printed table is unaffected by later grid
			// changes.
			dt = dataGridView1.GetDtRowSelected().Copy();
			strsub1 = clsPublicUtilityVariable.selecttitle;
		}
		else
		{
			dt = dataGridView1.GetDTDataSource(false);
			// A non-empty filter is shown as a subtitle, e.g. filter "ab" gives filtertitle +
			// "[ab]"; with no filter the subtitle is empty.
			if (lblSearch.Text != string.Empty)
			{
				strsub1 = clsPublicUtilityVariable.filtertitle + "[" + lblSearch.Text + "]";
			}
			else
			{
				strsub1 = string.Empty;
			}
		}

		Dictionary<string, string> subTitle = new Dictionary<string, string>();

		subTitle = new Dictionary<string, string>();
		subTitle.Add("SubTitle", strsub1);


		// The wait message is closed before DoPrint so it does not stay up during the preview or
		// print; the catch closes it too, so it never outlives an error.
		scls.CloseWaitForBusy(fMessage);

		// Keys and Values come from the same dictionary, so the single SubTitle key lines up with
		// its value.
		new clsPrint().DoPrint(ESetrr, CurrentUsers, "rptGorouhKala", subTitle.Keys.ToArray(), subTitle.Values.ToArray(), Preview, dt);
	}

	catch (Exception ex)
	{
		scls.CloseWaitForBusy(fMessage);
		new clsError().ShowError(ex, this.Text);
	}
}
#endregion

#region "DoEnter"
private void DoEnter()
{
	// Enter does nothing unless the form is in its own selection state; with an empty grid it
	// closes with the code and name unchanged.
	if (this.FormState == FormState.Browse_SelectGorouhKala)
	{
		if (dataGridView1.Rows.Count > 0)
		{
			// The pick comes from the current row, not from the checked rows.
			int i = dataGridView1.CurrentRow.Index;

			codeGorouh = clsMath.val_int( dataGridView1.Rows[i].Cells["Code"].Value);
			nameGorouh = dataGridView1.Rows[i].Cells["name"].Value.ToString();
		}
		this.Close();
	}
}
#endregion
#region "DoExit"
private void DoExit()
{
	// Cleared so the caller sees no choice after Esc.
	codeGorouh = 0;
	nameGorouh = "";
	this.Close();
}
#endregion
#region "DoHome"
private void DoHome()
{
	dataGridView1.GoFirst();
}
#endregion
#region "DoEnd"
private void DoEnd()
{
	dataGridView1.GoEnd();
}
#endregion
#region "DoSort"
private void DoSort()
{
	dataGridView1.DoSorting();
}
#endregion
#region "DoSearch"
private void DoSearch()
{
	dataGridView1.DoSearching();
}
#endregion
#region "SetGrid"
/// <summary>
/// Runs on every data source change, so column visibility, headers and the sort, search and filter
/// lists are rebuilt after each fetch.
/// </summary>
private void SetGrid()
{
	if (dataGridView1.DataSourseIsValid())
	{
		foreach (DataGridViewColumn col in dataGridView1.Columns)
		{
			// Names are compared in lower case, so Code and Name stay visible whatever their
			// casing, and every other column is hidden.
			if ((col.Name.ToLower() == "code" || col.Name.ToLower() == "name"))
				col.Visible = true;
			else
				col.Visible = false;
		}

		int i = 0;

		// i counts display positions, so Code gets 0 and Name gets 1.
		dataGridView1.Columns["Code"].DisplayIndex = i++;
		dataGridView1.Columns["Name"].DisplayIndex = i++;
		dataGridView1.Columns["Code"].HeaderText = FennotroDataGridHeaderText.کد;
		dataGridView1.Columns["Name"].HeaderText = FennotroDataGridHeaderText.نام;
		// Header-click sorting is turned off, so sorting goes only through DoSort and the lists
		// added below.
		dataGridView1.Columns["Code"].SortMode = DataGridViewColumnSortMode.NotSortable;
		dataGridView1.Columns["Name"].SortMode = DataGridViewColumnSortMode.NotSortable;



		// Headers and column names are parallel arrays and must keep the same order; Code is
		// searched as a number, name as text.
		string[] headerSortText = {FennotroDataGridHeaderText.کد, FennotroDataGridHeaderText.نام};
		string[] colNameSortText = {"Code", "name"};
		dataGridView1.AddSortData(headerSortText, colNameSortText, true);
		//---------ايجاد دسته بندي ها براي سرچ
		string[] colNameSearch = {"Code", "name"};
		string[] headerSearch = {FennotroDataGridHeaderText.کد, FennotroDataGridHeaderText.نام};
		string[] dataPropertySearch = {"Code", "name"};
		string[] typeSearch = {"Numeric", "String"};
		dataGridView1.AddSearchData(headerSearch, colNameSearch, dataPropertySearch, typeSearch, lblSearch);
		//---------ايجاد دسته بندي ها براي فيلتر
		dataGridView1.AddFilterData(new string[] {"Code", "name"}, lblSearch);
		// The tree-to-grid sync finds rows through this key column.
		dataGridView1.setKey = "Code";

		if (IsLevel())
		{
			// With levels on, the code is hidden in the grid.
			dataGridView1.Columns["Code"].Visible = false;
		}
		dataGridView1.GridSetStyles(ESetrr, CurrentUsers);



	}
}
#endregion
#region "SetGridSize"
/// <summary>
/// Called on data source changes and on grid resizes, so column widths follow the current
/// GridWidth.
/// </summary>
private void SetGridSize()
{
	if (dataGridView1.DataSourseIsValid())
	{
		int w = dataGridView1.GridWidth;

		if (!IsLevel())
		{
			// The code takes 20% and the name 80%, e.g. width 500 gives 100 and 400; with levels
			// on the name takes the full width.
			dataGridView1.Columns["Code"].Width = (int)(0.2 * w);
			dataGridView1.Columns["Name"].Width = (int)(0.8 * w);
		}
		else
		{
			dataGridView1.Columns["Name"].Width = w;
		}
	}
}
#endregion
#region "fetch"
/// <summary>
/// The list from selectGorouhKala becomes a DataTable, wrapped in a DataView so the grid can filter
/// and sort it.
/// </summary>
private void fetch()
{
	var Selects = new ClsDBSelects();
	var lst = Selects.selectGorouhKala(0, null, null, null, null, null, null, false, false, null, onlyLastLevel, false);
	var dt = clsStaticFunction.ToDataTable(lst);

	var DataView1 = new DataView(dt);
	// Every fetch replaces the data source, which raises DataSourceChanged and reapplies size and
	// columns.
	dataGridView1.DataSource = DataView1;
}
#endregion

#region "fetchTree"
/// <summary>
/// Clearing first lets repeated calls rebuild the tree instead of adding nodes twice.
/// </summary>
private void fetchTree()
{
	tvType.Nodes.Clear();
	// The root node's key and tag are "-1", separate from real group codes.
	TreeNode parn0 = tvType.Nodes.Add("-1", UtilitiesMessage.لیست_گروه_ها);
	parn0.Tag = "-1";

	var lst = new clsDBType().Select(null, -1, false);
	// Items reach LoadItems ordered by code.
	var lsttypeorder = lst.OrderBy(p => p.code).AsEnumerable();
	// A node's key is the item's code; dataGridView1_CurrentCellChanged looks nodes up through
	// GetNode using the row's Code.
	Func<type, object> HashFunction1 = delegate(type D)
	{
		return D.code;
	};
	Func<type, object> ParentHashFunction1 = delegate(type D)
	{
		// A null parent places the item at the top level.
		return ((D.Parent_Code != null) ? D.Parent_Code : null);
	};
	Func<type, string> FrietnodeNameFunc = delegate(type D)
	{
		// Each node reads "[code] name", e.g. code 12, name Tools gives "[12] Tools".
		return ("[" + D.code.ToString() + "] " + D.name);
	};

	tvType.LoadItems(lsttypeorder, HashFunction1, ParentHashFunction1, FrietnodeNameFunc, null);



}

private void RecursiveAdd(TreeNode currentTNode, List<type> lstType)
{
	List<type> lsttemp = lstType.Where(p => p.Parent_Code == ((type)currentTNode.Tag).code).ToList();
	foreach (var t in lsttemp)
	{
		TreeNode childd = currentTNode.Nodes.Add(t.code.ToString(), t.name);
		childd.Tag = t;
		RecursiveAdd(childd, lstType);
	}
}
#endregion




#region "DoAdd"
/// <summary>
/// The grid is refetched only when clsType.Add reports success.
/// </summary>
private void DoAdd()
{
	clsType u = new clsType();
	if (u.Add() == true) { fetch(); }
}
#endregion
#region "DoEdit"
/// <summary>
/// Edits the group of the current row by its code. On success it refetches and tries to return to
/// the same row index.
/// </summary>
private void DoEdit()
{
	if (dataGridView1.Rows.Count > 0)
	{
		clsType u = new clsType();
		int i = dataGridView1.CurrentRow.Index;
		int _code = clsMath.val_int(dataGridView1.Rows[i].Cells["code"].Value);
		if (u.Edit(_code) == true)
		{
			fetch();
			// After a refetch the same row index is reselected only if it still exists; after a
			// delete this lands on the next row.
			if (dataGridView1.Rows.Count > i)
			{
				dataGridView1.CurrentCell = dataGridView1.Rows[i].Cells[1];
				dataGridView1.Rows[i].Selected = true;
			}
		}
	}
}
#endregion
#region "DoDelete"
private void DoDelete()
{
	if (dataGridView1.Rows.Count > 0)
	{
		// The delete is done under the active user, which replaces the user passed in.
		CurrentUsers = clsPublicVariable.ActiveUser;
		clsType u = new clsType();
		// The index is taken before the delete so the row that moves into its place can be
		// selected afterwards.
		int i = dataGridView1.CurrentRow.Index;
		if (u.Delete(clsMath.val_int(dataGridView1.CurrentRow.Cells["code"].Value), dataGridView1.CurrentRow.Cells["name"].Value.ToString(), CurrentUsers) == true)
		{
			fetch();
			if (dataGridView1.Rows.Count > i)
			{
				dataGridView1.CurrentCell = dataGridView1.Rows[i].Cells[1];
				dataGridView1.Rows[i].Selected = true;
			}
		}
	}
}
#endregion

#region "Browse_SelectGorouhKala_Load"
/// <summary>
/// DefineKey runs before fetch, and fetchTree runs only when levels are on, so a hidden tree is
/// never filled.
/// </summary>
private void Browse_SelectGorouhKala_Load(System.Object sender, System.EventArgs e)
{

	DefineKey();

	fetch();

	if (!IsLevel())
	{
		tvType.Visible = false;
		// Without levels the tree is hidden, the grid moves into its place and gains its width
		// while the form loses the same width.
		dataGridView1.Location = tvType.Location;
		this.Width -= (tvType.Width);
		dataGridView1.Location = tvType.Location;
		// For example, a 200-wide tree makes the form 200 narrower and the grid 200 wider.
		// SizeChanged then refits the columns to the new width.
		dataGridView1.Width += (tvType.Width);

	}
	else
	{
		fetchTree();
	}


}
#endregion

#region "Browse_SelectGorouhKala_Shown"
private void Browse_SelectGorouhKala_Shown(System.Object sender, System.EventArgs e)
{
	// Focus goes to the grid so the defined keys work at once.
	dataGridView1.Focus();
}
#endregion
#region "fennotro8BubbleBar1_ButtonClick"
/// <summary>
/// A name that matches no case falls through and does nothing.
/// </summary>
private void fennotro8BubbleBar1_ButtonClick(System.Object sender, DevComponents.DotNetBar.ClickEventArgs e)
{
	// Button names are compared in upper case, so the designer's casing does not matter.
	switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper())
	{
		case "MBTNHOME":
			DoHome();
			break;
		case "MBTNEND":
			DoEnd();
			break;
		case "MBTNENTER":
			DoEnter();
			break;
		case "MBTNEXIT":
			DoExit();
			break;
		case "MBTNINSERT":
			DoAdd();
			break;
		case "MBTNEDIT":
			DoEdit();
			break;
		case "MBTNDELETE":
			DoDelete();
			break;
		case "MBTNSORT":
			DoSort();
			break;
		case "MBTNSEARCH":
			DoSearch();
			break;
	}
}
#endregion

#region "dataGridView1"
/// <summary>
/// Double-click picks like Enter, so it also works only in the selection state.
/// </summary>
private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
{
	DoEnter();
}


/// <summary>
/// Sizes are set before SetGrid configures the columns; both do nothing unless DataSourseIsValid
/// passes.
/// </summary>
private void dataGridView1_DataSourceChanged(object sender, EventArgs e)
{
	SetGridSize();
	SetGrid();
}

/// <summary>
/// Keeps the 20/80 split, or the full-width name, after any resize, including the widening done in
/// Load.
/// </summary>
private void dataGridView1_SizeChanged(object sender, System.EventArgs e)
{
	SetGridSize();
}

/// <summary>
/// Shared by the two sync handlers; it is true while one of them is moving the other control, so
/// the other returns at once.
/// </summary>
private bool tvTypeIsBusy = false;
private void dataGridView1_CurrentCellChanged(object sender, EventArgs e)
{

	// Sync needs a current row and a visible, filled tree. Otherwise any tree highlight is hidden.
	if ((dataGridView1.CurrentRow != null) && tvType.Visible && tvType.Nodes.Count > 0)
	{
		if (!tvTypeIsBusy)
		{
			try
			{
				tvTypeIsBusy = true;

				object CurrentTag = clsMath.val_Decimal(dataGridView1.CurrentRow.Cells["code"].Value);
				// The busy flag breaks the loop between grid and tree: selecting a node here moves
				// the grid's current cell, which would otherwise select the node again, and so on.
				TreeNode n = new TreeNode();
				if (tvType.GetNode(CurrentTag, out n))
				{
					tvType.SelectedNode = n;
					// HideSelection is true whenever the current row has no tree node, so a
					// highlight from an earlier row never stays visible.
					tvType.HideSelection = false;
				}
				else
					tvType.HideSelection = true;
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				// Cleared in finally, so an exception from GetNode or selection cannot leave the
				// sync locked off.
				tvTypeIsBusy = false;
			}
		}

	}
	else
		tvType.HideSelection = true;



}
#endregion
#region "tvType"
/// <summary>
/// Runs only when the change came from the user, not from dataGridView1_CurrentCellChanged; the
/// node's key is matched against the grid's setKey column.
/// </summary>
private void tvType_AfterSelect(object sender, TreeViewEventArgs e)
{
	if (!tvTypeIsBusy)
	{
		try
		{
			tvTypeIsBusy = true;
			// The node's Name is the key that fetchTree gave it; an empty key leaves the grid
			// where it is.
			string key = e.Node.Name;
			if (!string.IsNullOrEmpty(key))
			{
				dataGridView1.SetCurentCellWidthKey(clsMath.val_int(key), dataGridView1.setKey);
			}
		}
		catch (Exception)
		{
			throw;
		}
		finally
		{
			tvTypeIsBusy = false;
		}
	}
}
#endregion

#region "Dispose"
/// <summary>
/// Designer components are disposed only when disposing is true; the base form then disposes the
/// rest.
/// </summary>
protected override void Dispose(bool disposing)
{
	if (disposing && components != null)
	{
		components.Dispose();
	}
	base.Dispose(disposing);
}
#endregion

#region "InitializeComponent"
/// <summary>
/// Resources supply sizes, positions and text. The event wiring here connects the Load, Shown,
/// grid, tree and button handlers above.
/// </summary>
private void InitializeComponent()
{
	this.components = new System.ComponentModel.Container();
	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Browse_SelectGorouhKala));
	DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
	DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
	DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
	this.gp = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
	this.tvType = new Zalmerex.UserControls.UCTreeView(this.components);
	this.lblSearch = new Zalmerex.UserControls.UCLabel();
	this.dataGridView1 = new Zalmerex.Fennotro9DataGridView(this.components);
	this.fennotro8BubbleBar1 = new Zalmerex.Fennotro9BubbleBar(this.components);
	this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
	((System.ComponentModel.ISupportInitialize)(this.gp)).BeginInit();
	this.gp.Panel2.SuspendLayout();
	this.gp.SuspendLayout();
	((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
	this.SuspendLayout();
	// 
	// gp
	// 
	resources.ApplyResources(this.gp, "gp");
	this.gp.BackColor = System.Drawing.Color.Transparent;
	this.gp.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
	this.gp.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
	this.gp.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
	this.gp.BorderWidth = 0.2F;
	this.gp.CornerRadius = 7;
	this.gp.ForeColor = System.Drawing.Color.Navy;
	this.gp.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
	this.gp.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
	this.gp.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
	this.gp.lblColor = System.Drawing.Color.Navy;
	this.gp.Name = "gp";
	resources.ApplyResources(this.gp.Panel1, "gp.Panel1");
	// 
	// gp.Panel2
	// 
	resources.ApplyResources(this.gp.Panel2, "gp.Panel2");
	this.gp.Panel2.Controls.Add(this.tvType);
	this.gp.Panel2.Controls.Add(this.lblSearch);
	this.gp.Panel2.Controls.Add(this.dataGridView1);
	this.gp.TabStop = false;
	this.gp.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
	this.gp.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
	// 
	// tvType
	// 
	resources.ApplyResources(this.tvType, "tvType");
	this.tvType.EneterBackColor = System.Drawing.Color.LightSteelBlue;
	this.tvType.EneterForeColor = System.Drawing.Color.Black;
	this.tvType.LeaveBackColor = System.Drawing.Color.White;
	this.tvType.LeaveForeColor = System.Drawing.Color.Black;
	this.tvType.Name = "tvType";
	this.tvType.ZStyle = Zalmerex.UserControls.UCTreeView.TreeViewStyle.FennotroTheme;
	this.tvType.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvType_AfterSelect);
	// 
	// lblSearch
	// 
	resources.ApplyResources(this.lblSearch, "lblSearch");
	this.lblSearch.AsharNumber = 0;
	this.lblSearch.BackColor = System.Drawing.Color.AliceBlue;
	this.lblSearch.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
	this.lblSearch.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
	this.lblSearch.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
	this.lblSearch.BorderWidth = 0.3F;
	this.lblSearch.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
	this.lblSearch.DrawGraphic = false;
	this.lblSearch.ForeColor = System.Drawing.Color.Black;
	this.lblSearch.Name = "lblSearch";
	this.lblSearch.ReplcateDot = "/";
	this.lblSearch.Tag = "";
	this.lblSearch.TimeBlinker = 400;
	this.lblSearch.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
	// 
	// dataGridView1
	// 
	dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
	dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
	dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
	this.dataGridView1.A_DefaultCellStyle = dataGridViewCellStyle1;
	resources.ApplyResources(this.dataGridView1, "dataGridView1");
	this.dataGridView1.AllowUserToAddRows = false;
	this.dataGridView1.AllowUserToDeleteRows = false;
	this.dataGridView1.AllowUserToResizeRows = false;
	this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
	this.dataGridView1.AutoSelect = true;
	this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
	this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
	dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
	dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightSteelBlue;
	dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
	dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Navy;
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
	this.dataGridView1.ESetrr = Zalmerex.Utilities.EnSetrr.DataGrid;
	this.dataGridView1.FilterFields = null;
	this.dataGridView1.GridColor = System.Drawing.Color.Black;
	this.dataGridView1.MultiSelect = false;
	this.dataGridView1.Name = "dataGridView1";
	this.dataGridView1.PressEnterGoToNextRow = true;
	this.dataGridView1.ReadOnly = true;
	dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
	dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
	dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
	dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
	dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
	dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
	this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
	this.dataGridView1.RowHeadersVisible = false;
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
	this.dataGridView1.TabStop = false;
	this.dataGridView1.Tag = "";
	this.dataGridView1.ZStyle = Zalmerex.Fennotro9DataGridView.GridStyle.FennotroTheme;
	this.dataGridView1.DataSourceChanged += new System.EventHandler(this.dataGridView1_DataSourceChanged);
	this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
	this.dataGridView1.CurrentCellChanged += new System.EventHandler(this.dataGridView1_CurrentCellChanged);
	this.dataGridView1.SizeChanged += new System.EventHandler(this.dataGridView1_SizeChanged);
	// 
	// fennotro8BubbleBar1
	// 
	resources.ApplyResources(this.fennotro8BubbleBar1, "fennotro8BubbleBar1");
	this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
	this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
	this.fennotro8BubbleBar1.AntiAlias = true;
	this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
	this.fennotro8BubbleBar1.BrizText = "به ريز:";
	this.fennotro8BubbleBar1.btab = this.bubbleBarTab1;
	this.fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
	this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
	this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
	this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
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
	this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
	this.fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
	this.fennotro8BubbleBar1.EndText = "انتها :End";
	this.fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
	this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
	this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
	this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
	this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
	this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
	this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
	this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
	this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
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
	this.fennotro8BubbleBar1.ShowGeneral = false;
	this.fennotro8BubbleBar1.ShowLocal = true;
	this.fennotro8BubbleBar1.ShowUser = false;
	this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
	this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
	this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
	this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
	this.fennotro8BubbleBar1.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
	this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
	// 
	// bubbleBarTab1
	// 
	this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
	this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
	this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
	this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
	this.bubbleBarTab1.Name = "bubbleBarTab1";
	this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
	resources.ApplyResources(this.bubbleBarTab1, "bubbleBarTab1");
	this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
	// 
	// Browse_SelectGorouhKala
	// 
	resources.ApplyResources(this, "$this");
	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	this.Controls.Add(this.gp);
	this.Controls.Add(this.fennotro8BubbleBar1);
	this.ForeColor = System.Drawing.Color.Maroon;
	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
	this.Name = "Browse_SelectGorouhKala";
	this.ShowInTaskbar = false;
	this.Load += new System.EventHandler(this.Browse_SelectGorouhKala_Load);
	this.Shown += new System.EventHandler(this.Browse_SelectGorouhKala_Shown);
	this.gp.Panel2.ResumeLayout(false);
	((System.ComponentModel.ISupportInitialize)(this.gp)).EndInit();
	this.gp.ResumeLayout(false);
	((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
	this.ResumeLayout(false);

}
#endregion
}
}
