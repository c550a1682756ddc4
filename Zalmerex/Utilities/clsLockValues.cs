/*
 * Holds the decoded settings of a licence lock as a mutable set of enum, string and number
 * properties, and turns them into two derived views on demand. StringVersion builds a compact
 * token string and stringNameVersion builds a list of readable labels. Both branch on Versions:
 * V8, V9 and, for tokens only, NT2 read the main feature enums, while V7 reads the separate V7
 * enums. Both views are recomputed inside property getters, so Versions and the feature properties
 * must be set before StrVersion, StrVersion7 or StrNameVersion is read. The ten GovTaxID slots
 * form a small fixed-capacity list handled by the Set, Remove, Exist and count methods, and
 * warranty numbers are checked through IntToDate before being kept.
 */
using System;
using System.Collections.Generic;
using System.Security;


namespace Zalmerex.Utilities
{
    /// <summary>
    /// There is no constructor logic, so every field starts from its initialiser. A new object
    /// already holds Commercial B1, V7Commercial B, V18 unlimited and V7AR AR, while Versions stays
    /// non until it is set. The derived getters read whatever has been assigned at the moment they
    /// are called, so there is no cached result to invalidate.
    /// </summary>
    public class clsLockValues
    {
        public const string Read_Commercial_ERROR = "1#100";
        public const string Read_Stone_ERROR = "2#100";

        private string _StrVersion = string.Empty;
        /// <summary>
        /// Reading this always rebuilds the string from the current settings, so a value written
        /// through the setter is replaced on the next read.
        /// </summary>
        public string StrVersion
        {
            get { _StrVersion = StringVersion(); return _StrVersion; }
            set { _StrVersion = value; }
        }
        /// <summary>
        /// Builds the compact licence code. For V8, V9 and NT2 it joins space-separated tokens
        /// taken from enum names, and for V7 it concatenates single-letter tokens with no
        /// separator. Any other Versions value gives an empty string. Renaming an enum member
        /// changes this output, because most tokens come from ToString.
        /// </summary>
        private string StringVersion()
        {
            string strResult = "";
            //#EnNetwork
            if (Versions == clsLockValues.EnVsions.V8 || Versions == clsLockValues.EnVsions.V9 || Versions == clsLockValues.EnVsions.NT2)
            {
                // The branch rebuilds from an empty string, and every token below is added with a
                // leading space, so any non-empty result starts with a space. Take a V8 object
                // with all other properties at their initial values and Tablet and Demo reading as
                // zero. Commercial adds " B1", MultiCorporation and GovTax each add " non", and
                // the product label follows, giving " B1 non non" plus that label.
                strResult = "";

                //#EnCommercial
                if (Commercial != clsLockValues.EnCommercialStone.non)
                {
                    // non is the only Commercial value skipped. Every other member, including B0,
                    // BSnon, novinTaraz1 and Limited, is written by its enum name, so Commercial
                    // B3 adds " B3".
                    strResult = strResult + " " + Commercial.ToString();
                }

                //#EnProduction
                switch (Production)
                {
                    // non and T0 both leave the string unchanged. The default branch writes any
                    // other member by name, so T3 gives " T3" and Free gives " Free".
                    case EnProduction.non:
                    case EnProduction.T0:
                        break;
                    default:
                        strResult = strResult + " " + Production.ToString();
                        break;
                }

                //#EnLevelAfloat
                switch (LevelAfloat)
                {
                    // non and Free have no case here, so like F0 they add nothing. Each of F1 to
                    // F7 adds a literal that equals its own enum name.
                    case EnLevelAfloat.F0:
                        break;
                    case EnLevelAfloat.F1:
                        strResult = strResult + " F1";
                        break;
                    case EnLevelAfloat.F2:
                        strResult = strResult + " F2";
                        break;
                    case EnLevelAfloat.F3:
                        strResult = strResult + " F3";
                        break;
                    case EnLevelAfloat.F4:
                        strResult = strResult + " F4";
                        break;
                    case EnLevelAfloat.F5:
                        strResult = strResult + " F5";
                        break;
                    case EnLevelAfloat.F6:
                        strResult = strResult + " F6";
                        break;
                    case EnLevelAfloat.F7:
                        strResult = strResult + " F7";
                        break;
                }

                //#EnStipend
                switch (Stipend)
                {
                    // Only H1, H2 and H3 emit a token. non, H4 to H10 and Free have no case and
                    // add nothing, so these values cannot be told apart from H0 in this string.
                    case EnStipend.H0:
                        break;
                    case EnStipend.H1:
                        strResult = strResult + " H1";
                        break;
                    case EnStipend.H2:
                        strResult = strResult + " H2";
                        break;
                    case EnStipend.H3:
                        strResult = strResult + " H3";
                        break;
                }

                //#V18
                switch (V18)
                {
                    case EnV18.non:
                        break;
                    case EnV18.بدون_محدودیت:
                        break;
                    // The personnel limit is appended with no leading space, so it sticks to the
                    // previous token. For example, " F1" followed by تا10 gives " F1[10]". The
                    // unlimited value and non add nothing.
                    case EnV18.تا5:
                        strResult = strResult + "[5]";
                        break;
                    case EnV18.تا10:
                        strResult = strResult + "[10]";
                        break;
                    case EnV18.تا15:
                        strResult = strResult + "[15]";
                        break;
                    case EnV18.تا20:
                        strResult = strResult + "[20]";
                        break;
                    case EnV18.تا25:
                        strResult = strResult + "[25]";
                        break;
                    case EnV18.تا30:
                        strResult = strResult + "[30]";
                        break;
                    case EnV18.تا35:
                        strResult = strResult + "[35]";
                        break;
                }

                //#EnNetwork
                switch (Network)
                {
                    // non has no case, so it is silent like E0. E1 to E10 share one body that
                    // writes the member name, so E4 gives " E4".
                    case EnNetwork.E0:
                        break;
                    case EnNetwork.E10:
                    case EnNetwork.E9:
                    case EnNetwork.E2:
                    case EnNetwork.E8:
                    case EnNetwork.E3:
                    case EnNetwork.E5:
                    case EnNetwork.E1:
                    case EnNetwork.E6:
                    case EnNetwork.E4:
                    case EnNetwork.E7:
                        // The user-limit check that follows uses the same rule, skipping only E0
                        // and non, and it glues "[n]" onto this token with no space. For example,
                        // E3 with UserLimited 12 gives " E3[12]", and a UserLimited of 0 still
                        // prints "[0]".
                        strResult = strResult + " " + Network.ToString();
                        break;
                }
                //#Network\User
                if (Network != EnNetwork.E0 && Network != EnNetwork.non)
                    strResult = strResult + "[" + UserLimited.ToString() + "]";

                //#EnDramatic
                switch (Dramatic)
                {
                    // non is not listed, so only N adds a token. N0 and non are both silent.
                    case EnDramatic.N0:
                        break;
                    case EnDramatic.N:
                        strResult = strResult + " N";
                        break;
                }

                //#EnPerennial
                switch (Perennial)
                {
                    // There is no case for non, هیچکدام, C4, C5, Free or Limited, so only C1 to C3
                    // are recorded here.
                    case EnPerennial.C1:
                        strResult = strResult + " C1";
                        break;
                    case EnPerennial.C2:
                        strResult = strResult + " C2";
                        break;
                    case EnPerennial.C3:
                        strResult = strResult + " C3";
                        break;
                }

                //#En_CRM
                switch (E_CRM)
                {
                    // P0 and non are silent, and the default writes every other member by name, so
                    // P6 gives " P6" and Free gives " Free".
                    case En_CRM.P0:
                        break;
                    case En_CRM.non:
                        break;
                    default:
                        strResult = strResult + " " + E_CRM.ToString();
                        break;
                }

                //#EnChart
                switch (Chart)
                {
                    // D3 to D10, Free, Limited and non have no case, so only D1 and D2 reach the
                    // string.
                    case EnChart.D0:
                        break;
                    case EnChart.D1:
                        strResult = strResult + " D1";
                        break;
                    case EnChart.D2:
                        strResult = strResult + " D2";
                        break;
                }

                //#V11
                switch (V11)
                {
                    // The initial non has no case, so V11 adds a token only when set to A, which
                    // writes " A".
                    case EnV11.A0:
                        break;
                    case EnV11.A:
                        strResult = strResult + " " + V11.ToString();
                        break;
                }

                // #EnMultiCorporation
                if (MultiCorporation != EnMultiCorporation.R0)
                    strResult = strResult + " " + MultiCorporation.ToString();

                // Only M0 is skipped, so the default non is emitted as " non".
                if (GovTax != EnGovTax.M0)
                    strResult = strResult + " " + GovTax.ToString();

                //#Tablet
                if (clsMath.val_int(Tablet) > 0)
                    strResult = strResult + " I";

                //#Demo
                if (clsMath.val_long(Demo) > 0)
                    strResult = strResult + " L";

                //#V19
                switch (V19)
                {
                    // non is not handled, so a V19 of non is silent. Q writes " Q".
                    case EnV19.Q0:
                        break;
                    case EnV19.Q:
                        strResult = strResult + " " + V19.ToString();
                        break;
                }

                //#StockHolder
                switch (StockHolder)
                {
                    // non and Free have no case, so only O writes a token.
                    case EnStockHolder.O0:
                        break;
                    case EnStockHolder.O:
                        strResult = strResult + " " + StockHolder.ToString();
                        break;
                }

                //#EnDashboard
                switch (Dashboard)
                {
                    // Each of the five Z cases writes the member name, so Z3 gives " Z3". non,
                    // Free and Limited are silent.
                    case EnDashboard.Z0:
                        break;
                    case EnDashboard.Z1:
                        strResult = strResult + " " + Dashboard.ToString();
                        break;
                    case EnDashboard.Z2:
                        strResult = strResult + " " + Dashboard.ToString();
                        break;
                    case EnDashboard.Z3:
                        strResult = strResult + " " + Dashboard.ToString();
                        break;
                    case EnDashboard.Z4:
                        strResult = strResult + " " + Dashboard.ToString();
                        break;
                    case EnDashboard.Z5:
                        strResult = strResult + " " + Dashboard.ToString();
                        break;
                }

                //#EnVisitor
                switch (Visitor)
                {
                    // Y1 to Y5 write their names. non and Free have no case and add nothing.
                    case EnVisitor.Y0:
                        break;
                    case EnVisitor.Y1:
                        strResult = strResult + " " + Visitor.ToString();
                        break;
                    case EnVisitor.Y2:
                        strResult = strResult + " " + Visitor.ToString();
                        break;
                    case EnVisitor.Y3:
                        strResult = strResult + " " + Visitor.ToString();
                        break;
                    case EnVisitor.Y4:
                        strResult = strResult + " " + Visitor.ToString();
                        break;
                    case EnVisitor.Y5:
                        strResult = strResult + " " + Visitor.ToString();
                        break;
                }


                //#RestaurantAssistant
                switch (RestaurantAssistant)
                {
                    // The initial value W0 lands in this case, so a fresh instance adds no
                    // restaurant token.
                    case EnRestaurantAssistant.non:
                        break;
                    case EnRestaurantAssistant.W0:
                        break;
                    default:
                        // The enum names carry the ï and î markers around a user count. Any
                        // markers in the returned name are turned into brackets, so W2ï7î shows
                        // its count as [7].
                        strResult = strResult + " " + clsUTSanad.GetNameESetrr(RestaurantAssistant).Replace("ï", "[").Replace("î", "]");
                        break;
                }

                //#SaleAssistant
                switch (SaleAssistant)
                {
                    // non and the initial X0 are silent. The default passes the name returned by
                    // clsUTSanad.GetNameESetrr through the same marker replacement, and Replace
                    // leaves a name with no ï or î as it is.
                    case EnSaleAssistant.non:
                        break;
                    case EnSaleAssistant.X0:
                        break;
                    default:
                        strResult = strResult + " " + clsUTSanad.GetNameESetrr(SaleAssistant).Replace("ï", "[").Replace("î", "]");
                        break;
                }

                //#GPS
                switch (GPS)
                {
                    // GPS names are appended with no marker replacement, unlike the two assistant
                    // enums, and its members carry no markers. non and the initial U0 are silent.
                    case EnGPS.non:
                        break;
                    case EnGPS.U0:
                        break;
                    default:
                        strResult = strResult + " " + clsUTSanad.GetNameESetrr(GPS);
                        break;
                }

                //#EnWebAssistant
                switch (WebAssistant)
                {
                    // The initial value هیچکدام and non are both silent.
                    case EnWebAssistant.non:
                        break;
                    case EnWebAssistant.هیچکدام:
                        break;
                    default:
                        strResult = strResult + " " + clsUTSanad.GetNameESetrr(WebAssistant);
                        break;
                }


                //#Import
                switch (Import)
                {
                    // Import follows the same pattern as WebAssistant. non and هیچکدام are
                    // skipped, and any other member is written through clsUTSanad.GetNameESetrr.
                    case EnImport.non:
                        break;
                    case EnImport.هیچکدام:
                        break;
                    default:
                        strResult = strResult + " " + clsUTSanad.GetNameESetrr(Import);
                        break;
                }

                // The product version label is always appended last for these editions, even when
                // every feature is off. ProductVersion is cast to an enum, so any int is accepted.
                strResult = strResult + " " + clsUTSanad.GetNameESetrr((clsZennoTia.EnProductVersion)ProductVersion);
            }

            else if (Versions == clsLockValues.EnVsions.V7)
            {
                //#V7EnCommercial
                if (this.V7Commercial == V7EnCommercial.B)
                    strResult += V7EnCommercial.B.ToString();

                //#V7EnProduction
                if (this.v7Production == V7EnProduction.T)
                    strResult += V7EnProduction.T.ToString();

                //#V7EnStone
                switch (V7Stone)
                {
                    // The V7 branch joins single letters with no separator, so the result is one
                    // run of letters. Take the initial V7Commercial B and V7AR AR, and set V7Stone
                    // to S and V7Network to E. The result is "BSE": B from the commercial setting,
                    // nothing from the other initial values, then S and E.
                    case clsLockValues.V7EnStone.S:
                        strResult += V7EnStone.S.ToString();
                        break;
                    case clsLockValues.V7EnStone.V:
                        strResult += V7EnStone.V.ToString();
                        break;
                    case clsLockValues.V7EnStone.X:
                        strResult += V7EnStone.X.ToString();
                        break;
                    case clsLockValues.V7EnStone.W:
                        strResult += V7EnStone.W.ToString();
                        break;
                    case clsLockValues.V7EnStone.Z:
                        strResult += V7EnStone.Z.ToString();
                        break;
                    case clsLockValues.V7EnStone.U:
                        strResult += V7EnStone.U.ToString();
                        break;
                }

                //#V7EnNetwork
                switch (V7Network)
                {
                    // Enon and non have no case, so only the six letter members write a token. For
                    // example, D adds "D".
                    case clsLockValues.V7EnNetwork.E:
                        strResult += V7EnNetwork.E.ToString();
                        break;
                    case clsLockValues.V7EnNetwork.D:
                        strResult += V7EnNetwork.D.ToString();
                        break;
                    case clsLockValues.V7EnNetwork.O:
                        strResult += V7EnNetwork.O.ToString();
                        break;
                    case clsLockValues.V7EnNetwork.Q:
                        strResult += V7EnNetwork.Q.ToString();
                        break;
                    case clsLockValues.V7EnNetwork.C:
                        strResult += V7EnNetwork.C.ToString();
                        break;
                    case clsLockValues.V7EnNetwork.I:
                        strResult += V7EnNetwork.I.ToString();
                        break;
                }

                //#V7EnStipend
                switch (V7Stipend)
                {
                    // The initial Hnon and non add nothing, while H and P each add their letter.
                    case clsLockValues.V7EnStipend.H:
                        strResult += V7EnStipend.H.ToString();
                        break;
                    case clsLockValues.V7EnStipend.P:
                        strResult += V7EnStipend.P.ToString();
                        break;
                }

                //#EnLevelAfloat
                if (V7LevelAfloat == V7EnLevelAfloat.M)
                    strResult += V7EnLevelAfloat.M.ToString();

                //#V7EnG
                if (V7G == V7EnG.G)
                    strResult += V7EnG.G.ToString();

                //#V7EnAR
                switch (V7AR)
                {
                    case clsLockValues.V7EnAR.A:
                        // Only A and R emit a token. The default AR adds nothing.
                        strResult += V7AR.ToString();
                        break;
                    case clsLockValues.V7EnAR.R:
                        strResult += V7AR.ToString();
                        break;
                }

                //#V7EnKL
                switch (V7KL)
                {
                    // KLnon and non are silent, while K and L each add one letter.
                    case clsLockValues.V7EnKL.K:
                        strResult += V7EnKL.K.ToString();
                        break;
                    case clsLockValues.V7EnKL.L:
                        strResult += V7EnKL.L.ToString();
                        break;
                }

                //#V7EnDramatic
                if (V7Dramatic == V7EnDramatic.N)
                    strResult += V7EnDramatic.N.ToString();
            }

            // The caller gets one of three shapes: a space-led token list for V8, V9 and NT2, an
            // unspaced letter run for V7, or an empty string for every edition neither branch
            // handles.
            return strResult;
        }

        private List<string> _strNameVersion = new List<string>();
        /// <summary>
        /// Like StrVersion, the getter rebuilds the list on every read and discards any assigned
        /// list.
        /// </summary>
        public List<string> StrNameVersion
        {
            get { _strNameVersion = stringNameVersion(); return _strNameVersion; }
            set { _strNameVersion = value; }
        }
        /// <summary>
        /// Produces readable feature names. Unlike StringVersion, it handles only V8 and V9, so NT2
        /// gives an empty list here. V7 has its own branch, and any other version gives an empty
        /// list.
        /// </summary>
        private List<string> stringNameVersion()
        {
            // A new list is created on each call, so a caller can change the returned list without
            // affecting the next read.
            List<string> strResult = new List<string>();

            if (Versions == clsLockValues.EnVsions.V8 || Versions == clsLockValues.EnVsions.V9)
            {
                //#EnCommercial
                switch (Commercial)
                {
                    // Every Commercial value adds exactly one label, because the switch has a
                    // default case. As a result, the V8 and V9 lists always start with a
                    // commercial label and end with the product version.
                    case EnCommercialStone.BS: strResult.Add("بازرگانی سنگ");
                        break;
                    case EnCommercialStone.B1: strResult.Add("بازرگانی");
                        break;
                    case EnCommercialStone.B2: strResult.Add("بازرگانی ساده قدیم");
                        break;
                    case EnCommercialStone.B3: strResult.Add("بازرگانی ساده");
                        break;
                    case EnCommercialStone.B4: strResult.Add("فست فود ساده");
                        break;
                    case EnCommercialStone.B5: strResult.Add("فست فود پیشرفته");
                        break;
                    case EnCommercialStone.B6: strResult.Add("انبار");
                        break;

                    case EnCommercialStone.B7: strResult.Add("شرکتها");
                        break;
                    case EnCommercialStone.B8: strResult.Add("شیلات ساده");
                        break;
                    case EnCommercialStone.B9: strResult.Add("شیلات پیشرفته");
                        break;
                    case EnCommercialStone.B10: strResult.Add("آهن الات");
                        break;

                    case EnCommercialStone.B11: strResult.Add("قرض الحسنه");
                        break;
                    case EnCommercialStone.B12: strResult.Add("سردخانه");
                        break;
                    case EnCommercialStone.B13: strResult.Add("مالیاتی");
                        break;
                    case EnCommercialStone.B14: strResult.Add("آرایشگاه");
                        break;
                    // B15 to B30 have no descriptive label and are shown as their own member
                    // names.
                    case EnCommercialStone.B15: strResult.Add("B15");
                        break;
                    case EnCommercialStone.B16: strResult.Add("B16");
                        break;
                    case EnCommercialStone.B17: strResult.Add("B17");
                        break;
                    case EnCommercialStone.B18: strResult.Add("B18");
                        break;
                    case EnCommercialStone.B19: strResult.Add("B19");
                        break;
                    case EnCommercialStone.B20: strResult.Add("B20");
                        break;
                    case EnCommercialStone.B21: strResult.Add("B21");
                        break;
                    case EnCommercialStone.B22: strResult.Add("B22");
                        break;
                    case EnCommercialStone.B23: strResult.Add("B23");
                        break;
                    case EnCommercialStone.B24: strResult.Add("B24");
                        break;
                    case EnCommercialStone.B25: strResult.Add("B25");
                        break;
                    case EnCommercialStone.B26: strResult.Add("B26");
                        break;
                    case EnCommercialStone.B27: strResult.Add("B27");
                        break;
                    case EnCommercialStone.B28: strResult.Add("B28");
                        break;
                    case EnCommercialStone.B29: strResult.Add("B29");
                        break;
                    case EnCommercialStone.B30: strResult.Add("B30");
                        break;

                    case EnCommercialStone.S1: strResult.Add("سنگ");
                        break;
                    case EnCommercialStone.S2: strResult.Add("سنگ ساده قدیم");
                        break;
                    case EnCommercialStone.S3: strResult.Add("سنگ قدیم");
                        break;
                    case EnCommercialStone.S4: strResult.Add("معدن");
                        break;
                    case EnCommercialStone.S5: strResult.Add("انبار سطح یک سنگ");
                        break;
                    case EnCommercialStone.S6: strResult.Add("انبار سطح دو سنگ");
                        break;
                    case EnCommercialStone.S7: strResult.Add("معدن پیشرفته");
                        break;
                    case EnCommercialStone.S8: strResult.Add("سنگ پیشرفته");
                        break;

                    // S9 and S10 share their label with S1 and with the default branch, so these
                    // editions look the same in this list. StringVersion still writes them as "
                    // S9" and " S10".
                    case clsLockValues.EnCommercialStone.S9:
                        strResult.Add("سنگ");
                        break;
                    case clsLockValues.EnCommercialStone.S10:
                        strResult.Add("سنگ");
                        break;

                    // Every Commercial value not listed above, including non, B0 and BSnon, is
                    // shown with the same label as S1.
                    default:
                        strResult.Add("سنگ");
                        break;
                }

                //#EnProduction
                switch (Production)
                {
                    // T0 is listed, but non and Free have no case, so none of these three adds a
                    // label. StringVersion, by contrast, writes " Free" for Free.
                    case EnProduction.T0:
                        break;
                    case EnProduction.T1:
                        // This label is read from UtilitiesMessage, as in the V7 branch below,
                        // rather than written as a literal.
                        strResult.Add(UtilitiesMessage.تولید);
                        break;
                    case EnProduction.T2:
                        strResult.Add("تولید پیشرفته");
                        break;
                    case EnProduction.T3:
                        strResult.Add("تولید چند فرمول");
                        break;
                    case EnProduction.T4:
                        strResult.Add("تولید T4");
                        break;
                    case EnProduction.T5:
                        strResult.Add("تولید T5");
                        break;
                    case EnProduction.T6:
                        strResult.Add("تولید T6");
                        break;
                    case EnProduction.T7:
                        strResult.Add("تولید T7");
                        break;
                    case EnProduction.T8:
                        strResult.Add("تولید T8");
                        break;
                    case EnProduction.T9:
                        strResult.Add("تولید T9");
                        break;
                    case EnProduction.T10:
                        strResult.Add("تولید T10");
                        break;
                }

                //#EnLevelAfloat
                switch (LevelAfloat)
                {
                    // non and Free add nothing. F1 and F5 share a label, and so do F6 and F7, so
                    // each pair can be told apart only in the token string.
                    case EnLevelAfloat.F0:
                        break;
                    case EnLevelAfloat.F1:
                        strResult.Add("شناور یک سطحی");
                        break;
                    case EnLevelAfloat.F2:
                        strResult.Add("شناور دو سطحی");
                        break;
                    case EnLevelAfloat.F3:
                        strResult.Add("شناور سه سطحی");
                        break;
                    case EnLevelAfloat.F4:
                        strResult.Add("شناور N سطحی");
                        break;
                    case EnLevelAfloat.F5:
                        strResult.Add("شناور یک سطحی");
                        break;
                    case EnLevelAfloat.F6:
                        strResult.Add("شناور");
                        break;
                    case EnLevelAfloat.F7:
                        strResult.Add("شناور");
                        break;
                }

                //#EnStipend
                switch (Stipend)
                {
                    // The same three members as in StringVersion produce output. H4 to H10, Free
                    // and non add no label.
                    case EnStipend.H0:
                        break;
                    case EnStipend.H1:
                        strResult.Add("حقوق با پارامتر");
                        break;
                    case EnStipend.H2:
                        strResult.Add("حقوق");
                        break;
                    case EnStipend.H3:
                        strResult.Add("حقوق ساده");
                        break;
                }

                //#V18
                switch (V18)
                {
                    // Here the limit becomes its own list entry, such as "[10]" for تا10, instead
                    // of being glued to the previous token as in StringVersion.
                    case EnV18.non:
                        break;
                    case EnV18.بدون_محدودیت:
                        break;
                    case EnV18.تا5:
                        strResult.Add("[5]");
                        break;
                    case EnV18.تا10:
                        strResult.Add("[10]");
                        break;
                    case EnV18.تا15:
                        strResult.Add("[15]");
                        break;
                    case EnV18.تا20:
                        strResult.Add("[20]");
                        break;
                    case EnV18.تا25:
                        strResult.Add("[25]");
                        break;
                    case EnV18.تا30:
                        strResult.Add("[30]");
                        break;
                    case EnV18.تا35:
                        strResult.Add("[35]");
                        break;
                }

                //#EnNetwork
                switch (Network)
                {
                    // All ten E members map to one label and no user count is added, so
                    // UserLimited appears only in the token string.
                    case EnNetwork.E0:
                        break;
                    case EnNetwork.E10:
                    case EnNetwork.E9:
                    case EnNetwork.E2:
                    case EnNetwork.E8:
                    case EnNetwork.E3:
                    case EnNetwork.E5:
                    case EnNetwork.E1:
                    case EnNetwork.E6:
                    case EnNetwork.E4:
                    case EnNetwork.E7:
                        strResult.Add("شبکه");
                        break;
                }

                //#EnDramatic
                switch (Dramatic)
                {
                    // Only N adds a label. N0 and non add nothing.
                    case EnDramatic.N0:
                        break;
                    case EnDramatic.N:
                        strResult.Add("نمایشی");
                        break;
                }

                //#EnPerennial
                switch (Perennial)
                {
                    // C1 to C3 each add one label, and the other Perennial members add nothing.
                    case EnPerennial.C1:
                        strResult.Add("ادواري دائمي");
                        break;
                    case EnPerennial.C2:
                        strResult.Add("دائمي");
                        break;
                    case EnPerennial.C3:
                        strResult.Add("ادواري");
                        break;
                }

                //#En_CRM
                switch (E_CRM)
                {
                    // P1 to P8 have labels. non and Free have no case, so Free adds " Free" to the
                    // token string but nothing to this list.
                    case En_CRM.P0:
                        break;
                    case En_CRM.P1:
                        strResult.Add("پیام کوتاه");
                        break;
                    case En_CRM.P2:
                        strResult.Add("بایگانی");
                        break;
                    case En_CRM.P3:
                        strResult.Add("پیام کوتاه و بایگانی");
                        break;
                    case En_CRM.P4:
                        strResult.Add("پیام کوتاه و بایگانی و CRM");
                        break;
                    case En_CRM.P5:
                        strResult.Add("CRM2");
                        break;
                    case En_CRM.P6:
                        strResult.Add("CRM3");
                        break;
                    case En_CRM.P7:
                        strResult.Add("CRM4");
                        break;
                    case En_CRM.P8:
                        strResult.Add("CRM5");
                        break;
                }

                //#EnChart
                switch (Chart)
                {
                    // Only D1 and D2 give a label, the same pair that StringVersion emits.
                    case EnChart.D0:
                        break;
                    case EnChart.D1:
                        strResult.Add("نمودار پیشرفته");
                        break;
                    case EnChart.D2:
                        strResult.Add("نمودار ساده");
                        break;
                }

                //#V11
                switch (V11)
                {
                    // A is shown with the fixed label Touch. A0 and non add nothing.
                    case EnV11.A0:
                        break;
                    case EnV11.A:
                        strResult.Add("Touch");
                        break;
                }

                // non and Free have no case and add nothing here, while StringVersion writes "
                // non" or " Free" for them. R1 to R21 each have their own label.
                switch (MultiCorporation)
                {
                    // R0 adds a label here although StringVersion omits it. Both methods must be
                    // kept in step when members are added.
                    case EnMultiCorporation.R0:
                        strResult.Add("فارسی");
                        break;
                    case EnMultiCorporation.R1:
                        strResult.Add("چند شرکته 1");
                        break;
                    case EnMultiCorporation.R2:
                        strResult.Add("چند شرکته 2");
                        break;
                    case EnMultiCorporation.R3:
                        strResult.Add("عربی");
                        break;
                    case EnMultiCorporation.R4:
                        strResult.Add("عربی-چند شرکته1");
                        break;
                    case EnMultiCorporation.R5:
                        strResult.Add("عربی-چند شرکته2");
                        break;
                    case EnMultiCorporation.R6:
                        strResult.Add("عربی-فارسی");
                        break;
                    case EnMultiCorporation.R7:
                        strResult.Add("عربی-فارسی-چند شرکته1");
                        break;
                    case EnMultiCorporation.R8:
                        strResult.Add("عربی-فارسی-چند شرکته2");
                        break;
                    case EnMultiCorporation.R9:
                        strResult.Add("انگلیسی");
                        break;
                    case EnMultiCorporation.R10:
                        strResult.Add("انگلیسی-چند شرکته1");
                        break;
                    case EnMultiCorporation.R11:
                        strResult.Add("انگلیسی-چند شرکته2");
                        break;
                    case EnMultiCorporation.R12:
                        strResult.Add("انگلیسی-عربی");
                        break;
                    case EnMultiCorporation.R13:
                        strResult.Add("انگلیسی-عربی-چند شرکته1");
                        break;
                    case EnMultiCorporation.R14:
                        strResult.Add("انگلیسی-عربی-چند شرکته2");
                        break;
                    case EnMultiCorporation.R15:
                        strResult.Add("انگلیسی-عربی-فارسی");
                        break;
                    case EnMultiCorporation.R16:
                        strResult.Add("انگلیسی-عربی-فارسی-چند شرکته1");
                        break;
                    case EnMultiCorporation.R17:
                        strResult.Add("انگلیسی-عربی-فارسی-چند شرکته2");
                        break;
                    case EnMultiCorporation.R18:
                        strResult.Add("دستیار پشتیبان");
                        break;
                    case EnMultiCorporation.R19:
                        strResult.Add("چند شرکته-دستیار پشتیبان");
                        break;
                    case EnMultiCorporation.R20:
                        strResult.Add("چند شرکته 1-دستیار پشتیبان");
                        break;
                    case EnMultiCorporation.R21:
                        strResult.Add("چند شرکته 2-دستیار پشتیبان");
                        break;
                }

                // Each M label ends with a trailing space. non and Free add nothing here, although
                // StringVersion writes any GovTax other than M0 by name.
                switch (GovTax)
                {
                    case EnGovTax.M0:
                        break;
                    case EnGovTax.M1:
                        strResult.Add("سامانه مودیان 1 ");
                        break;
                    case EnGovTax.M2:
                        strResult.Add("سامانه مودیان 2 ");
                        break;
                    case EnGovTax.M3:
                        strResult.Add("سامانه مودیان 3 ");
                        break;
                    case EnGovTax.M4:
                        strResult.Add("سامانه مودیان 4 ");
                        break;
                    case EnGovTax.M5:
                        strResult.Add("سامانه مودیان 5 ");
                        break;
                    case EnGovTax.M6:
                        strResult.Add("سامانه مودیان 6 ");
                        break;
                    case EnGovTax.M7:
                        strResult.Add("سامانه مودیان 7 ");
                        break;
                    case EnGovTax.M8:
                        strResult.Add("سامانه مودیان 8 ");
                        break;
                    case EnGovTax.M9:
                        strResult.Add("سامانه مودیان 9 ");
                        break;
                    case EnGovTax.M10:
                        strResult.Add("سامانه مودیان 10 ");
                        break;
                }

                //#Tablet
                if (clsMath.val_int(Tablet) > 0)
                    strResult.Add("تبلت");

                //#Demo
                if (clsMath.val_long(Demo) > 0)
                    strResult.Add("اموزشگاهی");

                //#V19
                switch (V19)
                {
                    // Only Q adds a label. Q0 and non are silent.
                    case EnV19.Q0:
                        break;
                    case EnV19.Q:
                        strResult.Add("ارزی");
                        break;
                }

                //#StockHolder
                switch (StockHolder)
                {
                    // O adds a label, while O0, non and Free add nothing.
                    case EnStockHolder.O0:
                        break;
                    case EnStockHolder.O:
                        strResult.Add("سهام");
                        break;
                }

                //#EnDashboard
                switch (Dashboard)
                {
                    // Z1 to Z5 take their label from clsUTSanad.GetNameESetrr, whereas
                    // StringVersion writes them through ToString. non, Free and Limited add
                    // nothing.
                    case EnDashboard.Z0:
                        break;
                    case EnDashboard.Z1:
                        strResult.Add(clsUTSanad.GetNameESetrr(Dashboard));
                        break;
                    case EnDashboard.Z2:
                        strResult.Add(clsUTSanad.GetNameESetrr(Dashboard));
                        break;
                    case EnDashboard.Z3:
                        strResult.Add(clsUTSanad.GetNameESetrr(Dashboard));
                        break;
                    case EnDashboard.Z4:
                        strResult.Add(clsUTSanad.GetNameESetrr(Dashboard));
                        break;
                    case EnDashboard.Z5:
                        strResult.Add(clsUTSanad.GetNameESetrr(Dashboard));
                        break;
                }

                //#EnVisitor
                switch (Visitor)
                {
                    // Y1 to Y5 are labelled through clsUTSanad.GetNameESetrr. non and Free add
                    // nothing.
                    case EnVisitor.Y0:
                        break;
                    case EnVisitor.Y1:
                        strResult.Add(clsUTSanad.GetNameESetrr(Visitor));
                        break;
                    case EnVisitor.Y2:
                        strResult.Add(clsUTSanad.GetNameESetrr(Visitor));
                        break;
                    case EnVisitor.Y3:
                        strResult.Add(clsUTSanad.GetNameESetrr(Visitor));
                        break;
                    case EnVisitor.Y4:
                        strResult.Add(clsUTSanad.GetNameESetrr(Visitor));
                        break;
                    case EnVisitor.Y5:
                        strResult.Add(clsUTSanad.GetNameESetrr(Visitor));
                        break;
                }

                //#Import
                switch (Import)
                {
                    // This method has no sections for RestaurantAssistant, SaleAssistant, GPS or
                    // WebAssistant, so those features appear only in the token string. For Import,
                    // V12 to V15 are labelled by their member names.
                    case EnImport.non:
                        break;
                    case EnImport.هیچکدام:
                        break;
                    case EnImport.V1:
                        strResult.Add("ورود از اکسل انبارداری");
                        break;
                    case EnImport.V2:
                        strResult.Add("ورود از اکسل حسابداری");
                        break;
                    case EnImport.V3:
                        strResult.Add("ورود از اکسل انبارداری/حسابداری");
                        break;
                    case EnImport.V4:
                        strResult.Add("گروه کالا چند سطحی");
                        break;
                    case EnImport.V5:
                        strResult.Add("گروه کالا چند سطحی و ورود از اکسل انبارداری ");
                        break;
                    case EnImport.V6:
                        strResult.Add("گروه کالا چند سطحی و ورود از اکسل حسابداری ");
                        break;
                    case EnImport.V7:
                        strResult.Add("گروه کالا چند سطحی و ورود از اکسل انبارداری/حسابداری ");
                        break;
                    case EnImport.V8:
                        strResult.Add("رهگیری");
                        break;
                    case EnImport.V9:
                        strResult.Add("ورود از اکسل انبارداری/حسابداری/رهگیری");
                        break;
                    case EnImport.V10:
                        strResult.Add("گروه کالا چند سطحی/رهگیری");
                        break;
                    case EnImport.V11:
                        strResult.Add("گروه کالا چند سطحی/ورود از اکسل انبارداری/حسابداری/رهگیری");
                        break;
                    case EnImport.V12:
                        strResult.Add("V12");
                        break;
                    case EnImport.V13:
                        strResult.Add("V13");
                        break;
                    case EnImport.V14:
                        strResult.Add("V14");
                        break;
                    case EnImport.V15:
                        strResult.Add("V15");
                        break;
                }

                // This uses the plain enum name, while StringVersion uses the GetNameESetrr name,
                // so the two outputs can differ for the same version.
                strResult.Add(((clsZennoTia.EnProductVersion)ProductVersion).ToString());
            }
            else if (Versions == clsLockValues.EnVsions.V7)
            {
                //#V7EnCommercial
                if (this.V7Commercial == V7EnCommercial.B)
                    strResult.Add("بازرگانی");

                //#V7EnProduction
                if (this.v7Production == V7EnProduction.T)
                    strResult.Add(UtilitiesMessage.تولید);

                //#V7EnStone
                switch (V7Stone)
                {
                    // The V7 labels follow the letters written by the V7 branch of StringVersion,
                    // one label per letter and in the same order.
                    case clsLockValues.V7EnStone.S:
                        strResult.Add("سنگ");
                        break;
                    case clsLockValues.V7EnStone.V:
                        strResult.Add("سنگ ویژه");
                        break;
                    case clsLockValues.V7EnStone.X:
                        strResult.Add("بهای تمام شده");
                        break;
                    case clsLockValues.V7EnStone.W:
                        strResult.Add("انبار سطح دو");
                        break;
                    case clsLockValues.V7EnStone.Z:
                        strResult.Add("انبار سطح یک");
                        break;
                    case clsLockValues.V7EnStone.U:
                        strResult.Add("معدن");
                        break;
                }

                //#V7EnNetwork
                switch (V7Network)
                {
                    case clsLockValues.V7EnNetwork.E:
                        strResult.Add("شبکه");
                        break;
                    case clsLockValues.V7EnNetwork.D:
                        strResult.Add("Online");
                        break;
                    case clsLockValues.V7EnNetwork.O:
                        strResult.Add("شبکه Online");
                        break;
                    case clsLockValues.V7EnNetwork.Q:
                        strResult.Add("شبکه نقطه");
                        break;
                    case clsLockValues.V7EnNetwork.C:
                        strResult.Add("شبکه Offline");
                        break;
                    case clsLockValues.V7EnNetwork.I:
                        strResult.Add("Offline");
                        break;
                }

                //#V7EnStipend
                switch (V7Stipend)
                {
                    case clsLockValues.V7EnStipend.H:
                        strResult.Add("حقوق با پارامتر");
                        break;
                    case clsLockValues.V7EnStipend.P:
                        strResult.Add("حقوق");
                        break;
                }

                //#EnLevelAfloat
                if (V7LevelAfloat == V7EnLevelAfloat.M)
                    strResult.Add("مرکز هزینه");

                //#V7EnG
                if (V7G == V7EnG.G)
                    strResult.Add("قدیم");

                //#V7EnAR
                switch (V7AR)
                {
                    case clsLockValues.V7EnAR.A:
                        strResult.Add("انبار");
                        break;
                    case clsLockValues.V7EnAR.R:
                        strResult.Add(UtilitiesMessage.حسابداری);
                        break;
                }

                //#V7EnKL
                switch (V7KL)
                {
                    case clsLockValues.V7EnKL.K:
                        strResult.Add("ساده یک");
                        break;
                    case clsLockValues.V7EnKL.L:
                        strResult.Add("ساده دو");
                        break;
                }

                //#V7EnDramatic
                if (V7Dramatic == V7EnDramatic.N)
                    strResult.Add("نمایشی");
            }

            // For V8 and V9 the list has at least two entries, the commercial label and the
            // product version. For V7 it can be empty when every V7 setting is at a silent value,
            // and for other editions it is always empty.
            return strResult;
        }

        /// <summary>
        /// R1, CodeSer and ShLock are plain text holders. Nothing here validates them, and the
        /// setters accept any value.
        /// </summary>
        string _R1 = string.Empty;
        public string R1
        {
            get { return _R1; }
            set { _R1 = value; }
        }
        string _CodeSer = string.Empty;
        public string CodeSer
        {
            get { return _CodeSer; }
            set { _CodeSer = value; }
        }
        string _shLock = string.Empty;
        public string ShLock
        {
            get { return _shLock; }
            set { _shLock = value; }
        }


        /// <summary>
        /// The default edition is B1, not non, so a new instance already reports a trade edition.
        /// </summary>
        EnCommercialStone _commercialStone = EnCommercialStone.B1;
        public EnCommercialStone Commercial
        {
            get { return _commercialStone; }
            set { _commercialStone = value; }
        }
        /// <summary>
        /// The initial non adds nothing to either view, the same as T0.
        /// </summary>
        EnProduction _production = EnProduction.non;
        public EnProduction Production
        {
            get { return _production; }
            set { _production = value; }
        }
        /// <summary>
        /// The initial non matches no case in either view, so no level token or label is produced.
        /// </summary>
        EnLevelAfloat _levelAfloat = EnLevelAfloat.non;
        public EnLevelAfloat LevelAfloat
        {
            get { return _levelAfloat; }
            set { _levelAfloat = value; }
        }
        /// <summary>
        /// H0 is the initial value, and it is silent in both views.
        /// </summary>
        EnStipend _stipend = EnStipend.H0;
        public EnStipend Stipend
        {
            get { return _stipend; }
            set { _stipend = value; }
        }
        /// <summary>
        /// The initial non suppresses both the network token and the [UserLimited] bracket in
        /// StringVersion.
        /// </summary>
        EnNetwork _network = EnNetwork.non;
        public EnNetwork Network
        {
            get { return _network; }
            set { _network = value; }
        }
        EnDramatic _dramatic = EnDramatic.non;
        public EnDramatic Dramatic
        {
            get { return _dramatic; }
            set { _dramatic = value; }
        }
        EnPerennial _perennial = EnPerennial.non;
        public EnPerennial Perennial
        {
            get { return _perennial; }
            set { _perennial = value; }
        }
        /// <summary>
        /// The initial non is silent in both views.
        /// </summary>
        En_CRM __CRM = En_CRM.non;
        public En_CRM E_CRM
        {
            get { return __CRM; }
            set { __CRM = value; }
        }
        EnChart _chart = EnChart.non;
        public EnChart Chart
        {
            get { return _chart; }
            set { _chart = value; }
        }
        EnV11 _V11 = EnV11.non;
        public EnV11 V11
        {
            get { return _V11; }
            set { _V11 = value; }
        }

        /// <summary>
        /// The initial value is non rather than R0, so StringVersion writes " non" for it until
        /// another member is set. stringNameVersion adds nothing for non.
        /// </summary>
        EnMultiCorporation _multiCorporation = EnMultiCorporation.non;
        public EnMultiCorporation MultiCorporation
        {
            get { return _multiCorporation; }
            set { _multiCorporation = value; }
        }

        /// <summary>
        /// With the initial non, GetCountGovTaxCanUse returns 0, so a fresh instance allows no tax
        /// IDs by that count.
        /// </summary>
        EnGovTax _GovTax = EnGovTax.non;
        public EnGovTax GovTax
        {
            get { return _GovTax; }
            set { _GovTax = value; }
        }

        /// <summary>
        /// The backing field holds the text already normalised by the setter.
        /// </summary>
        string _Tablet = string.Empty;
        public string Tablet
        {
            // The value is normalised to two digits on both set and get. For example, "3" becomes
            // "03" and a non-number becomes "00" if val_int yields 0. A count of 100 or more keeps
            // its full width.
            get { return clsMath.val_int(_Tablet).ToString("00"); }
            set { _Tablet = clsMath.val_int(value).ToString("00"); }
        }

        public bool IsDemo
        {
            get
            {
                // This reads the stored text, not the padded property. Any positive count means
                // demo.
                return clsMath.val_int(_Demo) > 0;
            }
        }
        /// <summary>
        /// Stores the four-digit text produced by the setter, and IsDemo reads this field directly.
        /// </summary>
        string _Demo = string.Empty;
        public string Demo
        {
            // Padded to four digits, so "7" becomes "0007".
            get { return clsMath.val_int(_Demo).ToString("0000"); }
            set { _Demo = clsMath.val_int(value).ToString("0000"); }
        }

        /// <summary>
        /// With the initial non, StrVersion is empty and StrNameVersion is an empty list until an
        /// edition is set.
        /// </summary>
        EnVsions _Versions = EnVsions.non;
        public EnVsions Versions
        {
            get { return _Versions; }
            set { _Versions = value; }
        }
        /// <summary>
        /// For non, Version_I, Ver15 and Version_Free, the number returned depends on what
        /// clsMath.val_int makes of the text left after the prefixes are removed.
        /// </summary>
        public int VersionsInt
        {
            get { return GetIntVersion(Versions); }
            set
            {
                // Only 9, 8, 1 and 2 map to V9, V8, NT1 and NT2. Every other number, including 0
                // and 7, becomes V7.
                switch (value)
                {
                    case 9: Versions = EnVsions.V9;
                        break;
                    case 8: Versions = EnVsions.V8;
                        break;
                    case 1: Versions = EnVsions.NT1;
                        break;
                    case 2: Versions = EnVsions.NT2;
                        break;
                    default: Versions = EnVsions.V7;
                        break;
                }
            }
        }
        /// <summary>
        /// Replace removes every V in the name, not only a leading one. Version_Free therefore
        /// becomes "ersion_Free" and Ver15 becomes "er15" before clsMath.val_int reads them.
        /// </summary>
        public static int GetIntVersion(clsLockValues.EnVsions pVersions)
        {
            // Strips the "V" and "NT" prefixes from the enum name. For example, V8 gives 8, NT2
            // gives 2 and V7 gives 7, so setting VersionsInt to GetIntVersion(x) gives back x for
            // these members.
            return clsMath.val_int(pVersions.ToString().Replace("V", "").Replace("NT", ""));
        }

        /// <summary>
        /// Holds the text exactly as set until the getter pads or cuts it and writes the result
        /// back here.
        /// </summary>
        string _ExecutionCount = string.Empty;
        /// <summary>
        /// تعداد دفعاتی که تاریخ آن برده شده
        /// </summary>
        public string ExecutionCount
        {
            // Always returns exactly four characters, and the getter also rewrites the stored
            // field. Short values are left-padded with spaces ("12" becomes "  12"), and long
            // values keep only their first four characters ("123456" becomes "1234"). A null value
            // set here would fail on Length.
            get
            {
                int intLength = _ExecutionCount.Length;
                if (intLength < 4)
                {
                    // One space is inserted at the front for each missing character, so an empty
                    // value becomes four spaces and "7" becomes "   7".
                    for (int i = intLength; i < 4; i++)
                        _ExecutionCount = _ExecutionCount.Insert(0, " ");
                }
                else if (intLength > 4)
                    _ExecutionCount = _ExecutionCount.Substring(0, 4);
                // After the first read, the field itself holds the four-character form.
                return _ExecutionCount;
            }
            set { _ExecutionCount = value; }
        }

        /// <summary>
        /// The default is unlimited, so PersonalCount starts at 0 and no bracketed limit is
        /// emitted.
        /// </summary>
        EnV18 _V18 = EnV18.بدون_محدودیت;
        public EnV18 V18
        {
            get { return _V18; }
            set { _V18 = value; }
        }
        /// <summary>
        /// Holds only the getter's last result or the last assigned value, and the getter
        /// overwrites it on every read.
        /// </summary>
        int _PersonalCount = 0;
        public int PersonalCount
        {
            get
            {
                // -1 marks an unrecognised value such as non, while 0 means no limit. The getter
                // recomputes from V18 each time, so a value assigned through the setter is not
                // kept.
                _PersonalCount = -1;
                switch (V18)
                {
                    case EnV18.بدون_محدودیت: _PersonalCount = 0;
                        break;
                    case EnV18.تا5: _PersonalCount = 5;
                        break;
                    case EnV18.تا10: _PersonalCount = 10;
                        break;
                    case EnV18.تا15: _PersonalCount = 15;
                        break;
                    case EnV18.تا20: _PersonalCount = 20;
                        break;
                    case EnV18.تا25: _PersonalCount = 25;
                        break;
                    case EnV18.تا30: _PersonalCount = 30;
                        break;
                    case EnV18.تا35: _PersonalCount = 35;
                        break;
                }
                return _PersonalCount;
            }
            set { _PersonalCount = value; }
        }

        EnV19 _V19 = EnV19.Q0;
        public EnV19 V19
        {
            get { return _V19; }
            set { _V19 = value; }
        }

        EnStockHolder _StockHolder = EnStockHolder.O0;
        public EnStockHolder StockHolder
        {
            get { return _StockHolder; }
            set { _StockHolder = value; }
        }

        EnDashboard _Dashboard = EnDashboard.Z0;
        public EnDashboard Dashboard
        {
            get { return _Dashboard; }
            set { _Dashboard = value; }
        }

        EnVisitor _Visitor = EnVisitor.Y0;
        public EnVisitor Visitor
        {
            get { return _Visitor; }
            set { _Visitor = value; }
        }

        /// <summary>
        /// The initial W0 makes UserLimetRestaurantAssistant return 0 without any parsing.
        /// </summary>
        EnRestaurantAssistant _ERestaurantAssistant = EnRestaurantAssistant.W0;
        public EnRestaurantAssistant RestaurantAssistant
        {
            get { return _ERestaurantAssistant; }
            set { _ERestaurantAssistant = value; }
        }
        public int UserLimetRestaurantAssistant
        {
            get
            {
                // Only W0 gives 0. Every other member name must contain ï…î around its number,
                // because the count is cut from between them. For example, W3ï10î gives 10.
                if (RestaurantAssistant == EnRestaurantAssistant.W0)
                    return 0;
                else
                {
                    int LeftIndex = RestaurantAssistant.ToString().IndexOf("ï");
                    int RightIndex = RestaurantAssistant.ToString().IndexOf("î");

                    // For W1ï10î, LeftIndex is 2 and RightIndex is 5, so Substring(3, 2) takes
                    // "10". The digit after W plays no part in this, so W1ï5î and W3ï5î both give
                    // 5.
                    int Count = clsMath.val_int(RestaurantAssistant.ToString().Substring(LeftIndex + 1, RightIndex - LeftIndex - 1));
                    return Count;
                }
            }
        }

        EnGPS _EGPS = EnGPS.U0;
        public EnGPS GPS
        {
            get { return _EGPS; }
            set { _EGPS = value; }
        }

        EnSaleAssistant _ESaleAssistant = EnSaleAssistant.X0;
        public EnSaleAssistant SaleAssistant
        {
            get { return _ESaleAssistant; }
            set { _ESaleAssistant = value; }
        }
        public int UserLimetSaleAssistant
        {
            get
            {
                if (SaleAssistant == EnSaleAssistant.X0)
                    return 0;
                else
                {
                    int LeftIndex = SaleAssistant.ToString().IndexOf("ï");
                    // The search for the closing marker starts at the opening one. For example,
                    // X2ï4î gives 4. Only X0 skips the parse, so other members are expected to
                    // carry both markers.
                    int RightIndex = SaleAssistant.ToString().IndexOf("î", LeftIndex);

                    // For X3ï7î, LeftIndex is 2 and RightIndex is 4, so Substring(3, 1) takes "7".
                    int Count = clsMath.val_int(SaleAssistant.ToString().Substring(LeftIndex + 1, RightIndex - LeftIndex - 1));
                    return Count;
                }
            }
        }

        /// <summary>
        /// The initial هیچکدام is silent in StringVersion.
        /// </summary>
        EnWebAssistant _WebAssistant = EnWebAssistant.هیچکدام;
        public EnWebAssistant WebAssistant
        {
            get { return _WebAssistant; }
            set { _WebAssistant = value; }
        }

        /// <summary>
        /// The initial هیچکدام is silent in both views.
        /// </summary>
        EnImport _Import = EnImport.هیچکدام;
        public EnImport Import
        {
            get { return _Import; }
            set { _Import = value; }
        }

        EnV28 _V28 = EnV28.NV28;
        public EnV28 V28
        {
            get { return _V28; }
            set { _V28 = value; }
        }

        EnV29 _V29 = EnV29.NV29;
        public EnV29 V29
        {
            get { return _V29; }
            set { _V29 = value; }
        }

        EnV30 _V30 = EnV30.NV30;
        public EnV30 V30
        {
            get { return _V30; }
            set { _V30 = value; }
        }

        string _SerVName = string.Empty;
        public string SerVName
        {
            get { return _SerVName; }
            set { _SerVName = value; }
        }


        /// <summary>
        /// Only StringVersion prints this, in brackets right after a Network token other than E0 or
        /// non. As an unsigned value, it cannot go below 0.
        /// </summary>
        UInt32 _UserLimited = 0;
        public UInt32 UserLimited
        {
            get { return _UserLimited; }
            set { _UserLimited = value; }
        }

        UInt32 _HardLimited = 0;
        public UInt32 HardLimited
        {
            get { return _HardLimited; }
            set { _HardLimited = value; }
        }

        UInt32 _SID = 0;
        public UInt32 SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        string _HID = "";
        public string HID
        {
            get { return _HID; }
            set { _HID = value; }
        }

        UInt32 _OldHID = 0;
        public UInt32 OldHID
        {
            get { return _OldHID; }
            set { _OldHID = value; }
        }

        string _OldR1 = string.Empty;
        public string OldR1
        {
            get { return _OldR1; }
            set { _OldR1 = value; }
        }

        string _OldCodeSer = string.Empty;
        public string OldCodeSer
        {
            get { return _OldCodeSer; }
            set { _OldCodeSer = value; }
        }

        string _oldShLock = string.Empty;
        public string oldShLock
        {
            get { return _oldShLock; }
            set { _oldShLock = value; }
        }

        string _oldName = "";
        public string oldName
        {
            get { return _oldName; }
            set { _oldName = value; }
        }

        bool _change = false;
        public bool Change
        {
            get { return _change; }
            set { _change = value; }
        }

        EnTypeLock _ETypeLock = EnTypeLock.non;
        public EnTypeLock ETypeLock
        {
            get { return _ETypeLock; }
            set { _ETypeLock = value; }
        }

        #region Version 7

        string _StrVersion7 = string.Empty;
        /// <summary>
        /// Returns the same rebuilt string as StrVersion. The stored _StrVersion7 is never read
        /// back.
        /// </summary>
        public string StrVersion7
        {
            get { return StringVersion(); }
            set { _StrVersion7 = value; }
        }

        /// <summary>
        /// The initial B means a V7 token string starts with "B" and the V7 name list starts with
        /// its commercial label, unless this property is changed.
        /// </summary>
        V7EnCommercial _V7commercial = V7EnCommercial.B;
        public V7EnCommercial V7Commercial
        {
            get { return _V7commercial; }
            set { _V7commercial = value; }
        }
        /// <summary>
        /// Only T adds a letter, and the initial non adds nothing.
        /// </summary>
        V7EnProduction _v7Production = V7EnProduction.non;
        public V7EnProduction v7Production
        {
            get { return _v7Production; }
            set { _v7Production = value; }
        }
        V7EnLevelAfloat _V7levelAfloat = V7EnLevelAfloat.non;
        public V7EnLevelAfloat V7LevelAfloat
        {
            get { return _V7levelAfloat; }
            set { _V7levelAfloat = value; }
        }
        /// <summary>
        /// The initial Hnon adds nothing in either V7 branch.
        /// </summary>
        V7EnStipend _v7Stipend = V7EnStipend.Hnon;
        public V7EnStipend V7Stipend
        {
            get { return _v7Stipend; }
            set { _v7Stipend = value; }
        }
        V7EnNetwork _v7Network = V7EnNetwork.non;
        public V7EnNetwork V7Network
        {
            get { return _v7Network; }
            set { _v7Network = value; }
        }
        V7EnDramatic _V7Dramatic = V7EnDramatic.non;
        public V7EnDramatic V7Dramatic
        {
            get { return _V7Dramatic; }
            set { _V7Dramatic = value; }
        }
        /// <summary>
        /// Snon adds nothing, while each of the six letter members S, V, X, W, Z and U writes one
        /// letter.
        /// </summary>
        V7EnStone _V7Stone = V7EnStone.Snon;
        public V7EnStone V7Stone
        {
            get { return _V7Stone; }
            set { _V7Stone = value; }
        }
        V7EnG _V7G = V7EnG.Gnon;
        public V7EnG V7G
        {
            get { return _V7G; }
            set { _V7G = value; }
        }
        /// <summary>
        /// The default AR emits no token and no name in the V7 branches.
        /// </summary>
        V7EnAR _v7AR = V7EnAR.AR;
        public V7EnAR V7AR
        {
            get { return _v7AR; }
            set { _v7AR = value; }
        }
        V7EnKL _v7KL = V7EnKL.KLnon;
        public V7EnKL V7KL
        {
            get { return _v7KL; }
            set { _v7KL = value; }
        }
        V7En11 _v711 = V7En11.NotV11;
        public V7En11 V711
        {
            get { return _v711; }
            set { _v711 = value; }
        }
        V7En12 _v712 = V7En12.NotV12;
        public V7En12 V712
        {
            get { return _v712; }
            set { _v712 = value; }
        }
        V7En13 _v713 = V7En13.NotV13;
        public V7En13 V713
        {
            get { return _v713; }
            set { _v713 = value; }
        }
        V7En14 _v714 = V7En14.NotV14;
        public V7En14 V714
        {
            get { return _v714; }
            set { _v714 = value; }
        }
        V7En15 _v715 = V7En15.NotV15;
        public V7En15 V715
        {
            get { return _v715; }
            set { _v715 = value; }
        }
        #endregion

        string _R2 = string.Empty;
        public string R2
        {
            get { return _R2; }
            set { _R2 = value; }
        }

        string _R3 = string.Empty;
        public string R3
        {
            get { return _R3; }
            set { _R3 = value; }
        }

        bool _Error = false;
        public bool Error
        {
            get { return _Error; }
            set { _Error = value; }
        }

        /// <summary>
        /// An auto-property that starts at the decimal default of 0.
        /// </summary>
        public decimal ID
        {
            set;
            get;
        }

        UInt32 _UpdateTag = 0;
        public UInt32 UpdateTag
        {
            get { return _UpdateTag; }
            set { _UpdateTag = value; }
        }
        /// <summary>
        /// Build Exe
        /// </summary>        
        int _ExeBuildNumber = 1;
        public int ExeBuildNumber
        {
            get { return _ExeBuildNumber; }
            set { _ExeBuildNumber = value; }
        }
        int _ExeBuildChekSum = 0;
        public int ExeBuildChekSum
        {
            get { return _ExeBuildChekSum; }
            set { _ExeBuildChekSum = value; }
        }

        /// <summary>
        /// Both views cast this to clsZennoTia.EnProductVersion and append it for the editions they
        /// handle, so even its initial 0 is emitted.
        /// </summary>
        public int ProductVersion { get; set; }
        public int ProductVersionChekSum { get; set; }

        public int Warranty { get; set; }
        public int warrantyChekSum { get; set; }

        string _WarrantyDate = string.Empty;
        /// <summary>
        /// Starts empty and can change only through SetWarrantyDate or SetWarrantyStringDate.
        /// </summary>
        public string WarrantyDate
        {
            get { return _WarrantyDate; }
        }
        public void SetWarrantyDate(int pWarrantyDate)
        {
            // An invalid or wrongly sized number leaves WarrantyDate empty rather than throwing.
            _WarrantyDate = IntToDate(pWarrantyDate);
        }
        public void SetWarrantyStringDate(string strDate)
        {
            // The string is stored as given, without the calendar check that SetWarrantyDate
            // applies.
            _WarrantyDate = strDate;
        }
        /// <summary>
        /// Accepts only an eight-digit yyyyMMdd number and checks it against the Persian solar
        /// calendar. For example, 12345678 is reshaped to "1234/56/78", fails the check and gives
        /// "". Numbers of any other length also give "".
        /// </summary>
        public string IntToDate(int StrDate)
        {
            string strResult = string.Empty;
            if (StrDate.ToString().Length == 8)
            {
                // The digits are split by position: the first four form the year, the next two the
                // month and the last two the day. They are then joined with slashes.
                string Year = StrDate.ToString().Substring(0, 4);
                string Month = StrDate.ToString().Substring(4, 2);
                string day = StrDate.ToString().Substring(6, 2);
                string strDateResult = Year + "/" + Month + "/" + day;
                if (clsUtDateTime.isCorrectDate(EnCalendarType.شمسی, strDateResult))
                    strResult = strDateResult;
            }
            return strResult;
        }

        public string SpecialID { get; set; }

        /// <summary>
        /// مقدار ست شده در ارم
        /// </summary>
        public string ArmProductName { get; set; }

        /// <summary>
        /// مقدار ست شده در ارم
        /// </summary>
        public string ArmProductVersion { get; set; }

        /// <summary>
        /// Six spaces mark an unused tax-client slot. IsNullOrWhiteSpace treats it as empty, so
        /// GetListGovTaxID skips it and SetGovTaxID fills it again.
        /// </summary>
        private const string DefaultGovTaxID = "      ";

        public string GovTaxChekSumID { get; set; }
        /// <summary>
        /// Like any string auto-property, these start as null. GetListGovTaxID and SetGovTaxID
        /// treat null the same as the six-space blank, because IsNullOrWhiteSpace is true for both.
        /// </summary>
        public string GovTaxID1 { get; set; }
        public string GovTaxID2 { get; set; }
        public string GovTaxID3 { get; set; }
        public string GovTaxID4 { get; set; }
        public string GovTaxID5 { get; set; }
        public string GovTaxID6 { get; set; }
        public string GovTaxID7 { get; set; }
        public string GovTaxID8 { get; set; }
        public string GovTaxID9 { get; set; }
        public string GovTaxID10 { get; set; }

        public List<string> GetListGovTaxID()
        {
            // Keeps slot order 1 to 10 and drops null, empty and blank slots. For example, slot 1
            // blank with slot 2 set to "A" gives ["A"].
            List<string> GovTaxIDList = new List<string>();
            if (!string.IsNullOrWhiteSpace(GovTaxID1)) GovTaxIDList.Add(GovTaxID1);
            if (!string.IsNullOrWhiteSpace(GovTaxID2)) GovTaxIDList.Add(GovTaxID2);
            if (!string.IsNullOrWhiteSpace(GovTaxID3)) GovTaxIDList.Add(GovTaxID3);
            if (!string.IsNullOrWhiteSpace(GovTaxID4)) GovTaxIDList.Add(GovTaxID4);
            if (!string.IsNullOrWhiteSpace(GovTaxID5)) GovTaxIDList.Add(GovTaxID5);
            if (!string.IsNullOrWhiteSpace(GovTaxID6)) GovTaxIDList.Add(GovTaxID6);
            if (!string.IsNullOrWhiteSpace(GovTaxID7)) GovTaxIDList.Add(GovTaxID7);
            if (!string.IsNullOrWhiteSpace(GovTaxID8)) GovTaxIDList.Add(GovTaxID8);
            if (!string.IsNullOrWhiteSpace(GovTaxID9)) GovTaxIDList.Add(GovTaxID9);
            if (!string.IsNullOrWhiteSpace(GovTaxID10)) GovTaxIDList.Add(GovTaxID10);
            return GovTaxIDList;
        }
        /// <summary>
        /// برای جایگزین کردن شماره شناسه یا خالی کردن آن و قبل از ذخیره نمودن باید تابع دوم فراخوانی گردد تا سریال دوباره محاسبه گردد
        /// </summary>        
        public bool SetNewGovTaxID(string CurrentClientID, string NewClientID)
        {
            // A null or empty replacement becomes the six-space blank, which frees the slot rather
            // than storing an empty string. Every GovTaxID slot must be non-null before this is
            // called, because Equals is invoked on each slot in turn (SetEmptyGovTaxID guarantees
            // this). Only the first slot that matches is replaced. The method returns true whether
            // or not any slot matched.
            if (string.IsNullOrEmpty(NewClientID))
                NewClientID = DefaultGovTaxID;

            if (GovTaxID1.Equals(CurrentClientID)) GovTaxID1 = NewClientID;
            else if (GovTaxID2.Equals(CurrentClientID)) GovTaxID2 = NewClientID;
            else if (GovTaxID3.Equals(CurrentClientID)) GovTaxID3 = NewClientID;
            else if (GovTaxID4.Equals(CurrentClientID)) GovTaxID4 = NewClientID;
            else if (GovTaxID5.Equals(CurrentClientID)) GovTaxID5 = NewClientID;
            else if (GovTaxID6.Equals(CurrentClientID)) GovTaxID6 = NewClientID;
            else if (GovTaxID7.Equals(CurrentClientID)) GovTaxID7 = NewClientID;
            else if (GovTaxID8.Equals(CurrentClientID)) GovTaxID8 = NewClientID;
            else if (GovTaxID9.Equals(CurrentClientID)) GovTaxID9 = NewClientID;
            else if (GovTaxID10.Equals(CurrentClientID)) GovTaxID10 = NewClientID;

            return true;
        }
        public bool ExistGovTaxID(string GovTaxID)
        {
            List<string> GovTaxIDList = GetListGovTaxID();
            // A null or empty ID always gives false. Blank slots never match, because the list
            // excludes them.
            return !string.IsNullOrEmpty(GovTaxID) && GovTaxIDList.Contains(GovTaxID);
        }

        public int GetCountGovTaxUsed()
        {
            // Counts only filled slots, so gaps left by RemoveGovTaxID are not counted. For
            // example, slots 1 and 3 filled with slot 2 blank give 2.
            return GetListGovTaxID().Count;
        }

        public int GetCountGovTaxCanUse()
        {
            // M0, non and any other value give 0. M1 to M10 give 1 to 10, for example M4 gives 4.
            // Compare this with GetCountGovTaxUsed to see whether another ID may be added.
            int CountGovTaxCanUse = 0;
            switch (GovTax)
            {
                case EnGovTax.M1: CountGovTaxCanUse = 1; break;
                case EnGovTax.M2: CountGovTaxCanUse = 2; break;
                case EnGovTax.M3: CountGovTaxCanUse = 3; break;
                case EnGovTax.M4: CountGovTaxCanUse = 4; break;
                case EnGovTax.M5: CountGovTaxCanUse = 5; break;
                case EnGovTax.M6: CountGovTaxCanUse = 6; break;
                case EnGovTax.M7: CountGovTaxCanUse = 7; break;
                case EnGovTax.M8: CountGovTaxCanUse = 8; break;
                case EnGovTax.M9: CountGovTaxCanUse = 9; break;
                case EnGovTax.M10: CountGovTaxCanUse = 10; break;
            }
            return CountGovTaxCanUse;
        }
        public void SetGovTaxID(string GovTaxID)
        {
            // Fills the first blank slot in order 1 to 10. When all ten are taken, the ID is
            // silently dropped. Duplicates are not checked, so call ExistGovTaxID first if they
            // must be avoided. This does not compare against GetCountGovTaxCanUse either.
            if (string.IsNullOrWhiteSpace(GovTaxID1)) GovTaxID1 = GovTaxID;
            else if (string.IsNullOrWhiteSpace(GovTaxID2)) GovTaxID2 = GovTaxID;
            else if (string.IsNullOrWhiteSpace(GovTaxID3)) GovTaxID3 = GovTaxID;
            else if (string.IsNullOrWhiteSpace(GovTaxID4)) GovTaxID4 = GovTaxID;
            else if (string.IsNullOrWhiteSpace(GovTaxID5)) GovTaxID5 = GovTaxID;
            else if (string.IsNullOrWhiteSpace(GovTaxID6)) GovTaxID6 = GovTaxID;
            else if (string.IsNullOrWhiteSpace(GovTaxID7)) GovTaxID7 = GovTaxID;
            else if (string.IsNullOrWhiteSpace(GovTaxID8)) GovTaxID8 = GovTaxID;
            else if (string.IsNullOrWhiteSpace(GovTaxID9)) GovTaxID9 = GovTaxID;
            else if (string.IsNullOrWhiteSpace(GovTaxID10)) GovTaxID10 = GovTaxID;
        }
        public void SetEmptyGovTaxID()
        {
            // Puts every slot into the non-null blank state, which SetNewGovTaxID and
            // RemoveGovTaxID need before they call Equals.
            GovTaxID1 = GovTaxID2 = GovTaxID3 = GovTaxID4 = GovTaxID5 = GovTaxID6 = GovTaxID7 = GovTaxID8 = GovTaxID9 = GovTaxID10 = DefaultGovTaxID;
        }
        public void RemoveGovTaxID(string GovTaxID)
        {
            string DefaultGovTaxIDValue = DefaultGovTaxID;
            // Only the first matching slot is blanked. Later slots are not shifted down, so gaps
            // can remain, and GetListGovTaxID closes them when it reads. Slots must be non-null
            // because Equals is called on them.
            if (GovTaxID1.Equals(GovTaxID))
                GovTaxID1 = DefaultGovTaxIDValue;
            else if (GovTaxID2.Equals(GovTaxID))
                GovTaxID2 = DefaultGovTaxIDValue;
            else if (GovTaxID3.Equals(GovTaxID))
                GovTaxID3 = DefaultGovTaxIDValue;
            else if (GovTaxID4.Equals(GovTaxID))
                GovTaxID4 = DefaultGovTaxIDValue;
            else if (GovTaxID5.Equals(GovTaxID))
                GovTaxID5 = DefaultGovTaxIDValue;
            else if (GovTaxID6.Equals(GovTaxID))
                GovTaxID6 = DefaultGovTaxIDValue;
            else if (GovTaxID7.Equals(GovTaxID))
                GovTaxID7 = DefaultGovTaxIDValue;
            else if (GovTaxID8.Equals(GovTaxID))
                GovTaxID8 = DefaultGovTaxIDValue;
            else if (GovTaxID9.Equals(GovTaxID))
                GovTaxID9 = DefaultGovTaxIDValue;
            else if (GovTaxID10.Equals(GovTaxID))
                GovTaxID10 = DefaultGovTaxIDValue;
        }

        #region Enum
        /// <summary>
        /// Members carry explicit, non-sequential values, so reordering or renaming them does not
        /// change the stored integers. Changing a number changes what an existing stored value maps
        /// to. Names such as these are also emitted as tokens by StringVersion.
        /// </summary>
        public enum EnCommercialStone : int
        {

            non = 0,
            novinTaraz1 = 48,
            novinTaraz2 = 74,
            B0 = 56,
            BSnon = 36,
            BS = 12,
            B1 = 1,
            B2 = 8,
            B3 = 58,
            B4 = 85,
            B5 = 17,
            B6 = 29,

            B7 = 88,
            B8 = 38,
            B9 = 94,
            B10 = 81,

            B11 = 42,
            B12 = 83,
            B13 = 5,
            B14 = 79,
            B15 = 19,
            B16 = 71,
            B17 = 15,
            B18 = 73,
            B19 = 33,
            B20 = 60,
            B21 = 44,
            B22 = 61,
            B23 = 22,
            B24 = 65,
            B25 = 95,
            B26 = 69,
            B27 = 53,
            B28 = 80,
            B29 = 35,
            B30 = 4,


            S1 = 39,
            S2 = 49,
            S3 = 24,
            S4 = 77,
            S5 = 46,
            S6 = 50,
            S7 = 31,
            S8 = 97,
            S9 = 91,
            S10 = 28,

            TurnKeyOrLegalEntites = 98,

            Limited = 99,
        }

        public enum EnProduction : int
        {
            /// <summary>
            /// Here non is 1 and no member is 0, so a value of 0 cast to this enum has no name and
            /// ToString gives "0". StringVersion skips non and T0 and writes every other member,
            /// Free included, by name.
            /// </summary>
            non = 1,
            T0 = 3,
            T1 = 31,
            T2 = 66,
            T3 = 25,
            T4 = 16,
            T5 = 82,
            T6 = 14,
            T7 = 78,
            T8 = 93,
            T9 = 53,
            T10 = 48,
            Free = 94,
        }

        public enum EnLevelAfloat : int
        {
            /// <summary>
            /// Of these members, only F1 to F7 produce anything in either view.
            /// </summary>
            non = 0,
            F0 = 38,
            F1 = 51,
            F2 = 55,
            F3 = 73,
            F4 = 48,
            F5 = 57,
            F6 = 67,
            F7 = 24,
            Free = 74,
        }

        public enum EnStipend : int
        {
            /// <summary>
            /// Neither view handles H4 to H10 or Free, so these leave no trace in StrVersion or
            /// StrNameVersion.
            /// </summary>
            non = 0,
            H0 = 4,
            H1 = 43,
            H2 = 37,
            H3 = 74,

            H4 = 75,
            H5 = 49,
            H6 = 35,
            H7 = 67,
            H8 = 97,
            H9 = 25,
            H10 = 17,
            Free = 98,
        }

        public enum EnNetwork : int
        {
            /// <summary>
            /// non is 20 rather than 0. non and E0 both suppress the token and the user bracket,
            /// while each of E1 to E10 produces one.
            /// </summary>
            non = 20,
            E0 = 9,
            E1 = 64,
            E2 = 38,
            E3 = 56,
            E4 = 81,
            E5 = 62,
            E6 = 72,
            E7 = 90,
            E8 = 43,
            E9 = 28,
            E10 = 10
        }

        public enum EnDramatic : int
        {
            /// <summary>
            /// Only N is acted on by the views.
            /// </summary>
            non = 29,
            N0 = 30,
            N = 3,
        }

        public enum EnPerennial : int
        {
            /// <summary>
            /// Only C1, C2 and C3 are acted on by either view.
            /// </summary>
            non = 33,
            هیچکدام = 56,
            C1 = 16,
            C2 = 10,
            C3 = 18,
            C4 = 45,
            C5 = 64,
            Free = 65,
            Limited = 66,
        }

        public enum EnChart : int
        {
            /// <summary>
            /// Only D1 and D2 are acted on by either view.
            /// </summary>
            non = 15,
            D0 = 2,
            D1 = 93,
            D2 = 68,
            D3 = 24,

            D4 = 12,
            D5 = 78,
            D6 = 40,
            D7 = 63,
            D8 = 53,
            D9 = 32,
            D10 = 97,
            Free = 98,
            Limited = 99,
        }

        public enum EnV11 : int
        {
            non = 77,
            A0 = 6,
            A = 59
        }

        public enum EnV18 : int
        {
            /// <summary>
            /// PersonalCount and both views map these members to limits by name, so تا15 gives a
            /// limit of 15 whatever its stored number is.
            /// </summary>
            non = 1,
            بدون_محدودیت = 60,
            تا5 = 71,
            تا10 = 13,
            تا15 = 52,
            تا20 = 62,
            تا25 = 70,
            تا30 = 53,
            تا35 = 47
        }

        public enum EnV19 : int
        {
            non = 2,
            Q0 = 69,
            Q = 76
        }

        public enum En_CRM : int
        {
            /// <summary>
            /// Free falls into the default case of StringVersion and is written by name, but
            /// stringNameVersion has no case for it.
            /// </summary>
            non = 49,
            P0 = 31,
            P1 = 5,
            P2 = 17,
            P3 = 90,
            P4 = 68,
            P5 = 51,
            P6 = 78,
            P7 = 45,
            P8 = 32,
            Free = 91,
        }

        public enum EnMultiCorporation : int
        {
            /// <summary>
            /// R0 gets a label in stringNameVersion but is skipped by StringVersion, while non is
            /// skipped by stringNameVersion but written by StringVersion.
            /// </summary>
            non = 1,
            R0 = 49,
            R1 = 45,
            R2 = 73,
            R3 = 33,
            R4 = 13,
            R5 = 82,
            R6 = 60,
            R7 = 18,
            R8 = 52,
            R9 = 92,
            R10 = 15,
            R11 = 68,
            R12 = 85,
            R13 = 57,
            R14 = 78,
            R15 = 20,
            R16 = 39,
            R17 = 27,
            R18 = 3,
            R19 = 23,
            R20 = 65,
            R21 = 71,
            Free = 93,
        }

        public enum EnGovTax : int
        {
            /// <summary>
            /// GetCountGovTaxCanUse maps M1 to M10 by member rather than by stored number, so M4
            /// allows 4 IDs whatever its integer value.
            /// </summary>
            non = 21,
            M0 = 75,
            M1 = 37,
            M2 = 13,
            M3 = 18,
            M4 = 26,
            M5 = 28,
            M6 = 31,
            M7 = 41,
            M8 = 44,
            M9 = 46,
            M10 = 56,
            Free = 76,
        }

        public enum EnStockHolder : int
        {
            non = 71,
            O0 = 9,
            O = 77,
            Free = 78,
        }

        public enum EnDashboard : int
        {
            /// <summary>
            /// Only Z1 to Z5 are acted on by the views.
            /// </summary>
            non = 56,
            Z0 = 9,
            Z1 = 79,
            Z2 = 35,
            Z3 = 45,
            Z4 = 20,
            Z5 = 87,
            Free = 88,
            Limited = 89,
        }
        public enum EnVisitor : int
        {
            /// <summary>
            /// Only Y1 to Y5 are acted on by the views.
            /// </summary>
            non = 0,
            Y0 = 95,
            Y1 = 61,
            Y2 = 25,
            Y3 = 70,
            Y4 = 27,
            Y5 = 88,
            Free = 96,
        }
        /// <summary>
        /// The member names embed a count between ï and î. UserLimetRestaurantAssistant parses it,
        /// and StringVersion shows it in brackets, so new members must follow the same pattern.
        /// </summary>
        public enum EnRestaurantAssistant : int
        {
            non = 3,
            W0 = 36,
            /// <summary>
            /// Each of the W1, W2 and W3 groups covers counts 1 to 10, with the count placed
            /// between the markers.
            /// </summary>
            W1ï1î = 67,
            W1ï2î = 20,
            W1ï3î = 35,
            W1ï4î = 48,
            W1ï5î = 54,
            W1ï6î = 43,
            W1ï7î = 64,
            W1ï8î = 78,
            W1ï9î = 69,
            W1ï10î = 95,

            W2ï1î = 55,
            W2ï2î = 33,
            W2ï3î = 84,
            W2ï4î = 90,
            W2ï5î = 61,
            W2ï6î = 74,
            W2ï7î = 87,
            W2ï8î = 25,
            W2ï9î = 11,
            W2ï10î = 92,

            W3ï1î = 47,
            W3ï2î = 18,
            W3ï3î = 39,
            W3ï4î = 13,
            W3ï5î = 42,
            W3ï6î = 26,
            W3ï7î = 32,
            W3ï8î = 99,
            W3ï9î = 14,
            W3ï10î = 49,
        }
        public enum EnGPS : int
        {
            /// <summary>
            /// GPS members carry no count markers, and only StringVersion reads this enum.
            /// </summary>
            non = 65,
            U0 = 4,
            U1 = 55,
            U2 = 67,
            U3 = 47,
            U4 = 18,
            U5 = 39,
            U6 = 13,
            U7 = 42
        }
        /// <summary>
        /// X1 has no ï…î count, unlike the X2 and X3 members. UserLimetSaleAssistant parses the
        /// number between those markers.
        /// </summary>
        public enum EnSaleAssistant : int
        {
            non = 88,
            X0 = 5,
            X1 = 55,
            X2ï1î = 67,
            X2ï2î = 47,
            X2ï3î = 84,
            X2ï4î = 48,
            X2ï5î = 61,
            X2ï6î = 74,
            X2ï7î = 64,
            X2ï8î = 95,
            X2ï9î = 14,
            X2ï10î = 92,

            /// <summary>
            /// The X3 group repeats the counts 1 to 10 of the X2 group, so the parsed limit alone
            /// cannot tell the two groups apart.
            /// </summary>
            X3ï1î = 33,
            X3ï2î = 18,
            X3ï3î = 39,
            X3ï4î = 13,
            X3ï5î = 54,
            X3ï6î = 26,
            X3ï7î = 32,
            X3ï8î = 99,
            X3ï9î = 11,
            X3ï10î = 49
        }
        public enum EnWebAssistant : int
        {
            /// <summary>
            /// Only StringVersion reads WebAssistant, and non and هیچکدام are silent there.
            /// </summary>
            non = 9,
            هیچکدام = 11,
            K1 = 63,
            K2 = 18,
            K3 = 45,
            K4 = 94,
            K5 = 75,
            K6 = 13,
            K7 = 44,
            K8 = 64,
            K9 = 88,
            K10 = 77
        }
        public enum EnImport : int
        {
            /// <summary>
            /// V1 to V15 produce output in both views, while non and هیچکدام are silent.
            /// </summary>
            non = 9,
            هیچکدام = 14,
            V1 = 65,
            V2 = 13,
            V3 = 81,
            V4 = 23,
            V5 = 52,
            V6 = 74,
            V7 = 37,
            V8 = 12,
            V9 = 41,
            V10 = 48,
            V11 = 56,
            V12 = 69,
            V13 = 86,
            V14 = 93,
            V15 = 79
        }
        public enum EnV28 : int
        {
            non = 9,
            NV28 = 25,
            V28 = 51
        }
        public enum EnV29 : int
        {
            non = 9,
            NV29 = 44,
            V29 = 41
        }
        public enum EnV30 : int
        {
            non = 9,
            NV30 = 43,
            V30 = 54
        }
        /// <summary>
        /// The integers here do not match the version numbers. VersionsInt and GetIntVersion work
        /// from the names instead, so renaming a member changes that mapping.
        /// </summary>
        public enum EnVsions : int
        {
            non = 0,
            V8 = 1,
            V7 = 15,
            NT1 = 48,
            NT2 = 37,
            V9 = 99,
            /// <summary>
            /// These four editions take neither branch in StringVersion or stringNameVersion, so
            /// both views are empty for them.
            /// </summary>
            Version_I = 100,
            Version_I_X = 101,
            Ver15 = 102,
            Version_Free = 103,
        }
        #region V7

        /// <summary>
        /// The first member has no initialiser and so is 0.
        /// </summary>
        public enum V7EnCommercial : int
        {
            non,
            Bnon = 371,
            B = 492
        }
        public enum V7EnProduction : int
        {
            /// <summary>
            /// Each V7 enum pairs a plain non with a member whose name ends in non, and the views
            /// act only on the letter members.
            /// </summary>
            non = 1,
            Tnon = 740,
            T = 632
        }

        public enum V7EnStipend : int
        {
            non,
            Hnon = 185,
            H = 487,
            P = 483
        }

        public enum V7EnNetwork : int
        {
            non = 1,
            Enon = 351,
            E = 294,
            D = 347,
            O = 164,
            Q = 399,
            C = 712,
            I = 947
        }




        public enum V7EnLevelAfloat : int
        {
            non,
            Mnon = 937,
            M = 954
        }

        /// <summary>
        /// S, V, X, W, Z and U each give one letter in the token string and one label in the name
        /// list.
        /// </summary>
        public enum V7EnStone : int
        {
            non = 1,
            Snon = 672,
            S = 29,
            V = 812,
            X = 324,
            W = 410,
            Z = 971,
            U = 228
        }

        public enum V7En11 : int
        {
            non = 1,
            NotV11 = 681,
            V11 = 722
        }
        public enum V7En12 : int
        {
            non = 1,
            NotV12 = 893,
            V12 = 163
        }
        public enum V7En13 : int
        {
            non = 1,
            NotV13 = 418,
            V13 = 512
        }
        public enum V7En14 : int
        {
            non = 1,
            NotV14 = 698,
            V14 = 936
        }

        public enum V7En15 : int
        {
            non = 1,
            NotV15 = 710,
            V15 = 565
        }

        public enum V7EnDramatic : int
        {
            non,
            Nnon = 364,
            N = 258
        }

        public enum V7EnG : int
        {
            non = 1,
            Gnon = 537,
            G = 738
        }

        public enum V7EnAR : int
        {
            /// <summary>
            /// Only A and R are acted on by the V7 branches.
            /// </summary>
            non = 1,
            AR = 323,
            A = 101,
            R = 809
        }

        public enum V7EnKL : int
        {
            non = 1,
            KLnon = 520,
            K = 232,
            L = 627
        }
        #endregion
        #endregion
    }
}
