/*
 * Fills in and checks the factor tables in a DstFactor dataset and saves them. For a new speed
 * factor, it numbers the header row from max-plus-one lookups, dates it from the server clock,
 * blanks the contact fields and zeroes the amounts, and sets its warehouse, account, discount and
 * level text. LockFactorDependency marks the factor header, day header and cheque header as busy
 * for one user inside a single SQL transaction, retrying on failure. Helper checks then examine
 * the line rows for nonzero level IDs or mixed warehouses, per-item discounts are applied, and
 * sabt_factor saves the factor with optional phone-linked club records.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;
using System.Data.Linq;
using System.Data.SqlClient;
namespace Zalmerex.DataBaseControlers
{
public partial class clsDBFactor 
{
	/// <summary>
	/// Every write goes to HFactor row 0, so the caller must add that row first. db is passed
	/// unchanged to each lookup.
	/// </summary>
	public void SetDefaultSpeedFactor(EnCalendarType CalendarType, DstFactor dstFactor, stTitle _Title, user ActiveUser, int Miz =0, LinqDataBaseDataContext db=null)
	{
		int at =0;
		clsDBFactor objclsDBFactorRedirect =new clsDBFactor();
		clsDBFactorHeader objclsDBFactorHeader =new clsDBFactorHeader();
		clsDBCnfHesab objclsDBCnfHesab =new clsDBCnfHesab();
		// The next factor number is the current maximum for the title's Code_ser plus one; for
		// example, a maximum of 57 gives 58.
		dstFactor.HFactor[0].factor =objclsDBFactorHeader.GetMaxFactor(_Title.Code_ser,db)+1;
		clsDBRooz objclsDBRooz =new clsDBRooz();
		clsDBRoozHeader objclsDBRoozHeader =new clsDBRoozHeader();
		// val_int turns the day-header maximum into an int before one is added; for example, 120
		// becomes 121. The same number is written to san_no.
		at = dstFactor.HFactor[0].san_no = clsMath.val_int(objclsDBRoozHeader.GetMaxSan_no(null,false,db))+1;
		// The date is the server time shifted by the title's DifTime and formatted for
		// CalendarType.
		dstFactor.HFactor[0].date = clsUtDateTime.GetPersianDate(CalendarType,clsDBDateTime.GetServerDateDifTime(_Title.DifTime));
		// The per-day counter is looked up for the date set just above, so this step must follow
		// it.
		dstFactor.HFactor[0].factorRooz = objclsDBFactorHeader.GetMaxFactorRooz(_Title.Code_ser,dstFactor.HFactor[0].date,_Title.RecIdxFactorRoozReset,"" ,db)+1;
		dstFactor.HFactor[0].Miz = Miz;
		dstFactor.HFactor[0].CodeCancat_Level1 =0;
		dstFactor.HFactor[0].ID_Level1 =0;
		dstFactor.HFactor[0].nameLevel1 ="";
		dstFactor.HFactor[0].nameTypeLevel1 ="";
		dstFactor.HFactor[0].Address ="";
		dstFactor.HFactor[0].tel ="";
		((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).CodeCity1 ="";
		dstFactor.HFactor[0].phone2 ="";
		((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).CodeCity2 ="";
		dstFactor.HFactor[0].phone3 ="";
		((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).CodeCity3 ="";
		((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).mobile1 ="";
		((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).mobile2 ="";
		((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).mobile3 ="";
		((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).fax ="";
		((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).CodeCityfax ="";
		dstFactor.HFactor[0].tel2 ="";
		// All amount columns start at zero before any discount or payment is applied.
		dstFactor.HFactor[0].modat =0;
		dstFactor.HFactor[0].MablagTakhfif = 0;
		dstFactor.HFactor[0].MablagPishPardakht = 0;
		dstFactor.HFactor[0].MablagNagd = 0;
		dstFactor.HFactor[0].MablagPOS = 0;
		dstFactor.HFactor[0].MablagBon =0;
		dstFactor.HFactor[0].MablagAvamel = 0;
		dstFactor.HFactor[0].MablagBedeh =0;
		dstFactor.HFactor[0].MablagRound =0;
		dstFactor.HFactor[0].MablagBedehMovadi =0;
		dstFactor.HFactor[0].MablagNagdMovadi = 0;
        // The AddAfterSelectAnbar value is tested first, so it gives 0 even though it is compared
        // with Cc_anb. Otherwise a positive Cc_anb is used as the warehouse (3 gives 3), and zero
        // or a negative value gives 0.
        if (_Title.Cc_anb == clsMath.val_intEnum(EnAnbarType.AddAfterSelectAnbar))
            ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).anbar1 = 0;
        else if (_Title.Cc_anb > 0)
            ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).anbar1 = _Title.Cc_anb;
        else
            ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).anbar1 = 0;		
		ViewCnfHesab _ViewCnfHesab =new ViewCnfHesab();
        // The account code and its title are set only when the configuration lookup succeeds; if
        // it fails, the row keeps its earlier values.
        if (objclsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.GetCodeCnfHesabForFactorForSpeedFactor, out _ViewCnfHesab))
            {
                dstFactor.HFactor[0].code_kf = (decimal)clsMath.val_long(_ViewCnfHesab.Hesab_Code);
                dstFactor.HFactor[0].CodeKFOnvan = _ViewCnfHesab.onvan;
            }
		// taraff comes from C_sss for Foroosh titles and from C_bbb for Kharangari titles, and
		// only when that value is above 1. Values of 0 or 1, or other title types, leave taraff as
		// it was.
		if (_Title.firstSecend == clsMath.val_byteEnum(EnTypeFirstSecond.Foroosh))
		{
			if (_Title.C_sss >  1)
            {
				((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).taraff =(decimal)_Title.C_sss;
            }
		}
		else
			if (_Title.firstSecend == clsMath.val_byteEnum(EnTypeFirstSecond.Kharangari ))
			{
				if (_Title.C_bbb >  1)
                {
					((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).taraff =(decimal)_Title.C_bbb;
                }
			}
		dstFactor.HFactor[0].UserID = ActiveUser.ID;
		dstFactor.HFactor[0].uussrr = ActiveUser.UserName;
		clsDBTakhfifat objclsDBTakhfifat =new clsDBTakhfifat();
		clsZennoTia objclsZennoTia =new clsZennoTia();
		// The discount lookup reads code_kf, ID_Level2 and date from the row, so it depends on the
		// account and date steps above. isVisitorVersion chooses the Visitor or SprData discount
		// type.
		takhfifat objtakhfifat =objclsDBTakhfifat.Select(objclsZennoTia.isVisitorVersion()?EnTypeTakhfifat.Visitor:EnTypeTakhfifat.SprData,((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).code_kf,0,EnTypeHasTakh.Faal,EnHesabCalaOperationType.All, ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).ID_Level2,0,((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).date,0,db);
		objclsDBTakhfifat.SetTakhfifValue(objtakhfifat,dstFactor.HFactor[0],null);
		bool sAdd = false;
		string sMessage =  string.Empty;
		bool sAdd2 = false;
		string sMessage2 = string.Empty;
		bool sAdd3 = false;
		string sMessage3 = string.Empty;
        clsUTCommon _UTCommon = new clsUTCommon();
        clsDBCommon _DBCommon = new clsDBCommon();        
		// Of the three messages returned, only the first is used; it replaces the blank
		// nameTypeLevel1 set earlier.
		_DBCommon.GetActiveLevelAfloat(out sAdd,out sMessage,out sAdd2,out sMessage2,out sAdd3,out sMessage3,EnSetrr.TitleRowType1_TypeLevelAfloat,null,_Title.Code,_Title.TypeShowLevel1,_Title.TypeShowLevel2,_Title.TypeShowLevel3,false,db);
	    dstFactor.HFactor[0].nameTypeLevel1 = sMessage;
	}
	/// <summary>
	/// Returns true when all three busy locks are taken, or straight away when the license item
	/// turns locking off. On a lock conflict it returns false and fills LockInfo with the factor's
	/// factorRooz, its number and the holder's user name.
	/// </summary>
	public bool LockFactorDependency(int Title_Code,int factor, int san_no, int shttl, ref clsLockInfo LockInfo, user ActiveUser)
	{
	    bool flag = false;		
		int at=0;
		flag = false;  
        long Event_ID2 =0;
        string UserName = "";
        clsZennoTia objclsZennoTia = new clsZennoTia();
        if (!objclsZennoTia.ISRemoveItem(EnSetrr.LicenseTypeDoNotLockFactor))
        {
            {
                ErrorTypes errorType = ErrorTypes.SqlError;
                long Event_ID = -1;
                // A lock conflict ends the loop at once through break. Another attempt, up to
                // FailCount, happens only after a SqlException or when no event ID was obtained.
                while (at < clsPublicUtilityVariable.FailCount && !flag)
                {
                    at++;
                    SqlTransaction objSqlTransaction = null;
                    SqlConnection objSqlConnection = null;
                    try
                    {
                        objSqlConnection = new SqlConnection(clsDAL.con.ConnectionString);
                        objSqlConnection.Open();
                        objSqlTransaction = objSqlConnection.BeginTransaction();
                        Event_ID = -1;
                        // An event ID is obtained on the same connection and transaction before
                        // any lock is set. If none is returned, the transaction is rolled back and
                        // the loop tries again.
                        clsDAL.GetLastEvent(EventTypes.UnknowEvent, ref Event_ID, ActiveUser.ID, true, true, false,objSqlConnection, objSqlTransaction);
                        if (Event_ID > 0)
                        {                            
                            flag = new clsDBFactorHeader().SetBusyUser(ActiveUser.ID, Title_Code, factor, shttl, out Event_ID2, out UserName, objSqlConnection, objSqlTransaction);
                            {
                                if (flag)
                                    flag = new clsDBRoozHeader().SetBusyUser(ActiveUser.ID, san_no, out Event_ID2, out UserName, objSqlConnection, objSqlTransaction);
                            }
                            if (flag) 
                                flag = new clsDBChekHeader().SetBusyUser(ActiveUser.ID, 0, "", 0, san_no, out Event_ID2, out UserName, objSqlConnection, objSqlTransaction);
                            // The commit runs only when all three locks succeeded; otherwise any
                            // lock taken before the failing one is rolled back.
                            if (flag)
                            objSqlTransaction.Commit();                            
                            else
                                objSqlTransaction.Rollback();
                            // The factor is read outside the transaction. First() throws
                            // InvalidOperationException if GetFactor returns no rows.
                            if (!flag)
                            {
                                List<factor> f = GetFactor(Title_Code, factor, 0, null, 0, "", 0);
                                LockInfo.FactorRooz = (int)f.First().factorRooz;
                                LockInfo.Factor = factor;
                                LockInfo.UserName = UserName;
                                break;
                            }
                            // This is reached only after all three locks succeed; UpdateEvent then
                            // records SqlLocked for the event.
                            errorType = ErrorTypes.SqlLocked;
                        }
                        else
                        {
                            objSqlTransaction.Rollback();
                        }
                    }
                    catch (SqlException)
                    {
                        errorType = ErrorTypes.SqlError;
                        if (objSqlTransaction != null)
                            objSqlTransaction.Rollback();
                    }
                    finally
                    {
                        // Each attempt closes its own connection, so every retry opens a fresh
                        // one.
                        if (objSqlConnection != null)
                            objSqlConnection.Close();
                    }
                }
                // Runs after the loop, including after break, with the event ID from the last
                // attempt. That ID is -1 if no attempt obtained one.
                clsDAL.UpdateEvent(Event_ID, errorType, "");   
            }
        } 
        else
            flag = true;
		return flag;
	}
	public bool HasRadifiLevelAFloat(System.Data.DataTable temp)
	{
        // Returns true if at least one row has a nonzero IDLevelAfloat.
        DataRow[] dr = temp.Select("IDLevelAfloat <>0");
        if (dr.Length>0)
		    return true;
        else
		    return false;
	}
	public bool HasAnbarRadifi(DstFactor.factorDataTable FactorDataTable)
	{
		bool flag = false;
        // Rows marked deleted are skipped, as are rows whose kh_for is not above zero. The rest
        // are grouped by warehouse. For example, warehouses 1, 1 and 2 give two keys, so the
        // result is true; a single warehouse or no rows gives false.
        var b = from p in FactorDataTable.Where<DstFactor.factorRow>(p => (p.RowState != DataRowState.Deleted) && p.kh_for >0)
                group p by p.anbar into lanb
                select lanb.Key;
        if (b.Count() > 1)
        {
            flag = true;
        }
		return flag;
	}
    /// <summary>
    /// Rows with codeKalaFactor of zero or less are skipped. For each other row, the quantity comes
    /// from GetTedad and is used in the discount lookup. SetTakhKala runs even when no discount is
    /// found, but SetDefaultTakhfif runs only when one is found.
    /// </summary>
    public void SetDefaultAllTakhfif(decimal code_kf, DstFactor.BFactorDataTable temp, string Ssett, string N_factor, int mm, byte TypeGotr, long ID_Level, string Date)
	{        
        clsDBFactor objclsDBFactor = new clsDBFactor();
        clsDBTakhfifat objclsDBTakhfifat = new clsDBTakhfifat();
        clsZennoTia objclsZennoTia = new clsZennoTia();
        clsUTCommon _UTCommon = new clsUTCommon();
		foreach (DstFactor.BFactorRow BFactorRow in temp.Rows)
		{
			if (BFactorRow.codeKalaFactor >0)
			{
                double Tedad = clsMath.val_double(_UTCommon.GetTedad(BFactorRow.tedadFactor, BFactorRow.tullFactor, BFactorRow.arzzFactor, BFactorRow.masahatFactor, mm, "factor", "title", N_factor, BFactorRow.gotrFactor, BFactorRow.ZaribGotr, TypeGotr, BFactorRow.SangKhdmMohit, (byte)0, 1, false));
				takhfifat takhK = objclsDBTakhfifat.Select(objclsZennoTia.isVisitorVersion()?EnTypeTakhfifat.Visitor:EnTypeTakhfifat.SprData,code_kf, BFactorRow.codeKalaFactor, EnTypeHasTakh.Faal,EnHesabCalaOperationType.All,  ID_Level, Tedad, Date, BFactorRow.priceVahedFactor);
				objclsDBFactor.SetTakhKala(code_kf, BFactorRow, takhK);
				if (takhK!=null)
				{
					// The second argument is 1 when Ssett contains "mm" and 0 otherwise.
					objclsDBFactor.SetDefaultTakhfif(BFactorRow, Ssett.IndexOf("mm")>-1 ? 1 : 0, code_kf, N_factor, TypeGotr, false);
				}
			}
		}
	}
    /// <summary>
    /// sabt_fac always runs first. The phone and club steps run only when telId is positive and the
    /// call is not from the speed factor, or is from it with FromFactorSpeedSabtSanad set. For
    /// example, telId 5 with both flags false runs them, telId 5 with only FromFactorSpeed set
    /// skips them, and telId 0 always skips them.
    /// </summary>
    public void sabt_factor(DstFactor dstFactor, stTitle _Title, user Usr, bool isEslah, long Event_ID, List<clsViewCalculateEtbarClub> lstCalculateEtbarClub, List<clsViewClienteleClubDossierPrestige> lstClienteleClubDossierPrestige, long telId = 0, string Date = "", decimal MablagEtebarClubUse = 0, bool FromFactorSpeed = false, bool FromFactorSpeedSabtSanad=false)
    {
        this.sabt_fac(dstFactor, _Title, Usr, isEslah, Event_ID);
        if (telId > 0 && (!FromFactorSpeed || (FromFactorSpeed && FromFactorSpeedSabtSanad)))
        {
            // The phone link is saved before the club prestige records, which use the same telId
            // and the factor's title code.
            this.sabt_factorHeaderTel(dstFactor, _Title.Code, telId);
            this.sabt_clienteleclubprestige(dstFactor, lstCalculateEtbarClub, lstClienteleClubDossierPrestige, Date, _Title.Code, telId, MablagEtebarClubUse);
        }
    }
}
}
