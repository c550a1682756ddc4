/*
 * Turns one invoice into the rows a printed report reads: c_fac in dsReport gets one row per item
 * with a nonzero code, and each row repeats the document-wide values. cr_facc first trims bfactor
 * by goods group. In edit-print mode it swaps bfactor for a table of quantity changes. It then
 * runs SQL lookups for the account balance, the payment split by document type, the customer
 * record, the signature image, item catalogue data, lot dates and stock. Each value is gated by a
 * letter in _fifi or a print-setting flag. After the item rows it attaches the image, fee, tax and
 * cheque tables, scales palette rows when the invoice has packaging, pads c_fac to the page length
 * and resets C_HFactor. Each stage can append a timing entry to TSpan.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala;
using Zalmerex.Utilities;
using System;
using Zalmerex.ViewModel.F_Factor;
using System.Data.SqlClient;
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_FactorHeaderGovTax;
using Zalmerex.DataBaseControlers.Class.F_Packaging;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {

        /// <summary>
        /// Fills dsReport.c_fac with one row per bfactor item, copying the header values onto every
        /// row. It then adds the image, fee, tax and cheque tables, the padding rows and a
        /// C_HFactor row. A letter in _fifi or the matching pSettingDetail flag switches each
        /// optional field on; when a field is off it prints empty or 0. dsReport is used at once
        /// and must not be null. -1 in the amount parameters means "none" and prints as 0.
        /// </summary>
        public void cr_facc(string _fifi, string typeFact, string sharhh_, string sharhh2_, string addr_1, string tell_1, string CodeCity1, string tell_2, string CodeCity2, string tell_3, string CodeCity3, string mobile1, string mobile2, string mobile3, string fax, string CodeCityfax, string mm_fact
             , string _nn_anb_, string _nn_anb2, int _cc_anb_, int _co_ann, int _co_ann2, int modat_, string _user_, DstFactor.BFactorDataTable bfactor, DstFactor.chekheaderDataTable chekheader, int _kh_for_, int _bargg_,
             decimal taraff_, decimal kod_for_, int barnam_, int baskul_, int madan_, decimal cod_rann_, decimal sum_price, decimal sum_takkh,
             decimal anaam_, decimal fi_ker_, decimal sum_ted, double dars_baz_,
             string nam_for_, string kamun_, string rann_, string sh_san_f_, string _tt_ll_, string date_for, string _ssett_, int fact_no, decimal cod_kf_, string onvan_2, string onvan_, int s_no, int shomarhFactorRooz,
             decimal mablagPos, string time, decimal mablaghBon, int miz, decimal mablagRound, decimal mablagService, decimal mablagAvamel, string mem5, string mem6,
             string mem7, string Date2, long code_other, string code_otherOnvan, long IDLevel1, long IDLevel2, long IDLevel3, long CodeConcatLevel1, long CodeConcatLevel2,
             long CodeConcatLevel3, string NameLevel1, string NameLevel2, string NameLevel3, int IDTypeAfloat1, int IDTypeAfloat2, int IDTypeAfloat3,
             string ShenaseMelli,
             string DateSarResid,
             byte TypeGotr,
             bool isCallFact_Speed, string timeSabtEslah, string timeOutput,
             DataTable dtOldFactor = null, printsettingdetail pSettingDetail = null, dstReport dsReport = null, bool isEslah = false, bool ShowImage = false, decimal mablagPeyk = 0, decimal sh_ttl = 0, decimal mablagAvamelKhonsa = 0,
             double factorRelation = 0, string nameKhforRelation = "", decimal useEtbarClub = 0, decimal thisEtbarClub = 0, decimal totalEtbarClub = 0,
             string PostalCode = "", string Location = "", string DeliveryMessage = "", string DeliveryTime = "", string ZoneName = "", string SharhHeader = "",
             clsUTTimeSpan objUTTimeSpan = null,
            int? CurrencyUnitsID = null, string CurrencyUnitsName = "", decimal ExchangeRate = 0, string NumberKotaz = "", string DateKotaz = "",
            TimeSpan TSpan = new TimeSpan(),
            DstFactor.HFactorRow HfactorRow = null
            )
        {
            // Each createTimeList call receives the running TSpan and stores what it returns, so
            // the entries form one sequence across the method. Every such call is skipped when
            // objUTTimeSpan is null.
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("*** start cr_facc *** ", TSpan);
            // obj serves several later steps: digi_lat for the date, createStrArrayCode for the
            // payment queries, GetTedad for line quantities and NumberBeHoroof for the amounts in
            // words.
            clsUTCommon obj = new clsUTCommon();
            // dt is passed by ref to several _Select calls below, so any value needed from one
            // query has to be read before the next query on dt runs.
            DataTable dt = new DataTable();
            // objCnf supplies the configured account codes that the payment queries use for their
            // fallback columns.
            clsDBCnfHesab objCnf = new clsDBCnfHesab();
            // dr is used only by the page-padding loop near the end.
            dstReport.c_facRow dr = null;

            // This clears rows from an earlier call on the same dataset so they do not accumulate.
            dsReport.c_fac.Clear();

            // Clone copies only the schema. Old rows are added by ItemArray, so dtOldFactor must
            // have bfactor's column order.
            var dtChangedOldFactor = bfactor.Clone();
            // The list stays empty without a print setting. An empty list makes the old-row filter
            // below keep every old row.
            var ListGoodsTypes = new List<decimal>();

            // objUtAnbar maps an item code to its goods group. Both the new-row and the old-row
            // exclusion use it.
            clsUtAnbar objUtAnbar = new clsUtAnbar();


                // Items whose goods group is in the setting's list are removed from the caller's
                // bfactor itself, not from a copy.
                if (pSettingDetail != null && pSettingDetail.printsettingdetailgoodstypes != null && pSettingDetail.printsettingdetailgoodstypes.Any())
                {
                    // Each codeType of the setting becomes one group code to exclude.
                    ListGoodsTypes = pSettingDetail.printsettingdetailgoodstypes.Select(z => z.codeType).ToList();
                if (ListGoodsTypes.Any())
                {
                    // The matches are collected into a list first, because removing rows while
                    // enumerating the Rows collection would break the enumeration.
                    var drRemove = bfactor.AsEnumerable().Where(p => ListGoodsTypes.Contains((decimal)objUtAnbar.GetGroup(p.codeKalaFactor))).ToList();
                    // The rows are removed one by one from the collected list, so each matching
                    // row is removed once.
                    for (int i = 0; i < drRemove.Count; i++)
                    {
                        bfactor.Rows.Remove(drRemove[i]);
                    }
                    // AcceptChanges commits every pending change on the caller's table, not only
                    // these removals.
                    bfactor.AcceptChanges();
                }
                }

            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("if (pSettingDetail != null ", TSpan);
            // Old rows are gathered only when an edit is printed from the speed path. Otherwise
            // dtChangedOldFactor stays an empty clone, and the edit-print block later has nothing
            // to compare.
            if (isEslah && isCallFact_Speed)
            {
                // All four conditions must hold. Without PItemEditPrin, or with no old rows, the
                // edit print shows the full new invoice.
                if (pSettingDetail != null && pSettingDetail.PItemEditPrin && dtOldFactor != null && dtOldFactor.Rows.Count > 0)
                {
                    foreach (DataRow drOld in dtOldFactor.Rows)
                    {
                        // The old rows get the same goods-group exclusion, so the comparison below
                        // matches like with like.
                        if (!ListGoodsTypes.Any() || !ListGoodsTypes.Contains((decimal)objUtAnbar.GetGroup(clsMath.val_int(drOld["codeKalaFactor"]))))
                            dtChangedOldFactor.Rows.Add(drOld.ItemArray);
                    }
                    // The added rows are committed so the comparison below sees them as unchanged
                    // rows.
                    dtChangedOldFactor.AcceptChanges();
                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("if (isEslah && isCallFact_Speed ", TSpan);

            // When nothing is left after the exclusion, the method returns with c_fac cleared and
            // without adding the other tables or the header row.
            if (bfactor.Rows.Count == 0)
            {
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("*** end cr_facc ***", TSpan);
                return;
            }

            #region 
            // These per-row catalogue values are filled inside the item loop from the anbar
            // lookup.
            string KalaAddress = "";
            long _p_f1_ = 0;
            long _p_f2_ = 0;
            long _p_f3_ = 0;
            long _p_f4_ = 0;
            byte porsantType = 0;
            double porsantKala = 0;
            double _ConsumerPrice = 0;
            double weight = 0;
            // The user name prints only with 's' in _fifi or PUser.
            string nam_sts_ = _fifi.IndexOf('s') > -1 || (pSettingDetail != null && pSettingDetail.PUser) ? _user_ : string.Empty;
            // userSabt is the user recorded on the stored header, which is separate from the
            // passed _user_ printed as user.
            string userSabt = "";


            // Only the first row is used, and userSabt stays empty when the header has no user.
            clsDAL._Select(ref dt, "select userName from factorheader left outer join users on factorheader.UserID = users.ID where factorheader.kh_for=" + _kh_for_ + " and factor=" + fact_no);
            // dt.Rows[0][0] is the userName column. A header with no matching user gives a DBNull
            // that ToString turns into an empty string.
            if (dt.Rows.Count > 0)
                userSabt = dt.Rows[0][0].ToString();


            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("clsDAL._Select(ref dt ", TSpan);

            // The daily invoice number is copied once and printed unchanged on every row.
            int shomarhFactorRooz_ = shomarhFactorRooz;
            // These four company identifiers come from configuration and print on every row
            // without any flag.
            string ___shAghtsadi_ = clsCnf.___NumberEconomic;
            string ___CodeMelli_ = clsCnf.___CodeMelli;
            string ___codePosti_ = clsCnf.___CodePostal;
            string ___ShenaseMelli_ = clsCnf.___ShenaseMelli;
            // Customer values stay 0 or empty unless the Viewhesab lookup for cod_kf_ finds a row.
            long shAghtsadi_ = 0;
            double shSabt_ = 0;
            string codePosti_ = "";
            string fatherName = "";
            long sh_rooz_ = 0;
            long sh_rooz_gab_ = 0;
            // Total printed on every row is sum_price plus sum_takkh. For example, 900 and 100
            // give 1000.
            decimal mab_fact = sum_price + sum_takkh;
            // sh_rooz receives man_hes_, the balance without this document, and prints as man_hes.
            decimal sh_rooz = 0;
            // The payment split stays 0 unless one of the four document-type branches below fills
            // it.
            decimal nagd_ = 0;
            decimal chek_ = 0;
            decimal _bank_ = 0;
            // master is used only for fac_sang dimensions in the item loop.
            double master = 0;


            // Divisor for fac_sang dimensions. With "mm" in _ssett_, a length of 2500 prints as
            // 2.5; otherwise 250 prints as 2.5.
            if (_ssett_.IndexOf("mm") > -1)
            {
                master = 1000;
            }
            else
                master = 100;


            #region bad


            // Balance of account cod_kf_ over the rooz rows. man_akhar_ sums bedeh-bestan over
            // every row. man_hes_ leaves out this document's san_no. man_gabl_ counts rows dated
            // before date_for, or on the same date with a lower san_no. The level filters are
            // added only for a level whose type is bedehkar, and only when PRemoveVisitorMandeh is
            // off.
            if (_fifi.IndexOf('j') > -1 || (pSettingDetail != null && pSettingDetail.PMandeSh))
            {
                // When this is set, the level filters are dropped, and the balance covers every
                // rooz line of the account.
                bool isRemoveMandehVisitor = pSettingDetail != null && pSettingDetail.PRemoveVisitorMandeh;
                // Each quote in the date is doubled so that it cannot end the N'' literal it is
                // embedded in.
                string safeDateFor = date_for == null ? null : date_for.Replace("'", "''");

                // The inner select narrows rooz to account cod_kf_ joined to its header. The outer
                // select sums over that one set, so all three balances share the same account and
                // level filters.
                clsDAL._Select(ref dt, @"select sum(rooz.bedeh-rooz.bestan) as man_akhar_, sum((case when rooz.san_no =" + s_no + @" then 0 else rooz.bedeh-rooz.bestan end)) as man_hes_, sum((case when rooz.date <N'" + safeDateFor + @"' then rooz.bedeh-rooz.bestan else (case when rooz.date =N'" + safeDateFor + @"' and rooz.san_no <" + s_no + @" then rooz.bedeh-rooz.bestan else 0 end) end)) as man_gabl_ from (select bedeh, bestan, rooz.san_no, CODE, date from rooz " +
                @" inner join roozheader on rooz.san_no=roozheader.san_no where rooz.CODE = " + cod_kf_ + @""
                + (IDTypeAfloat1 == (int)EnTypeAfloat.bedehkar && !isRemoveMandehVisitor ? " and rooz.ID_Level1= " + IDLevel1 : "")
                + (IDTypeAfloat2 == (int)EnTypeAfloat.bedehkar && !isRemoveMandehVisitor ? " and rooz.ID_Level2= " + IDLevel2 : "")
                + (IDTypeAfloat3 == (int)EnTypeAfloat.bedehkar && !isRemoveMandehVisitor ? " and rooz.ID_Level3= " + IDLevel3 : "") + ") rooz ");

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("clsDAL._Select(ref dt,", TSpan);

                // When the query gives no row, all three balances stay 0. man_hes_ goes through a
                // long before becoming a decimal, so any fraction is lost.
                if (dt.Rows.Count > 0)
                {
                    // man_akhar_ and man_gabl_ are printed as read. man_hes_ is gated a second
                    // time by the same flag when m_man_hes is set.
                    sh_rooz_ = clsMath.val_long(dt.Rows[0]["man_akhar_"]);
                    sh_rooz = (decimal)clsMath.val_long(dt.Rows[0]["man_hes_"]);
                    sh_rooz_gab_ = clsMath.val_long(dt.Rows[0]["man_gabl_"]);
                }
            }
            #endregion
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("if (_fifi.IndexOf('j') > -1", TSpan);

            // _bargg_ decides which ledger side (bedeh or bestan) and which account types make up
            // the payment split. Types outside these four get no split.
            if (_bargg_ == (int)bargg.sefaresh)//فاکتور فروش
            {
                // One aggregate row from this document's rooz lines. Sales read bedeh here and
                // purchases read bestan. Each of nagd_, chek_ and _bank_ takes its "1" column (by
                // typeCodeHesab) and falls back to its "2" column (by configured account code)
                // only when "1" is zero; for example, naghd1=0 and naghd2=500 gives 500. A
                // caller's mablagPos or mablaghBon of -1 means read the ledger value, and any
                // other value is kept as passed.
                clsDAL._Select(ref dt, @"select sum(naghd1) as naghd1, sum(chek1) as chek1, sum(takh1) as takh1, sum(pos1) as pos1, sum(bon1) as bon1, sum(naghd2) as naghd2, sum(chek2) as chek2, sum(takh2) as takh2 from ( select (case when typeCodeHesab = " + (int)EnTypeCodeHesab.Money_Fees_Sale_Pre + @" then bedeh else 0 end) as naghd1, (case when typeCodeHesab = " + (int)EnTypeCodeHesab.Moaseseh_Bank_Sale_Pre + @" then bedeh else 0 end) as chek1, (case when typeCodeHesab = " + (int)EnTypeCodeHesab.Discount_Sale_Pre + @" then bedeh else 0 end) as takh1, (case when typeCodeHesab = " + (int)EnTypeCodeHesab.Pos_Sale_Pre + @" then bedeh else 0 end) as pos1, (case when typeCodeHesab = " + (int)EnTypeCodeHesab.Credit_Sale_Pre + @" then bedeh else 0 end) as bon1, (case when code = " + objCnf.GetCodeCnfHesab(EnTypeCnfHesab.Fee_Sale_TadilShode).ToString() + @" then bedeh else 0 end) as naghd2, (case when " + obj.createStrArrayCode("code", objCnf.GetListCodeCnfHesab(EnTypeCnfHesab.Moaseseh_Bank_Sale_Tadil)) + @" then bedeh else 0 end) as chek2, (case when code = " + objCnf.GetCodeCnfHesab(EnTypeCnfHesab.Discount_Sale_TadilShode).ToString() + @" then bedeh else 0 end) as takh2 from rooz where san_no=" + s_no + @" ) r");
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("clsDAL._Select(ref dt", TSpan);
                //---------------------------------
                nagd_ = dt.Rows[0]["naghd1"].ToString().val_long() != 0 ? dt.Rows[0]["naghd1"].ToString().val_long() :
                    dt.Rows[0]["naghd2"].ToString().val_long() != 0 ? dt.Rows[0]["naghd2"].ToString().val_long() : 0;
                //---------------------------------------------------------------------
                chek_ = dt.Rows[0]["chek1"].ToString().val_long() != 0 ? dt.Rows[0]["chek1"].ToString().val_long() :
                    dt.Rows[0]["chek2"].ToString().val_long() != 0 ? dt.Rows[0]["chek2"].ToString().val_long() : 0;
                //---------------------------------------------------------------------
                _bank_ = dt.Rows[0]["takh1"].ToString().val_long() != 0 ? dt.Rows[0]["takh1"].ToString().val_long() :
                    dt.Rows[0]["takh2"].ToString().val_long() != 0 ? dt.Rows[0]["takh2"].ToString().val_long() : 0;
                //---------------------------------------------------------------------

                mablagPos = mablagPos != -1 ? mablagPos : dt.Rows[0]["pos1"].val_Decimal() != 0 ? dt.Rows[0]["pos1"].val_Decimal() : 0;

                //---------------------------------------------------------------------

                mablaghBon = mablaghBon != -1 ? mablaghBon : dt.Rows[0]["bon1"].ToString().val_Decimal() != 0 ? dt.Rows[0]["bon1"].ToString().val_Decimal() : 0;



            }
            else if (_bargg_ == (int)bargg.fee_kharid)
            {
                // Purchase invoice: same fallback rules on the bestan side. This document type has
                // no bon, so mablaghBon is forced to 0.
                clsDAL._Select(ref dt, @"select sum(naghd1) as naghd1, sum(chek1) as chek1, sum(takh1) as takh1, sum(pos1) as pos1, sum(naghd2) as naghd2, sum(chek2) as chek2, sum(takh2) as takh2 from ( select (case when typeCodeHesab = " + (int)EnTypeCodeHesab.Money_Fees_Pay + @" then bestan else 0 end) as naghd1, (case when typeCodeHesab = " + (int)EnTypeCodeHesab.Moaseseh_Bank_Pay + @" then bestan else 0 end) as chek1, (case when typeCodeHesab = " + (int)EnTypeCodeHesab.Discount_Pay + @" then bestan else 0 end) as takh1, (case when typeCodeHesab = " + (int)EnTypeCodeHesab.Pos_Pay + @" then bestan else 0 end) as pos1, (case when code = " + objCnf.GetCodeCnfHesab(EnTypeCnfHesab.Fee_Sale_TadilShode).ToString() + @" then bestan else 0 end) as naghd2, (case when " + obj.createStrArrayCode("code", objCnf.GetListCodeCnfHesab(EnTypeCnfHesab.Moaseseh_Bank_Purchase_Tadil)) + @" then bestan else 0 end) as chek2, (case when code = " + objCnf.GetCodeCnfHesab(EnTypeCnfHesab.Discount_Purchase_TadilShode).ToString() + @" then bestan else 0 end) as takh2 from rooz where san_no=" + s_no + @" ) r");
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("clsDAL._Select(ref dt", TSpan);
                //---------------------------------
                nagd_ = dt.Rows[0]["naghd1"].ToString().val_long() != 0 ? dt.Rows[0]["naghd1"].ToString().val_long() :
                    dt.Rows[0]["naghd2"].ToString().val_long() != 0 ? dt.Rows[0]["naghd2"].ToString().val_long() : 0;
                //---------------------------------------------------------------------
                chek_ = dt.Rows[0]["chek1"].ToString().val_long() != 0 ? dt.Rows[0]["chek1"].ToString().val_long() :
                    dt.Rows[0]["chek2"].ToString().val_long() != 0 ? dt.Rows[0]["chek2"].ToString().val_long() : 0;
                //---------------------------------------------------------------------
                _bank_ = dt.Rows[0]["takh1"].ToString().val_long() != 0 ? dt.Rows[0]["takh1"].ToString().val_long() :
                    dt.Rows[0]["takh2"].ToString().val_long() != 0 ? dt.Rows[0]["takh2"].ToString().val_long() : 0;
                //--------------------------------------------------------------------
                mablagPos = mablagPos != -1 ? mablagPos : dt.Rows[0]["pos1"].ToString().val_long() != 0 ? dt.Rows[0]["pos1"].ToString().val_long() : 0;
                //--------------------------------------------------------------------
                mablaghBon = default(decimal);
            }
            else if (_bargg_ == (int)bargg.fee_kharid_bargashti)
            {
                // Purchase return: read from bedeh. No cheque column is queried, so chek_ is 0,
                // and the takh1 case also accepts typeCodeHesab 23.
                clsDAL._Select(ref dt, @"select sum(naghd1) as naghd1, sum(takh1) as takh1, sum(pos1) as pos1, sum(naghd2) as naghd2, sum(takh2) as takh2 from ( select (case when typeCodeHesab = " + (int)EnTypeCodeHesab.Money_Fees_Pay_Returned + @" then bedeh else 0 end) as naghd1, (case when typeCodeHesab = 23 or typeCodeHesab = " + (int)EnTypeCodeHesab.Discount_Pay_Returned + @" then bedeh else 0 end) as takh1, (case when typeCodeHesab = " + (int)EnTypeCodeHesab.Pos_Pay_Returned + @" then bedeh else 0 end) as pos1, (case when code = " + objCnf.GetCodeCnfHesab(EnTypeCnfHesab.Fee_Sale_TadilShode).ToString() + @" then bedeh else 0 end) as naghd2, (case when code = " + objCnf.GetCodeCnfHesab(EnTypeCnfHesab.Discount_Purchase_TadilShode).ToString() + @" then bedeh else 0 end) as takh2 from rooz where san_no=" + s_no + @" ) r");

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("clsDAL._Select(ref dt", TSpan);
                //---------------------------------
                nagd_ = dt.Rows[0]["naghd1"].ToString().val_long() != 0 ? dt.Rows[0]["naghd1"].ToString().val_long() :
                    dt.Rows[0]["naghd2"].ToString().val_long() != 0 ? dt.Rows[0]["naghd2"].ToString().val_long() : 0;
                //---------------------------------------------------------------------
                chek_ = 0;
                //---------------------------------------------------------------------
                _bank_ = dt.Rows[0]["takh1"].ToString().val_long() != 0 ? dt.Rows[0]["takh1"].ToString().val_long() :
                    dt.Rows[0]["takh2"].ToString().val_long() != 0 ? dt.Rows[0]["takh2"].ToString().val_long() : 0;
                //--------------------------------------------------------------------
                mablagPos = mablagPos != -1 ? mablagPos : dt.Rows[0]["pos1"].ToString().val_long() != 0 ? dt.Rows[0]["pos1"].ToString().val_long() : 0;
                //--------------------------------------------------------------------
                mablaghBon = default(decimal);
            }
            else if (_bargg_ == (int)bargg.fee_forooshi_bargashti)
            {
                // Sales return: read from bestan. As for purchase returns, chek_ and mablaghBon
                // are 0.
                clsDAL._Select(ref dt, @"select sum(naghd1) as naghd1, sum(takh1) as takh1, sum(pos1) as pos1, sum(naghd2) as naghd2, sum(takh2) as takh2 from ( select (case when typeCodeHesab = " + (int)EnTypeCodeHesab.Money_Fees_Sale_Returned + @" then bestan else 0 end) as naghd1, (case when typeCodeHesab = " + (int)EnTypeCodeHesab.Discount_Sale_Returned + @" then bestan else 0 end) as takh1, (case when typeCodeHesab = " + (int)EnTypeCodeHesab.Pos_Sale_Returned + @" then bestan else 0 end) as pos1, (case when code = " + objCnf.GetCodeCnfHesab(EnTypeCnfHesab.Fee_Sale_TadilShode).ToString() + @" then bestan else 0 end) as naghd2, (case when code = " + objCnf.GetCodeCnfHesab(EnTypeCnfHesab.Discount_Sale_TadilShode).ToString() + @" then bestan else 0 end) as takh2 from rooz where san_no=" + s_no + @" ) r");
                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("clsDAL._Select(ref dt", TSpan);

                //-------------------------------------------------------------------
                nagd_ = dt.Rows[0]["naghd1"].ToString().val_long() != 0 ? dt.Rows[0]["naghd1"].ToString().val_long() :
                    dt.Rows[0]["naghd2"].ToString().val_long() != 0 ? dt.Rows[0]["naghd2"].ToString().val_long() : 0;
                //--------------------------------------------------------------------
                chek_ = 0;
                //-------------------------------------------------------------------
                _bank_ = dt.Rows[0]["takh1"].ToString().val_long() != 0 ? dt.Rows[0]["takh1"].ToString().val_long() :
                    dt.Rows[0]["takh2"].ToString().val_long() != 0 ? dt.Rows[0]["takh2"].ToString().val_long() : 0;
                //-------------------------------------------------------------------
                mablagPos = mablagPos != -1 ? mablagPos : dt.Rows[0]["pos1"].ToString().val_long() != 0 ? dt.Rows[0]["pos1"].ToString().val_long() : 0;
                //-------------------------------------------------------------------

                mablaghBon = default(decimal);
            }

            else
            {
                // Any other document type prints no payment breakdown. A mablagPos passed by the
                // caller is discarded here, and nagd_, chek_ and _bank_ stay 0.
                mablaghBon = default(decimal);
                // mablaghBon was set to 0 on the line above, so this sets mablagPos to 0.
                mablagPos = mablaghBon;

            }
            //--------------------------
            #endregion
            #region bad


            if (cod_kf_ > 0)
            {
                DataTable dtemp = new DataTable();
                // Only the first Viewhesab row for the account is used. An account with no row
                // leaves the customer fields at their defaults.
                clsDAL._Select(ref dtemp, "select codeAgh , shSabt, codePosti, fatherName from Viewhesab where code=" + cod_kf_);

                if (objUTTimeSpan != null)
                    TSpan = objUTTimeSpan.createTimeList("clsDAL._Select(ref dtemp", TSpan);

                if (dtemp.Rows.Count > 0)
                {
                    // codeAgh becomes a long, so a value that val_long cannot read prints as
                    // whatever val_long returns for it.
                    shAghtsadi_ = clsMath.val_long(dtemp.Rows[0]["codeAgh"]);
                    shSabt_ = clsMath.val_double(dtemp.Rows[0]["shSabt"]);
                    // codePosti goes through ToStringNull, while fatherName uses ToString
                    // directly.
                    codePosti_ = clsStaticFunction.ToStringNull(dtemp.Rows[0]["codePosti"], true);
                    fatherName = dtemp.Rows[0]["fatherName"].ToString();
                }
            }

            #endregion
            //ha-------------------------------------------------------------------

            int m_s_no_ = _fifi.IndexOf('a') > -1 || (pSettingDetail != null && pSettingDetail.Psan_no) == true ? s_no : 0;

            #region
            // int_ is the document title printed as amaliat on every row.
            string int_ = "";


            // A 'b' flag or PName prints the passed title. Otherwise types 1–4 get fixed titles,
            // and any other type falls back to the passed title.
            if (_fifi.IndexOf("b") > -1 || (pSettingDetail != null && pSettingDetail.PName))
                int_ = _tt_ll_.Trim();
            else if (_bargg_ == 1)
                int_ = "فاکتور فروش";
            else if (_bargg_ == 2)
                int_ = "فاکتور خريد";
            else if (_bargg_ == 3)
                int_ = UtilitiesMessage.برگشت_از_خريد;
            else if (_bargg_ == 4)
                int_ = UtilitiesMessage.برگشت_از_فروش;
            else
                int_ = _tt_ll_.Trim();
            #endregion
            // The company atlas, address and phone come from configuration and are gated by 'c',
            // 'd' and 'e' or their flags.
            string m_atlas = _fifi.IndexOf('c') > -1 || (pSettingDetail != null && pSettingDetail.PAtlas) == true ? clsCnf.___ATLAS1 : "";
            string m_addr_f = _fifi.IndexOf('d') > -1 || (pSettingDetail != null && pSettingDetail.PAddress) == true ? clsCnf.___addr.Trim() : "";
            string m_tel_f = _fifi.IndexOf('e') > -1 || (pSettingDetail != null && pSettingDetail.PTel) == true ? clsCnf.___tel.Trim() : "";
            // The account code and account name print on every row whatever the flags.
            decimal m_c_hes = cod_kf_;

            string m_n_hes = onvan_;
            // sh_rooz is already 0 when this flag is off, because the balance query runs under the
            // same condition.
            decimal m_man_hes = _fifi.IndexOf('j') > -1 || (pSettingDetail != null && pSettingDetail.PMandeSh) == true ? sh_rooz : 0;
            // Date and factor number have no _fifi letter, so without a print setting they print
            // empty and 0.
            string m_dat_0 = pSettingDetail != null && pSettingDetail.PDate ? obj.digi_lat(date_for) : "";
            int m_sh_fac = pSettingDetail != null && pSettingDetail.PFactorNo ? fact_no : 0;
            // sh_san_f_ prints as sh_fac2 with 'f' or PShSanF.
            string m_sh_fac2 = _fifi.IndexOf('f') > -1 || (pSettingDetail != null && pSettingDetail.PShSanF) == true ? sh_san_f_ : "";
            // The 'g' letter or PTelKh switches all three phones, their city codes and the fax
            // together.
            string m_tell_ = _fifi.IndexOf('g') > -1 || (pSettingDetail != null && pSettingDetail.PTelKh) == true ? tell_1.Trim() : "";
            string CodeCity1_ = _fifi.IndexOf('g') > -1 || (pSettingDetail != null && pSettingDetail.PTelKh) == true ? CodeCity1.Trim() : "";
            string phone2_ = _fifi.IndexOf('g') > -1 || (pSettingDetail != null && pSettingDetail.PTelKh) == true ? tell_2.Trim() : "";
            string CodeCity2_ = _fifi.IndexOf('g') > -1 || (pSettingDetail != null && pSettingDetail.PTelKh) == true ? CodeCity2.Trim() : "";
            string phone3_ = _fifi.IndexOf('g') > -1 || (pSettingDetail != null && pSettingDetail.PTelKh) == true ? tell_3.Trim() : "";
            string CodeCity3_ = _fifi.IndexOf('g') > -1 || (pSettingDetail != null && pSettingDetail.PTelKh) == true ? CodeCity3.Trim() : "";
            // All three mobiles follow PMobile1 only.
            string mobile1_ = pSettingDetail != null && pSettingDetail.PMobile1 ? mobile1.Trim() : "";
            string mobile2_ = pSettingDetail != null && pSettingDetail.PMobile1 ? mobile2.Trim() : "";
            string mobile3_ = pSettingDetail != null && pSettingDetail.PMobile1 ? mobile3.Trim() : "";


            string fax_ = _fifi.IndexOf('g') > -1 || (pSettingDetail != null && pSettingDetail.PTelKh) == true ? fax.Trim() : "";
            string CodeCityfax_ = _fifi.IndexOf('g') > -1 || (pSettingDetail != null && pSettingDetail.PTelKh) == true ? CodeCityfax.Trim() : "";
            // The customer address prints with 'h' or PAddressKh.
            string m_addr = _fifi.IndexOf('h') > -1 || (pSettingDetail != null && pSettingDetail.PAddressKh) == true ? addr_1.Trim() : "";
            // m_vahed and ___barcode_ are reset and refilled for every item row.
            string m_vahed = "";
            string ___barcode_ = "";

            // m_sum is overwritten for each row with that row's rounded line total.
            double m_sum = 0;
            // The same invoice total prints on every row as sum_kol.
            decimal m_sum_kol = mab_fact;
            // The four footers and the header text come only from the print setting and are empty
            // without one.
            string m_tozih1 = pSettingDetail != null ? pSettingDetail.Footer1 : string.Empty;
            string m_tozih2 = pSettingDetail != null ? pSettingDetail.Footer2 : string.Empty;
            string m_tozih3 = pSettingDetail != null ? pSettingDetail.Footer3 : string.Empty;
            string m_tozih4 = pSettingDetail != null ? pSettingDetail.Footer4 : string.Empty;
            string m_tozihHeader = pSettingDetail != null ? pSettingDetail.header : string.Empty;
            // The payment split found above is printed unchanged on every row.
            decimal m_nagdd = nagd_;
            decimal m_takhff = _bank_;
            decimal m_chekk = chek_;
            // Remaining amount is the total minus discount, nagd, chek, pos and bon. For example,
            // 1000-50-300-200-100-0 gives 350. None of the branches above can leave pos or bon at
            // -1 at this point.
            decimal m_bagii = m_sum_kol - m_takhff - m_nagdd - m_chekk - mablagPos - mablaghBon;
            // m_baste is replaced by each row's basteFactor before it is printed.
            int m_baste = 0;
            // The remaining amount as text is turned into words per row for horuf.
            string m_horuf = m_bagii.ToString();
            // The five technical-description fields are filled per row from the anbar lookup.
            string s_fanni = "";
            string s_fanni2 = "";
            string s_fanni3 = "";
            string s_fanni4 = "";
            string s_fanni5 = "";
            // mm_fact prints as sharh with 'l' or PSharhF.
            string m_sharh = _fifi.IndexOf('l') > -1 || (pSettingDetail != null && pSettingDetail.PSharhF) == true ? mm_fact.Trim() : "";
            // m_takkh is set per row from that row's _takkh when the discount flag is on.
            decimal m_takkh = 0;
            // The store fields are chosen per row in the item loop, either from the row itself or
            // from the header values.
            string m_anbar = "";
            int m_c_anb1 = 0;
            string m_anbar2 = "";
            int m_c_anb2 = 0;
            long m_man_akhar = sh_rooz_;
            long m_man_gabl = sh_rooz_gab_;
            // The visitor fields stay empty and 0 unless both the flag and the _ssett_ letter are
            // present.
            string m_c_vizit = "";
            string m_n_vizit = "";
            double m_d_vizit = 0;

            // The visitor also needs 'v' or 'V' in _ssett_.
            if (_fifi.IndexOf('o') > -1 || (pSettingDetail != null && pSettingDetail.PVisitor) == true)
            {
                if (_ssett_.IndexOf("v") > -1 || _ssett_.IndexOf("V") > -1)
                {
                    m_c_vizit = kod_for_.ToString();
                    m_n_vizit = nam_for_.Trim();
                    m_d_vizit = dars_baz_;
                }
            }

            // m_in_baste is set per row from IN_BASTE when the item has an anbar row.
            double m_in_baste = 0;

            // modat_ prints as passed on every row.
            int m_modat = modat_;

            // Both descriptions print only when _ssett_ contains '%'.
            string m_sharhh = _ssett_.IndexOf("%") > -1 ? sharhh_.Trim() : "";
            string m_sharhh2 = _ssett_.IndexOf("%") > -1 ? sharhh2_.Trim() : "";
            // The dimension fields are overwritten per row, scaled by master only for fac_sang.
            double m_gotr = 0;
            double m_arzz = 0;
            double m_tull = 0;
            double m_tull_ = 0;
            double m_masss = 0;

            // These freight and weighing values come from the caller and print unchanged on every
            // row.
            int m_barnam = barnam_;
            int m_baskul = baskul_;
            int m_madan = madan_;
            string m_kamun = kamun_;
            decimal m_cod_rann = cod_rann_;
            string m_rann = rann_;
            // m_gatee is replaced per row by gateFactor.
            double m_gatee = 0;
            decimal m_fi_ker = fi_ker_;
            decimal m_anaam = anaam_;
            // Example: fi_ker 20, sum_ted 5 and anaam 10 give 110.
            decimal m_jam_ker = (fi_ker_ * sum_ted) + anaam_;
            // The other party's code and name print only with 'r' or PTarafHes.
            decimal m_c_taraf = _fifi.IndexOf('r') > -1 || (pSettingDetail != null && pSettingDetail.PTarafHes) == true ? taraff_ : 0;
            string m_n_taraf = _fifi.IndexOf('r') > -1 || (pSettingDetail != null && pSettingDetail.PTarafHes) == true ? onvan_2 : "";
            // m_maliatRadif is taken per row from maliAvaFactor. m_maliatKol is the total computed
            // after the edit block.
            long m_maliatRadif = 0;
            long m_maliatKol = 0;

            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("before if (isCallFact_Speed)", TSpan);
            #region writer
            // In edit-print mode bfactor is replaced by a table of quantity changes only. An item
            // that exists only in the old rows gets its quantity negated. An item whose summed
            // quantity differs between old and new gets one row carrying new minus old. An item
            // that exists only in the new rows is kept whole. Unchanged items drop out. For
            // example, old 3 and new 5 gives 2, old 3 and new 1 gives -2, and a removed item with
            // 4 gives -4.
            if (isCallFact_Speed)
            {
                // The change table is built only for an edit with PItemEditPrin. An ordinary speed
                // print keeps bfactor as it is.
                if (isEslah && (pSettingDetail != null && pSettingDetail.PItemEditPrin))
                {

                    // With no old rows to compare, bfactor is left whole and every item prints at
                    // full quantity.
                    if (dtChangedOldFactor != null && dtChangedOldFactor.Rows.Count > 0)
                    {
                        // dtChangedOldFactor was cloned from bfactor, so dtData keeps the typed
                        // schema that the cast back to BFactorDataTable relies on.
                        var dtData = dtChangedOldFactor.Clone();
                        // These are old rows whose item code no longer appears anywhere in
                        // bfactor. Each row is wrapped as p so the lambda below can change it.
                        var drChanged = dtChangedOldFactor.AsEnumerable().Where(p => !bfactor.AsEnumerable().Select(z => z.codeKalaFactor.val_int()).Contains(p["codeKalaFactor"].val_int())).Select(p => new { p }).ToList();
                        drChanged.ForEach(drOld =>
                        {
                            // This negation writes into dtChangedOldFactor itself, before qOld
                            // below is enumerated. The sums there stay correct only because these
                            // codes have no match in bfactor, so the join never pairs them.
                            drOld.p["tedadFactor"] = -Zalmerex.Utilities.clsMath.val_double(drOld.p["tedadFactor"]);
                            // The row is copied after its quantity is negated, so dtData receives
                            // the negative value.
                            dtData.Rows.Add(drOld.p.ItemArray);
                        });

                        // qOld and qNew are deferred queries. They run only when drFinal is
                        // enumerated.
                        var qOld = from s in dtChangedOldFactor.AsEnumerable()
                                   group s by new { codeKalaFactor = clsMath.val_int(s["codeKalaFactor"]) } into grp
                                   select new
                                   {
                                       codeKalaFactor = grp.Key.codeKalaFactor,
                                       SumTedadFactor = grp.Sum(z => clsMath.val_double(z["tedadFactor"]))
                                   };

                        // Quantities of all rows of one item are summed, so an item split over
                        // several rows is compared as one total.
                        var qNew = from s in bfactor.AsEnumerable()
                                   group s by new { codeKalaFactor = clsMath.val_int(s["codeKalaFactor"]) } into grp
                                   select new
                                   {
                                       codeKalaFactor = grp.Key.codeKalaFactor,
                                       SumTedadFactor = grp.Sum(z => clsMath.val_double(z["tedadFactor"]))
                                   };

                        // The inner join keeps only codes present in both tables, so added and
                        // removed items never reach this loop. newTedad is new minus old, for
                        // example 5 - 3 = 2.
                        var drFinal = from s in qOld
                                      join t in qNew on s.codeKalaFactor equals t.codeKalaFactor
                                      where t.SumTedadFactor != s.SumTedadFactor
                                      select new
                                      {
                                          codeKalaFactor = t.codeKalaFactor,
                                          newTedad = -(s.SumTedadFactor - t.SumTedadFactor)
                                      };

                        // Join and GroupBy buffer their input when enumeration starts, so writes
                        // into bfactor inside this loop do not change the sums. First always finds
                        // a row because every code here comes from qNew.
                        foreach (var drChangedTedad in drFinal)
                        {
                            // Only the first new row of an item is emitted, carrying the
                            // difference of the summed quantities. Other rows of the same item are
                            // not emitted, and the difference is also written back into that
                            // bfactor row.
                            var g = bfactor.AsEnumerable().Where(p => p["codeKalaFactor"].val_int() == drChangedTedad.codeKalaFactor).First();
                            // This writes the difference into the caller's bfactor row, before the
                            // local bfactor is replaced by the copy.
                            g["tedadFactor"] = drChangedTedad.newTedad;
                            dtData.Rows.Add(g.ItemArray);
                        }

                        // These are new rows whose item code has no old row at all. Every row of
                        // such an item is kept at its full quantity.
                        var drAdded = bfactor.AsEnumerable().Where(p => !dtChangedOldFactor.AsEnumerable().Select(z => clsMath.val_int(z["codeKalaFactor"])).Contains(p["codeKalaFactor"].val_int())).Select(p => new { p }).ToList();
                        drAdded.ForEach(p =>
                        {
                            dtData.Rows.Add(p.p.ItemArray);
                        });
                        // This reassigns only the local reference. Everything after this point,
                        // including the tax total and the printed rows, works on the change rows,
                        // so in edit mode amounts can be negative.
                        bfactor = (DstFactor.BFactorDataTable)dtData.Copy();
                    }
                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("after if (isCallFact_Speed)", TSpan);
            #endregion
            // Tax total over all rows except code 1, and only rows that have a price, a quantity
            // and a nonzero _dars_mal or _dars_ava. Each row contributes (price*qty rounded to 0
            // decimals minus _takkh) times (mal+ava)/100, converted to long. For example,
            // 1000*3=3000, minus 200 discount gives 2800, and at 6+3 that yields 252.
            long _maliat_d_j_ = 0;
            // In edit mode this loop runs over the change rows, so the tax total covers only the
            // differences.
            foreach (DataRow drTemp in bfactor.Rows)
            {
                if (drTemp["codeKalaFactor"].ToString().Trim() != "1" && drTemp["priceVahedFactor"].ToString() != ""
                    && drTemp["tedadFactor"].ToString() != "" &&
                    (drTemp["_dars_mal"].ToString() != "0" || drTemp["_dars_ava"].ToString() != "0"))
                {
                    _maliat_d_j_ += clsMath.val_long((clsMath.val_doubleX(clsMath.val_double(drTemp["priceVahedFactor"]) * clsMath.val_double(drTemp["tedadFactor"]), 0) - clsMath.val_double(drTemp["_takkh"])) *
                        ((clsMath.val_double(drTemp["_dars_mal"]) + clsMath.val_double(drTemp["_dars_ava"])) / 100));
                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DataRow drTemp in temp.Rows)", TSpan);
            // The same total prints as maliatKol on every row.
            m_maliatKol = _maliat_d_j_;
            //---------------------------------------------------------------------
            string nEN_anb_ = _fifi.IndexOf('m') > -1 || (pSettingDetail != null && pSettingDetail.PAnbar) == true ? _nn_anb_.Trim() : "";
            // The header store codes and names are 0 and empty unless 'm' or PAnbar is set. The
            // per-row store branch reuses them.
            int cVN_ann = _fifi.IndexOf('m') > -1 || (pSettingDetail != null && pSettingDetail.PAnbar) == true ? _co_ann : 0;
            string nEN_ann2 = _fifi.IndexOf('m') > -1 || (pSettingDetail != null && pSettingDetail.PAnbar) == true ? _nn_anb2.Trim() : "";
            int cVN_ann2 = _fifi.IndexOf('m') > -1 || (pSettingDetail != null && pSettingDetail.PAnbar) == true ? _co_ann2 : 0;

            #region PLevelAfloat
            // One data context serves the level lookups and the later full_Title call.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // Without PLevel these stay new, empty objects, and every level column is filled from
            // their unset properties.
            View_LevelAfloat viewLevelAfloat1 = new View_LevelAfloat();
            View_LevelAfloat viewLevelAfloat2 = new View_LevelAfloat();
            View_LevelAfloat viewLevelAfloat3 = new View_LevelAfloat();
            // Levels 2 and 3 are resolved once for the whole document. With CodeConcat -1 they
            // come only from the view. Otherwise they are built from the passed values, which are
            // still replaced by the view row whenever the ID is found.
            if (pSettingDetail != null && pSettingDetail.PLevel)
            {
                if (CodeConcatLevel2 == -1)
                {
                    var qLevel2 = db.View_LevelAfloats.Where(p => p.IDLevelAfloat == IDLevel2);
                    if (qLevel2.Any())
                    {
                        viewLevelAfloat2 = qLevel2.First();
                    }
                }
                else
                {
                    viewLevelAfloat2 = new View_LevelAfloat
                  {
                      IDLevelAfloat = IDLevel2,
                      codeConcat = CodeConcatLevel2.ToString(),
                      nameLevelAfloat = NameLevel2,
                      mem = ""
                  };
                    var qLevel2 = db.View_LevelAfloats.Where(p => p.IDLevelAfloat == IDLevel2);
                    if (qLevel2.Any())
                    {
                        viewLevelAfloat2 = qLevel2.First();
                    }
                }
                // Level 3 follows the same rule as level 2, using IDLevel3, CodeConcatLevel3 and
                // NameLevel3.
                if (CodeConcatLevel3 == -1)
                {
                    var qLevel3 = db.View_LevelAfloats.Where(p => p.IDLevelAfloat == IDLevel3);
                    if (qLevel3.Any())
                    {
                        viewLevelAfloat3 = qLevel3.First();
                    }
                }
                else
                {
                    viewLevelAfloat3 = new View_LevelAfloat
                    {
                        IDLevelAfloat = IDLevel3,
                        codeConcat = CodeConcatLevel3.ToString(),
                        nameLevelAfloat = NameLevel3,
                        mem = ""
                    };
                    var qLevel3 = db.View_LevelAfloats.Where(p => p.IDLevelAfloat == IDLevel3);
                    if (qLevel3.Any())
                    {
                        viewLevelAfloat3 = qLevel3.First();
                    }
                }
            }
            #endregion
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("if (pSettingDetail.PLevel)", TSpan);

            // imgAmza stays null when the item is removed or the header has no detail entry, and
            // ImgAmza then prints as null.
            Binary imgAmza = null;

            // The signature image is read unless item S1196 is removed. Any failure reading Img is
            // ignored and leaves the image null.
            if (!new clsZennoTia().ISRemoveItem(Zalmerex.Utilities.EnSetrr.S1196))
            {
                clsDBFactorHeaderDetail objFactorHeaderDetail = new clsDBFactorHeaderDetail();
                // The header details are looked up by the same kh_for and factor number as the
                // rest of the document.
                var list = objFactorHeaderDetail.GetFactorHeaderDetail(_kh_for_, fact_no);
                if (list.Any())
                {
                    try
                    {
                        // Only the first detail entry's image is used.
                        imgAmza = list.First().Img;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("امضاء_فاکتور", TSpan);

            // GetItemSort entries are joined into a DataTable sort expression, and "1=1" selects
            // every row.
            var strJsonItemSort = string.Join(",", new clsDBPrintSettingDetail().GetItemSort(pSettingDetail));
            // ntv counts the printed item rows, and the padding step uses it.
            int ntv = 0;
            // temp holds the same bfactor rows in sort order. Changes made to a row through temp,
            // such as NameLevelKala_5, land in bfactor.
            var temp = bfactor.Select("1=1", strJsonItemSort);
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("temp.Select(", TSpan);
            decimal sumTakhfifRadifi = 0;
            // Sum of every row's discount, printed the same on each row. It is 0 unless 'n' or
            // PTakh is set.
            if (_fifi.IndexOf('n') > -1 || (pSettingDetail != null && pSettingDetail.PTakh) == true)
            {
                foreach (DstFactor.BFactorRow lrd in temp)
                {
                    sumTakhfifRadifi += lrd._takkh;
                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("if (_fifi.IndexOf('n')", TSpan);





            // Item addresses are fetched once for the document, not once per row.
            var dtCalaAddress = new clsDBTblCalaAddress().GetListKalaCalaAddressInFactor(_kh_for_, fact_no);

            // Rows are printed in temp's sort order, not in bfactor's stored order.
            foreach (DstFactor.BFactorRow drBody in temp)
            {
                // Rows with code 0 produce no printed row.
                if (drBody.codeKalaFactor != 0)
                {
                    if (pSettingDetail != null && pSettingDetail.PLevel)
                    {
                        // Level 1 is resolved per row, because a nonzero IDLevelAfloat on the row
                        // takes the place of the header's IDLevel1.
                        if (CodeConcatLevel1 == -1)
                        {
                            long IDLevelRadifi = drBody.IDLevelAfloat == 0 ? IDLevel1 : drBody.IDLevelAfloat;
                            var qLevel1 = db.View_LevelAfloats.Where(p => p.IDLevelAfloat == IDLevelRadifi);
                            if (qLevel1.Any())
                            {
                                viewLevelAfloat1 = qLevel1.First();
                            }
                            else
                            {
                                // Only these four fields are cleared, so they do not carry over
                                // from an earlier row's level.
                                viewLevelAfloat1.IDLevelAfloat = 0;
                                viewLevelAfloat1.codeConcat = "";
                                viewLevelAfloat1.nameLevelAfloat = "";
                                viewLevelAfloat1.mem = "";
                            }
                        }
                        else
                        {
                            // These passed values are printed only when the view has no row for
                            // IDLevel1.
                            viewLevelAfloat1.IDLevelAfloat = IDLevel1;
                            viewLevelAfloat1.codeConcat = CodeConcatLevel1.ToString();
                            viewLevelAfloat1.nameLevelAfloat = NameLevel1;
                            var qLevel1 = db.View_LevelAfloats.Where(p => p.IDLevelAfloat == IDLevel1);
                            if (qLevel1.Any())
                            {
                                viewLevelAfloat1 = qLevel1.First();
                            }
                        }
                    }
                    // revalText is read at the start of the row and printed unchanged as
                    // revalText.
                    var item = drBody.revalText;

                    {
                        // _c_kala prints as c_cala and equals the code used for every lookup of
                        // this row.
                        int _c_kala = drBody.codeKalaFactor;
                        string _tedad;
                        #region bad
                        string s = "";
                        // Whole quantities print without decimals and others print with '/' in
                        // place of '.'. For example, 3.0 gives "3" and 2.5 gives "2/5".
                        double st = drBody.tedadFactor;
                        long stt = clsMath.val_long(drBody.tedadFactor);

                        if (st == stt)
                            s = stt.ToString();
                        else
                            s = st.ToString();

                        _tedad = s.IndexOf(".") > -1 ? s.Replace(".", "/") : s;

                        // The name and the star description are joined with a space. Trim removes
                        // the trailing space when the description is empty.
                        string _n_cala = string.Concat(drBody.nameKalaFactor, " ", drBody.sharhStarFactor).Trim();
                        double _fii = drBody.priceVahedFactor;
                        // The per-row tax is taken from the stored maliAvaFactor, not from the
                        // rate formula used for the total.
                        m_maliatRadif = clsMath.val_long(drBody.maliAvaFactor);
                        string Description = "";
                        int _c_anb_ = 0;
                        string nameAnbar = "";
                        // These resets clear the previous row's catalogue values before the
                        // lookup, so a row whose lookup finds nothing prints them empty or 0.
                        ___barcode_ = m_vahed = "";
                        _p_f1_ = _p_f2_ = _p_f3_ = _p_f4_ = 0;
                        _ConsumerPrice = weight = 0;
                        // Code 1 rows skip the anbar lookup.
                        if (drBody.codeKalaFactor != 1)
                        {
                            // SELECT * returns the anbar columns plus Type's code and name, joined
                            // through type_code. A missing Type row leaves code and name null.
                            clsDAL._Select(ref dt, "SELECT * FROM (SELECT type_code, price_for, price_for2, price_for3, price_for4, ConsumerPrice, vahed, fanni,fanni2,fanni3,fanni4,fanni5, IN_BASTE, weight, Description,porsantType,porsant  FROM anbar" +
                                " WHERE code_cala =" + drBody.codeKalaFactor + ") a left outer join (SELECT code, name FROM Type) t on a.type_code=t.code ");

                            if (dt.Rows.Count > 0)
                            {
                                // The four sale prices are read as text and converted to long.
                                _p_f1_ = dt.Rows[0]["price_for"].ToString().Trim().val_long();
                                _p_f2_ = dt.Rows[0]["price_for2"].ToString().Trim().val_long();
                                _p_f3_ = dt.Rows[0]["price_for3"].ToString().Trim().val_long();
                                _p_f4_ = dt.Rows[0]["price_for4"].ToString().Trim().val_long();

                                _ConsumerPrice = clsMath.val_double(dt.Rows[0]["ConsumerPrice"]);
                                weight = clsMath.val_double(dt.Rows[0]["weight"]);
                                Description = dt.Rows[0]["Description"].ToString().Trim();
                                m_vahed = dt.Rows[0]["vahed"].ToString().Trim();
                                // Both porsant values are parsed from text through val_Byte.
                                porsantType = clsMath.val_Byte(dt.Rows[0]["porsantType"].ToString().Trim());
                                porsantKala = clsMath.val_Byte(dt.Rows[0]["porsant"].ToString().Trim());
                                // The technical descriptions print only with 'k' or PFanni.
                                // Otherwise all five are blanked for this row.
                                if (_fifi.IndexOf('k') > -1 || (pSettingDetail != null && pSettingDetail.PFanni) == true)
                                {
                                    s_fanni = dt.Rows[0]["fanni"].ToString().Trim();
                                    s_fanni2 = dt.Rows[0]["fanni2"].ToString().Trim();
                                    s_fanni3 = dt.Rows[0]["fanni3"].ToString().Trim();
                                    s_fanni4 = dt.Rows[0]["fanni4"].ToString().Trim();
                                    s_fanni5 = dt.Rows[0]["fanni5"].ToString().Trim();
                                }
                                else
                                {
                                    s_fanni5 = s_fanni4 = s_fanni3 = s_fanni2 = s_fanni = "";
                                }
                                // The pack size defaults to 1. The inner check is always true
                                // here, so IN_BASTE from the anbar row replaces it.
                                m_in_baste = 1;
                                if (dt.Rows.Count > 0)
                                    m_in_baste = clsMath.val_double(dt.Rows[0]["IN_BASTE"]);
                                // The code and name come from the left-joined Type row and are
                                // printed as codeGroupKala and nameGroupKala.
                                _c_anb_ = dt.Rows[0]["code"].ToString().Trim().val_int();

                                nameAnbar = dt.Rows[0]["name"].ToString().Trim();
                                // This query replaces dt, so every anbar and Type value has to be
                                // read before it.
                                clsDAL._Select(ref dt, "SELECT barcode FROM barcode WHERE code_cala =" + drBody.codeKalaFactor);
                                // Only the first barcode of the item prints.
                                if (dt.Rows.Count > 0)
                                    ___barcode_ = dt.Rows[0]["barcode"].ToString().Trim();
                            }
                        }
                        // Pack, diameter and gate values are copied from the row as stored.
                        m_baste = drBody.basteFactor;
                        m_gotr = drBody.gotrFactor;
                        m_gatee = drBody.gateFactor;
                        #endregion
                        #region bad
                        // tozz is the trimmed star description, printed apart from the joined
                        // name.
                        string tozz = drBody.sharhStarFactor.Trim();
                        // The sign of the quantity is kept apart because GetTedad receives its
                        // absolute value, so negative change rows give negative line totals. The
                        // result is rounded to 0 decimals.
                        m_sum = (drBody.tedadFactor < 0 ? -1 : 1)
                            * clsMath.val_double(obj.GetTedad(Math.Abs(drBody.tedadFactor), drBody.tullFactor, drBody.arzzFactor, drBody.masahatFactor, _ssett_.IndexOf("mm") > -1 ? 1 : 0, "factor", "title", typeFact, drBody.gotrFactor, drBody.ZaribGotr, TypeGotr, drBody.SangKhdmMohit))
                            * drBody.priceVahedFactor;
                        m_sum = clsMath.val_doubleX(m_sum, 0);
                        // Only fac_sang scales dimensions by master. For example, a width of 600
                        // with master 1000 prints 0.6. Other types print the stored values.
                        if (typeFact == "fac_sang")
                        {
                            m_arzz = drBody.arzzFactor / master;
                            m_tull = drBody.tullFactor / master;
                            m_masss = drBody.masahatFactor / master;
                            m_tull_ = drBody.ZaribGotr / master;
                        }
                        else
                        {
                            m_arzz = drBody.arzzFactor;
                            m_tull = drBody.tullFactor;
                            m_masss = drBody.masahatFactor;
                            m_tull_ = drBody.ZaribGotr;
                        }
                        #endregion
                        // Per-row stores apply only when the first bfactor row has a store and
                        // _cc_anb_ is -2. The store name is then looked up for each row, and the
                        // second store is shown only when that row has _ann2.
                        if (clsMath.val_int(bfactor.Rows[0]["_ann"]) > 0 && _cc_anb_ == -2)
                        {
                            // With per-row stores, the store code and name come from this row's
                            // _ann when 'm' or PAnbar is set.
                            if (_fifi.IndexOf('m') > -1 || (pSettingDetail != null && pSettingDetail.PAnbar) == true)
                            {
                                m_c_anb1 = drBody._ann.val_int();
                                clsDBStore objDBStore = new clsDBStore();
                                // The store name comes from the first store GetStores returns for
                                // that code.
                                var store = objDBStore.GetStores(drBody._ann.val_int(), false, 0, null, null, null, null, "");
                                if (store.Count > 0)
                                    m_anbar = store[0].Nn_anb;
                            }
                            else
                            {
                                m_c_anb1 = 0;
                                m_anbar = "";
                            }
                            // The second store uses the header's values, which are 0 and empty
                            // when store printing is off.
                            if (drBody._ann2.val_int() > 0)
                            {
                                m_c_anb2 = cVN_ann2;
                                m_anbar2 = nEN_ann2;
                            }
                        }
                        else
                        {
                            // Without per-row stores, every row prints the same two header stores.
                            if (_fifi.IndexOf('m') > -1 || (pSettingDetail != null && pSettingDetail.PAnbar) == true)
                            {
                                m_c_anb1 = cVN_ann;
                                m_anbar = nEN_anb_;
                                m_c_anb2 = cVN_ann2;
                                m_anbar2 = nEN_ann2;
                            }
                            else
                            {
                                m_c_anb1 = 0;
                                m_anbar = "";
                                m_c_anb2 = 0;
                                m_anbar2 = "";
                            }
                        }
                        // The row discount prints only with 'n' or PTakh, the same gate as
                        // sumTakhfifRadifi.
                        m_takkh = _fifi.IndexOf('n') > -1 || (pSettingDetail != null && pSettingDetail.PTakh) == true ? drBody._takkh : 0;

                        string lot_date_ = "";
                        string lot_expiry_ = "";
                        string dateM_ = "";
                        string dateMExpire_ = "";

                        // Only lot dates of exactly 10 characters get a Miladi form. Other lengths
                        // leave those fields empty.
                        if (drBody.IDLevelKala_5 > 0)
                        {
                            // The lot record is looked up by the row's IDLevelKala_5, and only the
                            // first result is used.
                            var getLevelKala5 = new clsDBLevel5Kala().Select(new List<decimal>(), drBody.IDLevelKala_5, "", "", "", "", null);
                            if (getLevelKala5.Count > 0)
                            {
                                // The lot name is written back into the source row before it is
                                // copied to the print row.
                                drBody.NameLevelKala_5 = getLevelKala5.First().NameLevelKala;
                                // The Shamsi production and expiry dates are printed as stored.
                                // Their Miladi forms are set only by the length checks below.
                                lot_date_ = getLevelKala5.First().ProductionDate;
                                lot_expiry_ = getLevelKala5.First().ExpiryDate;
                                if (lot_date_.Length == 10)
                                    dateM_ = Zalmerex.Utilities.clsUtDateTime.GetDateMiladiString(Zalmerex.Utilities.clsUtDateTime.ShamsiToMiladi(lot_date_.Trim(), ""));
                                if (lot_expiry_.Length == 10)
                                    dateMExpire_ = Zalmerex.Utilities.clsUtDateTime.GetDateMiladiString(Zalmerex.Utilities.clsUtDateTime.ShamsiToMiladi(lot_expiry_.Trim(), ""));
                            }
                        }

                        // Both figures are reset for each row and stay 0 for codes 0 and 1.
                        double mandehSefaresh = 0;
                        double mandehMojoodi = 0;
                        KalaAddress = "";
                        // Address, order and stock figures are gathered only for codes above 1.
                        if (drBody.codeKalaFactor > 1)
                        {
                            try
                            {
                                // Any exception while reading addressKala leaves KalaAddress empty
                                // for this row.
                                KalaAddress = drBody.addressKala;
                            }
                            catch (Exception)
                            {
                            }

                            // The first address row matching the item and all five item levels
                            // with a nonzero Sefaresh supplies the order figure.
                            var qCalaAddress = dtCalaAddress.Where(p1 => p1.code_cala == drBody.codeKalaFactor && p1.IDLevel1Kala == drBody.IDLevelKala_1 && p1.IDLevel2Kala == drBody.IDLevelKala_2
                                                            && p1.IDLevel3Kala == drBody.IDLevelKala_3 && p1.IDLevel4Kala == drBody.IDLevelKala_4 && p1.IDLevel5Kala == drBody.IDLevelKala_5
                                                            && p1.Sefaresh != 0);
                            // Any has confirmed a match, so FirstOrDefault returns a row here.
                            if (qCalaAddress.Any())
                            {
                                tblcalaaddress first = qCalaAddress.FirstOrDefault();
                                mandehSefaresh = first.Sefaresh;
                            }

                            {
                                // Stock is queried per row for store m_c_anb1 as of date_for. That
                                // store is 0 when store printing is off. Any failure leaves 0.
                                if (pSettingDetail != null && pSettingDetail.PMandehMojoudiKala)
                                {
                                    try
                                    {
                                        // dt0 is a local table, so the stock query does not
                                        // replace the shared dt.
                                        var dt0 = new DataTable();
                                        ViewLevelAfloat viewLevelAfloatKala1 = new ViewLevelAfloat();
                                        ViewLevelAfloat viewLevelAfloatKala2 = new ViewLevelAfloat();
                                        ViewLevelAfloat viewLevelAfloatKala3 = new ViewLevelAfloat();
                                        bool includeChildFalHesab1 = false;
                                        bool includeChildFalHesab2 = false;
                                        bool includeChildFalHesab3 = false;
                                        bool includeChildFalKala1 = false;
                                        bool includeChildFalKala2 = false;

                                        List<int> listLevel1 = new List<int>();
                                        List<int> listLevel2 = new List<int>();
                                        List<int> listLevel3 = new List<int>();
                                        List<int> listLevel4 = new List<int>();
                                        List<int> listLevel5 = new List<int>();

                                        // Four configuration flags are passed through to the stock
                                        // query unchanged.
                                        bool includeGroupKala = clsCnf.___EMADNM;
                                        bool includeCodeSamaneh = clsCnf.___EPKH;
                                        bool includeFilterDateKala = clsCnf.___KMAMND;
                                        bool includeFilterPriceForKala = clsCnf.___KPF;
                                        List<decimal> listParentGroupKala = new List<decimal>();
                                        // The parent list holds just this item's code, and all
                                        // level lists are empty.
                                        List<decimal> listCodeCalaParents = clsStaticFunction.GetListDecimal(drBody.codeKalaFactor);
                                        new ClsDBMojodiKala().DtSelectMojodi((MojodiMode)1, ref dt0, false, includeChildFalHesab1, includeChildFalHesab2, includeChildFalHesab3,
                                        includeChildFalKala1, includeChildFalKala2, false, includeGroupKala, includeCodeSamaneh, includeFilterDateKala, includeFilterPriceForKala,
                                        listParentGroupKala, listCodeCalaParents, listLevel1, listLevel2, listLevel3, listLevel4, listLevel5,
                                        m_c_anb1, date_for, viewLevelAfloatKala1, viewLevelAfloatKala2, viewLevelAfloatKala3, null, null, "",
                                        false, false, false, false, 0, 0, null, default(ENKhadamiti), null, false, false, false, null, true,
                                        false, false, false, false, false, false, false, false, false, false, 0m, null, null,
                                        null, null, "", null, true, true, false, true,
                                        false, false, false, false, false, false, false, false, false, false, false, false,
                                        null, false, false, 0, false, (byte)0, null, false, false, true, 0, 0, true, false,
                                        null, null, null, 0);
                                        // The stock figure is the tedad column of the first result
                                        // row.
                                        if (dt0.Rows.Count > 0)
                                            mandehMojoodi = dt0.Rows[0]["tedad"].val_double();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                            }
                        }
                        // Dots in the serial are printed as '#'.
                        string ___serialKala = drBody.serialKala.Trim().Replace('.', '#');
                        //----------------------------------
                        dstReport.c_facRow drNew = dsReport.c_fac.Newc_facRow();
                        // radif_ copies the source row's own radif, while the padding rows added
                        // later number themselves by row count.
                        drNew.radif_ = drBody.radif;
                        // m_s_no_ is s_no with 'a' or Psan_no and 0 otherwise.
                        drNew.sh_san = m_s_no_;
                        drNew.amaliat = int_;
                        drNew.atlass = m_atlas;
                        drNew.addr_f = m_addr_f;
                        drNew.tel_f = m_tel_f;
                        drNew.c_hes = m_c_hes;
                        drNew.n_hes = m_n_hes;
                        drNew.man_hes = m_man_hes;
                        drNew.dat_0 = m_dat_0;
                        drNew.sh_fac = m_sh_fac;
                        // FactorForSavePrint always carries fact_no, even when sh_fac prints 0
                        // because PFactorNo is off.
                        drNew.FactorForSavePrint = fact_no;
                        drNew.sh_fac2 = m_sh_fac2;
                        drNew.tell = m_tell_;
                        drNew.CodeCity1 = CodeCity1_;
                        drNew.phone2 = phone2_;
                        drNew.CodeCity2 = CodeCity2_;
                        drNew.phone3 = phone3_;
                        drNew.CodeCity3 = CodeCity3_;
                        // The three mobile values go through ToStringNull before they are stored.
                        drNew.mobile1 = clsStaticFunction.ToStringNull(mobile1_, true);
                        drNew.mobile2 = clsStaticFunction.ToStringNull(mobile2_, true);
                        drNew.mobile3 = clsStaticFunction.ToStringNull(mobile3_, true);
                        drNew.fax = fax_;
                        drNew.CodeCityfax = CodeCityfax_;
                        drNew.addr = m_addr;
                        drNew.c_cala = _c_kala;
                        drNew.n_cala = _n_cala;
                        drNew.tedad = _tedad;
                        // tedadNumber keeps the numeric quantity, while tedad holds the text form
                        // with '/'.
                        drNew.tedadNumber = st;
                        drNew.vahed = m_vahed;
                        //---------------------------------------------------------------------
                        drNew.fii = _fii;
                        drNew.KalaAddress = KalaAddress;
                        // sum is this row's rounded line total and is negative for negative change
                        // rows.
                        drNew.sum = m_sum;
                        // sum_kol is sum_price + sum_takkh and is the same on every row.
                        drNew.sum_kol = m_sum_kol;
                        drNew.tozih1 = m_tozih1;
                        drNew.tozih2 = m_tozih2;
                        drNew.tozih3 = m_tozih3;
                        drNew.tozih4 = m_tozih4;
                        drNew.tozihHeader = m_tozihHeader;
                        drNew.nagdd = m_nagdd;
                        drNew.takhff = m_takhff;
                        drNew.chekk = m_chekk;
                        // bagii is the document-wide remaining amount and is the same on every
                        // row.
                        drNew.bagii = m_bagii;
                        drNew.baste = m_baste;
                        // horuf and horufbagi both convert the remaining amount to words from the
                        // same value.
                        drNew.horuf = obj.NumberBeHoroof(m_horuf, false);
                        drNew.s_fanni = s_fanni;
                        drNew.s_fanni2 = s_fanni2;
                        drNew.s_fanni3 = s_fanni3;
                        drNew.s_fanni4 = s_fanni4;
                        drNew.s_fanni5 = s_fanni5;
                        drNew.sharh = m_sharh;
                        drNew.takkh = m_takkh;
                        drNew.anbar = m_anbar;
                        drNew.c_anb1 = m_c_anb1;
                        drNew.anbar2 = m_anbar2;
                        drNew.c_anb2 = m_c_anb2;
                        drNew.man_akhar = m_man_akhar;
                        drNew.man_gabl = m_man_gabl;
                        drNew.c_vizit = m_c_vizit;
                        drNew.n_vizit = m_n_vizit;
                        // The visitor's dars_baz_ is stored through val_int, as an int.
                        drNew.d_vizit = clsMath.val_int(m_d_vizit);
                        drNew.in_baste = m_in_baste;
                        drNew.price_for = _p_f1_;
                        drNew.price_for2 = _p_f2_;
                        drNew.price_for3 = _p_f3_;
                        drNew.price_for4 = _p_f4_;
                        drNew.porsantType = porsantType;
                        drNew.porsantKala = porsantKala;

                        drNew.ConsumerPrice = _ConsumerPrice;
                        drNew.tozz = tozz;
                        drNew.modat = m_modat;
                        drNew.DateSarResid = DateSarResid;
                        // The level codes are stored as text in the view objects and converted to
                        // double here.
                        drNew.CodeConcatLevel1 = clsMath.val_double(viewLevelAfloat1.codeConcat);
                        drNew.CodeConcatLevel2 = clsMath.val_double(viewLevelAfloat2.codeConcat);
                        drNew.CodeConcatLevel3 = clsMath.val_double(viewLevelAfloat3.codeConcat);
                        drNew.NameLevel1 = viewLevelAfloat1.nameLevelAfloat.ToStringNull();
                        drNew.NameLevel2 = viewLevelAfloat2.nameLevelAfloat.ToStringNull();
                        drNew.NameLevel3 = viewLevelAfloat3.nameLevelAfloat.ToStringNull();
                        drNew.AddressLevelAfloat1 = viewLevelAfloat1.mem;
                        drNew.AddressLevelAfloat2 = viewLevelAfloat2.mem;
                        drNew.AddressLevelAfloat3 = viewLevelAfloat3.mem;
                        drNew.IDLevelKala_1 = drBody.IDLevelKala_1;
                        drNew.NameLevelKala_1 = drBody.NameLevelKala_1;
                        drNew.IDLevelKala_2 = drBody.IDLevelKala_2;
                        drNew.NameLevelKala_2 = drBody.NameLevelKala_2;
                        drNew.IDLevelKala_3 = drBody.IDLevelKala_3;
                        drNew.NameLevelKala_3 = drBody.NameLevelKala_3;
                        drNew.IDLevelKala_4 = drBody.IDLevelKala_4;
                        drNew.NameLevelKala_4 = drBody.NameLevelKala_4;
                        drNew.IDLevelKala_5 = drBody.IDLevelKala_5;
                        drNew.NameLevelKala_5 = drBody.NameLevelKala_5;
                        drNew.SHARHH = m_sharhh;
                        drNew.SHARHH2 = m_sharhh2;
                        drNew.gotr = m_gotr;
                        drNew.arzz = m_arzz;
                        drNew.tull = m_tull;
                        drNew.masss = m_masss;

                        drNew.barnam = m_barnam;
                        drNew.baskul = m_baskul;
                        drNew.madan = m_madan;
                        drNew.kamun = m_kamun;
                        drNew.cod_rann = m_cod_rann;
                        drNew.rann = m_rann;
                        drNew.gatee = m_gatee;
                        drNew.fi_ker = m_fi_ker;
                        drNew.anaam = m_anaam;
                        drNew.jam_ker = m_jam_ker;
                        drNew.c_taraf = m_c_taraf;
                        drNew.n_taraf = m_n_taraf;
                        drNew.maliatRadif = m_maliatRadif;
                        drNew.maliatKol = m_maliatKol;
                        drNew.user = nam_sts_;
                        drNew.shomarhFactorRooz = shomarhFactorRooz_;
                        drNew.___shAghtsadi = ___shAghtsadi_;
                        drNew.___CodeMelli = ___CodeMelli_;
                        drNew.___codePosti = ___codePosti_;
                        drNew.___ShenaseMelli = ___ShenaseMelli_;
                        drNew.shAghtsadi = shAghtsadi_;
                        drNew.shSabt = shSabt_;
                        drNew.codePosti = codePosti_;
                        drNew.mablagPos = mablagPos == -1 ? 0 : mablagPos;
                        drNew.seriall = ___serialKala;
                        drNew.time = time;
                        drNew.mablagBon = mablaghBon == -1 ? 0 : mablaghBon;
                        drNew.horufbagi = obj.NumberBeHoroof(m_bagii.ToString(), false);
                        drNew.Miz = miz;
                        drNew.MablagRound = mablagRound == -1 ? 0 : mablagRound;
                        drNew.MablagService = mablagService == -1 ? 0 : mablagService;
                        drNew.MablagAvamel = mablagAvamel == -1 ? 0 : mablagAvamel;
                        drNew.barcode = ___barcode_;
                        // The three mem values are written as barbari, mabda and MobileRann.
                        drNew.barbari = mem5;
                        drNew.mabda = mem6;
                        drNew.MobileRann = mem7;
                        drNew.Date2 = Date2;
                        drNew.Code_Other = code_other;
                        drNew.Code_OherOnvan = code_otherOnvan;


                        drNew.TedadInOut = drBody.TedadInOut;
                        drNew.ShenaseMelli = ShenaseMelli;

                        drNew.kh_for = _kh_for_;
                        drNew.ZaribGotr = m_tull_;
                        //---------------------------------------------------------------------


                        drNew.timeSabtEslah = timeSabtEslah;
                        drNew.timeOutput = timeOutput;
                        drNew.mablagPeyk = mablagPeyk;
                        drNew.sh_ttl = sh_ttl;
                        drNew.mablagAvamelKhonsa = mablagAvamelKhonsa == -1 ? 0 : mablagAvamelKhonsa;
                        // The amount in words uses sum_price alone, without sum_takkh, unlike
                        // sum_kol.
                        drNew.mablagFactorHoruf = obj.NumberBeHoroof(sum_price.ToString(), false);

                        drNew.ProductionDateKala2 = lot_date_;
                        drNew.ExpiryDateKala2 = lot_expiry_;
                        drNew.MiladiProductionDateKala2 = dateM_;
                        drNew.MiladiExpiryDateKala2 = dateMExpire_;


                        // Group code and name come from the Type join. They are 0 and empty for
                        // code 1 rows and for items with no anbar row.
                        drNew.codeGroupKala = _c_anb_;
                        drNew.nameGroupKala = nameAnbar;
                        drNew.FactorRelation = factorRelation.val_int();
                        drNew.NameKhforRelation = nameKhforRelation;

                        //--------------------------------------------------
                        drNew.ImgAmza = imgAmza == null ? null : imgAmza.ToArray();

                        // userSabt comes from the stored header, while user is the passed _user_
                        // gated by 's' or PUser.
                        drNew.userSabt = userSabt;
                        // The total row discount prints the same on every row.
                        drNew.sumTakhfifRadifi = sumTakhfifRadifi;
                        drNew.fatherName = fatherName;
                        drNew.mandehMojoudiKala = mandehMojoodi;
                        drNew.weight = weight;
                        drNew.UseEtbarClub = useEtbarClub;
                        drNew.ThisEtbarClub = thisEtbarClub;
                        drNew.TotalEtbarClub = totalEtbarClub;
                        drNew.Sefaresh = mandehSefaresh;

                        drNew.PostalCode = PostalCode;
                        drNew.Location = Location;
                        drNew.DeliveryMessage = DeliveryMessage;
                        drNew.DeliveryTime = DeliveryTime;
                        drNew.ZoneName = ZoneName;
                        drNew.DescriptionKala = Description;
                        drNew.SharhHeader = SharhHeader;
                        //---------------------------------------
                        drNew.TelLevel1 = viewLevelAfloat1.tel_no;
                        drNew.TelLevel2 = viewLevelAfloat2.tel_no;
                        drNew.TelLevel3 = viewLevelAfloat3.tel_no;
                        drNew.Mobil1Level1 = viewLevelAfloat1.Mobile1;
                        drNew.Mobil1Level2 = viewLevelAfloat2.Mobile1;
                        drNew.Mobil1Level3 = viewLevelAfloat3.Mobile1;
                        drNew.Mobil2Level1 = viewLevelAfloat1.Mobile2;
                        drNew.Mobil2Level2 = viewLevelAfloat2.Mobile2;
                        drNew.Mobil2Level3 = viewLevelAfloat3.Mobile2;
                        drNew.CodeMelliLevel1 = viewLevelAfloat1.codeMeli;
                        drNew.CodeMelliLevel2 = viewLevelAfloat2.codeMeli;
                        drNew.CodeMelliLevel3 = viewLevelAfloat3.codeMeli;
                        drNew.CodePostiLevel1 = viewLevelAfloat1.codePosti;
                        drNew.CodePostiLevel2 = viewLevelAfloat2.codePosti;
                        drNew.CodePostiLevel3 = viewLevelAfloat3.codePosti;
                        drNew.CodeAghLevel1 = viewLevelAfloat1.codeAgh;
                        drNew.CodeAghLevel2 = viewLevelAfloat2.codeAgh;
                        drNew.CodeAghLevel3 = viewLevelAfloat3.codeAgh;
                        //---------------------------------------
                        drNew.revalText = item;
                        drNew.parent_kh_for = drBody.parent_kh_for;
                        drNew.parent_factor = drBody.parent_factor;

                        // The Rial, currency and weight values are copied from the source row
                        // without change.
                        drNew.RialValue = drBody.RialValue;
                        drNew.CurrencyValue = drBody.CurrencyValue;
                        drNew.NetWeight = drBody.NetWeight;

                        // A null or non-positive currency ID leaves the column at its default.
                        if (CurrencyUnitsID > 0)
                            drNew.CurrencyUnitsID = CurrencyUnitsID.Value;

                        // Currency name, rate and customs values are passed through from the
                        // caller.
                        drNew.CurrencyUnitsName = CurrencyUnitsName;
                        drNew.ExchangeRate = ExchangeRate;
                        drNew.NumberKotaz = NumberKotaz;
                        drNew.DateKotaz = DateKotaz;
                        drNew.CurrencyUnitPrice = drBody.CurrencyUnitPrice;
                        drNew.CurrencyTotalPrice = drBody.CurrencyTotalPrice;
                        // The row is added only after all its fields are set.
                        dsReport.c_fac.Rows.Add(drNew);
                        // Counts only rows actually printed, so rows with code 0 do not reduce the
                        // padding.
                        ++ntv;
                    }
                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("foreach (DstFactor.BFactorRow drBody in DrTemp)", TSpan);
            //فراخوانی تصاویر کالا و فاکتور
            var objCalaImage = new clsDBCalaImage();
            // Both image queries run only when ShowImage is set. Otherwise the two named tables
            // stay empty.
            var objFactorCalaImage = new clsDBFactorCalaImage();            
            var dtCalaImage = new DataTable("CalaImage");
            var dtFactorCalaImage = new DataTable("FactorCalaImage");
            // The image tables are still added when ShowImage is off, just empty, so the report
            // always finds them by name.
            if (ShowImage)
            {
                // The item images and the per-invoice item images are fetched by the same kh_for
                // and factor number.
                List<calaimage> q0 = objCalaImage.GetFactorCalaImage(_kh_for_, fact_no);
                List<factorcalaimage> lstFactorCalaImage = objFactorCalaImage.GetFactorCalaImage(_kh_for_, fact_no);
                // ToDataTable receives the table name, so the converted tables keep the names the
                // report expects.
                dtCalaImage = q0.ToDataTable(dtCalaImage.TableName, false, true);
                dtFactorCalaImage = lstFactorCalaImage.ToDataTable(dtFactorCalaImage.TableName, false, true);
            }
            //فراخوانی عوامل فاکتور
            clsDBFactorAvamel objFactorAvamel = new clsDBFactorAvamel();
            // The fee table is built whatever the flags.
            var dtFactorAvamel = new DataTable("FactorAvamel");
            // The fee rows are fetched for this kh_for and factor number.
            var q1 = objFactorAvamel.GetFactorAvamel(_kh_for_, fact_no);
            dtFactorAvamel = q1.ToDataTable(dtFactorAvamel.TableName, false, true);

            //فراخوانی مالیات و عوارض فاکتور
            var dtFactorHeaderGovTaxePrint = new DataTable("FactorHeaderGovTaxePrint");
            // The tax and duty rows for this header are fetched whatever the flags.
            var qry0 = new clsDBFactorHeaderGovTax().SelectViewFactorHeaderGovTaxePrint(_kh_for_, fact_no);
            dtFactorHeaderGovTaxePrint = qry0.ToDataTable(dtFactorHeaderGovTaxePrint.TableName, false, true);

            //فراخوانی کارتن و پالت
            var lstPackaging = new clsDBFactorPackaging().GetPackagingIDsByFactor(_kh_for_, fact_no);
            // HfactorRow must be given whenever the factor has packaging.
            if (lstPackaging.Count > 0)
            {
                // The packaging and palette readers are created only when the invoice has
                // packaging.
                ClsDBPackaging objPackaging = new ClsDBPackaging();
                ClsDBPalette objPalette = new ClsDBPalette();

                foreach (var item in lstPackaging)
                {
                    // dsReport is given to both readers for each packaging ID. The palette rows
                    // they leave in dsReport.palette are scaled below.
                    objPackaging.SelectDTPackaging(item, dsReport);
                    objPalette.SelectDTPalette(item, dsReport);
                }

                clsUtFactor objUtFactor = new clsUtFactor();
                stTitle stTitle = new stTitle();
                System.Drawing.Color rowColor = System.Drawing.Color.AliceBlue;
                clsDBTitle objTitle = new clsDBTitle();
                // full_Title fills stTitle for the account HfactorRow.kh_for, using the data
                // context opened for the level lookups. Only TypeGotr and sadd are read from it
                // below.
                objTitle.full_Title(HfactorRow.kh_for.val_int(), ref stTitle, rowColor, db);

                // Masahat is computed from the unscaled dimensions before the three values are
                // divided by sadd. For example, sadd 100 turns a Toul of 250 into 2.5. A sadd of 0
                // throws on the decimal division.
                foreach (dstReport.paletteRow item in dsReport.palette.Rows)
                {
                    // ComputeMasahat takes TypeGotr, the palette row's diameter, length, width and
                    // count, and sadd.
                    item.Masahat = objUtFactor.ComputeMasahat(stTitle.TypeGotr, item.Ghotr, 1, item.Toul, item.Arz,
                       item.Tedad, clsMath.val_int(stTitle.sadd), 0);

                    // The loop runs over every row in dsReport.palette, not only those added for
                    // this invoice.
                    item.Toul = item.Toul / clsMath.val_Decimal(stTitle.sadd);
                    item.Arz = item.Arz / clsMath.val_Decimal(stTitle.sadd);
                    item.Masahat = item.Masahat / clsMath.val_Decimal(stTitle.sadd);
                }

            }
            // dsReport must not already hold tables with these names, since Tables.Add throws on a
            // duplicate name.
            if (dsReport != null)
            {
                // The four tables keep the names given when they were created.
                dsReport.Tables.Add(dtCalaImage);
                dsReport.Tables.Add(dtFactorCalaImage);
                dsReport.Tables.Add(dtFactorAvamel);
                dsReport.Tables.Add(dtFactorHeaderGovTaxePrint);

                // The cheque rows are copied into a fresh table because a DataTable can belong to
                // only one DataSet.
                var dt0 = chekheader != null ? chekheader.Clone() : new DstFactor.chekheaderDataTable();
                // When chekheader is null, an empty typed cheque table is still added, so the
                // table is always present.
                if (chekheader != null)
                {
                    foreach (DataRow item in chekheader.Rows)
                    {
                        // Each cheque row's values are copied by ItemArray into the new table.
                        dt0.Rows.Add(item.ItemArray);
                    }

                }
                // AcceptChanges marks the copied rows unchanged before the table joins dsReport.
                dt0.AcceptChanges();
                // The cheque table joins dsReport last, after the four lookup tables.
                dsReport.Tables.Add(dt0);
            }

            // Page padding: a 'Z' in _fifi is followed by the page length, read up to the first
            // space. For example, "abZ25 x" gives 25. When a print setting is given, its tullPage
            // is used instead, even if _fifi has a 'Z'. The number of blank rows added is the page
            // length minus ntv, and none are added when the item rows already fill the page; 25
            // and 18 give 7.
            if (_fifi.IndexOf('Z') > -1 || (pSettingDetail != null && pSettingDetail.tullPage > 0) == true)
            {
                // n is the page length as text and is converted with val_int in the loop.
                string n = "";
                if (pSettingDetail == null)
                {
                    // Reading starts just after the first 'Z' and stops at a space or at the end
                    // of _fifi.
                    for (int i = _fifi.IndexOf('Z') + 1; i < _fifi.Length; i++)
                    {
                        if (_fifi[i].ToString() != " ")
                            n += _fifi[i].ToString();
                        else
                            break;
                    }
                }
                else
                {
                    // With a print setting present, a 'Z' in _fifi and a tullPage of 0 give n =
                    // "0", so no padding rows are added.
                    n = pSettingDetail.tullPage.ToString();
                }
                // The loop runs zero times when the page length is not greater than ntv.
                for (int i = 1; i <= clsMath.val_int(n) - ntv; i++)
                {
                    // Padding rows are left with default column values, and only radif_ is set.
                    dr = dsReport.c_fac.Newc_facRow();
                    dsReport.c_fac.Rows.Add(dr);
                    // Set after Add, so Count already includes this row and the padding continues
                    // the numbering (19, 20, … after 18 rows).
                    dr.radif_ = dsReport.c_fac.Rows.Count;
                }
            }

            // The header table is reset to a single row that carries only IsEslah.
            if (dsReport != null)
            {
                // Clear removes any header row from an earlier call before the single new row is
                // added.
                dsReport.C_HFactor.Clear();
                var drHeaderNew = dsReport.C_HFactor.NewC_HFactorRow();
                drHeaderNew.IsEslah = isEslah;
                dsReport.C_HFactor.AddC_HFactorRow(drHeaderNew);
            }

            // The closing timing entry is recorded after the header row, the last step of the
            // method.
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("*** end cr_facc ***", TSpan);
        }
    }
}
