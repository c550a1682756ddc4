/*
 * Collects a from/to date range in a modal dialog. Load fills both boxes with the two values from
 * clsDBFactorHeader.GetMinMax. Leaving the start box calls Common.sound when it holds a later
 * value than the loaded one. Only the show button sets DialogResult.OK, so callers check it and
 * then read AzTarikh and TaTarikh.
 */
#region #using

using System;
using System.Windows.Forms;
using static Zalmerex.clsPublicFunction;


using System.Windows.Forms.DataVisualization.Charting;

using System.Data.SqlClient;
using Zalmerex.Utilities;


#endregion '#include

namespace Zalmerex
{
public partial class frmGet_GozareshKoliPartybar : Fennotro9Form 
{
	public frmGet_GozareshKoliPartybar(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers)
	{
		this.InitializeComponent();

		//==============
		ESetrr = pESetrr;
		CurrentUsers = pCurrentUsers;
		this.DefineKey();		

	}


	clsDataBase.Selects objSelects = new clsDataBase.Selects();

	
	#region "Arguments"

	string azTarikh = "";
	string taTarikh = "";

	/// <summary>
	/// Returns the box's current text, not the loaded azTarikh field.
	/// </summary>
	public string AzTarikh
	{
		get { return txtAzTarikh.Text; }
	}

	public string TaTarikh
	{
		get { return txtTaTarikh.Text; }
	}
	#endregion ' Arguments

	#region Form Event

	private void frmGet_GozareshKoliPartybar_Load(System.Object sender, System.EventArgs e)
	{
		this.SetDefault();
		this.SetLocSize();

		clsKeys objKey = new clsKeys();
		objKey.SetNumLockOn();

		//GetFactoreHeaderMinMaxDat
        var objFactorheader = new DataBaseControlers.clsDBFactorHeader();
        // Both fields keep the loaded values, and txtAzTarikh_Leave compares against azTarikh, so
        // this must run before the user edits.
        objFactorheader.GetMinMax(out azTarikh, out taTarikh);

		this.txtAzTarikh.Text = azTarikh;
		this.txtTaTarikh.Text = taTarikh;
    }

	private void frmGet_GozareshKoliPartybar_Shown(System.Object sender, System.EventArgs e)
	{
		this.FocusFirstControl();
	}

	private void txtAzTarikh_Leave(System.Object sender, System.EventArgs e)
	{
		// The comparison is textual, so it works only when both are same-width digit strings:
		// "14040801" sorts after "14040719". The text is left unchanged.
		if (string.Compare(txtAzTarikh.Text, azTarikh) > 0) {
			Common obj = new Common();
			obj.sound();
		}
	}

	private void btnOK_Click(System.Object sender, System.EventArgs e)
	{
        // DialogResult is set before Close so the caller sees OK; the Exit button and Escape close
        // without it.
        DialogResult = System.Windows.Forms.DialogResult.OK;
		DoExit();
	}
	private void btnExit_Click(System.Object sender, System.EventArgs e)
	{
		DoExit();
	}


	#endregion 'Form Event

	#region "Private Event"

	new void DefineKey()
	{
		lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, new DefineKey.MethodName(DoNext), EnKeyDefineTitle.بعدی));
		lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, new DefineKey.MethodName(DoNext), EnKeyDefineTitle.بعدی));
		lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, new DefineKey.MethodName(DoPre), EnKeyDefineTitle.قبلی));
		lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit), EnKeyDefineTitle.خروج));
	}

	private void DoPre()
	{
		DoSelectNextControl(false);
	}

	private void DoNext()
	{
		DoSelectNextControl(true);
	}

	private void DoExit()
	{
		base.Close();
	}

	#endregion 'Private Event

	#region "Public Sub"

	void SetDefault()
	{
		// Replaces the designer header at load and copies it to the window title.
		gpMain.TextHeader = "گزارش افت توزیع";
		Text = gpMain.TextHeader;
	}


	void SetLocSize()
	{
	}

	#endregion 'Public Sub

}


}
