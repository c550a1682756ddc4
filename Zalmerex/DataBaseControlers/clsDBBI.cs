/*
 * Serves dashboard and BI report requests through a single entry point, GetReport. It casts the
 * numeric report code to EnSetrr and switches on it. Each branch reads the filter values it needs
 * out of ListSearchField with clsUTDashboard.GetFieldValue, calls a data class or a helper of this
 * class for its rows, and most branches then turn the typed list into a DataTable with
 * clsStaticFunction.ToDataTable. Results reach the caller in three ways: the bool return value,
 * the dtResult table, and ListDashboardMessage, which carries notices about missing filters and
 * any exception text. A LINQ context opened at the start is shared by the branches that accept
 * one; the others open their own connection from DBName. Anything thrown inside the switch is
 * caught and turned into a message rather than propagated.
 */
using System;
using System.Linq;
using Zalmerex.ViewModel;
using Zalmerex.Utilities;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers.Class;
using Zalmerex.DataBaseControlers.Class.F_GoodsAttribute;
using Zalmerex.ViewModel.F_Report.F_BedehBestan;
using Zalmerex.DataBaseControlers.Class.F_Report.F_BedehBestan;
using Zalmerex.ViewModel.F_Report;
using Zalmerex.ViewModel.F_Report.F_KartHesab;
using Zalmerex.DataBaseControlers.Class.F_Report.F_KartHesab;
using Zalmerex.DataBaseControlers.Class.F_Report.F_FactorYekAmaliat;
using Zalmerex.DataBaseControlers.Class.F_Report.F_FactorKharidForosh;
using System.ServiceProcess;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala;
using Zalmerex.DataBaseControlers.Class.F_Cost;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex.DataBaseControlers
{
    internal partial class clsDBBI
    {
        /// <summary>
        /// Paging, ordering, the search fields and the column-total list are handed on to whichever
        /// data class serves the report. ListSearchField has two roles: the data classes apply it
        /// as a filter, and this method also pulls named values out of it to build its own call
        /// arguments. lstColumnTotalOperation is passed by ref, so a data class that takes it by
        /// ref can replace the list the caller holds. WithTraking defaults to false and is
        /// forwarded only by the branches that pass it on.
        /// </summary>
        public bool GetReport(out DataTable dtResult, out List<ViewDashboardMessage> ListDashboardMessage, ref List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, EnSumData ESumData, EnOrderSendAs EOrderSendAs, bool WithTraking = false)
        {
            // Every filter read and date default in this method uses the Miladi calendar. The only
            // exception is the capacity-comparison branch, which uses the configured calendar from
            // clsCnf.
            EnCalendarType EnCalendar = EnCalendarType.Miladi;
            // Each branch sets ok itself. Most set it to true after their data call, and some
            // assign it straight from a helper's return value, such as the cheque, stock, cardex
            // and chart helpers and the restaurant-invoice loader.
            bool ok = false;
            // Both out parameters are assigned before the try block. The compiler requires this
            // for out parameters, and the catch block and the default branch depend on it: they
            // add messages and return without assigning either one.
            ListDashboardMessage = new List<ViewDashboardMessage>();
            // dtResult starts as an empty table with no columns. Any branch that does not assign
            // it, or that fails before assigning it, returns this empty table instead of null.
            dtResult = new DataTable();
            // The report code comes in as text and is cast to the enum. A value that matches no
            // case ends up in the default branch, which adds an "invalid report code" message and
            // leaves ok false.
            EnSetrr eReportCode = (EnSetrr)clsMath.val_long(reportCode);
            // Opening the context is inside the try block. A connection failure for DBName is
            // therefore reported through the catch message in the same way as a query failure,
            // instead of escaping to the caller.
            try
            {
                // This context is opened without a transaction and is passed as dx to the branches
                // that take a context. Other branches receive only DBName and open their own
                // connection inside the called class.
                LinqDataBaseDataContext dx = clsDAL.SetLinqWithoutTransaction(DBName);
                // DBSelect is the shared query helper for the financial ratios, tracking numbers,
                // charts, goods groups, goods lists and the trak branches. It is also passed into
                // SelectViewAmaliatChek, so the cheque helper works with this same instance.
                ClsDBSelects DBSelect = new ClsDBSelects();
                // DBSelectLevel serves the visitor-street, tour-plan, tour-plan-customer,
                // visitor-scheduling and level-afloat-title branches. None of these branches
                // passes dx to it; they pass DBName.
                ClsDBSelectsLevel DBSelectLevel = new ClsDBSelectsLevel();
                // DesignUtilities is how this method reads a named filter out of ListSearchField.
                // The same instance is also handed, together with lstObj and lst, to the stock and
                // cardex helpers, so those helpers share the same lookup buffers.
                clsUTDashboard DesignUtilities = new clsUTDashboard();
                // Only the frm_BedehBestan and frm_headOfTheBook branch uses this helper, to get
                // the captions under which that report's filters are matched.
                clsUTOnvanFilterInReport UTOnvanFilterInReport = new clsUTOnvanFilterInReport();
                // lstObj and lst are shared by every GetFieldValue call, which passes them by ref.
                // Each call overwrites them, so a value must be read from lstObj right after the
                // call that filled it, before the next lookup replaces it.
                List<object> lstObj = new List<object>();
                // GetFieldValue fills lst with message text when a lookup fails. Several branches
                // copy lst into ListDashboardMessage right after a failed lookup so the user sees
                // why the filter is missing.
                List<string> lst = new List<string>();
                // Several case labels share one body. In those bodies eReportCode is often tested
                // again to pick a flag, a category, a price mask or a required field, so adding a
                // label to a shared body can change which of those paths it takes.
                switch (eReportCode)
                {
                    case EnSetrr.frm_Factor:
                        // This report code is never served by the dashboard. The thrown exception
                        // is caught below and turned into an error message that carries the
                        // report's name, and the method returns false.
                        throw new Exception(clsUTSanad.GetNameESetrr(eReportCode));
                    // The branches from here to frm_PriceKala2 all follow one pattern: a data
                    // class builds the typed list for the requested page, and ToDataTable converts
                    // it. Branches that pass DBName hand lstColumnTotalOperation over by ref.
                    // Branches that pass dx hand over the same list object without ref, so the
                    // called method cannot replace the caller's list.
                    case EnSetrr.frm_sanad:
                        {
                            List<clsViewSanadBI> lstSanadBI = new clsDBSanad().selectViewSanadBI(DBName, ref lstColumnTotalOperation, pageIndex, pageSize, ListSearchField, ArrclsOrderby);
                            // The string and the two flags passed to ToDataTable vary from branch
                            // to branch, for example false, true here and true, true in many later
                            // branches. When adding a similar branch, copy the values used by a
                            // branch with the same kind of list.
                            dtResult = clsStaticFunction.ToDataTable(lstSanadBI, "", false, true);
                            ok = true;
                            break;
                        }
                    // Hidden goods and hidden locked documents follow the frm_sanad pattern with
                    // their own data classes, each passed DBName and the totals list by ref.
                    case EnSetrr.frm_HidenCala:
                        {
                            List<clsViewHidenCalaBI> lstHidenCala = new clsDBHidenCala().selectViewHidenCalaBI(DBName, ref lstColumnTotalOperation, pageIndex, pageSize, ListSearchField, ArrclsOrderby);
                            dtResult = clsStaticFunction.ToDataTable(lstHidenCala, "", false, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_HidenLockSanad:
                        {
                            List<clsViewHidenLockSanadBI> lstHidenLockSanad = new clsDBHidenLockSanad().selectViewHidenLockSanadBI(DBName, ref lstColumnTotalOperation, pageIndex, pageSize, ListSearchField, ArrclsOrderby);
                            dtResult = clsStaticFunction.ToDataTable(lstHidenLockSanad, "", false, true);
                            ok = true;
                            break;
                        }
                    // The club group, group customer and group price list branches all use
                    // clsDBSelectClienteleClub on the shared context dx. They pass the totals list
                    // without ref and give ToDataTable false as its first flag.
                    case EnSetrr.frm_selectClienteleClub:
                        {
                            List<ClsViewClienteleClubGroupBI> lst1 = new clsDBSelectClienteleClub().selectViewClienteleClubGroupBI(pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, dx);
                            dtResult = clsStaticFunction.ToDataTable(lst1, "", false, true);
                            ok = true;
                            break;
                        }
                    // Goods attributes come through DBName and a by-ref totals list, like
                    // frm_sanad, not through dx.
                    case EnSetrr.frm_selectGoodsAttribute:
                        {
                            List<ClsViewGoodsAttributeBI> lst2 = new clsDBSelectGoodsAttribute().selectViewGoodsAttributeBI(DBName, ref lstColumnTotalOperation, pageIndex, pageSize, ListSearchField, ArrclsOrderby);
                            dtResult = clsStaticFunction.ToDataTable(lst2, "", false, true);
                            ok = true;
                            break;
                        }
                    // This code succeeds without running any query: ok becomes true and dtResult
                    // stays the empty table with no columns created before the try block. After
                    // the switch it is still renamed DataTableResult.
                    case EnSetrr.frm_BIDaftar:
                        ok = true;
                        break;
                    case EnSetrr.frm_Store:
                        {
                            // GetStores gets a null store code, an empty string where frm_Anbar
                            // passes DBName, a fixed true where frm_Anbar passes WithTraking, and
                            // the shared context dx. The store list therefore comes from dx, while
                            // the frm_Anbar branch below calls the same method with DBName and a
                            // null context.
                            List<ClsViewStore> lstStore = new clsDBStore().GetStores(null, false, 0, pageIndex, pageSize, ListSearchField, ArrclsOrderby, "", lstColumnTotalOperation, true, dx);
                            dtResult = clsStaticFunction.ToDataTable(lstStore, "", false, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_Rang:
                        {
                            // GetViewBIRang receives an empty string and dx. DBName is not passed,
                            // so the colour list comes from the shared context.
                            List<clsViewBIRang> lstviewRang = new clsDBRang().GetViewBIRang(pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, "", dx);
                            dtResult = clsStaticFunction.ToDataTable(lstviewRang, "", false, true);
                            ok = true;
                            break;
                        }
                    // Same call pattern as the club group branch above, for the group customer
                    // view.
                    case EnSetrr.frm_clienteleClubGroupCustomer:
                        {
                            List<ClsViewClienteleClubGroupCustomerBI> lst3 = new clsDBSelectClienteleClub().selectViewClienteleClubGroupCustomerBI(pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, dx);
                            dtResult = clsStaticFunction.ToDataTable(lst3, "", false, true);
                            ok = true;
                            break;
                        }
                    // The price list and the second goods price list both read through dx, with
                    // paging, search fields, ordering and totals passed unchanged.
                    case EnSetrr.frm_PriceList:
                        {
                            List<ClsViewPriceListBI> lst4 = new clsDBPriceList().selectViewPriceListBI(pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, dx);
                            dtResult = clsStaticFunction.ToDataTable(lst4, "", false, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_PriceKala2:
                        {
                            List<ClsViewPriceKala2BI> lst5 = new clsDBPriceKala2().selectViewPriceKala2BI(pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, dx);
                            dtResult = clsStaticFunction.ToDataTable(lst5, "", false, true);
                            ok = true;
                            break;
                        }
                    // The club group price list is the third clsDBSelectClienteleClub view in this
                    // group, again read through dx.
                    case EnSetrr.frm_clienteleClubGroupPriceList:
                        {
                            List<ClsViewClienteleClubGroupPriceListBI> lst6 = new clsDBSelectClienteleClub().selectViewClienteleClubGroupPriceListBI(pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, dx);
                            dtResult = clsStaticFunction.ToDataTable(lst6, "", false, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_concourse://کدینگ مسابقه
                        {
                            // Both competition selects get an empty id list and null in their
                            // second position, so only the search fields, paging and ordering
                            // limit them. ArrclsOrderby.ToList() gives them a new list, so they
                            // cannot change the caller's ordering list.
                            List<concourse> lstconcourse = new clsDBConcourse().Select(new List<decimal>(), null, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, DBName);
                            dtResult = clsStaticFunction.ToDataTable(lstconcourse, "", false, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_useconcourse://مصارف مسابقه
                        {
                            List<useconcourse> lstuseconcourse = new clsDBUseConcourse().Select(new List<decimal>(), null, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, DBName);
                            dtResult = clsStaticFunction.ToDataTable(lstuseconcourse, "", false, true);
                            ok = true;
                            break;
                        }
                    // The marketer telephone list is the only branch that loads a user's settings
                    // and checks a title permission before its query.
                    case EnSetrr.frm_BI_Tel://تلفن بازاریاب
                        {
                            // intIDUser is a long that is filled through val_int. It stays 0 when
                            // the UserID lookup fails, and that 0 sends the branch into the
                            // message path below.
                            long intIDUser = 0;
                            // The list is created before any of the checks, so the final
                            // ToDataTable always has a list to convert, even on the paths where no
                            // query runs.
                            List<ViewTelPhonBI> viewTels = new List<ViewTelPhonBI>();
                            // The last argument of GetFieldValue is true here, which the UserID
                            // lookups in this method use for a required field. If the lookup
                            // fails, intIDUser stays 0 and the "user id not specified" message is
                            // added below.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                intIDUser = clsMath.val_int(lstObj.First());

                            // A missing or zero user id stops this report before any user settings
                            // are loaded. The branch still falls through to build an empty table
                            // from viewTels.
                            if (intIDUser == 0)
                            {
                                ListDashboardMessage.Add(new ViewDashboardMessage() { Message = "شناسه کاربر مشخص نشده است", ExpMessage = "" });
                            }
                            else
                            {
                                // User is filled only by GetSetingUser, and the branch reads it
                                // only as the argument to set_rrr.
                                user User;
                                // The telephone list is fetched only after the user's settings
                                // load and set_rrr for the title form returns true. Either failing
                                // leaves viewTels empty and ok false.
                                if (new clsDBUsers().GetSetingUser(out User, intIDUser, ""))
                                {
                                    List<string> Arrtitle;
                                    // set_rrr receives the integer value of frm_title and the
                                    // loaded user. If it returns false, this block adds nothing to
                                    // ListDashboardMessage, so the caller gets ok false and an
                                    // empty telephone table with no message explaining why.
                                    if (DBSelect.set_rrr(out Arrtitle, clsMath.val_intEnum(EnSetrr.frm_title), User, true))
                                    {
                                        // The loaded user and Arrtitle are used only as a gate.
                                        // The query itself is filtered only by ListSearchField and
                                        // the ordering.
                                        viewTels = new clsDBTel().SelectViewBI(pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, DBName);
                                        ok = true;
                                    }
                                }
                                else
                                {
                                    ListDashboardMessage.Add(new ViewDashboardMessage() { Message = "کاربر مشخص نشده است", ExpMessage = "" });
                                }
                            }
                            // This conversion runs on every path through the branch, so the caller
                            // always gets the ViewTelPhonBI columns, even with zero rows.
                            dtResult = clsStaticFunction.ToDataTable(viewTels, "", true, true);
                            break;
                        }
                    // The customer telephone list calls the same SelectViewBI as the marketer list
                    // above, but without the user and title checks. It always runs its query and
                    // always sets ok.
                    case EnSetrr.frm_BI_TelMoshtari://تلفن مشتری
                        {
                            List<ViewTelPhonBI> viewTels = new List<ViewTelPhonBI>();
                            viewTels = new clsDBTel().SelectViewBI(pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, DBName);
                            dtResult = clsStaticFunction.ToDataTable(viewTels, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_Report:
                        {
                            // In this branch ListSearchField is not a filter list. Each item's
                            // ColumnName holds a report code, and the loop emits one row per item.
                            dtResult.Columns.Add("reportCode", Type.GetType("System.Int64"));
                            // reportCode is typed Int64 and isActive is Boolean, while reportName
                            // is added without a type and so uses the DataTable default string
                            // type. The columns are added to the initial table, which has none
                            // yet.
                            dtResult.Columns.Add("reportName");
                            dtResult.Columns.Add("isActive", Type.GetType("System.Boolean"));
                            // One clsZennoTia instance answers the lock question for every row in
                            // the loop.
                            clsZennoTia ZennoTia = new clsZennoTia();
                            // An empty ListSearchField gives a table with the three columns and no
                            // rows, and the branch still reports success.
                            foreach (clsSearchField item in ListSearchField)
                            {
                                // The same ColumnName is read twice: once as the raw number stored
                                // in reportCode, and once cast to the enum for the name and lock
                                // lookups. A non-numeric ColumnName is converted by val_long,
                                // whatever value it returns.
                                long v_reportCode = clsMath.val_long(item.ColumnName);
                                EnSetrr EReportCode = (EnSetrr)clsMath.val_long(item.ColumnName);
                                // Rows follow the order of ListSearchField. Nothing removes
                                // duplicates, so the same code sent twice gives two identical
                                // rows.
                                DataRow row = dtResult.NewRow();
                                row["reportCode"] = v_reportCode;
                                row["reportName"] = clsUTSanad.GetNameESetrr(EReportCode);
                                // A report is active unless the lock removes it, so isActive is
                                // the inverse of ISRemoveItem for that code.
                                row["isActive"] = !ZennoTia.ISRemoveItem(EReportCode);
                                dtResult.Rows.Add(row);
                            }
                            ok = true;
                            break;
                        }
                    // The six ratio codes come in pairs. Each WithSum variant calls the same
                    // DBSelect method as its partner but passes true as the second argument. These
                    // methods return a DataTable directly, so there is no list conversion.
                    case EnSetrr.frm_SarmayehDarGardeshKhalese:
                        dtResult = DBSelect.selectSarmayehDarGardeshKhalese(DBName, false);
                        ok = true;
                        break;
                    case EnSetrr.frm_SarmayehDarGardeshKhaleseWithSum:
                        dtResult = DBSelect.selectSarmayehDarGardeshKhalese(DBName, true);
                        ok = true;
                        break;
                    // Current ratio without sums. Its WithSum partner follows.
                    case EnSetrr.frm_NesbatJariNesbatBeBadehi:
                        dtResult = DBSelect.selectNesbatJari(DBName, false);
                        ok = true;
                        break;
                    case EnSetrr.frm_NesbatJariNesbatBeBadehiWithSum:
                        dtResult = DBSelect.selectNesbatJari(DBName, true);
                        ok = true;
                        break;
                    // Break-even ratio without sums. Its WithSum partner follows.
                    case EnSetrr.frm_NesbatAniNesbateNoghteAdl:
                        dtResult = DBSelect.selectNesbatAni(DBName, false);
                        ok = true;
                        break;
                    case EnSetrr.frm_NesbatAniNesbateNoghteAdlWithSum:
                        dtResult = DBSelect.selectNesbatAni(DBName, true);
                        ok = true;
                        break;
                    // These three report codes share one query. The report code itself is not
                    // passed on, so they differ only by the filters the caller sends.
                    case EnSetrr.frm_OrdersTraking://کدینگ فاکتور پیش فاکتور و پیش سفارش
                    case EnSetrr.frm_BI_Ok:
                    case EnSetrr.frm_DeletedOrdersTraking:
                        {
                            // SelectViewOrdersTraking is given DBName rather than dx, and receives
                            // the totals list without ref and a copy of the ordering list.
                            List<clsViewOrdersTraking> lstSelectviewOrdersTraking = new clsDBOrders().SelectViewOrdersTraking(DBName, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation);
                            dtResult = clsStaticFunction.ToDataTable(lstSelectviewOrdersTraking, "", false, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_BI_Up:
                        {
                            // The branch returns a single row holding the highest tracking number.
                            // The column is added without a type, so DataTable stores the long
                            // value in a string column.
                            long MaxTrakingNumberOrdersTraking = DBSelect.SelectMaxTrakingNumberOrdersTraking(DBName);
                            // A fresh table replaces the initial one. Nothing is lost, because the
                            // initial table still has no columns here.
                            dtResult = new DataTable();
                            dtResult.Columns.Add("MaxTraking");
                            DataRow row = dtResult.NewRow();
                            // The long is stored through the untyped column, so a caller reading
                            // MaxTraking gets text and must parse it to compare numbers.
                            row["MaxTraking"] = MaxTrakingNumberOrdersTraking;
                            dtResult.Rows.Add(row);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_BI_Down:
                        {
                            // This mirrors the branch above for deleted tracking: one untyped
                            // column and one row.
                            long MaxTrakingNumberDeletedTraking = DBSelect.SelectMaxTrakingNumberDeletedTraking(DBName);
                            dtResult = new DataTable();
                            dtResult.Columns.Add("MaxTraking");
                            DataRow row = dtResult.NewRow();
                            row["MaxTraking"] = MaxTrakingNumberDeletedTraking;
                            dtResult.Rows.Add(row);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_AccountDetail:
                        {
                            // The account list is fixed to EnAccountStatus.Start and
                            // EnOrderSendAs.AccountList, with null and 0 in the last two
                            // positions. Only paging, search fields, ordering and totals come from
                            // the request.
                            List<clsViewAccountDetail> lstselectViewAccountDetail = new clsDBAccountDetail().selectViewAccountDetail(EnAccountStatus.Start, EnOrderSendAs.AccountList, DBName, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, null, 0);
                            dtResult = clsStaticFunction.ToDataTable(lstselectViewAccountDetail, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_PrestigePattern://الگوي جايگاه
                        {
                            // The prestige pattern, pattern detail, group pattern and the two temp
                            // remain branches below all use clsDBSelectClienteleClub on dx with a
                            // copy of the ordering list. Unlike the club branches near the top,
                            // they pass true as the first ToDataTable flag.
                            List<ClsViewClienteleClubPrestigePatternBI> lstViewPrestigePattern = new clsDBSelectClienteleClub().selectViewClienteleClubPrestigePatternBI(pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, dx);
                            dtResult = clsStaticFunction.ToDataTable(lstViewPrestigePattern, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_PrestigePatternDetail:
                        {
                            // The detail view is read the same way as the prestige pattern list
                            // above; only the select method and its row type differ.
                            List<ClsViewClienteleClubPrestigePatternDetailBI> lstviewPrestigePatternDetail = new clsDBSelectClienteleClub().selectViewClienteleClubPrestigePatternDetailBI(pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, dx);
                            dtResult = clsStaticFunction.ToDataTable(lstviewPrestigePatternDetail, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_GroupPattern:
                        {
                            // Group patterns use the same clsDBSelectClienteleClub pattern as the
                            // two prestige branches above.
                            List<ClsViewClienteleClubGroupPatternBI> lstVewGroupPattern = new clsDBSelectClienteleClub().selectViewClienteleClubGroupPatternBI(pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, dx);
                            dtResult = clsStaticFunction.ToDataTable(lstVewGroupPattern, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_TempClienteleClubRemain:
                        {
                            // The temp remain and temp account remain branches share that same
                            // pattern, each with its own view type.
                            List<ClsViewTempClienteleClubRemainBI> lstviewTempClienteleClubRemain = new clsDBSelectClienteleClub().selectViewTempClienteleClubRemainBI(pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, dx);
                            dtResult = clsStaticFunction.ToDataTable(lstviewTempClienteleClubRemain, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_TempClienteleClubHesabRemain:
                        {
                            List<ClsViewTempClienteleClubHesabRemainBI> lstViewHesabRemain = new clsDBSelectClienteleClub().selectViewTempClienteleClubHesabRemainBI(pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, dx);
                            dtResult = clsStaticFunction.ToDataTable(lstViewHesabRemain, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_VisitorStreet:
                        {
                            //کاربر داشته باشد دیفالت مرتب سازی
                            if (ArrclsOrderby == null || ArrclsOrderby.Count == 0)
                            {
                                // This assignment replaces the caller's reference only inside this
                                // method, because ArrclsOrderby is not passed by ref. The caller's
                                // list is left unchanged.
                                ArrclsOrderby = new List<clsOrderby>();
                                ArrclsOrderby.Add(new clsOrderby() { ColumnName = clsStaticFunction.GetPropertName(() => new traking_levelafloatrelation().TrakingNumber), EOrderDirection = EnOrderDirection.Asc, TableName = "" });
                            }
                            // The two empty id lists leave the visitor-street query unrestricted
                            // by id, and CheckProject is the presentation state. ArrclsOrderby may
                            // hold the default ascending TrakingNumber sort set just above.
                            List<clsViewVisitorStreet> lstViewVisitorStreet = DBSelectLevel.SelectVisitorStreet(new List<long>(), new List<long>(), DBName, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), EnLevelAfloatPresentState.CheckProject, lstColumnTotalOperation);
                            dtResult = clsStaticFunction.ToDataTable(lstViewVisitorStreet, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_TourPlanSend://لیست تور های ارسالی
                        {
                            // EnTypeAfloat.TourPlanSend picks sent tours. frm_TourPlan and
                            // frm_BITourPlan further down call the same method with 0 as the type
                            // and the same CheckProject state.
                            List<viewTourPlan> lstviewTourPlanSend = DBSelectLevel.selectViewTourPlan(EnTypeAfloat.TourPlanSend, DBName, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), EnLevelAfloatPresentState.CheckProject, lstColumnTotalOperation);
                            dtResult = clsStaticFunction.ToDataTable(lstviewTourPlanSend, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_TourPlanBarg://لیست  تور های برگشتی
                        {
                            // Returned tours use RecoveryProject as their presentation state. The
                            // sent-tour list above uses CheckProject.
                            List<viewTourPlan> lstviewTourPlanBarg = DBSelectLevel.selectViewTourPlan(EnTypeAfloat.TourPlanBarg, DBName, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), EnLevelAfloatPresentState.RecoveryProject, lstColumnTotalOperation);
                            dtResult = clsStaticFunction.ToDataTable(lstviewTourPlanBarg, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_ProtocolInvestigationTourPlanSend:
                        {
                            // The protocol investigation list is read for the sent-tour type only.
                            // selectViewTourPlanCustomer takes no presentation state.
                            List<viewTourPlanCustomer> lstviewTourPlanCustomer = DBSelectLevel.selectViewTourPlanCustomer(EnTypeAfloat.TourPlanSend, DBName, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation);
                            dtResult = clsStaticFunction.ToDataTable(lstviewTourPlanCustomer, "", true, true);
                            ok = true;
                            break;
                        }
                    // frm_Selected and frm_VisitorScheduling return the same scheduling view with
                    // a zero first argument.
                    case EnSetrr.frm_Selected:
                    case EnSetrr.frm_VisitorScheduling:
                        {
                            List<clsViewVisitorScheduling> lstViewVisitorScheduling = DBSelectLevel.selectViewVisitorScheduling(0, DBName, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation);
                            dtResult = clsStaticFunction.ToDataTable(lstViewVisitorScheduling, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_BIDataBase:
                        {
                            // This defaults to false, so every database is listed unless the
                            // caller asks for the current year only.
                            bool OnlyCurrentYear = false;
                            // viewDBs is filled by ref inside GetListSalMali and then converted as
                            // is.
                            List<clsViewDatabase> viewDBs = new List<clsViewDatabase>();
                            // wb is a raw SQL predicate handed to GetListSalMali. "1=1" means no
                            // restriction.
                            string wb = " 1=1 ";
                            // The field name is taken from the local OnlyCurrentYear variable, so
                            // the caller must send a search field with that name for the
                            // restriction to apply. The last argument is false here.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("فقط سال جاری سرویس", clsStaticFunction.GetPropertName(() => OnlyCurrentYear), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Bool), EnCalendar, false))
                                OnlyCurrentYear = lstObj.Select(x => clsMath.val_bool(x)).ToList().First();
                            if (OnlyCurrentYear)
                                wb = " name=  N'" + new clsUTDataBase().correctDBName(clsPublicUtilityVariable.salmali.ToString()) + "'";

                            // The empty strings and the three flags are fixed for every request,
                            // so only wb changes between the all-years and current-year lists.
                            new ClsDBSelects().GetListSalMali(ref viewDBs, wb, "", false, "", true, false);
                            dtResult = clsStaticFunction.ToDataTable(viewDBs, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_preferntial://پیش فاکتور
                        {
                            // An account code of 0 is passed on when the filter is absent. The
                            // called selectHesab decides what a zero code means.
                            decimal codeHesab_pref = 0;
                            // The account code field name comes from the code property of hesab.
                            // Only the first value sent is used, converted with val_Decimal.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کـــد_حساب, clsStaticFunction.GetPropertName(() => new hesab().code), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, false))
                                codeHesab_pref = lstObj.Select(x => clsMath.val_Decimal(x)).ToList().First();

                            // selectHesab fills this list through its out parameter; the empty
                            // list here only gives the variable an initial value.
                            List<viewSelectHesab> viewSelectHesabs = new List<viewSelectHesab>();
                            string wb1 = "1=1";
                            // Pref is the only thing, besides the code read above, that sets this
                            // branch apart from frm_bedehbestan and frm_hesabMali.
                            EnPresentStateSelectHesab state_Pref = EnPresentStateSelectHesab.Pref;
                            bool existOldBalance = true;
                            string dateLastAsnadBime_pref;
                            // The three account branches, Pref, Bb and Hesab, make the same call
                            // and differ only in the EnPresentStateSelectHesab value and the
                            // account code read from the filter.
                            new ClsDBSelects().selectHesab(out viewSelectHesabs, out dateLastAsnadBime_pref, EnCalendar, wb1, "1=1", 1, state_Pref, 0, 0, 0, true, true, existOldBalance, pageIndex,
                                pageSize, ListSearchField, ArrclsOrderby.ToList(), DBName, codeHesab_pref, null, false, 0);
                            // The table has viewSelectHesab columns whether or not an account code
                            // was found.
                            dtResult = clsStaticFunction.ToDataTable(viewSelectHesabs, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_bedehbestan:
                        {
                            // Same pattern as the Pref branch, with the Bb state; codeHesab_bb
                            // stays 0 when no account code is sent.
                            decimal codeHesab_bb = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کـــد_حساب, clsStaticFunction.GetPropertName(() => new hesab().code), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, false))
                                codeHesab_bb = lstObj.Select(x => clsMath.val_Decimal(x)).ToList().First();
                            string wb10 = " 1=1 ";
                            List<viewSelectHesab> viewSelectHesabs_bb = new List<viewSelectHesab>();
                            EnPresentStateSelectHesab E_bb = EnPresentStateSelectHesab.Bb;
                            bool ExistOldBalance_bb = true;
                            string dateLastAsnadBime11;
                            new ClsDBSelects().selectHesab(out viewSelectHesabs_bb, out dateLastAsnadBime11, EnCalendar, wb10, "1=1", 1, E_bb, 0, 0, 0, true, true, ExistOldBalance_bb, pageIndex,
                                pageSize, ListSearchField, ArrclsOrderby.ToList(), DBName, codeHesab_bb, null, false, 0);
                            dtResult = clsStaticFunction.ToDataTable(viewSelectHesabs_bb, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_hesabMali:
                        {
                            // Same pattern again with the Hesab state; the suffixed local names
                            // only keep each case block's variables apart.
                            decimal codeHesab_hm = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کـــد_حساب, clsStaticFunction.GetPropertName(() => new hesab().code), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, false))
                                codeHesab_hm = lstObj.Select(x => clsMath.val_Decimal(x)).ToList().First();
                            List<viewSelectHesab> viewSelectHesabs2 = new List<viewSelectHesab>();
                            string wb_2 = "1=1";
                            EnPresentStateSelectHesab E10 = EnPresentStateSelectHesab.Hesab;
                            bool ExistOldBalance10 = true;
                            string dateLastAsnadBime2;
                            new ClsDBSelects().selectHesab(out viewSelectHesabs2, out dateLastAsnadBime2, EnCalendar, wb_2, "1=1", 1, E10, 0, 0, 0, true, true, ExistOldBalance10, pageIndex,
                                pageSize, ListSearchField, ArrclsOrderby.ToList(), DBName, codeHesab_hm, null, false, 0);
                            dtResult = clsStaticFunction.ToDataTable(viewSelectHesabs2, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_VisitorPreferntial:
                        {
                            // UserID is declared inside this case's braces, and many later case
                            // blocks declare a variable of the same name. The braces give each
                            // block its own scope, so the declarations do not clash.
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کاربر, clsStaticFunction.GetPropertName(() => UserID), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = lstObj.Select(x => clsMath.val_long(x)).ToList().First();
                            // Without a positive user id the branch returns the empty table with
                            // ok false and adds no message.
                            if (UserID > 0)
                            {
                                List<viewSelectHesab> v_SelectHesab = new List<viewSelectHesab>();
                                // selectLastHesabTafzilVizitor gets 0 as the account code and 0 in
                                // the final state position. The frm_RaisHesab branch passes a code
                                // resolved from the configuration and VHesab in those positions.
                                v_SelectHesab = new ClsDBSelects().selectLastHesabTafzilVizitor(EnCalendar, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(),
                                    DBName, 0, lstColumnTotalOperation, UserID, 0);
                                dtResult = clsStaticFunction.ToDataTable(v_SelectHesab, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_vizitorHesabmali:
                        {
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کاربر, clsStaticFunction.GetPropertName(() => UserID), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = lstObj.Select(x => clsMath.val_long(x)).ToList().First();
                            // Without a positive user id the branch returns false and the empty
                            // table, and the lookup messages left in lst are not forwarded.
                            if (UserID > 0)
                            {
                                // WithDetail stays false unless the caller sends the detail field
                                // with a true value.
                                bool WithDetail = false;
                                // The detail flag is passed in the argument position that the
                                // three branches above fill with their existOldBalance value.
                                if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("جزئیات", clsStaticFunction.GetPropertName(() => WithDetail), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Bool), EnCalendar, false))
                                    WithDetail = lstObj.Select(x => clsMath.val_bool(x)).ToList().First();
                                // v_SelectHesab is overwritten by the out parameter of
                                // selectHesab; the same name in the previous case block is a
                                // separate variable in its own scope.
                                List<viewSelectHesab> v_SelectHesab = new List<viewSelectHesab>();
                                string dateLastAsnadBime_VHM;
                                // The user id goes in the position that the other selectHesab
                                // calls fill with 1, and the VHesab state is used.
                                new ClsDBSelects().selectHesab(out v_SelectHesab, out dateLastAsnadBime_VHM, EnCalendar, "1=1", "1=1", UserID, EnPresentStateSelectHesab.VHesab, 0, 0, 0, true, true, WithDetail, pageIndex,
                                    pageSize, ListSearchField, ArrclsOrderby.ToList(), DBName, 0, null, true, 0);
                                dtResult = clsStaticFunction.ToDataTable(v_SelectHesab, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_RaisHesab:
                        {
                            // A new clsDBCnfHesab is used for both the list read and the code
                            // lookup that follows.
                            clsDBCnfHesab DBcnfHesab = new clsDBCnfHesab();
                            // The configured account list is read first so that GetCodeCnfHesab
                            // can pick the code stored for the Rais entry.
                            List<ViewCnfHesab> lst_cnfHesab = DBcnfHesab.selectViewCnfHesab(EnTypeCnfHesab.settingHesab, new List<int>(), dx, 0);
                            // GetCodeCnfHesab picks the Rais entry out of the list just read.
                            // Unlike frm_KardHesabValue, this branch runs its query without
                            // checking the resolved code for 0.
                            decimal codeHesab_ch = DBcnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Rais, lst_cnfHesab);
                            List<viewSelectHesab> viewSelectHesabs_CH = new List<viewSelectHesab>();
                            // The user id argument is fixed at 1 here, and the state is passed as
                            // the last argument. selectLastHesabTafzilVizitor is given the code
                            // resolved from the configuration.
                            viewSelectHesabs_CH = new ClsDBSelects().selectLastHesabTafzilVizitor(EnCalendar, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(),
                                DBName, codeHesab_ch, lstColumnTotalOperation, 1, EnPresentStateSelectHesab.VHesab);
                            dtResult = clsStaticFunction.ToDataTable(viewSelectHesabs_CH, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_ListAsnad:
                        {
                            // These locals keep their defaults, 0, an empty string or an empty
                            // list, when a filter is absent, and the defaults are passed to
                            // SelectListAsnad unchanged.
                            int AzSanad = 0;
                            int TaSanad = 0;
                            string azTarikh = "";
                            string taTarikh = "";
                            List<long> ListIDLevel1 = new List<long>();
                            List<long> ListIDLevel2 = new List<long>();
                            List<long> ListIDLevel3 = new List<long>();
                            List<decimal> ListCodeHesab = new List<decimal>();
                            // The from-date uses Greater and the to-date uses Less. These
                            // operators describe the filter field only; the dates themselves go to
                            // SelectListAsnad as plain strings.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.از_تاريخ, clsStaticFunction.GetPropertName(() => azTarikh), "", EnOperator.Greater, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                azTarikh = lstObj.Select(x => clsStaticFunction.ToStringNull(x, true)).ToList().First();
                            // Each date is converted with ToStringNull, and only the first value
                            // sent is kept.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.تا_تاریخ, clsStaticFunction.GetPropertName(() => taTarikh), "", EnOperator.Less, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                taTarikh = lstObj.Select(x => clsStaticFunction.ToStringNull(x, true)).ToList().First();
                            // The document range uses Greater for the start and Less for the end,
                            // matching the date fields above.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("از سند", clsStaticFunction.GetPropertName(() => AzSanad), "", EnOperator.Greater, new List<object>(), EnColumnDataType.Number), EnCalendar, false))
                                AzSanad = lstObj.Select(x => clsMath.val_int(x)).ToList().First();
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("تا سند", clsStaticFunction.GetPropertName(() => TaSanad), "", EnOperator.Less, new List<object>(), EnColumnDataType.Number), EnCalendar, false))
                                TaSanad = lstObj.Select(x => clsMath.val_int(x)).ToList().First();
                            // The level filters take every value supplied, not just the first,
                            // because they are In lists.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناور 1", clsStaticFunction.GetPropertName(() => ListIDLevel1), "", EnOperator.In, new List<object>(), EnColumnDataType.Number), EnCalendar, false))
                                ListIDLevel1 = lstObj.Select(x => clsMath.val_long(x)).ToList();
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناور 2", clsStaticFunction.GetPropertName(() => ListIDLevel2), "", EnOperator.In, new List<object>(), EnColumnDataType.Number), EnCalendar, false))
                                ListIDLevel2 = lstObj.Select(x => clsMath.val_long(x)).ToList();
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناور 3", clsStaticFunction.GetPropertName(() => ListIDLevel3), "", EnOperator.In, new List<object>(), EnColumnDataType.Number), EnCalendar, false))
                                ListIDLevel3 = lstObj.Select(x => clsMath.val_long(x)).ToList();
                            // All account codes in the filter are kept as a list, unlike the
                            // single-code account branches above.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کـــد_حساب, clsStaticFunction.GetPropertName(() => ListCodeHesab), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, false))
                                ListCodeHesab = lstObj.Select(x => clsMath.val_Decimal(x)).ToList();

                            // The fixed 1, the nulls and the empty rooz and int lists leave those
                            // restrictions unset. ArrclsOrderby is passed as the caller's list,
                            // not a copy, unlike most branches above.
                            List<ViewListAsnad> lstAsnad = new ClsDBSelects().SelectListAsnad(AzSanad, TaSanad, azTarikh, taTarikh, ListIDLevel1, ListIDLevel2, ListIDLevel3, 1, null, ListCodeHesab,
                                new List<rooz>(), new List<int>(), pageIndex, pageSize, ListSearchField, ArrclsOrderby, DBName, null, null, null, null, 0, false);
                            dtResult = clsStaticFunction.ToDataTable(lstAsnad, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_KardHesab:
                        {
                            // vKartHesabs is filled only through SelectCartHesab's out parameter;
                            // if the query is skipped it stays the empty list created here.
                            List<clsViewKartHesab> vKartHesabs = new List<clsViewKartHesab>();
                            List<decimal> l_code = new List<decimal>();
                            string date = string.Empty;
                            string WithTafzil = string.Empty;
                            string OnvanKol = string.Empty;
                            string OnvanMoin = string.Empty;
                            string AzTarikh = string.Empty;
                            string TaTarikh = string.Empty;
                            bool OnlyTafzil_Bed = false;
                            bool OnlyTafzil_Bes = false;
                            // SanBeforDoreha has no initial value because SelectCartHesab assigns
                            // it through an out parameter.
                            decimal SanBeforDoreha;
                            // V_rooz is created only so that GetPropertName can read the name of
                            // its code property for the account lookup.
                            TFRoozWithDetailResult V_rooz = new TFRoozWithDetailResult();
                            // The account code is required. When it is missing, the lookup
                            // messages are shown and l_code stays empty, so the card query below
                            // is skipped.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کـــد_حساب, clsStaticFunction.GetPropertName(() => V_rooz.code), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                l_code = lstObj.Select(x => clsMath.val_Decimal(x)).ToList();
                            else
                                ListDashboardMessage.AddRange(lst.Select(x => new ViewDashboardMessage() { Message = x }));

                            // The date filters here use GreaterOrEqual and LessOrEqual, not the
                            // Greater and Less used in frm_ListAsnad, and both are optional.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.از_تاريخ, clsStaticFunction.GetPropertName(() => AzTarikh), "", EnOperator.GreaterOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                AzTarikh = clsStaticFunction.ToStringNull(lstObj.First(), true);
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.تا_تاریخ, clsStaticFunction.GetPropertName(() => TaTarikh), "", EnOperator.LessOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                TaTarikh = clsStaticFunction.ToStringNull(lstObj.First(), true);

                            // The card is loaded only when at least one account code was found.
                            // Otherwise vKartHesabs stays empty and ok stays false.
                            if (l_code.Any())
                            {
                                // lst is reset before being passed as an out argument, because
                                // SelectCartHesab overwrites it anyway. The messages it returns
                                // are not forwarded to the dashboard.
                                lst = new List<string>();
                                // The string and bool locals above go to SelectCartHesab by ref or
                                // out so it can fill headings and flags. The branch does not copy
                                // any of them into the result table.
                                clsDBViewKartHesab clViewKartHesab = new clsDBViewKartHesab();
                                // where is left empty, so the card is limited by l_code, the date
                                // range, the fixed flags and the search fields.
                                string where = string.Empty;
                                clViewKartHesab.SelectCartHesab(out vKartHesabs, where, l_code, AzTarikh, TaTarikh, false, out lst, ref WithTafzil, ref OnvanKol, ref OnvanMoin, ref date, ref OnlyTafzil_Bed, out OnlyTafzil_Bes, out SanBeforDoreha, 1,
                                    EnBedBes.Whitout, false, true, false, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), DBName, 0, false, true, false);
                                ok = true;
                            }
                            // The conversion runs even when the query was skipped, so the caller
                            // still gets the card view columns.
                            dtResult = clsStaticFunction.ToDataTable(vKartHesabs, "", false, true);
                            break;
                        }
                    case EnSetrr.frm_BedehBestan:
                    case EnSetrr.frm_headOfTheBook:
                        {
                            // These captions start as null and are filled by
                            // GetOnvanFilterInBedBes on the next line. The lookups below depend on
                            // them, so they must stay after that call.
                            string c_code = null, c_date1 = null, c_date2 = null, c_Modat = null, c_OnlyMoin = null, c_formul = null;
                            string OnvanOnlyTafzil = null;
                            // The filter captions are looked up per report code, so the same
                            // fields are matched under the titles that report uses.
                            UTOnvanFilterInReport.GetOnvanFilterInBedBes(eReportCode, ref c_code, ref c_date1, ref c_date2, ref c_Modat, ref c_OnlyMoin, ref OnvanOnlyTafzil, ref c_formul);
                            // vListBedBes exists only so that GetPropertName can name its code
                            // property for the code lookup.
                            viewListBedBes vListBedBes = new viewListBedBes();
                            long code = 0;
                            string date1 = "";
                            string date2 = "";
                            string DateModat = "";
                            bool OnlyMoinin = false;
                            bool ShowOnlyTafMoin_hazineh = false;
                            bool ShowOnlyTafMoin_daramad = false;
                            bool ShowOnlyTafMoin_otherSod = false;

                            // The code is read with val_long into a long and stays 0 when absent.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(c_code, clsStaticFunction.GetPropertName(() => vListBedBes.code), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, false))
                                code = clsMath.val_long(lstObj.First());
                            // date1, date2 and DateModat all use LessOrEqual, and each keeps only
                            // the first value sent.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(c_date1, clsStaticFunction.GetPropertName(() => date1), "", EnOperator.LessOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                date1 = clsStaticFunction.ToStringNull(lstObj.First(), true);
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(c_date2, clsStaticFunction.GetPropertName(() => date2), "", EnOperator.LessOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                date2 = clsStaticFunction.ToStringNull(lstObj.First(), true);
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(c_Modat, clsStaticFunction.GetPropertName(() => DateModat), "", EnOperator.LessOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                DateModat = clsStaticFunction.ToStringNull(lstObj.First(), true);
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(c_OnlyMoin, clsStaticFunction.GetPropertName(() => OnlyMoinin), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Bool), EnCalendar, false))
                                OnlyMoinin = clsMath.val_bool(lstObj.First());
                            // The only-tafzil filter sets the expense flag alone. The income and
                            // other-profit flags always stay false in this branch.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(OnvanOnlyTafzil, clsStaticFunction.GetPropertName(() => OnvanOnlyTafzil), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Bool), EnCalendar, false))
                                ShowOnlyTafMoin_hazineh = clsMath.val_bool(lstObj.First());

                            // frm_BedehBestan maps to report F_1_1_1, and frm_headOfTheBook maps
                            // to F_1_1_2.
                            EnSetrr eSetrrReport = eReportCode == EnSetrr.frm_BedehBestan ? EnSetrr.rpt_BedehBestan_F_1_1_1 : EnSetrr.rpt_BedehBestan_F_1_1_2;
                            // The three empty level lists, the blank text argument and the fixed 1
                            // leave those restrictions unset. The ordering list is passed without
                            // copying.
                            List<viewListBedBes> lstvBedBes = new ClsDBBedehBestan().selectViewListBedBes(eSetrrReport, EnCalendar, code, new List<long>(), new List<long>(), new List<long>(), "", date1, date2, DateModat, 1,
                                OnlyMoinin, ShowOnlyTafMoin_hazineh, ShowOnlyTafMoin_daramad, ShowOnlyTafMoin_otherSod, pageIndex, pageSize, ListSearchField, ArrclsOrderby, DBName, null, null);
                            dtResult = clsStaticFunction.ToDataTable(lstvBedBes, "", true, true);
                            ok = true;
                            break;
                        }
                    // Each cheque report form maps to its rpt_ code, and SelectViewAmaliatChek
                    // fills dtResult and decides the return value.
                    case EnSetrr.frm_BedehbestanChekDaryaftshodehAzMoshtari:
                        // SelectViewAmaliatChek receives the rpt_ code, not the frm_ code. Its
                        // argument list takes pageSize before pageIndex, which matches this
                        // method's own parameter order but not most data calls here.
                        ok = SelectViewAmaliatChek(EnSetrr.rpt_ChekDaryaftshodehAzMoshtari, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DBSelect);
                        break;
                    case EnSetrr.frm_BedehbestanChekPardakhteShode:
                        // Paid cheques map to rpt_ChekPardakhteShode; the pattern is the same for
                        // every cheque code below.
                        ok = SelectViewAmaliatChek(EnSetrr.rpt_ChekPardakhteShode, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DBSelect);
                        break;
                    case EnSetrr.frm_BedehbestanChekAndookht:
                        ok = SelectViewAmaliatChek(EnSetrr.rpt_ChekAndookht, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DBSelect);
                        break;
                    case EnSetrr.frm_BedehbestanChekPending:
                        ok = SelectViewAmaliatChek(EnSetrr.rpt_ChekPending, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DBSelect);
                        break;
                    case EnSetrr.frm_BedehbestanChekDaryaftshodAzMoshtari_Osool:
                        ok = SelectViewAmaliatChek(EnSetrr.rpt_ChekDaryaftshodAzMoshtari_Osool, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DBSelect);
                        break;
                    case EnSetrr.frm_BedehbestanChekReturnedFromMoshtari_Osol:
                        ok = SelectViewAmaliatChek(EnSetrr.rpt_ChekReturnedFromMoshtari_Osol, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DBSelect);
                        break;
                    case EnSetrr.frm_BedehbestanChekPardakhteShode_Osool:
                        // Note that rpt_ChekPardakhteShode_Osool and rpt_ChekPardakhteShodeOsol in
                        // the next case are different report codes served by different form codes.
                        ok = SelectViewAmaliatChek(EnSetrr.rpt_ChekPardakhteShode_Osool, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DBSelect);
                        break;
                    case EnSetrr.frm_BedehBestanChekPardakhteShodeOsol:
                        ok = SelectViewAmaliatChek(EnSetrr.rpt_ChekPardakhteShodeOsol, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DBSelect);
                        break;
                    case EnSetrr.frm_BedehbestanChekAndookht_Osool:
                        ok = SelectViewAmaliatChek(EnSetrr.rpt_ChekAndookht_Osool, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DBSelect);
                        break;
                    case EnSetrr.frm_BedehbestanChekPending_Osol:
                        ok = SelectViewAmaliatChek(EnSetrr.rpt_ChekPending_Osol, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DBSelect);
                        break;
                    case EnSetrr.frm_BedehbestanChekPayment:
                        ok = SelectViewAmaliatChek(EnSetrr.rpt_ChekPayment, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DBSelect);
                        break;
                    case EnSetrr.frm_BedehbestanChekKharj:
                        ok = SelectViewAmaliatChek(EnSetrr.rpt_ChekKharj, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DBSelect);
                        break;

                    #region Chart

                    case EnSetrr.Chart_ChekDarChandRoozAyandeh:
                        {
                            string chart_Chek_X, chart_Chek_Y;
                            // The cheque chart fills dtResult by ref, and the chart axis titles
                            // that come back are discarded.
                            DBSelect.SelectListChekDarChandRoozAyandeh(EnCalendar, ref dtResult, null, null, out chart_Chek_X, out chart_Chek_Y, 1,
                                pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), DBName, 0);
                            // ok is true once the chart call returns, even if it produced no rows.
                            ok = true;
                            break;
                        }
                    case EnSetrr.Chart_ChekParDarChandRoozAyandeh:
                        {
                            string chart_chekpar_X, chart_chekpar_Y;
                            // The paid-cheque chart mirrors the received-cheque chart above; only
                            // the DBSelect method differs, and its axis titles are discarded too.
                            DBSelect.SelectListChekParChandRoozAyandeh(EnCalendar, ref dtResult, null, null, out chart_chekpar_X, out chart_chekpar_Y, 1,
                                pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), DBName, 0);
                            ok = true;
                            break;
                        }
                    // These summary charts return one view object, which is wrapped in a one-item
                    // list so that ToDataTable gives a single-row table.
                    case EnSetrr.Chart_BedBesForBFor:
                        {
                            List<ViewChartMogForBFor> lstmog = new List<ViewChartMogForBFor>();
                            lstmog.Add(DBSelect.SelectChartMogForBFor(DBName));
                            dtResult = clsStaticFunction.ToDataTable(lstmog, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.Chart_BedehbestanHazineh:
                        {
                            List<ViewChartMogBedBesHazineh> lstmog2 = new List<ViewChartMogBedBesHazineh>();
                            // Of the three summary charts, only this one takes the calendar.
                            lstmog2.Add(new ClsDBBedehBestan().SelectChartMogBedBesHazineh(EnCalendar, DBName));
                            dtResult = clsStaticFunction.ToDataTable(lstmog2, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.Chart_ChekDarPar:
                        {
                            // Same single-row wrapping as the charts above, for the received and
                            // paid cheque totals.
                            List<ViewChartMogChekDarParBar> lstmog3 = new List<ViewChartMogChekDarParBar>();
                            lstmog3.Add(DBSelect.SelectChartMogChekDarParBar(DBName));
                            dtResult = clsStaticFunction.ToDataTable(lstmog3, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.Chart_MogdarChek:
                        {
                            // AzTarikh and TaTarikh stay empty when the date filters are absent,
                            // and the empty strings are passed to the chart.
                            string AzTarikh = "";
                            string TaTarikh = "";
                            // These fixed values are the chart's defaults: no branch, client or
                            // account filter, all active states, and no user. Only the date range
                            // comes from the filters.
                            string strbed = "دریافتی از";
                            int code_hesab = 0;
                            string namehesab = "";
                            EnActive eActive_chartmog = EnActive.All;
                            long UserId_chartmog = 0;
                            string stnameshobe = "";
                            string shobeclient = "";
                            string stnameclient = "";
                            string chartTitle;

                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.از_تاريخ, clsStaticFunction.GetPropertName(() => AzTarikh), "", EnOperator.GreaterOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                AzTarikh = clsStaticFunction.ToStringNull(lstObj.First(), true);
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.تا_تاریخ, clsStaticFunction.GetPropertName(() => TaTarikh), "", EnOperator.LessOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                TaTarikh = clsStaticFunction.ToStringNull(lstObj.First(), true);

                            // ok comes directly from the chart query. On failure, the messages it
                            // wrote into lst are forwarded to the dashboard.
                            ok = DBSelect.SelectChartMogChekDarPar(strbed, shobeclient, stnameshobe, eActive_chartmog, UserId_chartmog, stnameclient, namehesab, code_hesab, DBName, "", AzTarikh,
                                TaTarikh, out chartTitle, out lst, out dtResult, 0, 1);
                            // lst was reused as the chart's out parameter, so on failure it holds
                            // the chart's own messages, not those left by the date lookups above.
                            if (!ok) ListDashboardMessage.AddRange(lst.Select(x => new ViewDashboardMessage() { Message = x }));
                            break;
                        }
                    #endregion

                    #region Amaliat_hesabdari

                    case EnSetrr.frm_Foroosh_Mahaneh:
                        {
                            // The date range is the only input this branch reads from the filters.
                            string AzTarikh = "";
                            string TaTarikh = "";
                            string stcost;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.از_تاريخ, clsStaticFunction.GetPropertName(() => AzTarikh), "", EnOperator.GreaterOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                AzTarikh = clsStaticFunction.ToStringNull(lstObj.First(), true);
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.تا_تاریخ, clsStaticFunction.GetPropertName(() => TaTarikh), "", EnOperator.LessOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                TaTarikh = clsStaticFunction.ToStringNull(lstObj.First(), true);

                            // Monthly sales take only the date range from the filters. Every other
                            // restriction is passed empty or zero.
                            DBSelect.SelectForoushMahaneh(0, DBName, "", 0, "", new List<decimal>(), string.Empty, new List<decimal>(), string.Empty, 0, "", new List<int>(), new List<int>(),
                                new List<int>(), new List<int>(), new List<int>(), "", "", AzTarikh, TaTarikh, out stcost, out dtResult, true, 0, 1, false, false, false, false, false, false);
                            // dtResult comes back through SelectForoushMahaneh's out parameter,
                            // and ok does not depend on the result of that call.
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_KardHesabValue:
                        {
                            decimal codeHesab = 0;
                            // cnfHesab starts at 0 and is replaced only when the TypeCodeHesab
                            // field is found.
                            EnTypeCnfHesab cnfHesab = 0;
                            string AzTarikh = string.Empty;
                            string TaTarikh = string.Empty;
                            // lst1 collects the chart's own messages, separate from lst, which
                            // holds the lookup messages.
                            List<string> lst1 = new List<string>();
                            string onvan1, onvan2, onvan3;

                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.از_تاريخ, clsStaticFunction.GetPropertName(() => AzTarikh), "", EnOperator.GreaterOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                AzTarikh = clsStaticFunction.ToStringNull(lstObj.First(), true);
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.تا_تاریخ, clsStaticFunction.GetPropertName(() => TaTarikh), "", EnOperator.LessOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                TaTarikh = clsStaticFunction.ToStringNull(lstObj.First(), true);
                            // A direct account code takes priority. Only when it is absent is the
                            // TypeCodeHesab field tried, which resolves a code through the account
                            // configuration.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کـــد_حساب, clsStaticFunction.GetPropertName(() => codeHesab), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                codeHesab = lstObj.Select(x => clsMath.val_long(x)).ToList().First();
                            else if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کـــد_حساب, "TypeCodeHesab", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                            {
                                // The TypeCodeHesab value is cast straight to EnTypeCnfHesab, so
                                // any number the caller sends becomes the configuration type
                                // looked up next.
                                cnfHesab = (EnTypeCnfHesab)clsMath.val_int(lstObj.First());
                                clsDBCnfHesab DBHesab = new clsDBCnfHesab();
                                // The code is looked up on a separate transactional context opened
                                // for DBName, not on dx.
                                LinqDataBaseDataContext transaction = clsDAL.SetLinqTransaction(null, null, DBName);
                                // selectViewCnfHesab is asked for the chosen type only, with a
                                // null id list and user 0, and GetCodeCnfHesab picks that type's
                                // code from the result.
                                codeHesab = DBHesab.GetCodeCnfHesab(cnfHesab, DBHesab.selectViewCnfHesab(cnfHesab, null, transaction, 0));
                                // A configuration entry with no stored code gives 0. The user is
                                // told which setting is missing, and the chart is skipped below.
                                if (codeHesab == 0)
                                    ListDashboardMessage.Add(new ViewDashboardMessage() { Message = UtilitiesMessage.کـــد_حساب + clsUTSanad.GetNameESetrr(cnfHesab) + UtilitiesMessage.در + clsUTSanad.GetNameESetrr(EnSetrr.frm_CnfHesab) + " .حسابداری مشخص نشده است", ExpMessage = "" });
                            }
                            else
                            {
                                // Neither field was supplied, so the lookup messages are shown and
                                // codeHesab stays 0.
                                ListDashboardMessage.AddRange(lst.Select(x => new ViewDashboardMessage() { Message = x }));
                            }
                            // The chart runs only for a positive account code. Its messages are
                            // forwarded whether it succeeds or fails.
                            if (codeHesab > 0)
                            {
                                // The empty strings and EnBedBes.Whitout leave the chart's other
                                // filters unset; the date range read above is the only restriction
                                // besides the account code.
                                ok = DBSelect.selectCahrtKarkerclOneHesab(codeHesab, "", true, AzTarikh, "", TaTarikh, EnBedBes.Whitout, "",
                                    DBName, out lst1, out onvan1, out onvan2, out onvan3, out dtResult, 1, 0);
                                ListDashboardMessage.AddRange(lst1.Select(x => new ViewDashboardMessage() { Message = x }));
                            }
                            break;
                        }
                    case EnSetrr.frm_OsoolTahghigh:
                    case EnSetrr.frm_SahamSodHajviZian:
                        {
                            Enssharh sSharh_Haj = Enssharh.OsoolTahghigh;
                            // The two report codes share one query and differ only in the ssharh
                            // category.
                            if (eReportCode == EnSetrr.frm_SahamSodHajviZian) sSharh_Haj = Enssharh.SahamSodHajviZian;
                            clsDBSSharh DB_Haj = new clsDBSSharh();
                            // Search fields and ordering are passed as null here, so the ssharh
                            // list is limited only by its category, paging and the shared context.
                            List<ssharh> sHaj = DB_Haj.selectSSharh(sSharh_Haj, 0, pageIndex, pageSize, null, null, lstColumnTotalOperation, dx);
                            dtResult = clsStaticFunction.ToDataTable(sHaj, "", false, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_OsoolTahghigh_Ostandard:
                        {
                            clsDBSSharh DB_Haj_O = new clsDBSSharh();
                            // This view variant returns clsViewSSharhBI rows for the same
                            // OsoolTahghigh category that frm_OsoolTahghigh lists as raw ssharh
                            // rows.
                            List<clsViewSSharhBI> sHaj_O_BI = DB_Haj_O.selectViewSSharh(Enssharh.OsoolTahghigh, 0, pageIndex, pageSize, null, null, lstColumnTotalOperation, dx);
                            dtResult = clsStaticFunction.ToDataTable(sHaj_O_BI, "", false, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_ControlHesabFactor:
                        {
                            clsDBSSharh DB_Haj_C = new clsDBSSharh();
                            // Same view select as the branch above, for the ControlHesabFactor
                            // category.
                            List<clsViewSSharhBI> Haj_C_BI = DB_Haj_C.selectViewSSharh(Enssharh.ControlHesabFactor, 0, pageIndex, pageSize, null, null, lstColumnTotalOperation, dx);
                            dtResult = clsStaticFunction.ToDataTable(Haj_C_BI, "", false, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_NahveKarkard://نحوه کارکرد حسابداری
                    case EnSetrr.frm_nahveKarkardGorouh:
                    case EnSetrr.frm_nahveKarkardGorouheShafaf:
                    case EnSetrr.frm_GorouhKalaTree:
                        {
                            // SSharhFlag stays null when TypeShow is absent, and the null is
                            // passed on. The frm_GorouhKala branch passes a concrete byte in that
                            // position.
                            byte? SSharhFlag = null;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("نوع مشاهده گروه کالا", "TypeShow", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, false))
                                SSharhFlag = clsMath.val_Byte(lstObj.First());

                            long UserID = 0;
                            // Only the transparent group report passes true for this flag to
                            // selectGorouhKala.
                            bool flag = eReportCode == EnSetrr.frm_nahveKarkardGorouheShafaf;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());

                            // A positive user id is required only for the transparent group
                            // report. The other three codes run even when the user id is 0.
                            if (UserID > 0 || eReportCode != EnSetrr.frm_nahveKarkardGorouheShafaf)
                            {
                                // The group code is 0 and the flag after WithTraking is false
                                // here. frm_GorouhKala passes its CodeGroup and true in those
                                // positions, and passes 0 where this call passes UserID.
                                List<viewTypeKala> lstTypeKala = DBSelect.selectGorouhKala(0, pageIndex, pageSize, ListSearchField, ArrclsOrderby,
                                    lstColumnTotalOperation, dx, WithTraking, false, SSharhFlag, false, false, flag, UserID);
                                dtResult = clsStaticFunction.ToDataTable(lstTypeKala, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_nahveKarkard_k:
                    case EnSetrr.frm_AsamiKala:
                    case EnSetrr.frm_EShopAsamiKala:
                        {
                            // CodeGroupKala stays 0 when no group code is sent, and 0 is passed to
                            // SelectAsamiKala.
                            int CodeGroupKala = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_گروه_کالا, clsStaticFunction.GetPropertName(() => CodeGroupKala), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, false))
                                CodeGroupKala = clsMath.val_int(lstObj.First());
                            // All five price flags start true and are narrowed only for the
                            // online-shop list.
                            bool PriceForoosh = true;
                            bool PriceOmdeh = true;
                            bool PriceHamkar = true;
                            bool PriceKharid = true;
                            bool PriceMasraf = true;
                            // For the online-shop list, each price column is sent only if its bit
                            // is set in the EShopTransferPrice mask. For example, a mask with only
                            // the PriceForoosh bit set sends the sale price and hides the other
                            // four. The other two report codes always send all five.
                            if (eReportCode == EnSetrr.frm_EShopAsamiKala)
                            {
                                PriceForoosh = (clsCnf.EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.PriceForoosh)) > 0;
                                PriceOmdeh = (clsCnf.EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.PriceOmdeh)) > 0;
                                PriceHamkar = (clsCnf.EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.PriceHamkar)) > 0;
                                PriceKharid = (clsCnf.EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.PriceKharid)) > 0;
                                PriceMasraf = (clsCnf.EShopTransferPrice & clsMath.val_intEnum(EnEShopTransferPrice.PriceMasraf)) > 0;
                            }
                            // SelectAsamiKala fills dtResult by ref. The trailing 0 is the user
                            // position, which frm_nahveKarkard_k2 fills with its user id.
                            DBSelect.SelectAsamiKala(ref dtResult, CodeGroupKala, DBName, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, WithTraking,
                                PriceForoosh, PriceOmdeh, PriceHamkar, PriceKharid, PriceMasraf, false, EnShowType.CalaBarcode, true, 0);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_nahveKarkard_k2:
                        {
                            int CodeGroupKala = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_گروه_کالا, clsStaticFunction.GetPropertName(() => CodeGroupKala), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, false))
                                CodeGroupKala = clsMath.val_int(lstObj.First());

                            long UserID_N = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID_N = clsMath.val_int(lstObj.First());

                            // This report requires a positive user id. The second condition is
                            // always false inside this case label, so only the user id decides.
                            if (UserID_N > 0 || eReportCode != EnSetrr.frm_nahveKarkard_k2)
                            {
                                // All five price flags are true, so this variant never hides a
                                // price column. The user id is passed in the last position.
                                DBSelect.SelectAsamiKala(ref dtResult, CodeGroupKala, DBName, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, WithTraking,
                                    true, true, true, true, true, false, EnShowType.CalaBarcode, true, UserID_N);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_Barcode:
                        {
                            long UserID_bar = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID_bar = clsMath.val_int(lstObj.First());

                            // Without a user id, no barcodes are read, yet ok is still set to
                            // true, so the caller gets success with an empty table.
                            if (UserID_bar > 0)
                            {
                                // SelectBarcode receives the user id as its last argument.
                                List<viewBarcode> lstbar = new clsDBBarcode().SelectBarcode(DBName, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, UserID_bar);
                                dtResult = clsStaticFunction.ToDataTable(lstbar, "", true, true);
                            }
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_BCalaMojodiSandogh:
                    case EnSetrr.frm_BCalaMojodi:
                    case EnSetrr.frm_BKalaMojodiMablaghi:
                        {
                            long UserID_Mojodi = 0;
                            // Zero-stock rows are excluded only for frm_BCalaMojodi. That is also
                            // the only one of the three codes that needs a positive user id.
                            bool withoutZero = eReportCode == EnSetrr.frm_BCalaMojodi;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID_Mojodi = clsMath.val_int(lstObj.First());

                            // For the other two codes the helper runs even with a user id of 0,
                            // and that 0 is passed on. A skipped call leaves dtResult as the
                            // initial empty table and ok false.
                            if (UserID_Mojodi > 0 || eReportCode != EnSetrr.frm_BCalaMojodi)
                                ok = SelectListMojudiKala(EnCalendar, EnSetrr.rpt_MojodiKala, out dtResult, lstColumnTotalOperation, dx, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex,
                                    DesignUtilities, lstObj, ref lst, withoutZero, UserID_Mojodi);
                            break;
                        }
                    case EnSetrr.frm_BCalaMojodi_darBatch:
                        // The remaining stock codes pass false and 0 for the last two arguments,
                        // so none of them excludes zero stock or needs a user id.
                        ok = SelectListMojudiKala(EnCalendar, EnSetrr.rpt_MojodiKalaDarBatch, out dtResult, lstColumnTotalOperation, dx, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex,
                            DesignUtilities, lstObj, ref lst, false, 0);
                        break;
                    case EnSetrr.rpt_List_Sandogh:
                        // rpt_List_Sandogh is served by the rpt_MojodiKalaBardasht stock report.
                        ok = SelectListMojudiKala(EnCalendar, EnSetrr.rpt_MojodiKalaBardasht, out dtResult, lstColumnTotalOperation, dx, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex,
                            DesignUtilities, lstObj, ref lst, false, 0);
                        break;
                    // The referral stock report reuses the batch stock report code.
                    case EnSetrr.rpt_mojodiKala_morajeh:
                        ok = SelectListMojudiKala(EnCalendar, EnSetrr.rpt_MojodiKalaDarBatch, out dtResult, lstColumnTotalOperation, dx, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex,
                            DesignUtilities, lstObj, ref lst, false, 0);
                        break;
                    case EnSetrr.rpt_mojodiKala_nerkh:
                        // The rate and status stock codes each map to their own rpt_ code with the
                        // same argument pattern.
                        ok = SelectListMojudiKala(EnCalendar, EnSetrr.rpt_MojodiKalaNerkh, out dtResult, lstColumnTotalOperation, dx, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex,
                            DesignUtilities, lstObj, ref lst, false, 0);
                        break;
                    case EnSetrr.rpt_mojodiKala_vaziat:
                        ok = SelectListMojudiKala(EnCalendar, EnSetrr.rpt_MojodiKalaVaziat, out dtResult, lstColumnTotalOperation, dx, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex,
                            DesignUtilities, lstObj, ref lst, false, 0);
                        break;
                    case EnSetrr.rpt_Cardex:
                        // Every cardex code maps to a gardesh or kartex report code and passes
                        // false first. SelectCardex is not given dx or lstColumnTotalOperation,
                        // unlike SelectListMojudiKala.
                        ok = SelectCardex(false, EnCalendar, EnSetrr.rpt_GardeshKala_F, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DesignUtilities, lstObj, ref lst);
                        break;
                    case EnSetrr.rpt_CardexMablaghi:
                        ok = SelectCardex(false, EnCalendar, EnSetrr.rpt_GardeshKalaMablaghi, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DesignUtilities, lstObj, ref lst);
                        break;
                    case EnSetrr.rpt_CardexMaliat:
                        ok = SelectCardex(false, EnCalendar, EnSetrr.rpt_GardeshKalaMaliat, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DesignUtilities, lstObj, ref lst);
                        break;
                    case EnSetrr.rpt_KartexGardeshKala_F:
                        ok = SelectCardex(false, EnCalendar, EnSetrr.rpt_KartexGardeshKala, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DesignUtilities, lstObj, ref lst);
                        break;
                    case EnSetrr.rpt_KartexGardeshKalaKhadamatMablaghi:
                        ok = SelectCardex(false, EnCalendar, EnSetrr.rpt_KartexGardeshKalaKhadamat_Mablaghi, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DesignUtilities, lstObj, ref lst);
                        break;
                    case EnSetrr.rpt_KartexGardeshKalaKhadamatHajmi:
                        ok = SelectCardex(false, EnCalendar, EnSetrr.rpt_KartexGardeshKalaKhadamat_Hajmi, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DesignUtilities, lstObj, ref lst);
                        break;
                    case EnSetrr.rpt_KartexGardeshKalaSazmanFroosh:
                        ok = SelectCardex(false, EnCalendar, EnSetrr.rpt_KartexGardeshKala_SazmanFroosh, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DesignUtilities, lstObj, ref lst);
                        break;
                    case EnSetrr.rpt_KartexGardeshKalaKhadamat_HajmiWithTed:
                        ok = SelectCardex(false, EnCalendar, EnSetrr.rpt_KartexGardeshKalaKhadamat_HajmiTed, out dtResult, DBName, ListSearchField, ArrclsOrderby, pageSize, pageIndex, DesignUtilities, lstObj, ref lst);
                        break;
                    case EnSetrr.frm_Kala_Anbor:
                        {
                            ClsDBSelects SelectKB = new ClsDBSelects();
                            clsDBTitle DBTitle = new clsDBTitle();
                            // Cnf supplies the ___ flags and ISActiveDecimalAmount that are passed
                            // to SelectMojodiRialiOlgo and GetDefaultMojudiTitle.
                            cnf Cnf = new cnf();
                            // With a blank DBName the defaults of a new cnf object are used.
                            // Otherwise the first configuration row of that database is loaded,
                            // and First throws if the table is empty.
                            if (DBName != "")
                            {
                                // This read opens a separate transactional context for DBName
                                // instead of using dx.
                                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, DBName);
                                Cnf = clsDBCnf.Select(db, "").First();
                            }
                            // The three empty ViewLevelAfloat models leave the level filters
                            // unset.
                            ViewLevelAfloat M_Model = new ViewLevelAfloat();
                            ViewLevelAfloat T_Model = new ViewLevelAfloat();
                            ViewLevelAfloat P_Model = new ViewLevelAfloat();
                            int CodeGroupKala = 0;
                            int CodeAnbar = 0;
                            string TaTarikh = "";
                            string Serial = "";
                            ViewKalaCodeMojodi V_CodeMojodi = new ViewKalaCodeMojodi();

                            // The group-or-goods code is matched under the field name
                            // CodeGroupKala, and its first value is read as an int.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("کد گروه/کالا", clsStaticFunction.GetPropertName(() => CodeGroupKala), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                CodeGroupKala = clsMath.val_int(lstObj.First());
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_انبار, clsStaticFunction.GetPropertName(() => CodeAnbar), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                CodeAnbar = clsMath.val_int(lstObj.First());
                            // The serial field is declared with EnColumnDataType.Number, and its
                            // first value is kept as a string.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.سریال, clsStaticFunction.GetPropertName(() => V_CodeMojodi.Serial), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                Serial = clsStaticFunction.ToStringNull(lstObj.First(), true);
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.تا_تاریخ, clsStaticFunction.GetPropertName(() => TaTarikh), "", EnOperator.GreaterOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                TaTarikh = clsStaticFunction.ToStringNull(lstObj.First(), true);

                            // The group filter is applied only when a group code was given.
                            // CodeGroupKala != 0 drives that flag, and the same code is also
                            // wrapped as a one-item list.
                            List<ViewKalaCodeMojodi> lstMojodi = SelectKB.SelectMojodiRialiOlgo(Cnf.___isDaemi, Cnf.___EMADNM, Cnf.___EPKH, Cnf.___KMAMND, Cnf.___KPF, new List<decimal>(),
                                clsStaticFunction.GetListDecimal(CodeGroupKala.ToString()), CodeAnbar, TaTarikh, M_Model, T_Model, P_Model,
                                DBTitle.GetDefaultMojudiTitle(Cnf.___KMAMND, Cnf.___KPF, Cnf.___EMADNM, Cnf.___EPKH, null), Serial, Cnf.ISActiveDecimalAmount,
                                EnPriceMode.Khales, null, null, null, null, null, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), DBName, lstColumnTotalOperation, CodeGroupKala != 0,
                                false, null, 0, false, false, false, true, MojodiMode.Riali, 0, 0, false);
                            dtResult = clsStaticFunction.ToDataTable(lstMojodi, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_factor_2:
                    case EnSetrr.frm_factor_3:
                        {
                            int codeFactor = 0;
                            int factor = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_عملیات, "kh_for", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                codeFactor = clsMath.val_int(lstObj.First());
                            // A failed lookup also leaves codeFactor at 0, so this check covers
                            // both a missing field and an explicit 0.
                            if (codeFactor == 0)
                                ListDashboardMessage.Add(new ViewDashboardMessage() { Message = "کد عملیات مشخص نشده است", ExpMessage = "" });
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.شماره_فاکتور, "factor", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                factor = clsMath.val_int(lstObj.First());
                            if (factor == 0)
                                ListDashboardMessage.Add(new ViewDashboardMessage() { Message = "شماره فاکتور مشخص نشده است", ExpMessage = "" });

                            // The invoice is read only when both the operation code and the
                            // invoice number are non-zero. Each one that is missing adds its own
                            // message.
                            if (codeFactor != 0 && factor != 0)
                            {
                                clsDBFactor db_factor_ = new clsDBFactor();
                                // SelectFactor returns the invoice as a DataTable directly, using
                                // the global clsCnf.ISActiveDecimalAmount rather than a value
                                // loaded for DBName.
                                dtResult = db_factor_.SelectFactor(clsCnf.ISActiveDecimalAmount, codeFactor, factor, null, DBName, pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, false, null, default(TimeSpan));
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_LoadRestaurantFactor:
                        {
                            // Unlike frm_factor_2, each zero check here runs only when its lookup
                            // succeeded, so a missing field adds no message of its own.
                            int codeFactor = 0, miz = 0;
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_عملیات, "kh_for", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                            {
                                codeFactor = clsMath.val_int(lstObj.First());
                                if (codeFactor == 0)
                                    ListDashboardMessage.Add(new ViewDashboardMessage() { Message = "کد عملیات مشخص نشده است", ExpMessage = "" });
                            }
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شماره میز", "miz", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                            {
                                miz = clsMath.val_int(lstObj.First());
                                if (miz == 0)
                                    ListDashboardMessage.Add(new ViewDashboardMessage() { Message = "شماره میز مشخص نشده است", ExpMessage = "" });
                            }
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                            {
                                UserID = clsMath.val_int(lstObj.First());
                                if (UserID == 0)
                                    ListDashboardMessage.Add(new ViewDashboardMessage() { Message = "شناسه کاربر مشخص نشده است", ExpMessage = "" });
                            }

                            clsLockInfo LockInfo = new clsLockInfo();
                            clsDBFactor DBfactor = new clsDBFactor();
                            clsDBUsers DBusers = new clsDBUsers();
                            // The user is looked up by id even when it is 0. If no user is found,
                            // the factor is not loaded and ok stays false with no message.
                            List<user> user1 = DBusers.SelectUser(EnUserIsActive.All, UserID, null, null, null, null, dx, null);
                            // Only the first matching user is used.
                            if (user1.Count > 0)
                            {
                                user UserIn = user1[0];
                                string onvan = "";
                                // LoadResturantFactor fills dtResult, LockInfo and onvan by ref.
                                // Only onvan reaches the caller, as a message when the load status
                                // is not LoadOK.
                                LoadStatus loadFactor = DBfactor.LoadResturantFactor(clsCnf.ISActiveDecimalAmount, codeFactor,
                                    UserIn, miz, ref LockInfo, ref dtResult, ref onvan, DBName, pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, dx);
                                // Any load status other than LoadOK is shown through the text that
                                // the loader returned in onvan.
                                if (loadFactor != LoadStatus.LoadOK)
                                    ListDashboardMessage.Add(new ViewDashboardMessage() { Message = onvan, ExpMessage = "" });
                                ok = loadFactor == LoadStatus.LoadOK;
                            }
                            break;
                        }
                    case EnSetrr.frm_UnlockFactor:
                        {
                            long UserID = 0;
                            int codeFactor = 0;
                            int factor = 0;
                            int san_no = 0;
                            // The operation code, user id and invoice number are looked up with
                            // true as the last argument, and the document number with false.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_عملیات, "kh_for", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                codeFactor = clsMath.val_int(lstObj.First());
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_long(lstObj.First());
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.شماره_فاکتور, "factor", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                factor = clsMath.val_int(lstObj.First());
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شماره سند", "san_no", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, false))
                                san_no = clsMath.val_int(lstObj.First());

                            // The checks run in order, and only the first missing value is
                            // reported.
                            if (codeFactor == 0)
                                ListDashboardMessage.Add(new ViewDashboardMessage() { Message = "کد عملیات مشخص نشده است", ExpMessage = "" });
                            else if (UserID == 0)
                                ListDashboardMessage.Add(new ViewDashboardMessage() { Message = "شناسه کاربر مشخص نشده است", ExpMessage = "" });
                            else if (factor == 0)
                                ListDashboardMessage.Add(new ViewDashboardMessage() { Message = "شماره فاکتور مشخص نشده است", ExpMessage = "" });
                            else
                            {
                                // The document number is optional and defaults to 0. The unlock
                                // runs only after the operation code, user and invoice number are
                                // all present.
                                new clsDBFactor().UnlockTransaction(san_no, factor, codeFactor, 0, UserID);
                                // No rows are returned: dtResult stays the initial empty table,
                                // and ok only says that UnlockTransaction returned without
                                // throwing.
                                ok = true;
                            }
                            break;
                        }
                    #endregion

                    #region Amaliat_Anbari

                    case EnSetrr.frm_CityTownship:
                        {
                            // The city and township list is given both DBName and dx, along with
                            // store code 0.
                            List<clsViewCityTownshipsBI> viewCityTownshipsBIs = new clsDBCityTownship().SelectCityTownships(0, pageIndex, pageSize, ListSearchField, ArrclsOrderby, DBName, lstColumnTotalOperation, dx);
                            dtResult = clsStaticFunction.ToDataTable(viewCityTownshipsBIs, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_KalaKilidkhoorde:
                    case EnSetrr.frm_SandoghKilidkhoordeGhabelForosh:
                        {
                            ViewLevelAfloat M_Model = new ViewLevelAfloat();
                            ViewLevelAfloat T_Model = new ViewLevelAfloat();
                            ViewLevelAfloat P_Model = new ViewLevelAfloat();
                            int CodeGroupKala = 0;
                            int CodeAnbar = 0;
                            bool WithItemFloat = false;
                            bool WithStone = false;
                            string TaTarikh = "";
                            // EMojodiMode stays Riali unless the caller sends a mode.
                            MojodiMode EMojodiMode = MojodiMode.Riali;
                            // The locked-goods report always includes stones. The shop-sellable
                            // report takes both flags from the online-shop settings.
                            if (eReportCode == EnSetrr.frm_KalaKilidkhoorde)
                                WithStone = true;
                            else if (eReportCode == EnSetrr.frm_SandoghKilidkhoordeGhabelForosh)
                            {
                                WithItemFloat = clsCnf.EShopItemRemainWithItemFloat;
                                WithStone = clsCnf.EShopItemRemainWithStone;
                            }

                            // These lookups match fixed field names, CodeGroupKala and CodeAnbar,
                            // given as literal strings.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("کد گروه/کالا", "CodeGroupKala", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                CodeGroupKala = clsMath.val_int(lstObj.First());
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_انبار, "CodeAnbar", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                CodeAnbar = clsMath.val_int(lstObj.First());
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.تا_تاریخ, clsStaticFunction.GetPropertName(() => TaTarikh), "", EnOperator.GreaterOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                TaTarikh = clsStaticFunction.ToStringNull(lstObj.First(), true);
                            // The mode arrives as a number and is cast straight to MojodiMode.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.نوع_موجودی, "EMojodiMode", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                EMojodiMode = (MojodiMode)clsMath.val_int(lstObj.First());

                            // This is the same configuration load as in frm_Kala_Anbor, again on
                            // its own transactional context.
                            cnf Cnf = new cnf();
                            if (DBName != "")
                            {
                                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, DBName);
                                Cnf = clsDBCnf.Select(db, "").First();
                            }
                            // WithItemFloat and WithStone go into separate positions of
                            // selectLastSupplyVizitor. The final 0 is the user position, which
                            // frm_SandoghSazBayg fills.
                            List<ClsViewSupply> lstSupply = new ClsDBViewSupply().selectLastSupplyVizitor(Cnf.___EMADNM, Cnf.___EPKH, Cnf.___KMAMND, Cnf.___KPF, CodeGroupKala,
                                new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), CodeAnbar, TaTarikh, M_Model, T_Model, P_Model,
                                pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), DBName, lstColumnTotalOperation, EMojodiMode, WithItemFloat, false, false, false, false, WithStone, 0);
                            dtResult = clsStaticFunction.ToDataTable(lstSupply, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_SandoghSazBayg:
                        {
                            ViewLevelAfloat M_Model = new ViewLevelAfloat();
                            ViewLevelAfloat T_Model = new ViewLevelAfloat();
                            ViewLevelAfloat P_Model = new ViewLevelAfloat();
                            int CodeGroupKala = 0;
                            int CodeAnbar = 0;
                            string TaTarikh = "";
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("کد گروه/کالا", "CodeGroupKala", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                CodeGroupKala = clsMath.val_int(lstObj.First());
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_انبار, "CodeAnbar", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                CodeAnbar = clsMath.val_int(lstObj.First());
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.تا_تاریخ, clsStaticFunction.GetPropertName(() => TaTarikh), "", EnOperator.GreaterOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                TaTarikh = clsStaticFunction.ToStringNull(lstObj.First(), true);

                            cnf Cnf = new cnf();
                            if (DBName != "")
                            {
                                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, DBName);
                                Cnf = clsDBCnf.Select(db, "").First();
                            }
                            // The configuration is loaded before the user id is read, so it is
                            // read even when the user id turns out to be 0.
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            // The supply list is read in count mode and only for a non-zero user
                            // id.
                            if (UserID != 0)
                            {
                                // MojodiMode.Tedadi and the true before UserID set this call apart
                                // from the locked-goods branch, which passes the chosen mode and
                                // WithStone in those positions.
                                List<ClsViewSupply> lstSupply = new ClsDBViewSupply().selectLastSupplyVizitor(Cnf.___EMADNM, Cnf.___EPKH, Cnf.___KMAMND, Cnf.___KPF, CodeGroupKala,
                                    new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), CodeAnbar, TaTarikh, M_Model, T_Model, P_Model,
                                    pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), DBName, lstColumnTotalOperation, MojodiMode.Tedadi, false, false, false, false, false, true, UserID);
                                dtResult = clsStaticFunction.ToDataTable(lstSupply, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_FactorKharidForosh:
                        {
                            int CodeGroupKala = 0;
                            int CodeKF = 0;
                            string AzTarikh = "";
                            string TaTarikh = "";
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("کد گروه/کالا", "CodeGroupKala", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                CodeGroupKala = clsMath.val_int(lstObj.First());
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کـــد_حساب, "code_kf", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                CodeKF = clsMath.val_int(lstObj.First());
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.از_تاريخ, clsStaticFunction.GetPropertName(() => AzTarikh), "", EnOperator.GreaterOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                AzTarikh = clsStaticFunction.ToStringNull(lstObj.First(), true);
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.تا_تاریخ, clsStaticFunction.GetPropertName(() => TaTarikh), "", EnOperator.GreaterOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                TaTarikh = clsStaticFunction.ToStringNull(lstObj.First(), true);
                            // lstMessage collects the purchase and sale report's messages. The
                            // branch does not add them to ListDashboardMessage.
                            List<string> lstMessage = new List<string>();
                            // The report receives the integer value of bargg.frm_kol, the group
                            // and account codes and the date range, and returns a DataTable
                            // directly.
                            dtResult = new ClsDBBReportFactorKharidForosh().SelectFactorKharidForosh(clsMath.val_intEnum(bargg.frm_kol), CodeGroupKala, CodeKF, 0, 0, 0, AzTarikh, TaTarikh, lstMessage, false, false,
                                pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), DBName, lstColumnTotalOperation, 0, "", "", null, null, null, false, 0, false);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_DeletedTraking:
                    case EnSetrr.frm_EShopDeletedTraking:
                    case EnSetrr.frm_VisitorDeletedTraking:
                    case EnSetrr.frm_BIDeletedTraking:
                        {
                            // All four deleted-tracking codes share one query, with WithTraking
                            // passed through.
                            List<ViewDeletedTraking> lstDeletedTraking = new ClsDBSelects().SelectDeletedTraking(pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), DBName, lstColumnTotalOperation, WithTraking);
                            dtResult = clsStaticFunction.ToDataTable(lstDeletedTraking, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_Takhfifat:
                        {
                            // Discounts here are read by group (Gorouh). The online-shop and
                            // visitor variants below read by goods (Kala).
                            List<ViewTakhfifat> lstTakhfifat = new ClsDBSelects().SelectViewTakhfifat(EnHesabCalaOperationType.Foroosh, EnTypeTakhfifat.Gorouh, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), DBName, lstColumnTotalOperation, WithTraking, 0);
                            dtResult = clsStaticFunction.ToDataTable(lstTakhfifat, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_EShopTakhfif:
                        {
                            // When discount transfer to the online shop is turned off in the
                            // settings, the report returns only a notice, with ok false.
                            if (!clsCnf.EShopTransferTakhfif)
                            {
                                ListDashboardMessage.Add(new ViewDashboardMessage() { Message = "این ایتم در تنظیمات فعال نشده است" });
                            }
                            else
                            {
                                // The online-shop discount call matches frm_VisitorTakhfif's but
                                // has no user gate; it is gated by the setting instead.
                                List<ViewTakhfifat> lstTakhfifat = new ClsDBSelects().SelectViewTakhfifat(EnHesabCalaOperationType.Foroosh, EnTypeTakhfifat.Kala, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), DBName, lstColumnTotalOperation, WithTraking, 0);
                                dtResult = clsStaticFunction.ToDataTable(lstTakhfifat, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_VisitorTakhfif:
                        {
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            if (UserID != 0)
                            {
                                // The user id only gates the query; SelectViewTakhfifat does not
                                // receive it.
                                List<ViewTakhfifat> lstTakhfifat = new ClsDBSelects().SelectViewTakhfifat(EnHesabCalaOperationType.Foroosh, EnTypeTakhfifat.Kala, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), DBName, lstColumnTotalOperation, WithTraking, 0);
                                dtResult = clsStaticFunction.ToDataTable(lstTakhfifat, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_Anbar:
                    case EnSetrr.frm_EShopAnbar:
                    case EnSetrr.frm_VisitorAnbar:
                        {
                            // The nullable store code stays null when absent, and GetStores
                            // receives that null.
                            int? CodeAnbar = null;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_انبار, "CodeAnbar", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                CodeAnbar = clsMath.val_int(lstObj.First());
                            // DBName and WithTraking are passed, and the context position is null,
                            // unlike frm_Store.
                            List<ClsViewStore> lstStore = new clsDBStore().GetStores(CodeAnbar, false, 0, pageIndex, pageSize, ListSearchField, ArrclsOrderby, DBName, lstColumnTotalOperation, WithTraking, null);
                            dtResult = clsStaticFunction.ToDataTable(lstStore, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_Users:
                    case EnSetrr.frm_EShopUsers:
                    case EnSetrr.frm_VisitorUsers:
                    case EnSetrr.frm_BIUsers:
                        {
                            // SelectUser receives null in the id position and EnUserIsActive.All,
                            // with dx and the totals list.
                            List<user> lstUser = new clsDBUsers().SelectUser(EnUserIsActive.All, null, pageIndex, pageSize, ListSearchField, ArrclsOrderby, dx, lstColumnTotalOperation);
                            dtResult = clsStaticFunction.ToDataTable(lstUser, "", false, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_BITitle:
                        {
                            clsDBTitle DBTitle = new clsDBTitle();
                            long intIDUser_title = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                            {
                                intIDUser_title = clsMath.val_int(lstObj.First());
                                if (intIDUser_title == 0)
                                    ListDashboardMessage.Add(new ViewDashboardMessage() { Message = "شناسه کاربر مشخص نشده است", ExpMessage = "" });
                            }
                            List<EN_Factor> lstFactor_ = new List<EN_Factor>() { EN_Factor.Title };
                            // bargg.frm_kol is the only bargg value, passed as a one-item decimal
                            // list.
                            List<decimal> lstBargg = new List<decimal>() { clsMath.val_intEnum(bargg.frm_kol) };
                            List<title> lst_title = DBTitle.GetTitles(lstFactor_, EnTypeUseNFactor.Title, lstBargg, EnTitleType.None, intIDUser_title, 0, null, dx, 0, null, null, null,
                                pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, false, false);
                            dtResult = clsStaticFunction.ToDataTable(lst_title, "", false, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_GorouhKala:
                    case EnSetrr.frm_EShopGorouhKala:
                        {
                            // The group code stays null when absent, and null is passed to
                            // selectGorouhKala.
                            int? CodeGroup = null;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_گروه_کالا, "CodeGroup", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                CodeGroup = clsMath.val_int(lstObj.First());
                            // When the level lock removes the item, only last-level groups are
                            // shown and the level filter is ignored. Otherwise the caller may
                            // choose with the OnlyLastLevel field.
                            bool OnlyLastLevel = new clsZennoTia().ISRemoveItem(EnSetrr.Lock_GorouhKalaSath);
                            bool ShowLevel = !OnlyLastLevel;
                            if (!OnlyLastLevel)
                            {
                                if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("سطح گروه کالا", "OnlyLastLevel", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Bool), EnCalendar, false))
                                    OnlyLastLevel = clsMath.val_bool(lstObj.First());
                            }
                            byte TypeShow = 0;
                            // Only frm_GorouhKala sets the Kala show type. The online-shop variant
                            // passes 0.
                            if (eReportCode == EnSetrr.frm_GorouhKala) TypeShow = clsMath.val_byteEnum(EnShowType.Kala);
                            // CodeGroup, true, TypeShow and the two level flags fill the positions
                            // where the frm_NahveKarkard group passes 0, false, SSharhFlag and its
                            // own flags.
                            List<viewTypeKala> lstTypeKala = DBSelect.selectGorouhKala(CodeGroup, pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, dx, WithTraking, true, TypeShow, OnlyLastLevel, ShowLevel, false, 0);
                            dtResult = clsStaticFunction.ToDataTable(lstTypeKala, "", false, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_KalaImage:
                    case EnSetrr.frm_EShopKalaImage:
                    case EnSetrr.frm_VisitorKalaImage:
                        {
                            int? CodeKala = null;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_کالا, "CodeKala", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                CodeKala = clsMath.val_int(lstObj.First());
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            // The second condition is true for all three case labels, so these
                            // image reports run even without a user id. The BI image report below
                            // requires one.
                            if (UserID > 0 || eReportCode != EnSetrr.frm_BIKalaImage)
                            {
                                // GetCalaImage is given the nullable goods code, dx and the user
                                // id, which is 0 when absent.
                                List<ViewKalaImage> lstImage = new clsDBCalaImage().GetCalaImage(CodeKala, pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, dx, EnShowType.CalaBarcode, UserID);
                                dtResult = clsStaticFunction.ToDataTable(lstImage, "", false, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_BIKalaImage:
                        {
                            int? CodeKala = null;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_کالا, "CodeKala", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                CodeKala = clsMath.val_int(lstObj.First());
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            if (UserID > 0)
                            {
                                // Same image query as above, reached only with a positive user id.
                                List<ViewKalaImage> lstImage = new clsDBCalaImage().GetCalaImage(CodeKala, pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, dx, EnShowType.CalaBarcode, UserID);
                                dtResult = clsStaticFunction.ToDataTable(lstImage, "", false, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_CountKalaImage:
                    case EnSetrr.frm_EShopCountKalaImage:
                        {
                            // The count is read by DBName, and the single Int32 column is added to
                            // the initial table, which has no columns yet.
                            int CountImage = new clsDBCalaImage().GetCalaImageCount(DBName);
                            dtResult.Columns.Add("CountImage", Type.GetType("System.Int32"));
                            DataRow row = dtResult.NewRow();
                            row["CountImage"] = CountImage;
                            dtResult.Rows.Add(row);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_SpeedFactor:
                        {
                            clsDBFactor DBFactor = new clsDBFactor();
                            int codeFaktor = 0;
                            // The caption reads as a user id, but the field matched is kh_for and
                            // its value is used as the operation code.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "kh_for", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                codeFaktor = clsMath.val_int(lstObj.First());
                            string azTarikh = "";
                            // The dates are read with ToString on the first value, without the
                            // ToStringNull conversion the other date lookups use.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("تاریخ شروع", "AzTarikh", "", EnOperator.Equal, new List<object>(), EnColumnDataType.String), EnCalendar, true))
                                azTarikh = lstObj.First().ToString();
                            string taTarikh = "";
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("تاریخ پایان", "TaTarikh", "", EnOperator.Equal, new List<object>(), EnColumnDataType.String), EnCalendar, true))
                                taTarikh = lstObj.First().ToString();
                            // With no status filter, pending, in-progress and all statuses are
                            // included.
                            byte status = clsMath.val_byteEnum(EnSpeedFactorStatus.Pending_and_in_the_process_of_Den_AllStatus);
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("وضعیت تسویه", "Status", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                status = clsMath.val_Byte(lstObj.First());
                            int miz = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شماره میز", "miz", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                miz = clsMath.val_int(lstObj.First());

                            // status is cast back to EnSpeedFactorStatus. A number outside the
                            // enum passes through the cast unchanged, as any C# enum cast allows.
                            List<ViewSpeedFactor> ListViewSpeedFactor = DBFactor.SelectSpeedFactor(codeFaktor, azTarikh, taTarikh, (EnSpeedFactorStatus)status, miz, EnReservedType.None, EnTypeUseNFactor.Title, bargg.frm_kol,
                                pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, dx, false);
                            dtResult = clsStaticFunction.ToDataTable(ListViewSpeedFactor, "", false, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_Title_Title:
                        {
                            clsDBTitle DBTitle = new clsDBTitle();
                            long intIDUser = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                            {
                                intIDUser = clsMath.val_int(lstObj.First());
                                if (intIDUser == 0)
                                    ListDashboardMessage.Add(new ViewDashboardMessage() { Message = "شناسه کاربر مشخص نشده است", ExpMessage = "" });
                            }
                            List<EN_Factor> lstFactor_ = new List<EN_Factor>() { EN_Factor.Title };
                            // Unlike frm_BITitle, no bargg list is passed here and the flag before
                            // the last is true.
                            List<title> lst_title = DBTitle.GetTitles(lstFactor_, EnTypeUseNFactor.Title, null, EnTitleType.None, intIDUser, 0, null, dx, 0, null, null, null,
                                pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, true, false);
                            dtResult = clsStaticFunction.ToDataTable(lst_title, "", false, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_TitleFactor:
                    case EnSetrr.frm_EShopTitleFactor:
                        {
                            clsDBTitle DBTitle = new clsDBTitle();
                            long UserID = 0;
                            // codeFactor stays null when no operation code is sent, and null is
                            // passed to GetTitles.
                            int? codeFactor = null;
                            // nFactor keeps every invoice type sent, each cast to EN_Factor, not
                            // just the first.
                            List<EN_Factor> nFactor = new List<EN_Factor>();
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_عملیات, "kh_for", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, false))
                                codeFactor = clsMath.val_int(lstObj.First());
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.نوع_فاکتور, "Nfactor", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                nFactor = lstObj.Select(x => (EN_Factor)clsMath.val_int(x)).ToList();

                            // Both a user id and at least one invoice type are required. When
                            // either is missing, the messages from the last lookup are shown.
                            if (nFactor.Count == 0 || UserID == 0)
                            {
                                ListDashboardMessage.AddRange(lst.Select(x => new ViewDashboardMessage() { Message = x }).ToList());
                            }
                            else
                            {
                                // WithTraking is passed through, and the use type is 0 rather than
                                // EnTypeUseNFactor.Title.
                                List<title> lst_title = DBTitle.GetTitles(nFactor, 0, null, EnTitleType.None, UserID, 0, null, dx, 0, codeFactor, null, null,
                                    pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, true, WithTraking);
                                dtResult = clsStaticFunction.ToDataTable(lst_title, "", false, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_TitleBI:
                        {
                            clsDBTitle DBTitle = new clsDBTitle();
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());

                            if (UserID == 0)
                            {
                                ListDashboardMessage.AddRange(lst.Select(x => new ViewDashboardMessage() { Message = x }).ToList());
                            }
                            else
                            {
                                bool ActiveLevel1, ActiveLevel2, ActiveLevel3;
                                string OnvanLevel1, OnvanLevel2, OnvanLevel3;
                                // The three level-active flags decide which level columns
                                // GetListTitleBI includes.
                                new clsDBCommon().GetActiveLevelAfloat(out ActiveLevel1, out OnvanLevel1, out ActiveLevel2, out OnvanLevel2, out ActiveLevel3, out OnvanLevel3, EnSetrr.frm_LevelAfloat, null, null, 0, 0, 0, false, null);
                                // The user id and the three level flags go to GetListTitleBI. The
                                // level titles from GetActiveLevelAfloat are not used in the
                                // result.
                                List<clsViewTitleBI> lstTitleBI = DBTitle.GetListTitleBI(UserID, pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, ActiveLevel1, ActiveLevel2, ActiveLevel3);
                                dtResult = clsStaticFunction.ToDataTable(lstTitleBI, "", false, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_FactorYekAmaliat:
                    case EnSetrr.frm_EShopFactorYekAmaliat:
                        {
                            // ListCodeFactor holds at most one code, added only when a non-zero
                            // operation code is found.
                            List<int> ListCodeFactor = new List<int>();
                            int codeFactor = 0;
                            int CodeAnbar = 0;
                            string TaTarikh = "";
                            string AzTarikh = "";
                            List<decimal> ListCodeGroupKala = new List<decimal>();
                            List<decimal> ListCodeKala = new List<decimal>();
                            decimal? codeKF = null;
                            // Each flag compares against one of the two case labels, so exactly
                            // one of IsEShop and IsBI is true.
                            bool IsEShop = eReportCode == EnSetrr.frm_EShopFactorYekAmaliat;
                            bool IsBI = eReportCode == EnSetrr.frm_FactorYekAmaliat;
                            // UserID stays null when absent, and the report receives null rather
                            // than 0.
                            long? UserID = null;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_گروه_کالا, clsStaticFunction.GetPropertName(() => "CodeGorouhKala"), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, false))
                                ListCodeGroupKala.Add(clsMath.val_Decimal(lstObj.First()));
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_انبار, clsStaticFunction.GetPropertName(() => CodeAnbar), "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                CodeAnbar = clsMath.val_int(lstObj.First());
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_عملیات, "kh_for", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                            {
                                codeFactor = clsMath.val_int(lstObj.First());
                                // A zero operation code is reported and left out, so
                                // ListCodeFactor stays empty for the query.
                                if (codeFactor == 0)
                                    ListDashboardMessage.Add(new ViewDashboardMessage() { Message = "کد عملیات مشخص نشده است", ExpMessage = "" });
                                else ListCodeFactor.Add(codeFactor);
                            }
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.از_تاريخ, clsStaticFunction.GetPropertName(() => AzTarikh), "", EnOperator.GreaterOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                AzTarikh = clsStaticFunction.ToStringNull(lstObj.First(), true);
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.تا_تاریخ, clsStaticFunction.GetPropertName(() => TaTarikh), "", EnOperator.GreaterOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, false))
                                TaTarikh = clsStaticFunction.ToStringNull(lstObj.First(), true);
                            // codeKF stays null when the account field is absent, and null is
                            // passed to the report.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کـــد_حساب, "code_kf", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                codeKF = clsMath.val_int(lstObj.First());

                            // SelectFactorYekAmaliat fills dtResult by ref; the " 1=1 " argument
                            // places no extra restriction.
                            new ClsDBBReportFactorYekAmaliat().SelectFactorYekAmaliat(ref dtResult, ListCodeFactor, ListCodeGroupKala, ListCodeKala, CodeAnbar, AzTarikh, TaTarikh, false, " 1=1 ", false, codeKF, 0, 0,
                                pageIndex, pageSize, ListSearchField, ArrclsOrderby, DBName, lstColumnTotalOperation, UserID, IsEShop, IsBI, null, false, false, false, 0, "", "", null, null, null,
                                false, true, 0, false, false, false, 0, null, false);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_Cnf:
                        {
                            // clsDBCnf.Select is given a null context and DBName here, while other
                            // branches pass a context and an empty string.
                            List<cnf> lstCnf = clsDBCnf.Select(null, DBName);
                            // The cheque number field is blanked before export so it is not sent
                            // to the dashboard. Indexing [0] assumes at least one configuration
                            // row exists.
                            lstCnf[0]._chek_num_ = "";
                            // The table holds every configuration row returned, with only the
                            // first row's cheque number blanked.
                            dtResult = clsStaticFunction.ToDataTable(lstCnf, "", false, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_MojudiKala:
                        {
                            clsDBTitle DBTitle = new clsDBTitle();
                            ClsDBMojodiKala DBMojodiKala = new ClsDBMojodiKala();
                            ViewLevelAfloat viewLevelAfloatM = new ViewLevelAfloat();
                            ViewLevelAfloat viewLevelAfloatT = new ViewLevelAfloat();
                            ViewLevelAfloat viewLevelAfloatP = new ViewLevelAfloat();
                            int CodeKala = 0;
                            int CodeAnbar = 0;
                            string F_Serial = "";

                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_کالا, "CodeKala", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                CodeKala = clsMath.val_int(lstObj.First());
                            else ListDashboardMessage.AddRange(lst.Select(x => new ViewDashboardMessage() { Message = x }));
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_انبار, "CodeAnbar", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                CodeAnbar = clsMath.val_int(lstObj.First());
                            else ListDashboardMessage.AddRange(lst.Select(x => new ViewDashboardMessage() { Message = x }));
                            // The serial field is declared as Text here, and its first value is
                            // kept with ToString.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.سریال_کالا, "Serial", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Text), EnCalendar, false))
                                F_Serial = lstObj.First().ToString();

                            // Stock is read only when both the goods code and the store code are
                            // positive. Each missing one adds its lookup messages.
                            if (CodeKala > 0 && CodeAnbar > 0)
                            {
                                bool WithTedad1 = false;
                                bool WithTedad2 = false;
                                bool WithTedad3 = false;
                                bool WithTedad4 = false;
                                bool WithTedad5 = false;
                                List<int> lstGroup1 = new List<int>();
                                List<int> lstGroup2 = new List<int>();
                                List<int> lstGroup3 = new List<int>();
                                List<int> lstGroup4 = new List<int>();
                                List<int> lstGroup5 = new List<int>();
                                // DtSelectMojodi fills dtResult by ref, using the global clsCnf
                                // flags rather than flags loaded for DBName. The goods code goes
                                // in through GetListDecimal, and the empty group lists and false
                                // WithTedad flags leave those options off.
                                DBMojodiKala.DtSelectMojodi(MojodiMode.Riali, ref dtResult, true, WithTedad1, WithTedad2, WithTedad3, WithTedad4, WithTedad5, false,
                                    clsCnf.___EMADNM, clsCnf.___EPKH, clsCnf.___KMAMND, clsCnf.___KPF, new List<decimal>(), clsStaticFunction.GetListDecimal(CodeKala.ToString()),
                                    lstGroup1, lstGroup2, lstGroup3, lstGroup4, lstGroup5, CodeAnbar, "", viewLevelAfloatM, viewLevelAfloatT, viewLevelAfloatP,
                                    DBTitle.GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH, null), null, F_Serial,
                                    false, false, false, false, 0, 0, null, 0, null, false, false, false, null, true,
                                    false, false, false, false, false, false, false, false, false, false, 0m,
                                    pageIndex, pageSize, ListSearchField, ArrclsOrderby, "", lstColumnTotalOperation, true, true, false, true,
                                    false, false, false, false, false, false, false, false, false, false, false, false, null, false, false, 0, false, 0, null,
                                    false, false, true, 0, 0, true, false, null, null, null, 0);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_SerialBarg:
                        {
                            int CodeKala = 0;
                            long CodeKF = 0;
                            string Serial = "";
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_کالا, "CodeKala", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                CodeKala = clsMath.val_int(lstObj.First());
                            else ListDashboardMessage.AddRange(lst.Select(x => new ViewDashboardMessage() { Message = x }));
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شخص فاکتور", "CodeKF", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                CodeKF = clsMath.val_long(lstObj.First());
                            else ListDashboardMessage.AddRange(lst.Select(x => new ViewDashboardMessage() { Message = x }));
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.سریال_کالا, "Serial", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Text), EnCalendar, false))
                                Serial = lstObj.First().ToString();

                            // The returned-serial query needs both a goods code and a person code.
                            if (CodeKala > 0 && CodeKF > 0)
                            {
                                // SelectSerialWidthBarg returns a DataTable directly. The serial
                                // may be empty, and the search fields and ordering are passed
                                // through.
                                dtResult = new ClsDBSelects().SelectSerialWidthBarg(bargg.frm_kol, CodeKala, Serial, CodeKF, pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, false, "");
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_Tozih:
                        {
                            int? codeFactor = null;
                            int? factor = null;
                            string Serial = "";
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.کد_عملیات, "kh_for", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                codeFactor = clsMath.val_int(lstObj.First());
                            else ListDashboardMessage.AddRange(lst.Select(x => new ViewDashboardMessage() { Message = x }));
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.شماره_فاکتور, "factor", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                factor = clsMath.val_int(lstObj.First());
                            else ListDashboardMessage.AddRange(lst.Select(x => new ViewDashboardMessage() { Message = x }));
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(UtilitiesMessage.سریال_کالا, "Serial", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Text), EnCalendar, false))
                                Serial = lstObj.First().ToString();

                            // Both nullable codes must be present and positive. A null compares
                            // false here.
                            if (factor > 0 && codeFactor > 0)
                            {
                                // An empty serial is passed as null rather than as a one-item
                                // list.
                                List<string> lstSerial = Serial != string.Empty ? new List<string>() { Serial } : null;
                                // SelectTozih gets both nullable codes and the serial list, with
                                // null in the other filter positions.
                                List<tozih> lstTozih = new clsDBTozih().SelectTozih(null, lstSerial, null, codeFactor, factor, pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, null);
                                dtResult = clsStaticFunction.ToDataTable(lstTozih, "", false, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_Premium:
                        // The premium lists are converted inline, with the empty string and the
                        // trailing false passed as they are.
                        dtResult = clsStaticFunction.ToDataTable(new clsDBPremium().selectViewPremiumBI(pageIndex, pageSize, ListSearchField, ArrclsOrderby, "", lstColumnTotalOperation, false), "", true, true);
                        ok = true;
                        break;
                    case EnSetrr.frm_PremiumKala:
                        // The goods premium list uses the store premium class but the same
                        // arguments as the line above.
                        dtResult = clsStaticFunction.ToDataTable(new clsDBPremiumAnbar().selectViewPremiumKalaBI(pageIndex, pageSize, ListSearchField, ArrclsOrderby, "", lstColumnTotalOperation, false), "", true, true);
                        ok = true;
                        break;
                    case EnSetrr.frm_CodeBedBes:
                        {
                            // Each code is written into the untyped Code column, so it reaches the
                            // caller as text.
                            dtResult = new DataTable();
                            dtResult.Columns.Add("Code");
                            // The codes come from the shared context dx.
                            foreach (decimal Code in new clsDBCnfHesab().GetListCodeBedBesForReportBedBes(dx))
                            {
                                DataRow row = dtResult.NewRow();
                                row["Code"] = Code;
                                dtResult.Rows.Add(row);
                                // AcceptChanges marks each added row as unchanged.
                                dtResult.AcceptChanges();
                            }
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_FactorHeaderTrak:
                        {
                            // The four trak branches share one pattern: a positive user id gates a
                            // DBSelect call that takes it first, and a zero id returns false with
                            // no message.
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            if (UserID > 0)
                            {
                                List<clsViewFactorHeader> lstFactorHeader = DBSelect.SelectFactorHeaderWithTrak_BI(UserID, pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, DBName);
                                dtResult = clsStaticFunction.ToDataTable(lstFactorHeader, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_FactorTrak:
                        {
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            if (UserID > 0)
                            {
                                List<clsViewFactorItems> lstFactorItems = DBSelect.SelectFactorWithTrak_BI(UserID, pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, DBName);
                                dtResult = clsStaticFunction.ToDataTable(lstFactorItems, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_RoozHeaderTrak:
                        {
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            if (UserID > 0)
                            {
                                List<clsViewVoucher> lstVoucher = DBSelect.SelectRoozHeaderWithTrak_BI(UserID, pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, DBName);
                                dtResult = clsStaticFunction.ToDataTable(lstVoucher, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_RoozTrak:
                        {
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            if (UserID > 0)
                            {
                                List<clsViewVoucherItems> lstVoucherItems = DBSelect.SelectRoozWithTrak_BI(UserID, pageIndex, pageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, DBName);
                                dtResult = clsStaticFunction.ToDataTable(lstVoucherItems, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_TourPlan:
                        {
                            // Type 0 with CheckProject is the same call that frm_BITourPlan makes,
                            // but without the tour plan lock check.
                            List<viewTourPlan> lstTourPlan = DBSelectLevel.selectViewTourPlan(0, DBName, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), EnLevelAfloatPresentState.CheckProject, lstColumnTotalOperation);
                            dtResult = clsStaticFunction.ToDataTable(lstTourPlan, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_BIChekDaftar:
                        {
                            // The cheque BI branches that follow use the same positive user id
                            // gate, each with its own data class. A zero id gives false with no
                            // message.
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            if (UserID > 0)
                            {
                                List<clsViewBIChekDaftar> lstChekDaftar = new clsDBChekDaftar().SelectViewBIChekDaftar(UserID, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, DBName);
                                dtResult = clsStaticFunction.ToDataTable(lstChekDaftar, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_BIChekHeader:
                        {
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            if (UserID > 0)
                            {
                                List<clsViewBIChekHeader> lstChekHeader = new clsDBChekHeader().SelectViewBIChekHeader(UserID, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, DBName);
                                dtResult = clsStaticFunction.ToDataTable(lstChekHeader, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_BIChekAmaliat:
                        {
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            if (UserID > 0)
                            {
                                List<clsViewBIChekAmaliat> lstChekAmaliat = new clsDBChekAmaliat().SelectViewBIChekAmaliat(UserID, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, DBName);
                                dtResult = clsStaticFunction.ToDataTable(lstChekAmaliat, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_BIChekAmaliatHesab:
                        {
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            if (UserID > 0)
                            {
                                List<clsViewBIChekAmaliatHesab> lstChekAmaliatHesab = new clsDBChekAmaliatHesab().SelectViewBIChekAmaliatHesab(UserID, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, DBName);
                                dtResult = clsStaticFunction.ToDataTable(lstChekAmaliatHesab, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_BIChekLevel:
                        {
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            if (UserID > 0)
                            {
                                List<clsViewBIChekLevel> lstChekLevel = new clsDBChekLevel().SelectViewBIChekLevel(UserID, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation, DBName);
                                dtResult = clsStaticFunction.ToDataTable(lstChekLevel, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_BIChekTypeRadif:
                        {
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            if (UserID > 0)
                            {
                                clsUTChekAmaliatHesab UTChekAmaliatHesab = new clsUTChekAmaliatHesab();
                                DataTable dtTypeRadif = new DataTable();
                                // Both columns are untyped text. TypeRadifValue holds the radif
                                // values joined with commas; for example, the values 1, 2 and 5
                                // become "1,2,5".
                                dtTypeRadif.Columns.Add("TypeRadif");
                                dtTypeRadif.Columns.Add("TypeRadifValue");
                                foreach (EnGetTypeRadif ETypeRadif in Enum.GetValues(typeof(EnGetTypeRadif)).Cast<EnGetTypeRadif>())
                                {
                                    // The zero enum member is skipped so it gets no row.
                                    if (ETypeRadif != 0)
                                    {
                                        DataRow row = dtTypeRadif.NewRow();
                                        row["TypeRadif"] = clsUTSanad.GetNameESetrr(ETypeRadif);
                                        row["TypeRadifValue"] = string.Join(",", UTChekAmaliatHesab.GetTypeRadif(ETypeRadif));
                                        dtTypeRadif.Rows.Add(row);
                                    }
                                }
                                // Copy hands the caller a separate table built from the local one.
                                dtResult = dtTypeRadif.Copy();
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_BIChekAmaliatActive:
                        {
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            if (UserID > 0)
                            {
                                clsUTChekHeader UTChekHeader = new clsUTChekHeader();
                                // The result is a single-row table whose only cell lists the
                                // active operations.
                                DataTable dtAmaliatActive = new DataTable();
                                dtAmaliatActive.Columns.Add("AmaliatActive");
                                DataRow row = dtAmaliatActive.NewRow();
                                // string.Join turns the active operations into one comma-separated
                                // string; an empty list gives an empty cell.
                                row["AmaliatActive"] = string.Join(",", UTChekHeader.GetListAmaliatActive());
                                dtAmaliatActive.Rows.Add(row);
                                dtResult = dtAmaliatActive.Copy();
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_BIChekNameAmaliat:
                        {
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            if (UserID > 0)
                            {
                                clsUTChekHeader UTChekHeader = new clsUTChekHeader();
                                DataTable dtAmaliat = new DataTable();
                                // All three columns are untyped text, including Amaliat, which
                                // holds the operation's integer value.
                                dtAmaliat.Columns.Add("D_P");
                                dtAmaliat.Columns.Add("Amaliat");
                                dtAmaliat.Columns.Add("NameAmaliat");
                                foreach (EnD_P ED_P in Enum.GetValues(typeof(EnD_P)).Cast<EnD_P>())
                                {
                                    // The zero direction and the All operation are skipped. A
                                    // combination is added only when it has a name and is not
                                    // already in the table, which keeps each (D_P, Amaliat) pair
                                    // unique.
                                    if (ED_P == 0) continue;
                                    foreach (EnAmaliatChek EAmaliatChek in Enum.GetValues(typeof(EnAmaliatChek)).Cast<EnAmaliatChek>())
                                    {
                                        if (EAmaliatChek == EnAmaliatChek.All) continue;
                                        string NameAmaliat = UTChekHeader.OnvanAmaliatChek(ED_P, EAmaliatChek);
                                        if (!string.IsNullOrEmpty(NameAmaliat) && !dtAmaliat.AsEnumerable().Any(x => x["D_P"].ToString() == clsStaticFunction.ToStringNull(ED_P, true) && clsMath.val_int(x["Amaliat"]) == clsMath.val_intEnum(EAmaliatChek)))
                                        {
                                            DataRow row = dtAmaliat.NewRow();
                                            // D_P is stored as the ToStringNull text, which is the
                                            // same form the duplicate check compares against.
                                            row["D_P"] = clsStaticFunction.ToStringNull(ED_P, true);
                                            row["Amaliat"] = clsMath.val_intEnum(EAmaliatChek);
                                            row["NameAmaliat"] = NameAmaliat;
                                            dtAmaliat.Rows.Add(row);
                                        }
                                    }
                                }
                                dtResult = dtAmaliat.Copy();
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_BICnfHesab:
                    case EnSetrr.frm_EShopCnfHesab:
                        {
                            long UserID = 0;
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("شناسه کاربر", "UserID", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                UserID = clsMath.val_int(lstObj.First());
                            if (UserID > 0)
                            {
                                // The configuration is read for the settingHesab type with a null
                                // id list, through dx, for the given user.
                                List<ViewCnfHesab> lstCnfHesab = new clsDBCnfHesab().selectViewCnfHesab(EnTypeCnfHesab.settingHesab, null, dx, UserID);
                                // The table is built with the name SettingHesab, but the
                                // assignment after the switch renames every result to
                                // DataTableResult.
                                DataTable dtCnfHesab = clsStaticFunction.ToDataTable(lstCnfHesab, "SettingHesab", false, true);
                                dtCnfHesab.Columns.Add("OnvanType");
                                // The column name of the Type property is read once, before the
                                // loop.
                                string ColumnType = clsStaticFunction.GetPropertName(() => new ViewCnfHesab().Type);
                                foreach (DataRow row in dtCnfHesab.Rows)
                                    row["OnvanType"] = clsUTSanad.GetNameESetrr((EnTypeCnfHesab)clsMath.val_int(row[ColumnType]));
                                dtResult = dtCnfHesab.Copy();
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_MojodiRialiToday:
                        {
                            ClsDBSelects SelectKB = new ClsDBSelects();
                            clsDBTitle DBTitle = new clsDBTitle();
                            cnf Cnf = new cnf();
                            if (DBName != "")
                                Cnf = clsDBCnf.Select(dx, "").First();
                            ViewLevelAfloat M_Model = new ViewLevelAfloat();
                            ViewLevelAfloat T_Model = new ViewLevelAfloat();
                            ViewLevelAfloat P_Model = new ViewLevelAfloat();
                            // Group, store and serial are fixed at 0 and empty; no filter lookups
                            // feed this total.
                            int CodeGroupKala = 0;
                            int CodeAnbar = 0;
                            string Serial = "";
                            // The stock value is computed as of today's date. Every report filter
                            // still applies, but paging is disabled by the null page arguments.
                            string TaTarikh = clsDBDateTime.GetDateNow(EnCalendar, true);
                            double Price = 0;
                            dtResult = new DataTable("");
                            dtResult.Columns.Add("TaTarikh");
                            // Price is typed Double, while TaTarikh is untyped text.
                            dtResult.Columns.Add("Price", Type.GetType("System.Double"));
                            List<ViewKalaCodeMojodi> lstMojodi = SelectKB.SelectMojodiRialiOlgo(Cnf.___isDaemi, Cnf.___EMADNM, Cnf.___EPKH, Cnf.___KMAMND, Cnf.___KPF, new List<decimal>(),
                                clsStaticFunction.GetListDecimal(CodeGroupKala.ToString()), CodeAnbar, TaTarikh, M_Model, T_Model, P_Model,
                                DBTitle.GetDefaultMojudiTitle(Cnf.___KMAMND, Cnf.___KPF, Cnf.___EMADNM, Cnf.___EPKH, dx), Serial, Cnf.ISActiveDecimalAmount,
                                EnPriceMode.Khales, null, null, null, null, null, null, null, ListSearchField, ArrclsOrderby.ToList(), DBName, lstColumnTotalOperation, CodeGroupKala != 0,
                                false, null, 0, false, false, false, true, MojodiMode.Riali, 0, 0, false);
                            // .Value throws if the summed Price is null. Otherwise the result is
                            // one row with today's date and the total. For example, items priced
                            // 100 and 250 give 350.
                            Price = (double)lstMojodi.Sum(x => x.priceKol).Value;
                            DataRow row = dtResult.NewRow();
                            row["TaTarikh"] = TaTarikh;
                            row["Price"] = Price;
                            dtResult.Rows.Add(row);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_BITourPlan:
                        {
                            // The tour list is served only when the tour plan lock does not remove
                            // it. Otherwise the branch returns empty with ok false.
                            if (!new clsZennoTia().ISRemoveItem(EnSetrr.Lock_TourPlan))
                            {
                                // CheckProject and type 0 are the same arguments frm_TourPlan
                                // uses.
                                List<viewTourPlan> lstTourPlan = DBSelectLevel.selectViewTourPlan(0, DBName, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), EnLevelAfloatPresentState.CheckProject, lstColumnTotalOperation);
                                dtResult = clsStaticFunction.ToDataTable(lstTourPlan, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_BILevelAfloatTitle:
                        {
                            if (!new clsZennoTia().ISRemoveItem(EnSetrr.Lock_TourPlan))
                            {
                                // The level afloat title list is gated by the same tour plan lock
                                // as frm_BITourPlan.
                                List<viewTourPlanCustomer> lstLevelAfloatTitle = DBSelectLevel.selectViewLevelAfloatTitle(DBName, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation);
                                dtResult = clsStaticFunction.ToDataTable(lstLevelAfloatTitle, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_HidenCalaLevelAfloat:
                        {
                            ClsDBSelectsLevel SelectsLevel = new ClsDBSelectsLevel();
                            long IDVisitor = 0;
                            // IDVisitor is a long filled through val_int.
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField("ای دی بازاریاب", "IDVisitor", "", EnOperator.Equal, new List<object>(), EnColumnDataType.Number), EnCalendar, true))
                                IDVisitor = clsMath.val_int(lstObj.First());
                            if (IDVisitor > 0)
                            {
                                List<clsViewHidenCalaLevelAfloat> lstHidenCala = SelectsLevel.SelectViewHidenCalaLevelAfloat(IDVisitor, pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation);
                                dtResult = clsStaticFunction.ToDataTable(lstHidenCala, "", true, true);
                                ok = true;
                            }
                            break;
                        }
                    case EnSetrr.frm_ComparisonKupCapacity:
                    case EnSetrr.frm_ComparisonProdactCapacity:
                        {
                            // OnvanDate is empty, so the lookup uses an empty caption with the
                            // field name taken from DateOfWeek.
                            string OnvanDate = "";
                            string DateOfWeek = "";
                            if (DesignUtilities.GetFieldValue(ref ListSearchField, ref lstObj, ref lst, new clsSearchField(OnvanDate, clsStaticFunction.GetPropertName(() => DateOfWeek), "", EnOperator.LessOrEqual, new List<object>(), EnColumnDataType.String), EnCalendar, true))
                                DateOfWeek = clsStaticFunction.ToStringNull(lstObj.First(), true);
                            // A missing date falls back to today in the configured calendar, and
                            // the date is then validated. An invalid date adds a message.
                            if (string.IsNullOrEmpty(DateOfWeek))
                                DateOfWeek = clsDBDateTime.GetDateNow(clsCnf.___ECalendarType, true);
                            if (clsUtDateTime.isCorrectDate(clsCnf.___ECalendarType, DateOfWeek))
                            {
                                // The cup code picks the capacity-versus-use query and the product
                                // code picks capacity-versus-production. Both receive the date, 0
                                // and dx.
                                List<clsViewComparisonProdactCapacityAndProdactInDay> lstComparison = eReportCode == EnSetrr.frm_ComparisonKupCapacity
                                    ? new clsDBSelectCost().selectViewComparisonKupCapacityAndUseInDay(DateOfWeek, 0, dx)
                                    : new clsDBSelectCost().selectViewComparisonProdactCapacityAndProdactInDay(DateOfWeek, 0, dx);
                                dtResult = clsStaticFunction.ToDataTable(lstComparison, "", true, true);
                                ok = true;
                            }
                            else
                            {
                                ListDashboardMessage.Add(new ViewDashboardMessage() { Message = "تاریخ نا معتبر ", ExpMessage = string.Empty });
                            }
                            break;
                        }
                    case EnSetrr.frm_ViewVoucher:
                        {
                            // The voucher, invoice and supply views receive neither DBName nor dx,
                            // only paging, search fields, a copy of the ordering list and the
                            // totals list.
                            List<ViewVoucher> lstVoucher = new ClsDBSelects().SelectViewVoucher(pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation);
                            dtResult = clsStaticFunction.ToDataTable(lstVoucher, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_ViewInvoice:
                        {
                            List<ViewInvoice> lstInvoice = new ClsDBSelects().SelectViewInvoice(pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation);
                            dtResult = clsStaticFunction.ToDataTable(lstInvoice, "", true, true);
                            ok = true;
                            break;
                        }
                    case EnSetrr.frm_ViewSupply:
                        {
                            List<ViewSupply> lstSupply = new ClsDBSelects().SelectViewSupply(pageIndex, pageSize, ListSearchField, ArrclsOrderby.ToList(), lstColumnTotalOperation);
                            dtResult = clsStaticFunction.ToDataTable(lstSupply, "", true, true);
                            ok = true;
                            break;
                        }
                    #endregion
                    default:
                        // Unrecognised report codes return false, an empty table and this message.
                        ListDashboardMessage.Add(new ViewDashboardMessage() { Message = "کد گزارش درخواستی معتبر نمی باشد ", ExpMessage = string.Empty });
                        break;
                }
            }
            catch (Exception ex)
            {
                // Every exception inside the switch ends up here. The user-facing message names
                // the report through GetNameESetrr, and the exception text goes into ExpMessage.
                // ok keeps whatever value it had when the exception was thrown, which is false for
                // every branch that sets ok only after its data call.
                ListDashboardMessage.Add(new ViewDashboardMessage() { Message = "خطا در واکشی اطلاعات " + clsUTSanad.GetNameESetrr(eReportCode), ExpMessage = ex.Message });
            }
            // The table name is set after the try/catch, so every return path, including the catch
            // and the default branch, gives the caller a table named "DataTableResult" even when
            // it has no columns.
            dtResult.TableName = "DataTableResult";
            // ok is true only when a branch reaches its data call or its assignment. A false
            // result can still come with rows, and a true result can come with an empty table and
            // messages, as in the barcode and KardHesabValue branches.
            return ok;
        }
    }
}
