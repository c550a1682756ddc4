/*
 * Builds a per-item aggregate SQL report over invoice rows for the document kind chosen by ESetrr,
 * then hands the query text and a descriptive title to a browse form. Control runs from a
 * permission check, through the frmGet_Gozaresh1234 filter dialog, to a long sequence that turns
 * each filled-in filter into both a SQL predicate and a title fragment. The query has two levels:
 * the inner select tags each row's amounts as main or "_b" columns by factor.bargg, and the outer
 * select groups by item and nets the two. The dialog object stays alive until the very end because
 * its controls are read at every stage. SqlNumberLiteral normalises numeric text before it is
 * embedded in the SQL.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using DataTable = System.Data.DataTable;

namespace Zalmerex
{
    partial class clsGalvazo
    {
        /// <summary>
        /// Parses trimmed text as a decimal under the invariant culture and writes it back in
        /// invariant form, so the SQL always gets a dot-decimal literal with no grouping. For
        /// example, " 1,000.50 " becomes "1000.50". Text that is not a number makes decimal.Parse
        /// throw a FormatException, which propagates to the caller.
        /// </summary>
        private static string SqlNumberLiteral(string text)
        {
            return decimal.Parse(text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Collects filters from the user, composes the report query as a string, and opens
        /// Browse_Gozaresh1234, or Browse_GozareshKhFSang for the Toshik variants. No value is
        /// returned; the whole result is the browse form shown modally.
        /// </summary>
        public void gozaresh1234_Old(EnSetrr ESetrr, user CurrentUsers)
        {
            clsPublicFunction.sanad Sanad = new clsPublicFunction.sanad();
            // When set_rrr returns false, nothing is shown and no dialog is created.
            if (!Sanad.set_rrr(ref CurrentUsers, ESetrr, true, true, true))
            {
                return;
            }

            // Modal filter dialog. Its text boxes, label names, lists and properties are the only
            // source of filter values below.
            frmGet_Gozaresh1234 GetCalc = new frmGet_Gozaresh1234(CurrentUsers, ESetrr);
            GetCalc.ShowDialog();

            string TitleNaghl = GetCalc.Text + " " + CurrentUsers.CurrentNameSubstation;
            clsPublicFunction.Common Common = new clsPublicFunction.Common();
            // The dialog is disposed and the method leaves on Cancel. Any other result continues
            // to build the report.
            if (GetCalc.DialogResult == DialogResult.Cancel)
            {
                GetCalc.Dispose();
                return;
            }

            clsShowMessage klsShowMessage = new clsShowMessage();
            frmMessage klsfrmMessage = klsShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.Info, ESetrr, true);

            // Every filter starts as "1=1" so it can be ANDed into the WHERE clause
            // unconditionally when the user left it empty.
            string str_code_gorouh = " 1=1 ";
            if (GetCalc.ListCodeGorouhKala.Any())
            {
                // The selected group codes are expanded through SelectSubCodeGorouh. The expanded
                // list feeds both the SQL expression and the multi-group title.
                var subCG = new clsDBType().SelectSubCodeGorouh(GetCalc.ListCodeGorouhKala);
                str_code_gorouh = new clsUTCommon().GetExpCodeGroupKala(clsMath.val_int(GetCalc.ListCodeGorouhKala.First()), subCG, typeof(factor).Name);

                // With one group, the title shows its code and the dialog's label name. With
                // several, it lists the expanded sub-codes joined by "-" and closes with " ] ".
                if (GetCalc.ListCodeGorouhKala.Count == 1)
                {
                    TitleNaghl += UtilitiesMessage.کد_گروهá + clsMath.val_int(GetCalc.ListCodeGorouhKala.First()) + " [ " + GetCalc.labNameGorouhKala.Text + " ] - ";
                }
                else
                {
                    TitleNaghl += UtilitiesMessage.گروه_های_í + String.Join("-", subCG) + " ] ";
                }
            }

            string str_code_kala = " 1=1 ";
            if (GetCalc.ListCodeKala.Any())
            {
                var LCKala = GetCalc.ListCodeKala;
                // Items follow the same pattern as groups, except the multi-item title joins the
                // selected codes themselves rather than an expanded list.
                str_code_kala = new clsUTCommon().GetExpCodeKala(clsMath.val_int(LCKala.First()), LCKala, typeof(factor).Name);

                if (LCKala.Count == 1)
                {
                    TitleNaghl += UtilitiesMessage.کد_کالاá + clsMath.val_int(LCKala.First()) + " [ " + GetCalc.labNameKala.Text + " ] - ";
                }
                else
                {
                    TitleNaghl += UtilitiesMessage.کالا_های_í + String.Join("-", LCKala) + " ] ";
                }
            }

            // The warehouse code is passed through SqlNumberLiteral, so non-numeric text throws
            // here rather than reaching SQL.
            string str_anbar = GetCalc.txtCodeAnbar.Text != "" ? "factor.ANBAR=" + SqlNumberLiteral(GetCalc.txtCodeAnbar.Text) : "1=1";
            TitleNaghl += GetCalc.txtCodeAnbar.Text != "" ? UtilitiesMessage.کد_انبارá + GetCalc.txtCodeAnbar.Text + " [ " + GetCalc.labNameAnbar.Text + " ] - " : "";

            // Prefix match on the account code. For example, "12" yields left(factor.CODE_KF ,2
            // )='12', which matches every code starting with 12. Single quotes are doubled before
            // embedding.
            string str_hesab = GetCalc.txtCodeHesab.Text != "" ? "left(factor.CODE_KF ," + GetCalc.txtCodeHesab.Text.Length + " )='" + GetCalc.txtCodeHesab.Text.Replace("'", "''") + "'" : "1=1";
            TitleNaghl += GetCalc.txtCodeHesab.Text != "" ? UtilitiesMessage.کد_حسابá + GetCalc.txtCodeHesab.Text + " [ " + GetCalc.labNameHesab.Text + " ] - " : "";

            // Date bounds are compared as N'' string literals against factorHeader.date, inclusive
            // at both ends. Quotes are doubled here as well.
            string str_date1 = GetCalc.txtAzTarikh.Text != "" ? "factorHeader.date >=N'" + GetCalc.txtAzTarikh.Text.Replace("'", "''") + "'" : "1=1";
            TitleNaghl += GetCalc.txtAzTarikh.Text != "" ? UtilitiesMessage.از_تاریخá + GetCalc.txtAzTarikh.Text + " - " : "";

            string str_date2 = GetCalc.txtTaTarikh.Text != "" ? "factorHeader.date <=N'" + GetCalc.txtTaTarikh.Text.Replace("'", "''") + "'" : "1=1";
            TitleNaghl += GetCalc.txtTaTarikh.Text != "" ? UtilitiesMessage.تا_تاریخá + GetCalc.txtTaTarikh.Text + " - " : "";
            // The substation expression comes from GetExpSubStation and is ANDed as returned. The
            // title names the substation only when IDSubstation is positive.
            string s_EXp_sub = new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(GetCalc.IDSubstation, typeof(factorheader).Name);
            TitleNaghl += GetCalc.IDSubstation > 0 ? UtilitiesMessage.شعبهá + GetCalc.NameSubstation + " - " : "";

            // Maps each ESetrr pair, plain and Toshik, to the bargg value counted as the main
            // direction: 1, 2, 3 or 4. Any other ESetrr leaves 0, so the WHERE clause then selects
            // factor.bargg = 0.
            int bargg = 0;
            if (ESetrr == EnSetrr.Foroosh || ESetrr == EnSetrr.Foroosh_Toshik)
                bargg = 1;
            else if (ESetrr == EnSetrr.Kharid || ESetrr == EnSetrr.Kharid_Toshik)
                bargg = 2;
            else if (ESetrr == EnSetrr.Daryaft || ESetrr == EnSetrr.Daryaft_Toshik)
                bargg = 3;
            else if (ESetrr == EnSetrr.Pardakht || ESetrr == EnSetrr.Pardakht_Toshik)
                bargg = 4;

            // Empty means no subtracting direction. Every "_b" column then becomes the constant 0,
            // and the WHERE clause keeps only the main bargg.
            string str_radif_bargg = "";

            // With chKasr checked, rows of a second bargg are subtracted from the main one: "4"
            // for the Foroosh pair and "3" for the Kharid pair. Other kinds get no second bargg
            // even when the box is checked.
            if (GetCalc.chKasr.Checked)
                if (ESetrr == EnSetrr.Foroosh || ESetrr == EnSetrr.Foroosh_Toshik)
                    str_radif_bargg = "4";
                else if (ESetrr == EnSetrr.Kharid || ESetrr == EnSetrr.Kharid_Toshik)
                    str_radif_bargg = "3";

            // sabad is true only for the four Toshik values. It switches on the level columns, the
            // Nesbat column, the fac_sang filter and the alternative browse form.
            bool sabad = false;
            if (ESetrr == EnSetrr.Foroosh_Toshik ||
                ESetrr == EnSetrr.Kharid_Toshik ||
                ESetrr == EnSetrr.Daryaft_Toshik ||
                ESetrr == EnSetrr.Pardakht_Toshik)
            {
                sabad = true;
            }


            // HAVING bounds on the net tedad. They subtract the "_b" sum only when a second bargg
            // exists, and both use the strict comparisons < and >.
            string StrKamtarAz = GetCalc.txtKamtarAz.Text != "" ? "sum(tedadRadiflFactor)" + (str_radif_bargg != "" ? "-sum(tedadRadiflFactor_b)" : "") + " <" + SqlNumberLiteral(GetCalc.txtKamtarAz.Text) : " 1=1 ";
            TitleNaghl += GetCalc.txtKamtarAz.Text != "" ? UtilitiesMessage.کمتر_ازá + GetCalc.txtKamtarAz.Text + " - " : "";

            string StrBeshtarAz = GetCalc.txtBeshtarAz.Text != "" ? "sum(tedadRadiflFactor)" + (str_radif_bargg != "" ? "-sum(tedadRadiflFactor_b)" : "") + " >" + SqlNumberLiteral(GetCalc.txtBeshtarAz.Text) : "1=1";
            TitleNaghl += GetCalc.txtBeshtarAz.Text != "" ? UtilitiesMessage.بیشتر_ازá + GetCalc.txtBeshtarAz.Text + " - " : "";

            // A value of -1 from the dialog means no filter for Tol, Arz, Ghotr and Tedad. Other
            // values are compared for equality against factor.tull, arzz, gotr and tedad.
            string StrTol = GetCalc.Tol != -1 ? "factor.tull=" + GetCalc.Tol : "1=1";
            TitleNaghl += GetCalc.Tol != -1 ? UtilitiesMessage.با_طول + GetCalc.Tol + " - " : string.Empty;

            string StrArz = GetCalc.Arz != -1 ? "factor.arzz=" + GetCalc.Arz : "1=1";
            TitleNaghl += GetCalc.Arz != -1 ? UtilitiesMessage.با_عرض + GetCalc.Arz + " - " : string.Empty;

            string StrGhotr = GetCalc.Ghotr != -1 ? "factor.gotr=" + GetCalc.Ghotr : "1=1";
            TitleNaghl += GetCalc.Ghotr != -1 ? UtilitiesMessage.با_قطر + GetCalc.Ghotr + " - " : string.Empty;

            string StrTedad = GetCalc.Tedad != -1 ? "factor.tedad=" + GetCalc.Tedad : "1=1";
            TitleNaghl += GetCalc.Tedad != -1 ? UtilitiesMessage.با_تعداد + GetCalc.Tedad + " - " : string.Empty;

            // Drops the last three characters. When the final appended fragment ends in " - ",
            // that separator is what is removed.
            if (TitleNaghl.Length > 0)
                TitleNaghl = TitleNaghl.Remove(TitleNaghl.Length - 3);

            // ExpLevelAfloat is ANDed into the inner WHERE when non-empty and replaced by 1=1
            // otherwise.
            string TableNameLevelAfloat = GetCalc.TitleExpLevelAfloat;
            string ExpLevelAfloat = GetCalc.ExpLevelAfloat;

            List<long> ListLevel1 = new List<long>();
            List<long> ListLevel2 = new List<long>();
            List<long> ListLevel3 = new List<long>();

            ListLevel1 = GetCalc.ListIDLevel1;
            ListLevel2 = GetCalc.ListIDLevel2;
            ListLevel3 = GetCalc.ListIDLevel3;

            // These dialog flags shape the query's column list. ViewUCWithLevelKala picks which of
            // the five item levels appear, betafkik adds the tull/arzz/gotr breakdown, and
            // KhadamatiBashad keeps anbar rows with khdm other than 0.
            bool BTafkikLevelafloat = GetCalc.BTafkikLevelafloat;
            ClsViewUCWithLevelKala ViewUCWithLevelKala = GetCalc.ViewUCWithLevelKala;
            bool betafkik = GetCalc.betafkik;
            bool KhadamatiBashad = GetCalc.KhadamatiBashad;


            // Outer select. It aggregates the inner "Expr" rows per item, and each "Total" column
            // is the main-direction sum minus the "_b" sum.
            string BERSANA = string.Empty;
            BERSANA = "select " + Environment.NewLine;
            // Rows are numbered in code_cala order, independently of the final ORDER BY.
            BERSANA += "row_number() over (order by code_cala) as radif, " + Environment.NewLine;
            BERSANA += "code_cala, " + Environment.NewLine;
            BERSANA += "name, " + Environment.NewLine;
            // Each level pair is a real column only when sabad and the matching WithLevelNKala
            // flag are both set. Otherwise it becomes the constant 0 or '', so both browse forms
            // always receive the same level columns. The inner select and the GROUP BY must be
            // changed in step with this list.
            BERSANA += (sabad && ViewUCWithLevelKala.WithLevel1Kala ? "IDLevel1Kala" : " 0 ") + " as IDLevel1Kala," + Environment.NewLine;
            BERSANA += (sabad && ViewUCWithLevelKala.WithLevel1Kala ? "nameLevel1Kala" : "''") + " as NameLevel1Kala," + Environment.NewLine;
            BERSANA += (sabad && ViewUCWithLevelKala.WithLevel2Kala ? "IDLevel2Kala" : " 0 ") + " as IDLevel2Kala," + Environment.NewLine;
            BERSANA += (sabad && ViewUCWithLevelKala.WithLevel2Kala ? "nameLevel2Kala" : "''") + " as NameLevel2Kala," + Environment.NewLine;
            BERSANA += (sabad && ViewUCWithLevelKala.WithLevel3Kala ? "IDLevel3Kala" : " 0 ") + " as IDLevel3Kala," + Environment.NewLine;
            BERSANA += (sabad && ViewUCWithLevelKala.WithLevel3Kala ? "nameLevel3Kala" : "''") + " as NameLevel3Kala," + Environment.NewLine;
            BERSANA += (sabad && ViewUCWithLevelKala.WithLevel4Kala ? "IDLevel4Kala" : " 0 ") + " as IDLevel4Kala," + Environment.NewLine;
            BERSANA += (sabad && ViewUCWithLevelKala.WithLevel4Kala ? "nameLevel4Kala" : "''") + " as NameLevel4Kala," + Environment.NewLine;
            BERSANA += (sabad && ViewUCWithLevelKala.WithLevel5Kala ? "IDLevel5Kala" : " 0 ") + " as IDLevel5Kala," + Environment.NewLine;
            BERSANA += (sabad && ViewUCWithLevelKala.WithLevel5Kala ? "nameLevel5Kala" : "''") + " as NameLevel5Kala," + Environment.NewLine;
            // Nesbat appears only for sabad and is net mablag divided by net tedad, or 0 when net
            // tedad is zero. For example, 5000 over 10 gives 500.
            BERSANA += (sabad ? "(case when (sum(tedadRadiflFactor)-sum(tedadRadiflFactor_b))!=0 then (sum(mablagRadiflFactor)-sum(mablagRadiflFactor_b))/ (sum(tedadRadiflFactor)-sum(tedadRadiflFactor_b)) else 0 end) as Nesbat," : "") + Environment.NewLine;
            // Worked example: with bargg 1 and subtracting bargg 4, a row of tedad 10 at bargg 1
            // and one of 3 at bargg 4 give tedadTotal 7.
            BERSANA += "(sum(tedadRadiflFactor)-sum(tedadRadiflFactor_b))as tedadTotal, " + Environment.NewLine;
            BERSANA += "(sum(baste)-sum(baste_b))as basteTotal, " + Environment.NewLine;
            BERSANA += "vahed, " + Environment.NewLine;
            BERSANA += "(sum(mablagRadiflFactor)-sum(mablagRadiflFactor_b)) as mablagTotal, " + Environment.NewLine;
            BERSANA += "(sum(takhfifRadiflFactor)-sum(takhfifRadiflFactor_b)) as takhfifTotal, " + Environment.NewLine;
            BERSANA += "(sum(takhfifHFFactor)-sum(takhfifHFFactor_b)) as takhfifHFTotal, " + Environment.NewLine;
            // Net takhfif as a percentage of net mablag, guarded against a zero mablag. For
            // example, 100 over 2000 gives 5.
            BERSANA += "(case when sum(mablagRadiflFactor)-sum(mablagRadiflFactor_b)<>0 then (sum(takhfifRadiflFactor)-sum(takhfifRadiflFactor_b))/(sum(mablagRadiflFactor)-sum(mablagRadiflFactor_b)) else 0 end)*100 as darsadTakhfif, " + Environment.NewLine;
            BERSANA += "(sum(premiumAmount_f)-sum(premiumAmount_b)) as premiumAmount , " + Environment.NewLine;
            // priceAvamel is already signed per row in the inner select, so it is summed directly.
            // A NULL for an invoice without a factoravamel match counts as 0.
            BERSANA += "(sum(isnull(priceAvamel,0))) sumpriceAvamel, "  + Environment.NewLine;
            // mablagKhales is net mablag minus both net takhfif columns plus the summed
            // priceAvamel share. For example, 2000 - 100 - 50 + 15 = 1865.
            BERSANA += "(sum(mablagRadiflFactor)-sum(mablagRadiflFactor_b))- (sum(takhfifRadiflFactor)-sum(takhfifRadiflFactor_b)) -(sum(takhfifHFFactor)-sum(takhfifHFFactor_b))+sum(isnull(priceAvamel,0)) as mablagKhales, " + Environment.NewLine;
            BERSANA += "fanni" + Environment.NewLine;
            // With sabad and betafkik, each tull/arzz/gotr combination becomes its own row with
            // its summed tedad. These three columns are also added to the inner select, GROUP BY
            // and ORDER BY below.
            if (sabad && betafkik)
                BERSANA += ",tull,arzz,gotr, sum(tedad) as tedad " + Environment.NewLine;
            // Without BTafkikLevelafloat, the three code/name pairs are empty-string constants, so
            // the result columns stay the same either way.
            BERSANA += (BTafkikLevelafloat ?
                ",codeConcat1 ,nameLevelAfloat1,codeConcat2 ,nameLevelAfloat2,codeConcat3 ,nameLevelAfloat3 " :
                ",'' as codeConcat1, '' as nameLevelAfloat1, '' as codeConcat2, '' as nameLevelAfloat2, '' as codeConcat3, '' as nameLevelAfloat3 ") + Environment.NewLine;

            // The inner select emits one row per invoice line, and each amount goes into either
            // the main or the "_b" column according to factor.bargg. mablag is tedad*price,
            // floored unless clsCnf.ISActiveDecimalAmount; for example, 2.5*1001 becomes 2502.
            // takkh goes to takhfif when TypeRadif is not Tanzilat_Mohlat and to premiumAmount
            // when it is. priceAvamel is the line's share of its invoice's mablagAvamel, computed
            // as floor(tedad*price)-takkh over pricekol and negated for rows not of the main
            // bargg. For example, a line net of 300 on a pricekol of 1000 with mablagAvamel 50
            // gives 15.
            BERSANA +=
                    "from ( " + Environment.NewLine +
                    "Select factor.code_cala, " + Environment.NewLine +
                    (sabad && ViewUCWithLevelKala.WithLevel1Kala ? "IDLevel1Kala" : " 0 ") + " as IDLevel1Kala," + Environment.NewLine +
                    (sabad && ViewUCWithLevelKala.WithLevel1Kala ? "nameLevel1Kala" : "''") + " as NameLevel1Kala," + Environment.NewLine +
                    (sabad && ViewUCWithLevelKala.WithLevel2Kala ? "IDLevel2Kala" : " 0 ") + " as IDLevel2Kala," + Environment.NewLine +
                    (sabad && ViewUCWithLevelKala.WithLevel2Kala ? "nameLevel2Kala" : "''") + " as NameLevel2Kala," + Environment.NewLine +
                    (sabad && ViewUCWithLevelKala.WithLevel3Kala ? "IDLevel3Kala" : " 0 ") + " as IDLevel3Kala," + Environment.NewLine +
                    (sabad && ViewUCWithLevelKala.WithLevel3Kala ? "nameLevel3Kala" : "''") + " as NameLevel3Kala," + Environment.NewLine +
                    (sabad && ViewUCWithLevelKala.WithLevel4Kala ? "IDLevel4Kala" : " 0 ") + " as IDLevel4Kala," + Environment.NewLine +
                    (sabad && ViewUCWithLevelKala.WithLevel4Kala ? "nameLevel4Kala" : "''") + " as NameLevel4Kala," + Environment.NewLine +
                    (sabad && ViewUCWithLevelKala.WithLevel5Kala ? "IDLevel5Kala" : " 0 ") + " as IDLevel5Kala," + Environment.NewLine +
                    (sabad && ViewUCWithLevelKala.WithLevel5Kala ? "nameLevel5Kala" : "''") + " as NameLevel5Kala," + Environment.NewLine +
                    "(case when factor.bargg = " + bargg + " then (" + Common.GetTedad() + ") else 0 end) AS tedadRadiflFactor, " + Environment.NewLine +
                    (str_radif_bargg != "" ? "(case when factor.bargg = " + str_radif_bargg + " then (" + Common.GetTedad() + ") else 0 end) AS tedadRadiflFactor_b, " : "0 AS tedadRadiflFactor_b, ") + Environment.NewLine +
                    "(case when factor.bargg = " + bargg + " then (baste) else 0 end) AS baste, " + Environment.NewLine +
                    (str_radif_bargg != "" ? "(case when factor.bargg = " + str_radif_bargg + " then (baste) else 0 end) AS baste_b, " : "0 AS baste_b, ") + Environment.NewLine +
                    "(case when factor.bargg = " + bargg + (clsCnf.ISActiveDecimalAmount ? " then (" + Common.GetTedad() + "*factor.price) " : " then (floor(" + Common.GetTedad() + "*factor.price)) ") + " else 0 end) AS mablagRadiflFactor, " + Environment.NewLine +
                    (str_radif_bargg != "" ? "(case when factor.bargg = " + str_radif_bargg + (clsCnf.ISActiveDecimalAmount ? " then (" + Common.GetTedad() + "*factor.price)" : " then (floor(" + Common.GetTedad() + "*factor.price))") + " else 0 end) AS mablagRadiflFactor_b, " : "0 AS mablagRadiflFactor_b, ") + Environment.NewLine +
                    "(case when factor.TypeRadif !=" + clsMath.val_intEnum(EnTypeRadif.Tanzilat_Mohlat) + " And factor.bargg = " + bargg + " then (takkh)else 0 end ) AS takhfifRadiflFactor, " + Environment.NewLine +
                    (str_radif_bargg != "" ?
                    "(case when factor.TypeRadif !=" + clsMath.val_intEnum(EnTypeRadif.Tanzilat_Mohlat) + " And factor.bargg = " + str_radif_bargg + " then (takkh)else 0 end ) AS takhfifRadiflFactor_b, " : "0 AS takhfifRadiflFactor_b, ") + Environment.NewLine +
                    "(case when factor.bargg = " + bargg + " then (takkhHF)else 0 end ) AS takhfifHFFactor, " + Environment.NewLine +
                    (str_radif_bargg != "" ? "(case when factor.bargg = " + str_radif_bargg + " then (takkhHF)else 0 end ) AS takhfifHFFactor_b, " : "0 AS takhfifHFFactor_b, ") + Environment.NewLine +
                    "(case when factor.TypeRadif=" + clsMath.val_intEnum(EnTypeRadif.Tanzilat_Mohlat) + " And factor.bargg = " + bargg + " then (takkh)else 0 end ) AS premiumAmount_f , " + Environment.NewLine +
                    (str_radif_bargg != "" ? "(case when factor.TypeRadif=" + clsMath.val_intEnum(EnTypeRadif.Tanzilat_Mohlat) + " And factor.bargg = " + str_radif_bargg + " then (takkh)else 0 end ) " : " 0 ") + " AS premiumAmount_b, " + Environment.NewLine +
                    "(case when factor.bargg = " + bargg + " then (takkhHF) else 0 end) AS takhfifHFFactor_f, " + Environment.NewLine +
                    " anbar.name, " + Environment.NewLine +
                    "anbar.vahed, " + Environment.NewLine +
                    "anbar.fanni, " + Environment.NewLine +
                    "((floor((case when title.N_factor <> N'fac_sang' then factor.tedad else dbo.gettedad(factor.tedad,factor.tull,factor.arzz,factor.mass,(case when charindex('mm',title.Ssett)> 0 then 1 else 0 end),title.N_factor,factor.gotr,factor.ZaribGotr,title.TypeGotr, 0) end)*price))-takkh)*factoravamel.mablagAvamel/factoravamel.pricekol*(case when factor.bargg = " + bargg + " then 1 else -1 end) priceAvamel " + Environment.NewLine;
            // These inner columns exist only for the sabad and betafkik breakdown consumed by the
            // outer select.
            if (sabad && betafkik)
                BERSANA += ",tull,arzz,gotr,factor.tedad " + Environment.NewLine;
            // These columns come from the three ViewLevel joins added just below. The outer select
            // and GROUP BY refer to them only when BTafkikLevelafloat is set.
            BERSANA += BTafkikLevelafloat ? ",ViewLevel_1.[codeConcat] as codeConcat1 ,ViewLevel_1.[nameLevelAfloat]as nameLevelAfloat1, ViewLevel_2.[codeConcat] as codeConcat2 ,ViewLevel_2.[nameLevelAfloat]as nameLevelAfloat2, ViewLevel_3.[codeConcat] as codeConcat3 ,ViewLevel_3.[nameLevelAfloat]as nameLevelAfloat3 " : "";
            // anbar is inner-joined, so lines without a matching item are dropped; khdm = 0 is
            // required unless KhadamatiBashad. The factoravamel subquery sums mablagh per invoice
            // with AvType 0 negative, AvType 1 positive and any other type 0. It keeps only
            // invoices whose pricekol is above zero, so the priceAvamel division never has a zero
            // divisor.
            BERSANA += Environment.NewLine +
                "FROM " + Environment.NewLine +
                "factor " + Environment.NewLine +
                "INNER JOIN factorHeader ON factor.kh_for = factorHeader.kh_for And factor.factor = factorHeader.factor " + Environment.NewLine +
                "INNER JOIN anbar ON factor.code_cala = anbar.code_cala " + (KhadamatiBashad ? "" : " and anbar.khdm = 0 ") + Environment.NewLine +
                "left outer join level1kala ON IDLevel1 = IDLevel1Kala " + Environment.NewLine +
                "left outer join level2kala ON IDLevel2 = IDLevel2Kala " + Environment.NewLine +
                "left outer join level3kala ON IDLevel3 = IDLevel3Kala " + Environment.NewLine +
                "left outer join level4kala ON IDLevel4 = IDLevel4Kala " + Environment.NewLine +
                "left outer join level5kala ON IDLevel5 = IDLevel5Kala " + Environment.NewLine +
                "LEFT Outer JOIN title ON abs(factor.kh_for) = title.Code " + Environment.NewLine +
                "LEFT OUTER JOIN (select factor_kh_for, factor_factor, sum(case when avamel.AvType=0 then -1*mablagh else (case when avamel.AvType=1 then mablagh else 0 end) end) mablagAvamel,pricekol from factoravamel inner join avamel on factoravamel.Avamel_ID=avamel.ID left outer join (select kh_for,factor,sum(floor((case when title.N_factor <> N'fac_sang' then factor.tedad else dbo.gettedad(factor.tedad,factor.tull,factor.arzz,factor.mass,(case when charindex('mm',title.Ssett)> 0 then 1 else 0 end),title.N_factor,factor.gotr,factor.ZaribGotr,title.TypeGotr, 0) end)*price)-takkh) pricekol from factor " + Environment.NewLine +
                "LEFT Outer JOIN title ON abs(factor.kh_for) = title.Code " + Environment.NewLine +
                "group by kh_for,factor)factor ON factor.kh_for = factoravamel.factor_kh_for and factor.factor = factoravamel.factor_factor WHERE pricekol>0 group by factor_kh_for,factor_factor,pricekol) factoravamel ON factor.kh_for = factoravamel.factor_kh_for and factor.factor = factoravamel.factor_factor " + Environment.NewLine +
                "LEFT OUTER JOIN (SELECT [IDLevelAfloat] ,[nameLevelAfloat],[codeConcat] FROM [dbo].[View_LevelAfloatWithOutTel]) as ViewLevel_1 on factor.ID_Level1 =ViewLevel_1.IDLevelAfloat " + Environment.NewLine +
                "LEFT OUTER JOIN (SELECT [IDLevelAfloat] ,[nameLevelAfloat],[codeConcat] FROM [dbo].[View_LevelAfloatWithOutTel]) as ViewLevel_2 on factor.ID_Level2 =ViewLevel_2.IDLevelAfloat " + Environment.NewLine +
                "LEFT OUTER JOIN (SELECT [IDLevelAfloat] ,[nameLevelAfloat],[codeConcat] FROM [dbo].[View_LevelAfloatWithOutTel]) as ViewLevel_3 on factor.ID_Level3 =ViewLevel_3.IDLevelAfloat " + Environment.NewLine +
                "Where " + Environment.NewLine;
            // For the Toshik kinds, only rows whose title has N_factor 'fac_sang' are included.
            if (sabad)
                BERSANA += " title.N_factor='fac_sang' and ";
            // All predicates are joined with AND; unused filters contribute 1=1. The GROUP BY adds
            // each level column exactly when the outer select made it a real column, and a blank
            // otherwise.
            BERSANA += "factor.code_cala > 1 and " + (ExpLevelAfloat != "" ? ExpLevelAfloat : " 1=1 ") + " and " + (str_radif_bargg != "" ? "(factor.bargg = " + bargg + " OR factor.bargg = " + str_radif_bargg + ") " : "factor.bargg = " + bargg) + " AND " + str_date1 + " AND " + str_date2 + " AND  " + s_EXp_sub + " AND  " + str_code_gorouh + " AND " + str_code_kala + " AND " + str_anbar + " AND " + str_hesab + " AND  " + StrTol + " AND " + StrArz + " AND " + StrGhotr + " AND " + StrTedad + ") AS Expr  " + Environment.NewLine +
                "GROUP BY code_cala ,name ,vahed ,fanni " + Environment.NewLine +
                (sabad && ViewUCWithLevelKala.WithLevel1Kala ? ",IDLevel1Kala" : " ") + Environment.NewLine +
                (sabad && ViewUCWithLevelKala.WithLevel1Kala ? ",nameLevel1Kala" : " ") + Environment.NewLine +
                (sabad && ViewUCWithLevelKala.WithLevel2Kala ? ",IDLevel2Kala" : "  ") + Environment.NewLine +
                (sabad && ViewUCWithLevelKala.WithLevel2Kala ? ",nameLevel2Kala" : " ") + Environment.NewLine +
                (sabad && ViewUCWithLevelKala.WithLevel3Kala ? ",IDLevel3Kala" : " ") + Environment.NewLine +
                (sabad && ViewUCWithLevelKala.WithLevel3Kala ? ",nameLevel3Kala" : " ") + Environment.NewLine +
                (sabad && ViewUCWithLevelKala.WithLevel4Kala ? ",IDLevel4Kala" : " ") + Environment.NewLine +
                (sabad && ViewUCWithLevelKala.WithLevel4Kala ? ",nameLevel4Kala" : " ") + Environment.NewLine +
                (sabad && ViewUCWithLevelKala.WithLevel5Kala ? ",IDLevel5Kala" : " ") + Environment.NewLine +
                (sabad && ViewUCWithLevelKala.WithLevel5Kala ? ",nameLevel5Kala" : " ");
            // Grouping by tull/arzz/gotr produces the per-dimension rows that the outer select
            // sums tedad over.
            if (sabad && betafkik)
                BERSANA += ",tull,arzz,gotr ";
            BERSANA += BTafkikLevelafloat ? ", codeConcat1 ,nameLevelAfloat1,codeConcat2 ,nameLevelAfloat2,codeConcat3 ,nameLevelAfloat3 " : "";
            // The HAVING bounds apply to the grouped net tedad. Results sort by code_cala then
            // tedadTotal, with tull/arzz/gotr appended when the breakdown is active.
            BERSANA += " HAVING " + StrKamtarAz + " AND " + StrBeshtarAz +
                "ORDER BY code_cala, tedadTotal";
            if (sabad && betafkik)
                BERSANA += ",tull,arzz,gotr ";

            // The wait form closes before any browse form opens. Only the string building happens
            // while it is shown.
            klsShowMessage.CloseWaitForBusy(klsfrmMessage);
            Form klfrmBrowse_Gozaresh1234 = null;

            // Exactly one of the two branches runs, so the variable is always assigned before
            // ShowDialog. Only Browse_GozareshKhFSang receives betafkik and the level selection.
            if (!sabad)
                klfrmBrowse_Gozaresh1234 = new Browse_Gozaresh1234(bargg, BERSANA, TitleNaghl, GetCalc.txtAzTarikh.Text, GetCalc.txtTaTarikh.Text, CurrentUsers, ESetrr, BTafkikLevelafloat);
            else if (sabad)
                klfrmBrowse_Gozaresh1234 = new Browse_GozareshKhFSang(bargg, betafkik, BERSANA, TitleNaghl, GetCalc.txtAzTarikh.Text, GetCalc.txtTaTarikh.Text, CurrentUsers, ESetrr, BTafkikLevelafloat, ViewUCWithLevelKala);

            // Runs modally, and the browse form is disposed as soon as it closes.
            klfrmBrowse_Gozaresh1234.ShowDialog();
            klfrmBrowse_Gozaresh1234.Dispose();

            // The filter dialog is disposed last because the browse form's constructor still reads
            // its date text boxes.
            GetCalc.Dispose();
        }
    }
}
