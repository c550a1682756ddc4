/*
 * Builds and runs stone-slab stock reports, netted per item and per length and width. One private
 * method turns all filters into a single SQL text. That text splits invoice rows into in and out
 * counts and areas, then sums them per item, unit type, size and technical fields. The three
 * public methods each call it: one returns the raw DataTable through clsDAL, and two wrap it as a
 * derived table and total count and area per item and chosen technical field through a LINQ data
 * context. Both list methods fix the mode to positive stock.
 */
using Zalmerex.ViewModel.F_Factor;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala
{
    /// <summary>
    /// Has no fields, and every method creates the helpers it needs, so no state carries over
    /// between calls.
    /// </summary>
    public class ClsMojodeSangTulArz
    {
        /// <summary>
        /// Builds the per-item, per-size stock query; every filter is inlined as SQL text, and an
        /// empty list or zero value turns its condition into "1=1".
        /// </summary>
        string SelectCommandMojodeSangTulArz(MojodiMode EMojodiMode, List<decimal> ListCodeGorouhKala
            , List<decimal> ListCodeKala, int CodeAnbar, List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala
            , List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala
            , ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3
            , bool IsMillimeter, int Tull, int Arzz
            , bool ___KMAMND, bool ___KPF, bool ___EMADNM, bool ___EPKH
            )
        {
            //******************
            //   Afloat
            //******************
            string ExpFactor1 = string.Empty;
            string ExpFactor2 = string.Empty;
            string ExpFactor3 = string.Empty;

            // GetExp fills these by reference together with the matching ExpFactor string; the
            // query below reads only the strings.
            List<long> ListIDLevel1Afloat = new List<long>();
            List<long> ListIDLevel2Afloat = new List<long>();
            List<long> ListIDLevel3Afloat = new List<long>();

            // One helper instance serves all three calls; only the EnLevel value and the ref
            // targets differ, so level 1 writes ExpFactor1 and ListIDLevel1Afloat, level 2 the
            // second pair, and so on.
            clsDBLevelAfloats clsDBLevelAfloats1 = new clsDBLevelAfloats();
            // Each level gets its own condition string; an empty string means no filter, and the
            // query only adds conditions that are not empty.
            clsDBLevelAfloats1.GetExp(vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, ref ListIDLevel1Afloat, EnLevel.level1, ref ExpFactor1, "factor", true, true);
            clsDBLevelAfloats1.GetExp(vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, ref ListIDLevel2Afloat, EnLevel.level2, ref ExpFactor2, "factor", true, true);
            clsDBLevelAfloats1.GetExp(vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, ref ListIDLevel3Afloat, EnLevel.level3, ref ExpFactor3, "factor", true, true);


            // Starts as an always-true condition so the fixed AND chain in the query stays valid
            // when no group is chosen.
            string ExpKalaGorouh_kala = " 1=1 ";

            // Any is called on the list directly, so callers must pass a list rather than null; an
            // empty list keeps the default.
            if (ListCodeGorouhKala.Any())
            {
                clsDBType clsDBType = new clsDBType();
                // The chosen groups are widened to include their subgroups before the condition is
                // built.
                ListCodeGorouhKala = clsDBType.SelectSubCodeGorouh(ListCodeGorouhKala);
                // The first code of the widened list is converted with clsMath.val_int and passed
                // with the whole list, and the condition is written against the name of the factor
                // type.
                clsUTCommon UTCommon1 = new clsUTCommon();
                ExpKalaGorouh_kala = UTCommon1.GetExpCodeGroupKala(clsMath.val_int(ListCodeGorouhKala.First()), ListCodeGorouhKala, typeof(factor).Name);
            }
            // All five level conditions are joined with AND, so each one must return valid SQL
            // even for an empty list.
            string ExpFactorL = new clsDBLevelKala().GetCondition(ListIDLevel1Kala, "IDLevel1Kala", "") + " AND " +
                                                              Environment.NewLine +
                                                              new clsDBLevelKala().GetCondition(ListIDLevel2Kala, "IDLevel2Kala", "") + " AND " +
                                                              Environment.NewLine +
                                                              new clsDBLevelKala().GetCondition(ListIDLevel3Kala, "IDLevel3Kala", "") + " AND " +
                                                              Environment.NewLine +
                                                              new clsDBLevelKala().GetCondition(ListIDLevel4Kala, "IDLevel4Kala", "") + " AND " +
                                                              Environment.NewLine +
                                                              new clsDBLevelKala().GetCondition(ListIDLevel5Kala, "IDLevel5Kala", "") + Environment.NewLine;
            // Same pattern for single items: always true unless codes are given, then built from
            // the first code and the full list; this list must not be null either.
            string ExpKalaKala = " 1=1 ";
            if (ListCodeKala.Any()) ExpKalaKala = new Zalmerex.Utilities.clsUTCommon().GetExpCodeKala(clsMath.val_int(ListCodeKala.First()), ListCodeKala, typeof(factor).Name);


            clsDBTitle clsDBTitle = new clsDBTitle();
            // The four flags are passed straight through from the caller and decide which title
            // codes limit the invoices counted.
            List<int> ListTitleCode = clsDBTitle.GetDefaultMojudiTitle(___KMAMND, ___KPF, ___EMADNM, ___EPKH, null);
            // The query joins title on the absolute value of factor.kh_for, so the codes in this
            // list are matched against title.Code.
            clsUTCommon Common1 = new clsUTCommon();
            // A null title list disables the title filter rather than matching nothing.
            string where_title = ListTitleCode == null ? " 1=1 " : Common1.GetListWhere("title", "Code", ListTitleCode);


            // The inner select splits each invoice row into in and out columns by vo_kh, so the
            // outer sums give the net stock; entry, customer return and return-for-sale add, while
            // exit, warehouse return and due-sale subtract.
            string query = " select  code_cala, name ,(cast(sum (msahat_in-msahat_ou )as numeric(15,2)) ) as msahat0,  type_," +
                                    "  replace(cast(cast(sum (msahat_in-msahat_ou )as numeric(15,2)) as nvarchar(15)),'.','/') as msahat, " +
                                    "sum (tedad_in-tedad_ou )as tedad," +
                                    " factor.arzz as arzz , " +
                                    " factor.tull as tull , " +
                                    " fanni, row_number() over (order by code_cala) as Radif , " +
                                    " fanni2, " +
                                    " fanni3, " +
                                    " fanni4, " +
                                    " fanni5 "+
                                    " from "+
                                          "(SELECT " +
                                                " factor.code_cala,(case when ( factor.vo_kh=" + ((int)EnVo_Kh.fctVorod) + " oR factor.vo_kh=" + ((int)EnVo_Kh.fctEsterdadAzMoshtary) + " OR factor.vo_kh=" + ((int)EnVo_Kh.fctEsterdadBarayeFroosh) + " ) then (factor.tedad  ) else  0 end)as tedad_in , " +
                                                "(case when ( factor.vo_kh=" + ((int)EnVo_Kh.fctKhorooj) + " oR factor.vo_kh=" + ((int)EnVo_Kh.fctBargashtAnbar) + " OR factor.vo_kh=" + ((int)EnVo_Kh.fctSarResidFro) + " ) then (factor.tedad   )else  0 end)as tedad_ou , " +
                                                " (case when ( factor.vo_kh=" + ((int)EnVo_Kh.fctVorod) + " oR factor.vo_kh=" + ((int)EnVo_Kh.fctEsterdadAzMoshtary) + " OR factor.vo_kh=" + ((int)EnVo_Kh.fctEsterdadBarayeFroosh) + " )  then ( (case when(charindex('mm',title.ssett)> 0)then factor.tull/1000 * factor.arzz/1000 else factor.tull/100 * factor.arzz/100 end) * factor.tedad  ) else  0 end)as msahat_in," +
                                                "(case when ( factor.vo_kh=" + ((int)EnVo_Kh.fctKhorooj) + " oR factor.vo_kh=" + ((int)EnVo_Kh.fctBargashtAnbar) + " OR factor.vo_kh=" + ((int)EnVo_Kh.fctSarResidFro) + " )  then ((case when(charindex('mm',title.ssett)> 0)then factor.tull/1000 * factor.arzz/1000 else factor.tull/100 * factor.arzz/100 end)  * factor.tedad  ) else  0 end)as msahat_ou , " +
                                                "(case when(charindex('mm',title.ssett)> 0)then factor.tull/1000 else factor.tull end)as tull, " +
                                                "(case when(charindex('mm',title.ssett)> 0)then factor.arzz/1000 else factor.arzz end) as arzz, " +
                                                " anbar.fanni, " +
                                                " anbar.fanni2, " +
                                                " anbar.fanni3, " +
                                                " anbar.fanni4, " +
                                                " anbar.fanni5, "+
                                                " anbar.name, "+
                                                "(case when(charindex('mm',title.ssett)> 0)then 'میلی متر' else 'سانتیمتر' end) as type_ "+
                                          " FROM factor " +
                                          " INNER JOIN title ON abs(factor.kh_for) = title.Code " +
                                          " INNER JOIN (select * from anbar "+
                                                        "Where "+
                                                            "KHDM =0)as anbar ON factor.code_cala = anbar.code_cala " +
                                          " WHERE " +

                                              "title.N_factor='fac_sang' " +
                                              " AND factor.tull >0 " +
                                              " AND factor.arzz >0 " +
                                              " AND " + where_title + (ExpFactor1 == "" ? "" : " and " + ExpFactor1) + (ExpFactor2 == "" ? "" : " and " + ExpFactor2) + (ExpFactor3 == "" ? "" : " and " + ExpFactor3) + (IsMillimeter ? " AND (charindex('mm',title.ssett)) > 0" : "") + " " +
                                              " AND " + ExpKalaGorouh_kala +
                                              " AND " + ExpKalaKala +
                                              " AND " + ExpFactorL +
                                              (CodeAnbar > 0 ? " AND FACTOR.ANBAR =" + CodeAnbar.ToString() : " ") +
                                              (Tull > 0 ? "  AND factor.tull =" + Tull.ToString() : "") +
                                              (Arzz > 0 ? " AND factor.arzz=" + Arzz.ToString() : "") +
                                          " ) as factor " +
                                          " group by type_,code_cala, factor.tull, factor.arzz, name,fanni,fanni2,fanni3,fanni4,fanni5 " + (EMojodiMode == MojodiMode.all ? " " : " having sum (tedad_in-tedad_ou ) " + (EMojodiMode == MojodiMode.asr ? "<" : ">") + " 0");
            // Only the text is returned. Area per piece divides tull and arzz by 1000 when
            // title.ssett contains mm, otherwise by 100, then multiplies by tedad: 2000 by 1000
            // gives 2, as does 200 by 100, and five pieces give 10, shown in msahat as 10/00 since
            // the dot becomes a slash. Tull and Arzz filter the stored values before conversion.
            // Mode all adds no HAVING, asr keeps rows whose net count is below zero, and any other
            // mode keeps rows above zero, so a net of exactly zero appears only under all.
            return query;
        }
        /// <summary>
        /// Runs the stock query in the requested mode and returns the raw table.
        /// </summary>
        public DataTable SelectMojodeSangTulArz(MojodiMode EMojodiMode, List<decimal> ListCodeGorouhKala
            , List<decimal> ListCodeKala, int CodeAnbar, List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala
            , List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala
            , ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3
            , bool IsMillimeter, int Tull, int Arzz
            , bool ___KMAMND, bool ___KPF, bool ___EMADNM, bool ___EPKH
            )
        {
            // Every argument passes through unchanged, so the mode alone decides whether the table
            // holds all rows, only negative rows or only positive rows.
            string query = SelectCommandMojodeSangTulArz(EMojodiMode, ListCodeGorouhKala, ListCodeKala, CodeAnbar, ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala, ListIDLevel5Kala, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, IsMillimeter, Tull, Arzz, ___KMAMND, ___KPF, ___EMADNM, ___EPKH);
            // The table is filled through the ref argument. Its columns follow the outer select,
            // with msahat as text, msahat0 as numeric and Radif numbered by code_cala. Only items
            // whose anbar row has KHDM equal to 0 take part, because of the inner join.
            DataTable dt = new DataTable(); clsDAL._Select(ref dt, query, false, true, (SqlTransaction)null, (SqlConnection)null, true, EnAdapterfillMode.FillOnly_ByQuery);

            return dt;
        }

        /// <summary>
        /// Totals count and area per item and the chosen technical field, keeping only items with
        /// positive stock.
        /// </summary>
        public List<ClsViewMojodeTedadMsahatSang> SelectViewMojodeTedadMsahatSang(List<decimal> ListCodeGorouhKala
            , List<decimal> ListCodeKala, int CodeAnbar, List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala
            , List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala
            , ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3
            , bool IsMillimeter, int Tull, int Arzz, int FaniID
            , bool ___KMAMND, bool ___KPF, bool ___EMADNM, bool ___EPKH
            )
        {
            List<ClsViewMojodeTedadMsahatSang> List = new List<ClsViewMojodeTedadMsahatSang>();

            // The context is taken from clsDAL with no transaction or connection given and serves
            // only the single ExecuteQuery below.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");

            // The mode is fixed to mojodi, so each item and size row whose net count is not above
            // zero is dropped before totalling. An item with +5 in one size and -2 in another
            // gives SumTedad 5, not 3. The inner text has no ORDER BY, which lets it sit inside
            // the derived table sel.
            string query2 = SelectCommandMojodeSangTulArz(MojodiMode.mojodi, ListCodeGorouhKala, ListCodeKala, CodeAnbar, ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala, ListIDLevel5Kala, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, IsMillimeter, Tull, Arzz, ___KMAMND, ___KPF, ___EMADNM, ___EPKH);

            // FaniID of 1 or less selects the fanni column, and values of 2 to 5 select fanni2 to
            // fanni5; no other column exists in the inner query.
            string anbar_field = "fanni" + (FaniID > 1 ? FaniID.ToString() : "");

            // The totals use msahat0, the numeric area, because msahat is text.
            string query3 = " select Row_Number()Over(order by " + anbar_field + " ) as Radif , " + anbar_field + "  , name ,sum(tedad) SumTedad  ,sum(msahat0) SumMsahat from (" + query2 + ") as sel  Group by name," + anbar_field + "  ORDER BY " + anbar_field + " ";

            // An empty string is passed as the parameter array to ExecuteQuery, and the query text
            // contains no placeholder that uses it.
            List = db.ExecuteQuery<ClsViewMojodeTedadMsahatSang>(query3, new object[] { "" }).ToList();
            // ExecuteQuery maps each result column to the member of the same name; rows come back
            // ordered by the chosen fanni column.
            return List;

        }

        /// <summary>
        /// Same as the previous method, but also grouped by tull and arzz so each slab size gets
        /// its own row.
        /// </summary>
        public List<ClsViewMojodeSizeTedadMsahatSang> SelectViewMojodeSizeTedadMsahatSang(List<decimal> ListCodeGorouhKala
            , List<decimal> ListCodeKala, int CodeAnbar, List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala
            , List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala
            , ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3
            , bool IsMillimeter, int Tull, int Arzz, int FaniID
            , bool ___KMAMND, bool ___KPF, bool ___EMADNM, bool ___EPKH            
            )
        {
            List<ClsViewMojodeSizeTedadMsahatSang> List = new List<ClsViewMojodeSizeTedadMsahatSang>();

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");

            // Fixed to mojodi as above. The outer grouping drops code_cala, type_ and the unchosen
            // fanni columns, so inner rows merge when they share name, the chosen fanni value and
            // the converted tull and arzz. For example, a 2000 by 1000 mm slab converts to 2 by 1,
            // while a 200 by 100 cm slab keeps 200 by 100, so they stay apart.
            string query2 = SelectCommandMojodeSangTulArz(MojodiMode.mojodi, ListCodeGorouhKala, ListCodeKala, CodeAnbar, ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala, ListIDLevel5Kala, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, IsMillimeter, Tull, Arzz, ___KMAMND, ___KPF, ___EMADNM, ___EPKH);

            // Same column choice as the previous method: FaniID 3 gives fanni3, while 0 or 1 give
            // plain fanni.
            string anbar_field = "fanni" + (FaniID > 1 ? FaniID.ToString() : "");

            // Here tull and arzz are the converted values from the inner query, in metres for mm
            // titles, so sizes under different units can still be listed separately.
            string query3 = " select Row_Number()Over(order by " + anbar_field + " ) as Radif , " + anbar_field + "  , name , tull , arzz , sum(tedad) SumTedad  , sum(msahat0) SumMsahat from (" + query2 + ") as sel  Group by name," + anbar_field + ", tull,arzz  ORDER BY " + anbar_field + " ";

            // Rows are ordered by the fanni column only, so the order among sizes sharing one
            // fanni value is left to the server.
            List = db.ExecuteQuery<ClsViewMojodeSizeTedadMsahatSang>(query3, new object[] { "" }).ToList();
            return List;

        }  
    }
}
