/*
 * Reads and updates the factor and factorheader tables through clsDAL, mostly by building SQL
 * text, filling a DataTable and, for the two update methods, sending one UPDATE per result.
 * updateNewTonKup and updateMasrafNext both rewrite rows of khforMasraf that belong to one
 * costDomain_ID. updateNewTonKup sets tedad from a tonnage computed over the khforTolidSlab rows.
 * updateMasrafNext sets price, either through ClsDBMoadel or through ClsDBFIFO, depending on the
 * price pattern of each code_cala. The remaining methods are read-only lookups that return tables,
 * lists or scalars, except InsertNewBFactorRow, which reorders and extends the in-memory
 * DstFactor. The only state they share is clsCnf settings and the connection handling inside
 * clsDAL.
 */
#region using

using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Data.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers.Class.F_Factor;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiRiyaliKala;
using Zalmerex.DataBaseControlers.Class.F_Cost;

#endregion

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// تشخیص انواع تر که دارای تک محصول هستند و البته جزء بودن متلق در آنها قطعا درست تشخیص داده میشود
        /// بقیه اصیها که دارای تک محصول هستند  و یا بسته بودن ترکیب آن بازبودن ان تشخیص جزء بودن در آنها درست داده می شود
        /// </summary>
        /// <param name="kh_for"></param>
        /// <param name="factor"></param>
        /// <returns></returns>
        public DataTable AutoTarkib(int kh_for, int factor, int TitleTarkibCode)
        {
            DataTable dt = new DataTable();

            // Takes the kh_for/factor lines with sh_ttl > 0 and joins them to TitleTarkibCode
            // lines with the same sh_ttl whose parent_radif equals the outer radif. The filter
            // ff.factor > 0 drops the unmatched left-join rows, whose ff columns are null, so only
            // matched child lines come back. The radif column is always the constant 0.
            clsDAL._Select(ref dt,
            "select ff.code_cala as codeKalaFactor, ff.tedad as tedadFactor, 0 as radif, ff.parent_radif, ff.factor from " +
            "(select radif,code_cala,sh_ttl from factor " +
            "where kh_for=" + kh_for.ToString() + " and factor=" + factor.ToString() + " and sh_ttl>0) f " +
            "left outer join (select radif,code_cala,tedad,sh_ttl,parent_radif,factor from factor where kh_for=" + TitleTarkibCode.ToString() + " and sh_ttl>0) ff on f.sh_ttl=ff.sh_ttl and f.radif=ff.parent_radif " +
            "where ff.factor >0 order by ff.radif,ff.parent_radif,ff.factor");

            return dt;
        }

        public DataTable Vaz_Fac(int sh_san)
        {
            DataTable dt = new DataTable();

            // The left join to factorroozh is narrowed by the san_no filter, so only factor lines
            // whose header has a factorroozh row with that san_no appear. A factor can appear once
            // per matching line, ordered by header date.
            clsDAL._Select(ref dt, "SELECT factor.factor, factor.bargg, factor.kh_for " +
            "FROM factor join factorheader " +
            "on factor.kh_for=factorheader.kh_for and factor.factor=factorheader.factor left outer join factorroozh " +
            "on factorheader.kh_for = factorroozh.kh_for and factorheader.factor = factorroozh.factor " +
            "WHERE (factorroozh.san_no = " + sh_san.ToString() + ") " +
            "ORDER BY factorheader.date");
            return dt;
        }

        public DataTable Vaz_Fac_Takh(int kh_for, int fac_no)
        {
            DataTable dt = new DataTable();

            // Sums floor(gettedad(...) * price) over the lines with takkh or takkhHf above zero.
            // The fifth gettedad argument is 1 when Title.Ssett contains 'mm' and 0 otherwise.
            // Title is matched on Abs(kh_for), so a negative kh_for uses the same title row as its
            // positive value.
            clsDAL._Select(ref dt, "select SUM(floor(dbo.gettedad(factor.tedad,factor.tull,factor.arzz,factor.mass,(case when CHARINDEX('mm',Title.Ssett) > 0 then 1 else 0 end), Title.N_factor,factor.gotr,factor.ZaribGotr ,Title.TypeGotr, 0)*price)) " +
            "from factor left outer join title on Abs(factor.kh_for)=title.code where kh_for=" + kh_for.ToString() + " and factor=" + fac_no.ToString() + " and (takkh>0 or takkhHf>0)");

            return dt;
        }

        /// <summary>
        /// مرتب سازی شماره فاکتور در اثر حذف یک فاکتور که ممکن است موجب ابتر ماندن مسلسل فاکتورها شود و جاوا اسکرپت هم نمی دهد صفحات بعدی نمایشگر فاکتور قابل حرکت باشد
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public DataTable SortFactorNumber(string cond)
        {
            DataTable dt = new DataTable();

            // cond is appended after WHERE as raw SQL, so the caller must pass a complete,
            // non-empty predicate. row_number restarts for each kh_for and counts by date, then
            // factor. For example, kh_for 5 with factors 3, 7 and 9 in date order gives NewFactor
            // 1, 2 and 3.
            clsDAL._Select(ref dt,
            "select kh_for,factor as oldFactor,date, row_number() over (partition by kh_for order by Abs(kh_for),date,factor) as NewFactor from factorheader where " + cond);

            return dt;
        }

        #region linq

        public List<decimal> GetCodeInFactor(decimal kh_for, decimal factor, LinqDataBaseDataContext db = null)
        {
            // A caller that is already inside a LINQ context passes it in. Otherwise one is
            // obtained from clsDAL.SetLinqTransaction.
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            // One entry is returned per matching line, so a code_cala used on several lines
            // appears several times.
            var code_cala = (from p in db.factors
                             where p.kh_for == kh_for && p.factor1 == factor
                             select p.code_cala).ToList();

            return code_cala;
        }

        #endregion

        /// <summary>
        /// پر کردن اطلاعات مزد حقوق سربار و هزینه های جاری قیمت تمام شده
        /// </summary>
        public void FillMozdSarbarKalaMasrafi(DstFactor.BFactorRow drBody, long CostWorkStation_ID = 0, long SubCostWorkStation_ID = 0)
        {
            // Mozd, sarbar and KalaMasrafi are filled by three parallel blocks. Each is written
            // only when its EnTypeCnfHesab configuration list is non-empty and TypeCalculateCost
            // is Daily or Time; otherwise the row keeps its existing value.
            List<ViewCnfHesab> lstViewCnfHesabMozd = new clsDBCnfHesab().selectViewCnfHesab(EnTypeCnfHesab.engine);
            if (lstViewCnfHesabMozd.Any())
            {
                // Daily selects SumDailyPrice and Time selects SumTimePrice. The default station
                // IDs of 0 are passed through as they are.
                if (clsCnf.TypeCalculateCost == (byte)TypeCalculateCost.Daily)
                    drBody.mozd = new Class.F_Cost.clsDBCostEstimateMozd().SumDailyPrice(CostWorkStation_ID, drBody.codeKalaFactor, SubCostWorkStation_ID);
                else if (clsCnf.TypeCalculateCost == (byte)TypeCalculateCost.Time)
                    drBody.mozd = new Class.F_Cost.clsDBCostEstimateMozd().SumTimePrice(CostWorkStation_ID, drBody.codeKalaFactor, SubCostWorkStation_ID);
            }

            List<ViewCnfHesab> lstViewCnfHesabSarbar = new clsDBCnfHesab().selectViewCnfHesab(EnTypeCnfHesab.surPlus);
            if (lstViewCnfHesabSarbar.Any())
            {
                if (clsCnf.TypeCalculateCost == (byte)TypeCalculateCost.Daily)
                    drBody.sarbar = new Class.F_Cost.clsDBCostEstimateSarbar().SumDailyPrice(CostWorkStation_ID, drBody.codeKalaFactor, SubCostWorkStation_ID);
                else if (clsCnf.TypeCalculateCost == (byte)TypeCalculateCost.Time)
                    drBody.sarbar = new Class.F_Cost.clsDBCostEstimateSarbar().SumTimePrice(CostWorkStation_ID, drBody.codeKalaFactor, SubCostWorkStation_ID);
            }
            List<ViewCnfHesab> lstViewCnfHesabKalaMasrafi = new clsDBCnfHesab().selectViewCnfHesab(EnTypeCnfHesab.KalaMasrafi);
            if (lstViewCnfHesabKalaMasrafi.Any())
            {
                if (clsCnf.TypeCalculateCost == (byte)TypeCalculateCost.Daily)
                    drBody.KalaMasrafi = new Class.F_Cost.clsDBCostEstimateKalaMasrafi().SumDailyPrice(CostWorkStation_ID, drBody.codeKalaFactor, SubCostWorkStation_ID);
                else if (clsCnf.TypeCalculateCost == (byte)TypeCalculateCost.Time)//براب با صفر یعنی تغییرات را به طور زمانی ذخیره می کند   
                    drBody.KalaMasrafi = new Class.F_Cost.clsDBCostEstimateKalaMasrafi().SumTimePrice(CostWorkStation_ID, drBody.codeKalaFactor, SubCostWorkStation_ID);
            }
        }
        public void updateNewTonKup(long costDomain_ID, int sad, int khforTolidSlab, int khforMasraf, long? Event_ID)
        {
            DataTable dt1 = new DataTable();

            // Tonnage per (fkup.factor, sh_ttl, radif) is gotr/sad * mass/sad * chegali/1000 * (1
            // + wastage/sad). The wastage is wastage2, 3 or 4, chosen only when gotr equals
            // exactly 2, 3 or 4 and that wastage is positive. Example: sad 100, gotr 200, mass 300
            // and chegali 2000 give 2 * 3 * 2 = 12, with no wastage because gotr is not 2 to 4.
            clsDAL._Select(ref dt1, "select fkup.factor, fkup.radif, sum(fsang.gotr/" + sad.ToString() + "*fsang.mass/" + sad.ToString() + "*fkup.chegali/1000*(1+ " +
                                       "(case when fsang.gotr=2 and cp.wastage2>0 then cp.wastage2/" + sad.ToString() + " else (case when fsang.gotr=3 and cp.wastage3>0 then cp.wastage3/" + sad.ToString() + " else (case when fsang.gotr=4 and cp.wastage4>0 then cp.wastage4/" + sad.ToString() + " else 0 end) end) end)" +
                                        ") ) ton " +
                                        "from (select factor,sh_ttl,code_cala,gotr,mass from factor where kh_for=" + khforTolidSlab + ") fsang " +
                                        "left outer join (select factor, CostDomain_ID from factorheader where kh_for=" + khforTolidSlab + ") fhsang on fsang.factor=fhsang.factor " +
                                        "left outer join (select Code_cala,Code_cala2,wastage2,wastage3,wastage4 from costproduct) cp on fsang.Code_cala=cp.Code_cala " +
                                        "left outer join (select factor,sh_ttl,radif,factor.Code_cala,anbar.chegali from factor inner join anbar on factor.Code_cala=anbar.Code_cala where kh_for=" + khforMasraf.ToString() + ") fkup on fkup.code_cala=cp.Code_cala2 and fkup.sh_ttl=fsang.sh_ttl " +
                                        "where CostDomain_ID =  " + costDomain_ID.ToString() + "group by fkup.factor, fsang.sh_ttl, fkup.radif order by fkup.factor");

            for (int i = 0; i < dt1.Rows.Count; i++)
            {
                // Slab lines with no matching consumption line come back with null factor and
                // radif from the left join and are skipped.
                if (dt1.Rows[i]["factor"] == DBNull.Value || dt1.Rows[i]["radif"] == DBNull.Value)
                    continue;
                // Event_ID is written only when one is supplied. Each row is updated by its own
                // command, addressed by factor, kh_for and radif.
                string q = "UPDATE factor SET tedad = " + dt1.Rows[i]["ton"].val_doubleX(2) +
                        (Event_ID != null ? ", [Event_ID]=" + Event_ID : "") +
                        " where factor = " + dt1.Rows[i]["factor"]?.ToString() + " and kh_for = " + khforMasraf + " and radif = " + dt1.Rows[i]["radif"]?.ToString();

                clsDAL._DoCommand(q);
            }
        }

        public double getTedadVorodi(int code_cala, string azTarikh, string taTarikh)
        {
            DataTable dt1 = new DataTable();
            double tedad = 0;
            // Only lines whose vo_kh is the input enum value add their GetExpTedad quantity; all
            // other lines add 0.
            clsDAL._Select(ref dt1, "SELECT sum(case when factor.vo_kh in(" + clsMath.val_intEnum(EnVo_Kh.input) + ") then " + new clsUTCommon().GetExpTedad("factor", "title", false) + " else 0 end) as tedad_in " +
                                    "FROM factor INNER JOIN factorheader ON factor.factor = factorheader.factor and factor.kh_for = factorheader.kh_for INNER JOIN title ON abs(factor.kh_for) = title.Code " +
                                    " WHERE factorheader.date >= N'" + EscapeSqlLiteral(azTarikh) + "' AND factorheader.date <= N'" + EscapeSqlLiteral(taTarikh) + "' and factor.code_cala=" + code_cala + " group by factor.code_cala ");

            // When no line matches, no row is returned and tedad stays 0.
            if (dt1.Rows.Count > 0)
                tedad = clsMath.val_double(dt1.Rows[0]["tedad_in"]);
            return tedad;
        }

        public double getTonSang(int code_cala, string azTarikh, string taTarikh, int khforTolid, double chegali)
        {
            DataTable dt1 = new DataTable();
            double ton = 0;
            // gotr and mass are each divided by 1000 when Title.Ssett contains 'mm' and by 100
            // otherwise, then multiplied by chegali/1000. Example without 'mm': gotr 200, mass 300
            // and chegali 2000 give 2 * 3 * 2 = 12.
            clsDAL._Select(ref dt1, "SELECT sum(gotr/(case when charindex('mm',title.Ssett,0)>0 then 1000 else 100 end)*mass/(case when charindex('mm',title.Ssett,0)>0 then 1000 else 100 end)*" + chegali + "/1000 ) ton " +
                                    "FROM factor INNER JOIN factorheader ON factor.factor = factorheader.factor and factor.kh_for = factorheader.kh_for INNER JOIN title ON abs(factor.kh_for) = title.Code " +
                                    " WHERE factorheader.kh_for=" + khforTolid + " AND factorheader.date >= N'" + EscapeSqlLiteral(azTarikh) + "' AND factorheader.date <= N'" + EscapeSqlLiteral(taTarikh) + "' and factor.code_cala=" + code_cala + " group by factor.code_cala ");

            // No matching line leaves ton at 0.
            if (dt1.Rows.Count > 0)
                ton = clsMath.val_double(dt1.Rows[0]["ton"]);
            return ton;
        }

        private static string EscapeSqlLiteral(string value)
        {
            // Single quotes are doubled so the value can sit inside a quoted literal, for example
            // a'b becomes a''b. A null value becomes an empty string.
            return (value ?? "").Replace("'", "''");
        }

        public void updateMasrafNext(long costDomain_ID, int khforMasraf, long? Event_ID, bool ISActiveDecimalAmount)
        {
            DataTable dt1 = new DataTable();
            // Each distinct code_cala used by khforMasraf lines in this cost domain is priced once
            // by the loop below.
            clsDAL._Select(ref dt1, "select distinct code_cala from factor join factorheader on factor.factor=factorheader.factor and factor.kh_for=factorheader.kh_for where factor.kh_for=" + khforMasraf.ToString() + " and factorheader.costDomain_ID = " + costDomain_ID.ToString());

            for (int i = 0; i < dt1.Rows.Count; i++)
            {
                double price = 0;//قیمت کالا معین می شود
                int Code_cala = clsMath.val_int(dt1.Rows[i][0]);

                byte BahaType = new clsDBPricePattern().GetPricePatternCala(Code_cala).BahaType;
                // Items with a pricing pattern get a single average price from
                // ClsDBMoadel.SelectMoadel. NonPricing items take the FIFO branch, which prices
                // each line separately.
                if (BahaType != (Byte)PricePatternType.NonPricing)
                {
                    List<string> lstMessage1 = new List<string>();
                    double tedad1 = 0;
                    DataTable dt3 = new DataTable();
                    clsDBTitle dbTitle = new clsDBTitle();
                    List<ListFactorKHFor> ListFactorKH = new List<ListFactorKHFor>();
                    ViewLevelAfloat thisLevelAfloat = new ViewLevelAfloat();
                    ViewLevelAfloat thatLevelAfloat = new ViewLevelAfloat();
                    ViewLevelAfloat otherLevelAfloat = new ViewLevelAfloat();

                    var moadel = new ClsDBMoadel();
                    // The remaining locals are empty lists, empty strings and All rules, passed as
                    // neutral inputs. Only price is read back after the call.
                    bool isUpdateKalaman = clsCnf.___isDaemi;
                    bool _isInitialize = false;
                    var m_code_cala = new List<decimal>();
                    var m_CodeCalaList = (clsStaticFunction.GetListDecimal(Code_cala.ToString()));
                    var m_stedad = new List<int>();
                    var m_sdate = new List<int>();
                    var m_stedadTotall = new List<int>();
                    var m_Hesab = new List<int>();
                    var m_LevelHesab = new List<int>();
                    var m_naghli = 0;
                    string m_sHesab = "";
                    string m_sNotHesab = "";
                    var Rule_Cost = ApplyAvamelType.All;
                    var Rule_VEM = ApplyAvamelType.All;
                    var Rule_Mande = ApplyAvamelType.All;

                    var KMandTitleList = dbTitle.GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH);
                    bool ISActiveDecimalAmount1 = ISActiveDecimalAmount;
                    // price is filled through the ref parameter and costDomain_ID limits the
                    // calculation to this domain. tedad1, dt3 and the lists are not used
                    // afterwards.
                    moadel.SelectMoadel(isUpdateKalaman, _isInitialize
                    , ref price, ref tedad1, ref dt3
                    , m_code_cala, m_CodeCalaList
                    , m_stedad, m_sdate, m_stedadTotall, m_Hesab, m_LevelHesab, m_naghli
                    , m_sHesab, m_sNotHesab
                    , Rule_Cost, Rule_VEM, Rule_Mande
                    , KMandTitleList
                    , ListFactorKH
                    , thisLevelAfloat, thatLevelAfloat, otherLevelAfloat
                    , ISActiveDecimalAmount1
                    , lstMessage1
                    , null
                    , "", false
                    , null
                    , null
                    , false, false
                    , false, false
                    , false, false
                    , false, false
                    , false, false
                    , null, (byte)0
                    , costDomain_ID
                    );

                    // One UPDATE gives every line of this code_cala in the domain the same price.
                    string q = "UPDATE factor SET price =  " + price.ToString() +
                     (Event_ID != null ? ", [Event_ID]=" + Event_ID : "") +
                     " from factor join factorheader on factor.factor=factorheader.factor and factor.kh_for=factorheader.kh_for where factor.kh_for =   " + khforMasraf.ToString() + " and factorheader.costDomain_ID =   " + costDomain_ID.ToString() + " and factor.code_cala =  " + Code_cala.ToString();

                    clsDAL._DoCommand(q);

                }
                else
                {
                    DataTable dt2 = new DataTable();
                    // These are the lines that will receive FIFO prices, one per row, matched by
                    // position.
                    clsDAL._Select(ref dt2, "select factor.factor, factor.radif from factor join factorheader on factor.factor=factorheader.factor and factor.kh_for=factorheader.kh_for where factor.kh_for=" + khforMasraf.ToString() + " and factorheader.costDomain_ID = " + costDomain_ID.ToString() + " and factor.code_cala = " + Code_cala.ToString());

                    List<ViewKalaCodeMojodi> lstViewBKala = new List<ViewKalaCodeMojodi>();

                    List<ListFactorKHFor> lstFactorKHFor = new List<ListFactorKHFor>();
                    ViewLevelAfloat thisLevelAfloat = new ViewLevelAfloat();
                    ViewLevelAfloat thatLevelAfloat = new ViewLevelAfloat();
                    ViewLevelAfloat otherLevelAfloat = new ViewLevelAfloat();
                    LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

                    var clsDBFIFO = new ClsDBFIFO();
                    var isUpdateKalaman = false;
                    var m_code_cala = new List<decimal>();
                    var m_CodeCalaList = (clsStaticFunction.GetListDecimal(Code_cala.ToString()));
                    var m_stedad = new List<int>();
                    var m_sdate = new List<int>();
                    var m_stedadTotall = new List<int>();
                    var m_Hesab = new List<int>();
                    var m_LevelHesab = new List<int>();
                    var m_naghli = 0;
                    string m_sHesab = "";
                    string m_sNotHesab = "";
                    var Rule_Cost = ApplyAvamelType.All;
                    var Rule_VEM = ApplyAvamelType.All;
                    var Rule_Mande = ApplyAvamelType.All;
                    var KMandTitleList = new clsDBTitle().GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH);
                    var isCheckExistBkala = false;
                    bool ISActiveDecimalAmount1 = ISActiveDecimalAmount;
                    string m_desc2 = "";
                    bool isFillKMand = false;
                    bool OmitCostlessInSelBkala = false;
                    bool isFillKMND_Kol = false;
                    bool isFill3RecordMojod = false;
                    bool isOldWm = false;
                    bool isClearKMandKol = false;
                    bool _isInitialize = false;
                    bool _isCurrKolmand = false;
                    var ii = 0;
                    // Returns FIFO entries carrying MPrice for this code_cala, read through the db
                    // context opened above.
                    List<ViewFIFOSud> dtBKala1 = clsDBFIFO.selectFIFO(isUpdateKalaman, ref lstViewBKala, m_code_cala, m_CodeCalaList
                    , m_stedad, m_sdate, m_stedadTotall, m_Hesab, m_LevelHesab, m_sHesab
                    , m_naghli, m_sNotHesab
                    , Rule_Cost, Rule_VEM, Rule_Mande
                    , KMandTitleList
                    , thisLevelAfloat, thatLevelAfloat, otherLevelAfloat
                    , ISActiveDecimalAmount1
                    , lstFactorKHFor, isCheckExistBkala, null, m_desc2
                    , isFillKMand
                    , OmitCostlessInSelBkala
                    , isFillKMND_Kol
                    , isFill3RecordMojod
                    , false, false, false
                    , isOldWm, isClearKMandKol
                    , _isInitialize, _isCurrKolmand
                    , db
                    , null, (byte)0
                    , "");

                    // ii walks dt2 and advances in every pass. Either no FIFO entry exists for the
                    // row's factor and it is skipped, or the first entry matches by construction
                    // and consumes at least one row.
                    while (dt2.Rows.Count > ii)
                    {
                        // The FIFO entries for the current row's factor are taken in list order.
                        var nfrowAnbar = dtBKala1.Where(p => p.kh_for == khforMasraf && p.factor == dt2.Rows[ii]["factor"].val_Decimal()).ToList();

                        if (nfrowAnbar.Count == 0)
                        {
                            ii++;
                            continue;
                        }

                        foreach (var itemSourceAnbar in nfrowAnbar)
                        {
                            // Entries are paired one-to-one with consecutive dt2 rows while the
                            // factor stays the same. Example: rows (10,1), (10,2), (11,1) with
                            // entries A and B for factor 10 give radif 1 A.MPrice and radif 2
                            // B.MPrice, then factor 11 is handled in the next pass.
                            if (ii >= dt2.Rows.Count || dt2.Rows[ii]["factor"].val_Decimal() != itemSourceAnbar.factor)
                                break;
                            string q = "UPDATE factor SET price =  " + itemSourceAnbar.MPrice.ToString() +
                                            " from factor join factorheader on factor.factor=factorheader.factor and factor.kh_for=factorheader.kh_for where factor.kh_for =   " + khforMasraf.ToString() + " and factor.factor =   " + dt2.Rows[ii]["factor"]?.ToString() + " and factor.radif =  " + dt2.Rows[ii]["radif"]?.ToString();
                            ii++;
                            clsDAL._DoCommand(q);
                        }
                    }
                }
            }
        }

        public void GetMinMaxSh_san_f(out int Min, out int Max, int kh_for)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // All sh_san_f values for this kh_for are loaded into memory, and min and max are then
            // taken client-side.
            var q = (from z in db.factors
                     where (int?)kh_for == null ? true : z.kh_for == kh_for
                     select z.sh_san_f).ToList();
            // Grouping on a constant puts all values into one group, converted with val_int.
            // Values 4, 9 and 7 give Min 4 and Max 9.
            var qMaxRec = q.GroupBy(grp => 1)
                               .Select(grp => new { MaxF = grp.Max(z => clsMath.val_int(z)), MinF = grp.Min(z => clsMath.val_int(z)) });
            if (qMaxRec.Count() > 0)
            {
                Min = qMaxRec.Select(z => z.MinF).First();
                Max = qMaxRec.Select(z => z.MaxF).First();
            }
            else
            {
                // With no lines for kh_for, both outputs are set to 0, so the out parameters are
                // always assigned.
                Min = Max = 0;
            }
        }

        public void InsertNewBFactorRow(ref List<String> lstMessage, DstFactor dstFactor, stTitle Title, int CurrentRadif)
        {
            // The new row takes CurrentRadif, so existing rows are first reordered relative to the
            // radif just before it. CurrentRadif 5 passes 4.
            int ConsiderValForSortRadif = CurrentRadif - 1;
            DstFactor.BFactorRow newRow = null;
            // SortRadif runs before AddNewRow so that the numbering is settled before the new row
            // is inserted.
            SortRadif(dstFactor, Title.Code, ConsiderValForSortRadif);
            newRow = AddNewRow(dstFactor.BFactor, ConsiderValForSortRadif, CurrentRadif);

            DstFactor.BFactorRow drRadif = GetRadifRow(dstFactor, CurrentRadif);
        }
    }
}
