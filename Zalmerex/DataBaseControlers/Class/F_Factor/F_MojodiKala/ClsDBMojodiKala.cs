/*
 * Builds and runs one SQL query that gives, for each code_cala in the anbar table, a net quantity
 * tedad. tedad is an input expression minus an output expression summed over joined factor rows,
 * and it can be split further by serial, anbar, level and other optional columns.
 * StringSelectMojodi builds the whole statement as text: filter fragments for an inner factor
 * subquery, a select list and a GROUP BY that must name the same optional columns, and a HAVING
 * clause chosen by MojodiMode. DtSelectMojodi wraps that text in a selmojodi common table
 * expression, may run a totals query over it, and pages the rows by the ROW_NUMBER column radif.
 * SelectListViewMojodi maps the resulting rows to viewMojodi objects. SelectListMojudiKala is a
 * narrower entry point that fixes most flags before calling DtSelectMojodi.
 */
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala
{
    /// <summary>
    /// Has no fields. Every method creates its own helper objects, so instances keep no state
    /// between calls and the methods can be used in any order.
    /// </summary>
    public class ClsDBMojodiKala
    {
        /// <summary>
        /// Returns true and fills ListViewMojodi when DtSelectMojodi succeeds, and false otherwise.
        /// Each With/Show flag must be the one passed down to the query. The mapping below reads a
        /// column only when its flag is set, and the SQL adds that column under the same flag. A
        /// flag that is set here but not sent down would ask a DataRow for a column that does not
        /// exist.
        /// </summary>
        public bool SelectListViewMojodi(MojodiMode mojType, out List<viewMojodi> ListViewMojodi, bool WithSerial, bool WithLevel1Kala, bool WithLevel2Kala, bool WithLevel3Kala, bool WithLevel4Kala, bool WithLevel5Kala
           , bool WithAddress, bool EMADNM, bool EPKH, bool KMAMND, bool KPF, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, List<int> ListIDLevel1Kala
            , List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala
           , int CodeAnbar, string TaTarikh, ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, List<int> SelectedTitles, List<string> facType, string Serial = "", bool WithAnbar = false, bool WithInput = false
           , bool WithOutput = false, bool CalculateSumBaste = false, int AsKala = 0, int Takala = 0, List<bargg> bargs = null, ENKhadamiti Khadamati = ENKhadamiti.None, List<int> LstKala = null, bool WithLevel1 = false, bool WithLevel2 = false, bool WithLevel3 = false
           , List<ListFactorKHFor> lstNotInFactors = null, bool ShowNullSerial = true, bool onlySefareshatKharid = false, bool onlySefareshatForosh = false, bool onlyAmanati = false, bool WithGate = false, bool WithGotr = false, bool WithTull = false, bool WithArz = false, bool WithMass = false, bool WithCodeKF = false, bool CalculateSumGatee = false, bool WithPrice_kh = false, bool WithtypeCode = false, decimal CodeKF = 0, int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, bool ShowMaliat = false, bool ShowAvarez = false, bool ShowConsumerPrice = false, bool WithZaribGotr = false, string DBName = "", long UserID = 0, bool WithName = true, bool WithVahed = true, bool WithOutHiddenKala = false, byte? IDSubstation = 0, bool ShowAnbar = false, bool ShowPrice_for = false, bool ShowPrice_for2 = false, bool ShowPrice_for3 = false, bool ShowPrice_for4 = false, bool ShowRecindex = false, bool ShowConsumerPrice2 = false, bool ShowConsumerPrice3 = false, List<int> ListGroupKala = null, bool tedadiWithOneSerial = true, long workStationID = 0, long pert = 0, bool withID = true, bool ShowFanni = false, bool OnlyAvalDore = false, bool WithMojoudiType = false, decimal? Gotr = null, decimal? Tull = null, decimal? Arz = null, long CostDomainID = 0)
        {
            // Assigned before the query runs, so the out parameter is set on every path, including
            // the false return, and callers never get null.
            ListViewMojodi = new List<viewMojodi>();
            // Filled by reference inside DtSelectMojodi, which builds and runs the paged query.
            DataTable dtMojodiKala = new DataTable();
            // Arguments are positional and must follow DtSelectMojodi's parameter order.
            // ShowInBaste and MojodiWithKasrSefaresh are passed as false and codeAnbars as null,
            // so the single CodeAnbar filter applies. WithPrice_kh and WithtypeCode land in
            // ShowPrice_kh and ShowType. DBName comes before lstColumnTotalOperation here, the
            // opposite of this method's own list.
            if (DtSelectMojodi(mojType, ref dtMojodiKala, WithSerial, WithLevel1Kala, WithLevel2Kala, WithLevel3Kala, WithLevel4Kala, WithLevel5Kala, WithAddress, EMADNM, EPKH, KMAMND, KPF, ListCodeGorouhKala, ListCodeKala, ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala, ListIDLevel5Kala, CodeAnbar, TaTarikh, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, SelectedTitles
                , facType, Serial, WithAnbar, WithInput, WithOutput, CalculateSumBaste, AsKala, Takala, bargs, Khadamati, LstKala, WithLevel1, WithLevel2, WithLevel3, lstNotInFactors, ShowNullSerial
                , onlySefareshatKharid, onlySefareshatForosh, onlyAmanati, WithGate, WithGotr, WithTull, WithArz, WithMass, WithCodeKF, CalculateSumGatee, CodeKF, PageIndex, PageSize, ListSearchField, ArrclsOrderby, DBName, lstColumnTotalOperation, WithName, WithVahed, false, ShowFanni, WithPrice_kh, WithtypeCode
                , ShowPrice_for, ShowPrice_for2, ShowPrice_for3, ShowPrice_for4, ShowRecindex, ShowMaliat, ShowAvarez, ShowConsumerPrice, ShowConsumerPrice2, ShowConsumerPrice3, ListGroupKala, WithZaribGotr, WithOutHiddenKala, UserID, false, IDSubstation, null, ShowAnbar, OnlyAvalDore, tedadiWithOneSerial, workStationID, pert, withID, WithMojoudiType, Gotr, Tull, Arz, CostDomainID))
            {
                // Projects each DataTable row into a viewMojodi in memory. For
                // MojodiMode.MojodiMonfi, rows whose tedad is exactly 0 are dropped again here, on
                // top of the SQL HAVING that already asks for a nonzero rounded quantity above the
                // threshold. Every other mode keeps all returned rows.
                ListViewMojodi = (from p in dtMojodiKala.AsEnumerable()
                                  where
                                  (mojType == MojodiMode.MojodiMonfi ? (clsMath.val_double(p["tedad"]) != 0) : true)
                                  select new viewMojodi()
                                  {
                                      // A gated column is read only when its flag is set, and an
                                      // unset field gets 0 or an empty string. radif, code_cala,
                                      // tedad, tedadpert, tedadkhales and MojoudiType are read
                                      // every time because the query selects them every time.
                                      // anbar and anbarName are filled for either WithAnbar or
                                      // ShowAnbar, since both paths give the outer columns those
                                      // two names. SumGatee and gatee both read the column named
                                      // gatee. price, LastPriceKh, N_factor and nameN_factor get
                                      // fixed defaults and are not taken from the query.
                                      radif = clsMath.val_int(p["radif"]),
                                      code_cala = clsMath.val_int(p["code_cala"]),
                                      seri = WithSerial ? clsStaticFunction.ToStringNull(p["seri"], true) : "",
                                      CodeRahgiri = WithSerial ? clsStaticFunction.ToStringNull(p["CodeRahgiri"], true) : "",
                                      Address = WithAddress ? clsStaticFunction.ToStringNull(p["Address"], true) : "",
                                      anbar = (WithAnbar || ShowAnbar) ? clsMath.val_int(p["anbar"]) : 0,
                                      anbarName = (WithAnbar || ShowAnbar) ? clsStaticFunction.ToStringNull(p["anbarName"], true) : "",
                                      input = WithInput ? clsMath.val_double(p["input"]) : 0,
                                      output = WithOutput ? clsMath.val_double(p["output"]) : 0,
                                      baste = CalculateSumBaste ? clsMath.val_double(p["baste"]) : 0,
                                      SumGatee = CalculateSumGatee ? clsMath.val_double(p["gatee"]) : 0,
                                      ID_Level1 = WithLevel1 ? clsMath.val_long(p["ID_Level1"]) : 0,
                                      ID_Level2 = WithLevel2 ? clsMath.val_long(p["ID_Level2"]) : 0,
                                      ID_Level3 = WithLevel3 ? clsMath.val_long(p["ID_Level3"]) : 0,
                                      nameLevel1 = WithLevel1 ? clsStaticFunction.ToStringNull(p["nameLevel1"], true) : "",
                                      nameLevel2 = WithLevel2 ? clsStaticFunction.ToStringNull(p["nameLevel2"], true) : "",
                                      nameLevel3 = WithLevel3 ? clsStaticFunction.ToStringNull(p["nameLevel3"], true) : "",
                                      code_kf = WithCodeKF ? clsMath.val_long(p["code_kf"]) : 0,
                                      onvanCodeKF = WithCodeKF ? clsStaticFunction.ToStringNull(p["onvan"], true) : string.Empty,
                                      gatee = WithGate ? clsMath.val_double(p["gatee"]) : 0,
                                      gotr = WithGotr ? clsMath.val_double(p["gotr"]) : 0,
                                      zaribGotr = WithZaribGotr ? clsMath.val_double(p["ZaribGotr"]) : 0,
                                      tull = WithTull ? clsMath.val_double(p["tull"]) : 0,
                                      arzz = WithArz ? clsMath.val_double(p["arzz"]) : 0,
                                      mass = WithMass ? clsMath.val_double(p["mass"]) : 0,
                                      name = WithName ? clsStaticFunction.ToStringNull(p["name"], true) : "",
                                      vahed = WithVahed ? clsStaticFunction.ToStringNull(p["vahed"], true) : "",

                                      fanni = ShowFanni ? clsStaticFunction.ToStringNull(p["fanni"], true) : "",
                                      fanni2 = ShowFanni ? clsStaticFunction.ToStringNull(p["fanni2"], true) : "",
                                      fanni3 = ShowFanni ? clsStaticFunction.ToStringNull(p["fanni3"], true) : "",
                                      fanni4 = ShowFanni ? clsStaticFunction.ToStringNull(p["fanni4"], true) : "",
                                      fanni5 = ShowFanni ? clsStaticFunction.ToStringNull(p["fanni5"], true) : "",

                                      tedad = clsMath.val_double(p["tedad"]),
                                      tedadpert = clsMath.val_double(p["tedadpert"]),
                                      tedadkhales = clsMath.val_double(p["tedadkhales"]),

                                      price_kh = WithPrice_kh ? clsMath.val_double(p["price_kh"]) : 0,
                                      type_code = WithtypeCode ? clsMath.val_int(p["typeCode"]) : 0,
                                      type_name = WithtypeCode ? p["typeName"].ToString() : "",
                                      MojoudiType = clsMath.val_int(p["MojoudiType"]),
                                      codeConcat1 = WithLevel1 ? p["codeConcat1"].ToString() : "",
                                      codeConcat2 = WithLevel2 ? p["codeConcat2"].ToString() : "",
                                      codeConcat3 = WithLevel3 ? p["codeConcat3"].ToString() : "",
                                      price = 0,
                                      LastPriceKh = 0,
                                      N_factor = "",
                                      nameN_factor = "",

                                      Price_for = ShowPrice_for ? clsMath.val_double(p["Price_for"]) : 0,
                                      Price_for2 = ShowPrice_for2 ? clsMath.val_double(p["Price_for2"]) : 0,
                                      Price_for3 = ShowPrice_for3 ? clsMath.val_double(p["Price_for3"]) : 0,
                                      Price_for4 = ShowPrice_for4 ? clsMath.val_double(p["Price_for4"]) : 0,
                                      ConsumerPrice = ShowConsumerPrice ? clsMath.val_double(p["ConsumerPrice"]) : 0,
                                      ConsumerPrice2 = ShowConsumerPrice2 ? clsMath.val_double(p["ConsumerPrice2"]) : 0,
                                      ConsumerPrice3 = ShowConsumerPrice3 ? clsMath.val_double(p["ConsumerPrice3"]) : 0,
                                      IDLevel1Kala = WithLevel1Kala ? clsMath.val_int(p["IDLevel1Kala"]) : 0,
                                      NameLevel1Kala = WithLevel1Kala ? clsStaticFunction.ToStringNull(p["NameLevel1Kala"], true) : string.Empty,
                                      IDLevel2Kala = WithLevel2Kala ? clsMath.val_int(p["IDLevel2Kala"]) : 0,
                                      NameLevel2Kala = WithLevel2Kala ? clsStaticFunction.ToStringNull(p["NameLevel2Kala"], true) : string.Empty,
                                      IDLevel3Kala = WithLevel3Kala ? clsMath.val_int(p["IDLevel3Kala"]) : 0,
                                      NameLevel3Kala = WithLevel3Kala ? clsStaticFunction.ToStringNull(p["NameLevel3Kala"], true) : string.Empty,
                                      IDLevel4Kala = WithLevel4Kala ? clsMath.val_int(p["IDLevel4Kala"]) : 0,
                                      NameLevel4Kala = WithLevel4Kala ? clsStaticFunction.ToStringNull(p["NameLevel4Kala"], true) : string.Empty,
                                      IDLevel5Kala = WithLevel5Kala ? clsMath.val_int(p["IDLevel5Kala"]) : 0,
                                      NameLevel5Kala = WithLevel5Kala ? clsStaticFunction.ToStringNull(p["NameLevel5Kala"], true) : string.Empty,
                                  }).ToList<viewMojodi>();
                // true only means the query ran without a data-layer error; the list can still be
                // empty when no row passed the filters and HAVING.
                return true;
            }
            // Reached when DtSelectMojodi reports an error; ListViewMojodi stays the empty list
            // assigned at the start.
            return false;
        }
        /// <summary>
        /// Returns the SQL text without running it. The outer select reads a pre-filtered anbar
        /// table and LEFT JOINs a derived table named factor. That derived table holds one row per
        /// factor line with its signed quantity columns, and every document filter is applied
        /// inside it. The outer query then groups by code_cala plus the optional columns. Every
        /// optional column added to the outer select list has to appear in str_GroupByS too, or SQL
        /// Server rejects the statement. The result has no ORDER BY, so it can be placed inside a
        /// common table expression.
        /// </summary>
        public string StringSelectMojodi(MojodiMode mojType, bool WithSerial, bool WithLevel1Kala, bool WithLevel2Kala, bool WithLevel3Kala, bool WithLevel4Kala, bool WithLevel5Kala, bool WithAddress
                                           , bool EMADNM, bool EPKH, bool KMAMND, bool KPF, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, List<int> ListIDLevel1Kala
                                           , List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala
                                           , int CodeAnbar, string TaTarikh, ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, List<int> SelectedTitles, List<string> facType, string Serial = "", bool WithAnbar = false, bool WithInput = false
                                           , bool WithOutput = false, bool CalculateSumBaste = false, int AsKala = 0, int Takala = 0, List<bargg> bargs = null, ENKhadamiti Khadamati = ENKhadamiti.None, List<int> LstKala = null
                                           , bool WithLevel1 = false, bool WithLevel2 = false, bool WithLevel3 = false, List<ListFactorKHFor> lstNotInFactors = null, bool ShowNullSerial = true, bool onlySefareshatKharid = false, bool onlySefareshatForosh = false, bool onlyAmanati = false
                                           , bool WithGate = false, bool WithGotr = false, bool WithTull = false, bool WithArz = false, bool WithMass = false, bool WithCodeKF = false, bool CalculateSumGatee = false, decimal CodeKF = 0, int? PageIndex = null, int? PageSize = null
                                           , List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, string DBName = "", bool WithName = true, bool WithVahed = true, bool ShowInBaste = false, bool ShowFanni = false, bool ShowPrice_kh = false, bool ShowType = false
                                           , bool ShowPrice_for = false, bool ShowPrice_for2 = false, bool ShowPrice_for3 = false, bool ShowPrice_for4 = false, bool ShowRecindex = false, bool ShowMaliat = false, bool ShowAvarez = false, bool ShowConsumerPrice = false, bool ShowConsumerPrice2 = false, bool ShowConsumerPrice3 = false
                                           , List<int> ListGroupKala = null, bool WithZaribGotr = false, bool WithOutHiddenKala = false, long UserID = 0, bool MojodiWithKasrSefaresh = false, byte? IDSubstation = 0, object codeAnbars = null, bool ShowAnbar = false, bool OnlyAvalDore = false, EnShowType EShowType = EnShowType.both, bool ShowRecordID = false, bool tedadiWithOneSerial = true, long workStationID = 0, long pert = 0, bool withID = true, bool WithMojoudiType = false, decimal? Gotr = null, decimal? Tull = null, decimal? Arz = null, long CostDomainID = 0)
        {
            // Filled by GetExp below. An empty fragment is replaced with 1=1 when the WHERE chain
            // is built.
            string exp_LevelAfloat1 = string.Empty;
            string exp_LevelAfloat2 = string.Empty;
            string exp_LevelAfloat3 = string.Empty;

            List<long> lstCode1 = new List<long>();
            List<long> lstCode2 = new List<long>();
            List<long> lstCode3 = new List<long>();

            // All three GetExp calls get the same three level views. The EnLevel argument picks
            // which level's condition each call writes, against the factor alias.
            clsDBLevelAfloats clsdbLevelAfloats = new clsDBLevelAfloats();
            clsdbLevelAfloats.GetExp(vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, ref lstCode1, EnLevel.Level1, ref exp_LevelAfloat1, "factor", true, withID);
            clsdbLevelAfloats.GetExp(vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, ref lstCode2, EnLevel.Level2, ref exp_LevelAfloat2, "factor", true, withID);
            clsdbLevelAfloats.GetExp(vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, ref lstCode3, EnLevel.Level3, ref exp_LevelAfloat3, "factor", true, withID);

            // Substation condition for factorheader. The table name comes from
            // typeof(factorheader).Name, so it follows the mapped class name.
            string exp_Substation = new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubstation, typeof(factorheader).Name);

            // Null lists are replaced with empty ones so the Any, Count and helper calls below
            // never dereference null. ListCodeGorouhKala and ListCodeKala are not defaulted and
            // are called with Any() directly, so callers must pass non-null lists for them.
            if (facType == null) facType = new List<string>();
            if (ArrclsOrderby == null) ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (bargs == null) bargs = new List<bargg>();
            if (ListGroupKala == null) ListGroupKala = new List<int>();

            // strdb is put in front of each table name in the statement. Left empty, the names
            // stay unqualified.
            string strdb = "";
            if (DBName != "")
            {
                // correctDBName can return an empty string, and then the prefix stays empty.
                // Otherwise table names take the form DBName.dbo.table; for a database X, the
                // factor table becomes X.dbo.factor.
                DBName = new clsUTDataBase().correctDBName(DBName);
                strdb = DBName == string.Empty ? "" : DBName + ".dbo.";
            }

            clsUTCommon UTCommon = new clsUTCommon();

            // 1=1 is the neutral condition used throughout, so every fragment can be joined with
            // AND whether or not its filter is in use.
            string exp_code_GorouhKala = " 1=1 ";
            if (ListCodeGorouhKala.Any())
            {
                // Widens the selected group codes to include their sub-groups before the condition
                // is built. The first code of the widened list is also passed on its own.
                ListCodeGorouhKala = new clsDBType().SelectSubCodeGorouh(ListCodeGorouhKala);
                exp_code_GorouhKala = new clsUTCommon().GetExpCodeGroupKala(clsMath.val_int(ListCodeGorouhKala.First()), ListCodeGorouhKala, typeof(anbar).Name);
            }

            string exp_code_Kala = " 1=1 ";
            // Same pattern as the group filter, against the anbar table's code_cala.
            if (ListCodeKala.Any()) exp_code_Kala = new clsUTCommon().GetExpCodeKala(clsMath.val_int(ListCodeKala.First()), ListCodeKala, typeof(anbar).Name);

            // A non-empty ListGroupKala replaces both the group filter and the code_cala filter
            // with a type_code list. Otherwise the two are ANDed. The result is used twice: inside
            // the factor subquery and again in the final outer WHERE.
            string exp_code_group = ListGroupKala.Any() ? UTCommon.GetListWhere("anbar", "type_code", ListGroupKala) : exp_code_GorouhKala + " and " + exp_code_Kala;

            // codeAnbars is cast straight to List<int>, so a non-null value must be that type.
            // Null falls back to the single CodeAnbar condition. An empty list keeps 1 = 1, which
            // means no anbar filter at all.
            string exp_CodeAnbar = "1 = 1";
            if (codeAnbars == null)
            {
                exp_CodeAnbar = UTCommon.GetExpCodeAnbar(CodeAnbar, "factor", "anbar");
            }
            else if (((List<int>)codeAnbars).Count > 0)
            {
                exp_CodeAnbar = UTCommon.GetListWhere("factor", "anbar", (List<int>)codeAnbars);
            }
            // Dimension and cost-domain fragments against factor and factorheader columns. All
            // four are appended at the very end of the subquery WHERE with no AND between them.
            // Each one therefore has to carry its own leading connector or be empty.
            string exp_Gotr = UTCommon.GetExpGotr(Gotr, "factor", "Gotr");
            string exp_Tull = UTCommon.GetExpTull(Tull, "factor", "Tull");
            string exp_Arz = UTCommon.GetExpArz(Arz, "factor", "Arzz");
            string exp_CostDomain = UTCommon.GetExpCostDomainID(CostDomainID, "factorheader", "CostDomain_ID");

            // Cut-off date condition on factorHeader, applied inside the subquery so only
            // documents up to TaTarikh count toward the quantity.
            string exp_TaTarikh = UTCommon.GetExpTaTarikh(TaTarikh, "factorHeader");

            // Each level list gives one condition on the matching IDLevelNKala column of factor.
            // The five conditions are ANDed, so a factor row must satisfy every list at once.
            string exp_level12345Kala = new clsDBLevelKala().GetCondition(ListIDLevel1Kala, "IDLevel1Kala", "factor") + " AND " + Environment.NewLine
                                      + new clsDBLevelKala().GetCondition(ListIDLevel2Kala, "IDLevel2Kala", "factor") + " AND " + Environment.NewLine
                                      + new clsDBLevelKala().GetCondition(ListIDLevel3Kala, "IDLevel3Kala", "factor") + " AND " + Environment.NewLine
                                      + new clsDBLevelKala().GetCondition(ListIDLevel4Kala, "IDLevel4Kala", "factor") + " AND " + Environment.NewLine
                                      + new clsDBLevelKala().GetCondition(ListIDLevel5Kala, "IDLevel5Kala", "factor") + Environment.NewLine;

            // facType filters through the title table; a null facType was already replaced with an
            // empty list above.
            string exp_NFactor = UTCommon.GetExpListNfactor(facType, "title");
            // Builds an exclusion for given documents. Each pair becomes (ABS(factor.kh_for)=k AND
            // factor.factor=f), the pairs are ORed, and the whole thing is negated. For the pairs
            // (3,10) and (4,12) the result is NOT ( (ABS(factor.kh_for)=3 AND factor.factor=10) OR
            // (ABS(factor.kh_for)=4 AND factor.factor=12)). A null or empty list gives 1=1.
            string expFactorExits = "";
            if (lstNotInFactors != null && lstNotInFactors.Count > 0)
            {
                foreach (ListFactorKHFor tmp in lstNotInFactors)
                {
                    expFactorExits += (expFactorExits == string.Empty ? " " : " OR ") + " (ABS(factor.kh_for)=" + tmp.kh_for + " AND factor.factor=" + tmp.factor + ")";
                }
                expFactorExits = " NOT (" + expFactorExits + ")";
            }
            else expFactorExits = " 1=1 ";

            // OnlyAvalDore keeps a row when its title.bargg is 5 or its factorheader.TypeFactor is
            // 1. A workStationID of 0 or less switches off the workstation filter.
            string expAvalDore = OnlyAvalDore ? "((title.bargg=5) or (factorheader.TypeFactor=1))" : "1=1";
            string expWorkStation = workStationID > 0 ? "factorheader.CostWorkStation_ID=" + workStationID : "1=1";

            string exp_bargg = UTCommon.GetExpListBargg(bargs, "title");
            // A null SelectedTitles means no title filter. An empty but non-null list is still
            // handed to GetListWhere.
            string exp_codeconcat = SelectedTitles == null ? " 1=1 " : UTCommon.GetListWhere("title", "Code", SelectedTitles);
            // The serial condition refers to the tozih alias, which is joined only when
            // tedadiWithSerial is true. A non-empty Serial sets that flag, so the alias is present
            // whenever a serial is given.
            string exp_Series = UTCommon.GetExpSerial(Serial, "tozih", ShowNullSerial);
            string exp_Codekf = UTCommon.GetExpCodekf(CodeKF, false);
            // AsKala or Takala of 0 or less leaves that end of the code_cala range open. Both ends
            // are inclusive: AsKala 100 and Takala 200 keep codes 100 through 200.
            string exp_fromKala = AsKala > 0 ? " factor.code_cala >= " + AsKala : " 1=1 ";
            string exp_toKala = Takala > 0 ? " factor.code_cala <= " + Takala : " 1=1 ";
            // ENKhadamiti.None adds no khdm filter. Khadamati keeps khdm=1 and Kala keeps khdm=0.
            string exp_Khadamti = Khadamati == ENKhadamiti.Khadamati ? "anbar.khdm=1" : Khadamati == ENKhadamiti.Kala ? " anbar.khdm=0 " : " 1=1 ";
            // Rows whose code_cala appears in hidencala for this user are removed only when
            // WithOutHiddenKala is set and UserID is above 1.
            string exp_HiddenKala = WithOutHiddenKala && UserID > 1 ? " code_cala not in(select code_cala from hidencala where User_ID=" + UserID + ")" : " 1=1 ";

            // Builds an IN list from LstKala. For {5, 8, 13} the loop yields anbar.code_cala
            // in(5,8,13, and Remove drops the trailing comma before the closing parenthesis is
            // added. A null or empty list gives 1=1, so Remove never runs on a string without that
            // trailing comma.
            string exp_LstKala = "";
            if (LstKala == null || LstKala.Count == 0) exp_LstKala = " 1=1 ";
            else
            {
                exp_LstKala += "anbar.code_cala in(";
                foreach (int code_cala in LstKala)
                {
                    exp_LstKala += code_cala + ",";
                }
                exp_LstKala = exp_LstKala.Remove(exp_LstKala.Length - 1, 1) + ")";
            }


            // EnShowType.both switches the check off. Any other value is tested as a bit mask
            // against typeshow, so a row passes when it shares at least one bit.
            string exp_ShowType = EShowType == EnShowType.both ? " 1=1 " : " typeshow & " + clsMath.val_byteEnum(EShowType) + " >0 ";

            // exp_Tedad is the signed quantity used in the select list, the percentage columns and
            // HAVING. Flags are checked in order. onlySefareshatKharid uses the TedadInput
            // expression alone, and onlySefareshatForosh uses TedadOuput alone. onlyAmanati and
            // the default case both use input minus output and differ only in the last helper
            // flag. MojodiWithKasrSefaresh also subtracts tblcalaaddress.Sefaresh. A null total
            // becomes 0, and the result is rounded to 5 decimal places.
            string exp_Tedad = "round( isnull((" + (onlySefareshatKharid ? UTCommon.TedadInput(EMADNM, EPKH, onlySefareshatKharid, false) :
                                                  onlySefareshatForosh ? UTCommon.TedadOuput(KMAMND, KPF, onlySefareshatForosh, false) :
                                                  onlyAmanati ? UTCommon.TedadInput(EMADNM, EPKH, false, true) + "-" + UTCommon.TedadOuput(KMAMND, KPF, false, true) :
                                                                UTCommon.TedadInput(EMADNM, EPKH, false, false) + "-" + UTCommon.TedadOuput(KMAMND, KPF, false, false)) +
                                                                (MojodiWithKasrSefaresh ? " - isnull( tblcalaaddress.Sefaresh ,0) " : "") +
                                               "),0) , 5)";



            // An empty expHaving keeps every grouped row, including those whose quantity is zero.
            string expHaving = "";
            // Base clause for the first three filtered modes. The absolute rounded quantity must
            // be greater than clsCnf.RoundMojodi, so values at or below that threshold are
            // removed. With a threshold of 0.001, a quantity of 0.0005 is dropped and a quantity
            // of 2 passes.
            string expHavingMonfi = " having abs(" + exp_Tedad + ")>" + clsCnf.RoundMojodi;

            // none, and any mode not named below, leave expHaving empty. The next if starts a
            // separate chain, and none goes through it unchanged.
            if (mojType == MojodiMode.none)
            {
                expHaving = "";
            }
            if (mojType == MojodiMode.MojodiMusbat)
            {
                expHaving = expHavingMonfi + " and (" + exp_Tedad + ")>0 ";
            }
            else if (mojType == MojodiMode.MojodiManfi)
            {
                expHaving = expHavingMonfi + " and (" + exp_Tedad + ")<0 ";
            }
            else if (mojType == MojodiMode.MojodiMonfi)
            {
                // MojodiMonfi keeps any quantity that is above the threshold in absolute value,
                // whatever its sign.
                expHaving = expHavingMonfi + " and (" + exp_Tedad + ")<>0 ";
            }
            else if (mojType == MojodiMode.MojodiKamyabAmadMinMohasebeNashod)
            {
                // These two modes skip the threshold, so a quantity of exactly zero passes both
                // the <=0 test and the >=0 test.
                expHaving = " having (" + exp_Tedad + ")<=0 ";
            }
            else if (mojType == MojodiMode.MojodiZadeMohasebeNashod)
            {
                expHaving = " having (" + exp_Tedad + ")>=0 ";
            }

            // tedadiWithSerial decides whether tozih is joined and whether its alias is passed to
            // CaseTedad. A serial filter therefore works even when serial columns are not shown.
            bool tedadiWithSerial = WithSerial || Serial != "";
            clsUTCommon UTC = new clsUTCommon();
            // Both lists are prepared against viewMojodi before exp_Order and the search predicate
            // are built from them below.
            UTC.SetOrderTableName<viewMojodi>(ArrclsOrderby);
            UTC.SetSearchTableName<viewMojodi>(ListSearchField);

            // The default order is the first four characters of code_cala as text, then code_cala,
            // then seri when serials are shown. Codes 12345 and 1234 both fall under the prefix
            // 1234 and are then sorted numerically. This order also numbers radif, which
            // DtSelectMojodi uses for paging.
            string exp_Order = ArrclsOrderby.Count == 0 ? " subString(ltrim(rtrim(str(anbar.code_cala))),1," + 4 + ") ,anbar.code_cala" + (WithSerial ? ",factor.seri" : "") : Order_Direction.OrderByDynamicS(ArrclsOrderby, false);


            // radif is numbered over the grouped rows, so any ordering column has to be valid
            // after GROUP BY. Each optional column added to the list below has a matching entry in
            // str_GroupByS.
            string StrSQL = "select ROW_NUMBER() over( order by " + exp_Order + ") as  radif,anbar.code_cala as code_cala,";
            if (ListGroupKala.Any()) StrSQL += "anbar.type_code as type_code,";
            if (WithSerial) StrSQL += "factor.seri as seri,factor.CodeRahgiri as CodeRahgiri,";
            // Level-kala columns are selected without a table name. They come from the factor
            // subquery, which emits them under the same flags.
            if (WithLevel1Kala) StrSQL += " IDSettingLevel1Kala, IDLevel1Kala, NameLevel1Kala, " + Environment.NewLine;
            if (WithLevel2Kala) StrSQL += " IDSettingLevel2Kala, IDLevel2Kala, NameLevel2Kala, " + Environment.NewLine;
            if (WithLevel3Kala) StrSQL += " IDSettingLevel3Kala, IDLevel3Kala, NameLevel3Kala, " + Environment.NewLine;
            if (WithLevel4Kala) StrSQL += " IDSettingLevel4Kala, IDLevel4Kala, NameLevel4Kala, " + Environment.NewLine;
            if (WithLevel5Kala) StrSQL += " IDSettingLevel5Kala, IDLevel5Kala, NameLevel5Kala, " + Environment.NewLine;

            if (WithAddress) StrSQL += "factor.[Address], ";
            if (WithAnbar) StrSQL += "factor.anbar, factor.anbarName, ";

            // input and output are aggregate expressions built by the helpers, so they need no
            // GROUP BY entry.
            if (WithInput)
            {
                StrSQL += UTCommon.TedadInput(EMADNM, EPKH, false, false) + " as input, " + Environment.NewLine;
            }
            if (WithOutput)
            {
                StrSQL += UTCommon.TedadOuput(KMAMND, KPF, false, false) + " as output, " + Environment.NewLine;
            }
            if (CalculateSumBaste)
            {
                // When clsCnf.computeBaste is set, the net baste is wrapped in FLOOR if
                // computeBasteType is 0 and in CEILING otherwise, so 2.4 becomes 2 or 3. Without
                // that setting the raw difference is returned.
                StrSQL += (clsCnf.computeBaste ? (clsCnf.computeBasteType == 0 ? "FLOOR" : "CEILING") : "") + "(" + UTCommon.BasteInput(EMADNM, EPKH) + "-" + UTCommon.BasteOutput(KMAMND, KPF) + ") AS baste, " + Environment.NewLine;
            }
            if (CalculateSumGatee)
            {
                // Net gatee, an aggregate like baste but never rounded. It shares the gatee name
                // read by SumGatee in SelectListViewMojodi.
                StrSQL += UTCommon.GateeInput(EMADNM, EPKH) + "-" + UTCommon.GateeOutput(KMAMND, KPF) + " AS gatee, " + Environment.NewLine;
            }

            if (WithLevel1)
            {
                StrSQL += "factor.ID_Level1,factor.codeConcat1,factor.nameLevel1," + Environment.NewLine;
            }
            if (WithLevel2)
            {
                StrSQL += "factor.ID_Level2,factor.codeConcat2,factor.nameLevel2," + Environment.NewLine;
            }
            if (WithLevel3)
            {
                StrSQL += "factor.ID_Level3,factor.codeConcat3,factor.nameLevel3," + Environment.NewLine;
            }
            if (WithCodeKF)
            {
                StrSQL += "factor.code_kf, factor.onvan, " + Environment.NewLine;
            }
            if (WithGate)
            {
                StrSQL += "factor.gatee," + Environment.NewLine;
            }
            if (WithGotr)
            {
                StrSQL += "factor.gotr," + Environment.NewLine;
            }

            if (WithZaribGotr)
            {
                StrSQL += "factor.ZaribGotr," + Environment.NewLine;
            }
            if (WithTull)
            {
                // For rows whose anbar.MojoudiType equals Tedad_Vazn_Hajm, tull is summed as tull
                // times tedad, with the sign taken from the input column. Other rows take the
                // largest tull. Inputs of 3 at tull 2 and an output of 1 at tull 2 give 3×2 − 1×2
                // = 4.
                StrSQL += "( (case when anbar.MojoudiType=" + clsMath.val_intEnum(EnMojoudiTypeSang.Tedad_Vazn_Hajm) + " then sum(factor.tull*(case when input>0 then 1 else -1 end)*factor.tedad) else max(factor.tull) end) ) as tull, " + Environment.NewLine;
            }
            // MojoudiType is selected in every query. That is why SelectListViewMojodi reads it
            // unconditionally and why GROUP BY always lists it.
            StrSQL += "anbar.MojoudiType, " + Environment.NewLine;
            if (WithArz)
            {
                StrSQL += "factor.arzz,";
            }
            if (WithMass)
            {
                StrSQL += "factor.mass,";
            }
            if (WithName) StrSQL += "anbar.name as name,";
            if (WithVahed) StrSQL += "anbar.vahed as vahed,";
            if (ShowInBaste) StrSQL += "anbar.in_Baste as in_Baste,";

            if (ShowFanni) StrSQL += @"anbar.fanni ,
                    anbar.fanni2 ,
                    anbar.fanni3 ,
                    anbar.fanni4 ,
                    anbar.fanni5 ,";

            // Each anbar column added here has a matching GROUP BY entry under the same flag
            // further down.
            if (ShowPrice_kh) StrSQL += "anbar.Price_kh,";
            if (ShowPrice_for) StrSQL += "anbar.Price_for,";
            if (ShowPrice_for2) StrSQL += "anbar.Price_for2,";
            if (ShowPrice_for3) StrSQL += "anbar.Price_for3,";
            if (ShowPrice_for4) StrSQL += "anbar.Price_for4,";
            if (ShowRecindex) StrSQL += "anbar.Recindex,";
            if (ShowMaliat) StrSQL += "anbar.dars_mal,";
            if (ShowAvarez) StrSQL += "anbar.dars_ava,";
            if (ShowConsumerPrice) StrSQL += "anbar.ConsumerPrice,";
            if (ShowConsumerPrice2) StrSQL += "anbar.ConsumerPrice2,";
            if (ShowConsumerPrice3) StrSQL += "anbar.ConsumerPrice3,";

            StrSQL += Environment.NewLine;

            // ShowAnbar reads the subquery's anbarCode and renames it anbar, so the mapping code
            // finds it under the same name as the WithAnbar path.
            if (ShowAnbar) StrSQL += "factor.anbarCode as anbar, factor.anbarName as anbarName,";

            // t is the type table, inner-joined after the subquery when ShowType is set.
            if (ShowType)
            {
                StrSQL += "t.name AS typeName,t.code AS typeCode,";
            }
            // tedad ends the main select list, which is why every earlier fragment ends with a
            // comma.
            StrSQL += exp_Tedad + " AS tedad ";

            // pert works as a percentage: tedadpert is that share of tedad and tedadkhales is the
            // rest. With tedad 200 and pert 15, tedadpert is 200*15/100 = 30 and tedadkhales is
            // 200*85/100 = 170. A pert of 0 or less returns 0 for both, so the two columns exist
            // in every result.
            if (pert > 0)
            {
                StrSQL += ", " + exp_Tedad + " * " + pert + "/100 AS tedadpert ";
                StrSQL += ", " + exp_Tedad + " * " + (100 - pert) + "/100 AS tedadkhales ";
            }
            else
            {
                StrSQL += ", 0 AS tedadpert ";
                StrSQL += ", 0 AS tedadkhales ";

            }

            // Adds five RecordID columns. For each level it takes either anbar.RecordID or the
            // RecordID of that level's joined table, and GROUP BY repeats the same choice.
            if (ShowRecordID)
            {
                StrSQL += !WithLevel1Kala ? " , anbar.RecordID " : " , anbarlevel1kala.RecordID ";
                StrSQL += !WithLevel2Kala ? " , anbar.RecordID " : " , anbarlevel2kala.RecordID ";
                StrSQL += !WithLevel3Kala ? " , anbar.RecordID " : " , anbarlevel3kala.RecordID ";
                StrSQL += !WithLevel4Kala ? " , anbar.RecordID " : " , anbarlevel4kala.RecordID ";
                StrSQL += !WithLevel5Kala ? " , anbar.RecordID " : " , anbarlevel5kala.RecordID ";
            }

            // The outer source is anbar pre-filtered by khdm, LstKala, show type and hidencala.
            // Because factor is LEFT JOINed to it, a code_cala with no matching factor rows still
            // gives a row with tedad 0, unless HAVING removes it.
            StrSQL += " from " + Environment.NewLine +
             " (select * from " + strdb + "anbar where " + exp_Khadamti + " AND " + exp_LstKala + " AND " + exp_ShowType + " AND " + exp_HiddenKala + ")anbar " + Environment.NewLine;

            // به خاطر نمایش ردیف موجودی کالاباید ترتیب به همان شکل باشد که در جدول سطوح کالا درج شده پس داخل جدول از پایین به بالا و در این جا از بالا به پایین جفت می شوند
            if (ShowRecordID & WithLevel1Kala) StrSQL += "LEFT OUTER JOIN " + strdb + "anbarlevelkala anbarlevel1kala ON anbarlevel1kala.code_cala = anbar.code_cala AND anbarlevel1kala.IDSettingLevelKala = " + clsMath.val_intEnum(EnIDSettingLevelKala.IDLevel1Kala) + " " + Environment.NewLine;
            // Levels 2 to 5 each join their own table, restricted to that level's
            // IDSettingLevelKala value, and add nothing when ShowRecordID is off.
            if (ShowRecordID & WithLevel2Kala) StrSQL += "LEFT OUTER JOIN " + strdb + "anbarlevel2kala ON anbarlevel2kala.code_cala = anbar.code_cala AND anbarlevel2kala.IDSettingLevelKala = " + clsMath.val_intEnum(EnIDSettingLevelKala.IDLevel2Kala) + " " + Environment.NewLine;
            if (ShowRecordID & WithLevel3Kala) StrSQL += "LEFT OUTER JOIN " + strdb + "anbarlevel3kala ON anbarlevel3kala.code_cala = anbar.code_cala AND anbarlevel3kala.IDSettingLevelKala = " + clsMath.val_intEnum(EnIDSettingLevelKala.IDLevel3Kala) + " " + Environment.NewLine;
            if (ShowRecordID & WithLevel4Kala) StrSQL += "LEFT OUTER JOIN " + strdb + "anbarlevel4kala ON anbarlevel4kala.code_cala = anbar.code_cala AND anbarlevel4kala.IDSettingLevelKala = " + clsMath.val_intEnum(EnIDSettingLevelKala.IDLevel4Kala) + " " + Environment.NewLine;
            if (ShowRecordID & WithLevel5Kala) StrSQL += "LEFT OUTER JOIN " + strdb + "anbarlevel5kala ON anbarlevel5kala.code_cala = anbar.code_cala AND anbarlevel5kala.IDSettingLevelKala = " + clsMath.val_intEnum(EnIDSettingLevelKala.IDLevel5Kala) + " " + Environment.NewLine;



            // Starts the derived table aliased factor: one row per factor line, with its signed
            // quantity and any requested detail columns, filtered by every condition built above.
            StrSQL += "LEFT OUTER JOIN ( " + Environment.NewLine;
            StrSQL += "SELECT ";
            // seri and CodeRahgiri come from tozih. That table is joined whenever WithSerial is
            // set, because WithSerial makes tedadiWithSerial true.
            if (WithSerial) StrSQL += "tozih.seri,tozih.CodeRahgiri,";

            // store supplies Nn_anb through the left outer join added further down for WithAnbar.
            if (WithAnbar) StrSQL += "factor.anbar,store.Nn_anb as anbarName,";
            // Level-afloat fields are renamed to codeConcatN and nameLevelN here, so the outer
            // query can select and group them as plain factor columns.
            if (WithLevel1) StrSQL += "factor.ID_Level1,levelafloat1.codeConcat as codeConcat1,levelafloat1.nameLevelAfloat as nameLevel1,";
            if (WithLevel2) StrSQL += "factor.ID_Level2,levelafloat2.codeConcat as codeConcat2,levelafloat2.nameLevelAfloat as nameLevel2,";
            if (WithLevel3) StrSQL += "factor.ID_Level3,levelafloat3.codeConcat as codeConcat3,levelafloat3.nameLevelAfloat as nameLevel3, ";

            if (WithCodeKF)
            {
                StrSQL += "factor.code_kf, hesab.onvan, ";
            }
            if (WithGate)
            {
                StrSQL += "factor.gatee,";
            }
            if (WithGotr)
            {
                StrSQL += "factor.gotr,";
            }
            if (WithZaribGotr)
            {
                StrSQL += "factor.ZaribGotr,";
            }
            if (WithTull)
            {
                // factor.tedad is carried out next to tull because the outer tull sum multiplies
                // by it. GetTull gets the N_factor and a flag that is 1 when title.Ssett contains
                // mm.
                StrSQL += "dbo.GetTull(factor.tull,title.N_factor,(case when charindex('mm',title.Ssett)> 0 then 1 else 0 end )) as tull, factor.tedad,";
            }
            if (WithArz)
            {
                StrSQL += "dbo.GetTull(factor.arzz,title.N_factor,(case when charindex('mm',title.Ssett)> 0 then 1 else 0 end )) as arzz,";
            }
            if (WithMass)
            {
                StrSQL += "factor.mass,";
            }
            // The key columns are in every subquery. CaseTedad then appends its case expressions
            // for the per-line quantity.
            StrSQL += "factor.code_cala, factor.radif,factor.kh_for,factor.factor," + Environment.NewLine;
            // With onlyAmanati, KMAMND and EMADNM are forced to false for CaseTedad. The tozih
            // alias is passed only when that table is joined, so CaseTedad is never given an alias
            // that is absent.
            StrSQL += UTCommon.CaseTedad(onlyAmanati ? false : KMAMND, KPF, onlyAmanati ? false : EMADNM, EPKH, ((tedadiWithSerial) ? "tozih" : ""), "factor", "title", "nfactorsetting", tedadiWithOneSerial, false) + Environment.NewLine;
            if (CalculateSumBaste)
            {
                StrSQL += "," + UTCommon.CaseBaste(KMAMND, KPF, EMADNM, EPKH, "factor", "anbar") + Environment.NewLine;
            }
            if (CalculateSumGatee)
            {
                StrSQL += "," + UTCommon.CaseGatee(KMAMND, KPF, EMADNM, EPKH, "factor") + Environment.NewLine;
            }
            // Address comes from the tblcalaaddress join below, which keeps only rows whose five
            // level columns are all null.
            if (WithAddress)
            {
                StrSQL += ",tblcalaaddress.[Address]" + Environment.NewLine;
            }

            // The store join added for ShowAnbar supplies Nn_anb here under the name anbarName.
            if (ShowAnbar) StrSQL += ", factor.anbar as anbarCode, store.Nn_anb as anbarName " + Environment.NewLine;

            // A missing level id becomes 0 and a missing name becomes an empty string. The
            // IDSetting constant marks which level each column set belongs to.
            if (WithLevel1Kala) StrSQL += ", " + clsMath.val_intEnum(EnIDSettingLevelKala.IDLevel1Kala) + " AS IDSettingLevel1Kala, isnull(factor.IDLevel1Kala, 0) AS IDLevel1Kala, isnull(level1kala.NameLevel1Kala, '') AS NameLevel1Kala " + Environment.NewLine;
            if (WithLevel2Kala) StrSQL += ", " + clsMath.val_intEnum(EnIDSettingLevelKala.IDLevel2Kala) + " AS IDSettingLevel2Kala, isnull(factor.IDLevel2Kala, 0) AS IDLevel2Kala, isnull(level2kala.NameLevel2Kala, '') AS NameLevel2Kala " + Environment.NewLine;
            if (WithLevel3Kala) StrSQL += ", " + clsMath.val_intEnum(EnIDSettingLevelKala.IDLevel3Kala) + " AS IDSettingLevel3Kala, isnull(factor.IDLevel3Kala, 0) AS IDLevel3Kala, isnull(level3kala.NameLevel3Kala, '') AS NameLevel3Kala " + Environment.NewLine;
            if (WithLevel4Kala) StrSQL += ", " + clsMath.val_intEnum(EnIDSettingLevelKala.IDLevel4Kala) + " AS IDSettingLevel4Kala, isnull(factor.IDLevel4Kala, 0) AS IDLevel4Kala, isnull(level4kala.NameLevel4Kala, '') AS NameLevel4Kala " + Environment.NewLine;
            if (WithLevel5Kala) StrSQL += ", " + clsMath.val_intEnum(EnIDSettingLevelKala.IDLevel5Kala) + " AS IDSettingLevel5Kala, isnull(factor.IDLevel5Kala, 0) AS IDLevel5Kala, isnull(level5kala.NameLevel5Kala, '') AS NameLevel5Kala " + Environment.NewLine;

            // Inner joins to factorheader on kh_for and factor, to title on ABS(kh_for) so
            // positive and negative kh_for share a title code, then to nfactorsetting and anbar. A
            // factor line with no match in any of these tables is excluded.
            StrSQL += Environment.NewLine + "FROM " + strdb + "factor " + Environment.NewLine +
                     " INNER JOIN " + strdb + "factorheader On factorheader.kh_for = factor.kh_for And factorheader.factor = factor.factor " + Environment.NewLine +
                     (WithCodeKF ? " left outer join " + strdb + "hesab on hesab.code = factor.code_kf " + Environment.NewLine : "") +
                    "INNER JOIN " + strdb + "title On ABS(factor.kh_for) = title.code " + Environment.NewLine +
                     "inner join " + strdb + "nfactorsetting on title.N_factor=nfactorsetting.N_factor " + Environment.NewLine +
                     "inner join " + strdb + "anbar on factor.code_cala= anbar.code_cala " + Environment.NewLine;
            if (WithAddress)
            {
                StrSQL += "left outer join " + strdb + "tblcalaaddress on anbar.code_cala = tblcalaaddress.Code_Cala "+
                          " AND tblcalaaddress.IDLevel1Kala is null "+
                          " AND tblcalaaddress.IDLevel2Kala is null "+
                          " AND tblcalaaddress.IDLevel3Kala is null "+
                          " AND tblcalaaddress.IDLevel4Kala is null "+
                          " AND tblcalaaddress.IDLevel5Kala is null " + Environment.NewLine;
            }
            // store is cut down to its code and name columns before the join.
            if (WithAnbar)
            {
                StrSQL += "left outer join (SELECT Cc_anb,Nn_anb FROM " + strdb + "store) as store on factor.anbar = store.Cc_anb " + Environment.NewLine;
            }

            if (WithLevel1)
            {
                StrSQL += "left outer join " + strdb + "View_LevelAfloatWithOutTel levelafloat1 on factor.ID_Level1 = levelafloat1.IDLevelAfloat " + Environment.NewLine;
            }
            if (WithLevel2)
            {
                StrSQL += "left outer join " + strdb + "View_LevelAfloatWithOutTel levelafloat2 on factor.ID_Level2 = levelafloat2.IDLevelAfloat " + Environment.NewLine;
            }
            if (WithLevel3)
            {
                StrSQL += "left outer join " + strdb + "View_LevelAfloatWithOutTel levelafloat3 on factor.ID_Level3 = levelafloat3.IDLevelAfloat " + Environment.NewLine;
            }

            // Level-kala name tables are joined on factor's level ids. A missing match ends up as
            // an empty name through the isnull in the select list.
            if (WithLevel1Kala) StrSQL += "left outer join " + strdb + "level1kala ON level1kala.IDLevel1 = factor.IDLevel1Kala  " + Environment.NewLine;
            if (WithLevel2Kala) StrSQL += "left outer join " + strdb + "level2kala ON level2kala.IDLevel2 = factor.IDLevel2Kala  " + Environment.NewLine;
            if (WithLevel3Kala) StrSQL += "left outer join " + strdb + "level3kala ON level3kala.IDLevel3 = factor.IDLevel3Kala  " + Environment.NewLine;
            if (WithLevel4Kala) StrSQL += "left outer join " + strdb + "level4kala ON level4kala.IDLevel4 = factor.IDLevel4Kala  " + Environment.NewLine;
            if (WithLevel5Kala) StrSQL += "left outer join " + strdb + "level5kala ON level5kala.IDLevel5 = factor.IDLevel5Kala  " + Environment.NewLine;
            // به خاطر بالا بودن سرعت و جلوگیری از اسلو شدن فاکتور رسمی باید شمال سریال برای فاکتورهای سریال دار شرط شود

            if (tedadiWithSerial) StrSQL += "LEFT OUTER JOIN " + strdb + "tozih on factor.radif = tozih.radif AND  factor.kh_for = tozih.kh_for and factor.factor = tozih.factor " + Environment.NewLine;
            // ShowAnbar uses an inner join, so lines whose anbar has no store row are dropped.
            // With no database prefix the table is written as dbo.store.
            if (ShowAnbar) StrSQL += " inner join " + (strdb == "" ? "dbo." : strdb) + "store on store.Cc_anb = factor.anbar " + Environment.NewLine;



            // Every fragment is joined with AND and defaults to 1=1 when unused. exp_LstKala and
            // exp_ShowType repeat the pre-filter on the joined anbar. GetWherePredicatedS has to
            // return a complete condition, even for an empty list, because it is the last AND
            // term. The dimension fragments and the closing parenthesis of the derived table
            // follow it.
            StrSQL += @"WHERE " + Environment.NewLine +
                        exp_Substation + " And " +
                        exp_NFactor + " AND " +
                        expFactorExits + " AND " +
                        exp_code_group + " AND " +
                        exp_CodeAnbar + " AND " +
                        exp_TaTarikh + " AND " +
                        exp_codeconcat + " AND " +
                        (exp_LevelAfloat1 == "" ? " 1=1 " : exp_LevelAfloat1) + " AND " +
                        (exp_LevelAfloat2 == "" ? " 1=1 " : exp_LevelAfloat2) + " AND " +
                        (exp_LevelAfloat3 == "" ? " 1=1 " : exp_LevelAfloat3) + " AND " +
                        exp_Series + " AND " +
                        exp_fromKala + " AND " +
                        exp_toKala + " AND " +
                        expWorkStation + " AND " +
                        expAvalDore + " AND " +
                        exp_bargg + " AND " +
                        exp_level12345Kala + " AND " +
                        exp_LstKala + " AND " +
                        exp_ShowType + " AND " +
                        exp_Codekf + " AND " +
                        new FilterSearch().GetWherePredicatedS(ListSearchField) +
                    Environment.NewLine +
              exp_Gotr + exp_Tull + exp_Arz + exp_CostDomain + ") factor ON factor.code_cala=anbar.code_cala " + Environment.NewLine;


            // ShowType inner-joins the type table, so any anbar row whose type_code has no match
            // there is dropped.
            if (ShowType)
            {
                StrSQL += @" INNER JOIN dbo.[type] t ON anbar.type_code= t.code " + Environment.NewLine;
            }

            // Supplies Sefaresh for exp_Tedad. Only rows with Sefaresh above -1 join. Otherwise
            // Sefaresh is null, isnull turns it into 0, and nothing is subtracted.
            if (MojodiWithKasrSefaresh)
            {
                StrSQL += @"left outer join " + strdb + "tblcalaaddress on anbar.code_cala = tblcalaaddress.Code_Cala and tblcalaaddress.Sefaresh > -1  " + Environment.NewLine;
            }

            // Applies the group or type_code filter again on the outer anbar, so rows with no
            // factor lines are still limited to the selected groups.
            StrSQL += "WHERE " + Environment.NewLine + exp_code_group + Environment.NewLine;


            // GROUP BY lists code_cala and every non-aggregated column the select list emitted,
            // using the same conditions in the same pattern.
            string str_GroupByS = "";
            str_GroupByS += "group by anbar.code_cala " + Environment.NewLine + (!ListGroupKala.Any() ? "" : ",anbar.type_code") + (!WithName ? "" : ",anbar.name") + (!WithVahed ? "" : ",anbar.vahed") + (!ShowInBaste ? "" : ",anbar.in_baste") +
                   (!ShowFanni ? "" : @",anbar.fanni ,
                anbar.fanni2 ,
                anbar.fanni3 ,
                anbar.fanni4 ,
                anbar.fanni5 ") + (!ShowPrice_kh ? "" : ",anbar.Price_kh") + (!ShowType ? "" : ",anbar.type_code") + (!ShowPrice_for ? "" : ",anbar.Price_for") + (!ShowPrice_for2 ? "" : ",anbar.Price_for2")
                                                     + (!ShowPrice_for3 ? "" : ",anbar.Price_for3") + (!ShowPrice_for4 ? "" : ",anbar.Price_for4") + (!ShowRecindex ? "" : ",anbar.Recindex") + (!ShowMaliat ? "" : ",anbar.dars_mal") + (!ShowAvarez ? "" : ",anbar.dars_ava") + (!ShowConsumerPrice ? "" : ",anbar.ConsumerPrice")
                                                     + (!ShowConsumerPrice2 ? "" : ",anbar.ConsumerPrice2") + (!ShowConsumerPrice3 ? "" : ",anbar.ConsumerPrice3") + (!MojodiWithKasrSefaresh ? "" : ",tblcalaaddress.Sefaresh") + (ShowAnbar ? ",factor.anbarCode" : "") + (ShowAnbar ? ",factor.anbarName" : "") + (ShowType ? ",t.name" : "") + (ShowType ? ",t.code" : "");

            if (WithAddress) str_GroupByS += ",factor.[Address] ";
            if (WithSerial) str_GroupByS += ", factor.seri , factor.CodeRahgiri ";

            if (WithLevel1Kala) str_GroupByS += ", IDSettingLevel1Kala, IDLevel1Kala, NameLevel1Kala " + Environment.NewLine;
            if (WithLevel2Kala) str_GroupByS += ", IDSettingLevel2Kala, IDLevel2Kala, NameLevel2Kala " + Environment.NewLine;
            if (WithLevel3Kala) str_GroupByS += ", IDSettingLevel3Kala, IDLevel3Kala, NameLevel3Kala " + Environment.NewLine;
            if (WithLevel4Kala) str_GroupByS += ", IDSettingLevel4Kala, IDLevel4Kala, NameLevel4Kala " + Environment.NewLine;
            if (WithLevel5Kala) str_GroupByS += ", IDSettingLevel5Kala, IDLevel5Kala, NameLevel5Kala " + Environment.NewLine;

            if (WithAnbar) str_GroupByS += ",factor.anbar,factor.anbarName ";
            if (WithLevel1)
            {
                str_GroupByS += ",factor.ID_Level1,factor.codeConcat1,factor.nameLevel1";
            }
            if (WithLevel2)
            {
                str_GroupByS += ",factor.ID_Level2,factor.codeConcat2,factor.nameLevel2";
            }
            if (WithLevel3)
            {
                str_GroupByS += ",factor.ID_Level3,factor.codeConcat3,factor.nameLevel3 ";
            }
            // The Contains check keeps anbar.in_baste from being listed twice. With ShowInBaste
            // and CalculateSumBaste both set, GROUP BY ends up with one entry.
            if (CalculateSumBaste)
            {
                if (!str_GroupByS.Contains("anbar.in_baste")) str_GroupByS += ",anbar.in_baste ";
            }
            if (WithCodeKF)
            {
                str_GroupByS += ",factor.code_kf ,factor.onvan ";
            }
            if (WithGate)
            {
                str_GroupByS += ",factor.gatee ";
            }
            if (WithGotr)
            {
                str_GroupByS += ",factor.gotr ";
            }
            if (WithZaribGotr)
            {
                str_GroupByS += ",factor.ZaribGotr";
            }

            if (WithTull)
            {
                str_GroupByS += ",(case when anbar.MojoudiType=1 then 0 else factor.tull end) ";
            }
            // Matches the MojoudiType column that is in every select list.
            str_GroupByS += ", anbar.MojoudiType ";

            if (WithArz)
            {
                str_GroupByS += ",factor.arzz ";
            }
            if (WithMass)
            {
                str_GroupByS += ",factor.mass ";
            }
            // The same five RecordID choices as in the select list.
            if (ShowRecordID)
            {
                str_GroupByS += !WithLevel1Kala ? " , anbar.RecordID " : " , anbarlevel1kala.RecordID ";
                str_GroupByS += !WithLevel2Kala ? " , anbar.RecordID " : " , anbarlevel2kala.RecordID ";
                str_GroupByS += !WithLevel3Kala ? " , anbar.RecordID " : " , anbarlevel3kala.RecordID ";
                str_GroupByS += !WithLevel4Kala ? " , anbar.RecordID " : " , anbarlevel4kala.RecordID ";
                str_GroupByS += !WithLevel5Kala ? " , anbar.RecordID " : " , anbarlevel5kala.RecordID ";
            }

            // HAVING follows GROUP BY and can be an empty string.
            StrSQL += str_GroupByS + Environment.NewLine;
            StrSQL += expHaving;

            // No ORDER BY is appended. Ordering comes from radif once DtSelectMojodi wraps the
            // text.
            return StrSQL;
        }
        /// <summary>
        /// Runs the query built by StringSelectMojodi into dt. Returns false when clsDAL.err is not
        /// empty after the page query. EnShowType.both and ShowRecordID false are fixed here.
        /// DBName and lstColumnTotalOperation sit in a different order than in StringSelectMojodi's
        /// list, so calls must follow this signature. ShowFanni defaults to true here.
        /// </summary>
        public bool DtSelectMojodi(MojodiMode mojType, ref DataTable dt, bool WithSerial, bool WithLevel1Kala, bool WithLevel2Kala, bool WithLevel3Kala, bool WithLevel4Kala, bool WithLevel5Kala
            , bool WithAddress, bool EMADNM, bool EPKH, bool KMAMND, bool KPF, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, List<int> ListIDLevel1Kala
            , List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala
            , int CodeAnbar, string TaTarikh, ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, List<int> SelectedTitles, List<string> facType, string Serial = "", bool WithAnbar = false, bool WithInput = false
            , bool WithOutput = false, bool CalculateSumBaste = false, int AsKala = 0, int Takala = 0, List<bargg> bargs = null, ENKhadamiti Khadamati = ENKhadamiti.None, List<int> LstKala = null, bool WithLevel1 = false, bool WithLevel2 = false, bool WithLevel3 = false
            , List<ListFactorKHFor> lstNotInFactors = null, bool ShowNullSerial = true, bool onlySefareshatKharid = false, bool onlySefareshatForosh = false, bool onlyAmanati = false, bool WithGate = false, bool WithGotr = false, bool WithTull = false, bool WithArz = false, bool WithMass = false, bool WithCodeKF = false, bool CalculateSumGatee = false, decimal CodeKF = 0, int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null
            ,string DBName = "", List<clsColumnTotalOperation> lstColumnTotalOperation = null, bool WithName = true, bool WithVahed = true, bool ShowInBaste = false, bool ShowFanni = true, bool ShowPrice_kh = false, bool ShowType = false, bool ShowPrice_for = false, bool ShowPrice_for2 = false, bool ShowPrice_for3 = false, bool ShowPrice_for4 = false, bool ShowRecindex = false, bool ShowMaliat = false, bool ShowAvarez = false, bool ShowConsumerPrice = false, bool ShowConsumerPrice2 = false, bool ShowConsumerPrice3 = false, List<int> ListGroupKala = null, bool WithZaribGotr = false, bool WithOutHiddenKala = false, long UserID = 0, bool MojodiWithKasrSefaresh = false, byte? IDSubstation = 0, object codeAnbars = null, bool ShowAnbar = false, bool OnlyAvalDore = false, bool tedadiWithOneSerial = true, long workStationID = 0, long pert = 0, bool withID = true, bool WithMojoudiType = false, decimal? Gotr = null, decimal? Tull = null, decimal? Arz = null, long CostDomainID = 0)
        {
            // A null list means no totals are requested.
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();
            // Aggregate list built from viewMojodi column names and their aliases. It is used only
            // when totals are requested.
            string expTotalOperation = new clsUTCommon().SetTotalOperation<viewMojodi>(lstColumnTotalOperation);

            // Wraps the query in a CTE named selmojodi, so the totals query and the page query
            // share one text. That text is still sent to the server twice.
            string strFirstSelect = @"with selmojodi as( " + Environment.NewLine +
                 StringSelectMojodi(mojType, WithSerial, WithLevel1Kala, WithLevel2Kala, WithLevel3Kala, WithLevel4Kala, WithLevel5Kala, WithAddress
                                           , EMADNM, EPKH, KMAMND, KPF, ListCodeGorouhKala, ListCodeKala, ListIDLevel1Kala
                                           , ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala, ListIDLevel5Kala
                                           , CodeAnbar, TaTarikh, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, SelectedTitles, facType, Serial, WithAnbar, WithInput, WithOutput, CalculateSumBaste, AsKala, Takala, bargs, Khadamati, LstKala, WithLevel1, WithLevel2, WithLevel3
                                           , lstNotInFactors, ShowNullSerial, onlySefareshatKharid, onlySefareshatForosh, onlyAmanati, WithGate, WithGotr, WithTull, WithArz, WithMass, WithCodeKF, CalculateSumGatee, CodeKF, PageIndex, PageSize, ListSearchField
                                           , ArrclsOrderby, DBName, WithName, WithVahed, ShowInBaste, ShowFanni, ShowPrice_kh, ShowType, ShowPrice_for, ShowPrice_for2, ShowPrice_for3, ShowPrice_for4, ShowRecindex, ShowMaliat, ShowAvarez, ShowConsumerPrice, ShowConsumerPrice2, ShowConsumerPrice3
                                           , ListGroupKala, WithZaribGotr, WithOutHiddenKala, UserID, MojodiWithKasrSefaresh, IDSubstation, codeAnbars, ShowAnbar, OnlyAvalDore, EnShowType.both, false, tedadiWithOneSerial, workStationID, pert, withID, WithMojoudiType, Gotr, Tull, Arz, CostDomainID) + ")" + Environment.NewLine;
            // Totals run when there is no paging or for page 1. On later pages each Value keeps
            // whatever it held before.
            if (lstColumnTotalOperation.Count > 0 && (PageIndex == null || PageIndex == 1))
            {
                DataTable dtSum = new DataTable();
                string strsumdt = strFirstSelect +
                                    "select " + expTotalOperation + " from selmojodi ";

                // The totals select has no GROUP BY, so it returns one row, and each column is
                // read from that row by its AsName alias.
                clsDAL._Select(ref dtSum, strsumdt);
                foreach (clsColumnTotalOperation objcolumn in lstColumnTotalOperation)
                {
                    objcolumn.Value = clsStaticFunction.ToStringNull(dtSum.Rows[0][objcolumn.AsName], true);
                }
            }

            // Paging keeps radif from (PageIndex−1)×PageSize+1 through PageIndex×PageSize.
            // PageIndex 3 with PageSize 20 gives radif 41 to 60. A null PageIndex returns all
            // rows. PageSize must be set whenever PageIndex is.
            string queryS = strFirstSelect + Environment.NewLine + @"select * from selmojodi " + Environment.NewLine + "where 1=1 " +
                            (PageIndex != null ? "and (radif> " + ((PageIndex - 1) * PageSize) + "" +
                                               " and radif<=" + (PageIndex * PageSize) + ")" : "") +
                            Environment.NewLine +
                            " order by radif ";

            // Rows come back ordered by radif, which follows exp_Order from StringSelectMojodi.
            clsDAL._Select(ref dt, queryS);


            // Only the error state after this second query is checked, read from clsDAL.err.
            if (clsDAL.err != string.Empty) return false;
            return true;
        }

        /// <summary>
        /// Fixed-profile call into DtSelectMojodi that ignores its boolean result, so a failure
        /// shows only through dt and clsDAL.err. It keeps khdm=0 rows and sets CalculateSumBaste,
        /// WithName, WithVahed, ShowInBaste, ShowFanni, ShowPrice_kh, the four Price_for columns
        /// and Recindex. Serial, gotr, tull and consumer-price columns are off.
        /// </summary>
        public void SelectListMojudiKala(ref DataTable dt, bool EMADNM, bool EPKH, bool KMAMND, bool KPF, MojodiMode typeMojudi
            , List<int> SelectedTitles, int codeGroupKala, int codeAnbar, string TaTarikh, int AzCodeKala, int TaCodeKala, List<string> En_Factors, ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null,string DBName = "", List<clsColumnTotalOperation> lstColumnTotalOperation = null
            , bool WithLevel1Kala = false, bool WithLevel2Kala = false, bool WithLevel3Kala = false, bool WithLevel4Kala = false, bool WithLevel5Kala = false, bool WithAddress = true, bool WithSerial = false, bool WithAnbar = false, bool WithInput = false, bool WithOutput = false, bool ShowType = false
            , bool ShowMaliat = false, bool ShowAvarez = false, List<int> ListGroupKala = null, bool WithOutHiddenKala = false, long UserID = 0, byte? IDSubstation = 0, object codeAnbars = null, long workStationID = 0, long pert = 0, decimal? Gotr = null, decimal? Tull = null, decimal? Arz = null, long CostDomainID = 0)
        {
            // Passed as empty lists because this entry point takes no level-kala filters.
            List<int> ListIDLevel1Kala = new List<int>();
            List<int> ListIDLevel2Kala = new List<int>();
            List<int> ListIDLevel3Kala = new List<int>();
            List<int> ListIDLevel4Kala = new List<int>();
            List<int> ListIDLevel5Kala = new List<int>();

            // A fresh instance; the class has no state, so calling through this would give the
            // same result.
            ClsDBMojodiKala classMojodiKala = new ClsDBMojodiKala();
            // codeGroupKala is turned into the group list through its string form by
            // GetListDecimal. An empty code list leaves the code_cala list filter at 1=1.
            classMojodiKala.DtSelectMojodi(typeMojudi, ref dt, WithSerial, WithLevel1Kala, WithLevel2Kala, WithLevel3Kala, WithLevel4Kala, WithLevel5Kala, WithAddress, EMADNM, EPKH, KMAMND, KPF
                , clsStaticFunction.GetListDecimal(codeGroupKala.ToString()),new List<decimal>(), ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala, ListIDLevel5Kala
                , codeAnbar, TaTarikh, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, SelectedTitles, En_Factors
                , "", WithAnbar, WithInput, WithOutput, true, AzCodeKala, TaCodeKala
                , null, ENKhadamiti.Kala, null, false, false, false, null, true, false, false, false, false, false, false, false, false, false, false, 0, PageIndex, PageSize,ListSearchField,ArrclsOrderby,DBName, lstColumnTotalOperation, true, true, true, true, true, ShowType, true, true, true, true, true, ShowMaliat, ShowAvarez, false, false, false, ListGroupKala, false, WithOutHiddenKala, UserID, false, IDSubstation, codeAnbars, false, false, true, workStationID, pert, true, false, Gotr, Tull, Arz, CostDomainID);
        }
        
    }
}
