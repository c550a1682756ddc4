/*
 * Checks a factor record field by field and returns true only when every check passes. IsValid
 * empties the message lists of this validator and its helper validators, then runs one check per
 * field in a short-circuit chain, so evaluation stops at the first failure. Each field check looks
 * up the column settings by property name, runs a base-class check driven by those settings,
 * sometimes adds a database existence or enum test, and records its result through AddMessage. A
 * few checks are handed to the header and account validators, whose messages are copied into this
 * one when they fail.
 */
using System;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel;

namespace Zalmerex.Facets.validation
{
    /// <summary>
    /// Takes message storage, GetColumnSetting and the typed Validation* helpers from
    /// clsValidation&lt;factor&gt;. IsValid is the entry point for a whole record, and each
    /// per-field method is public, so a caller can check a single field and read the same message
    /// list afterwards.
    /// </summary>
    public class ClsValidationFactor : clsValidation<factor>, IValidation<factor>
    {


        /// <summary>
        /// Account-code validator held for the life of this object; IsValidCodeHesab uses it for
        /// both the format test and the database test, and reads its string messages after each
        /// one.
        /// </summary>
        private ClsValidationHesab objValidationHesab = new ClsValidationHesab();
        /// <summary>
        /// Its message list is emptied at the start of IsValid together with the other helpers.
        /// </summary>
        private ClsValidationLevelAfloat objValidationLevelAfloa = new ClsValidationLevelAfloat();
        /// <summary>
        /// Header validator that receives the kh_for, factor, code_ser and date checks; when one of
        /// them fails, its whole message list is copied into this validator.
        /// </summary>
        private ClsValidationFactorHeader objValidationFactorHeader = new ClsValidationFactorHeader();
        /// <summary>
        /// Item lookup used by IsValidCode_cala to confirm that an item code exists. It lives as
        /// long as the validator, whereas IsValidStorCode and the level checks create a new lookup
        /// object on every call.
        /// </summary>
        private clsDBAnbar  objDBAnbar = new clsDBAnbar ();
        #region IValidation<T> Members
        /// <summary>
        /// Returns false at once for a null record, before any field is touched; otherwise the
        /// result is the AND of all field checks, taken in the order written below.
        /// </summary>
        public bool IsValid(factor obj)
        {            
            // The lists of this validator and the three helpers are emptied first, so messages
            // from an earlier IsValid call on the same instance are dropped before the new record
            // is checked.
            ClearMessage();
            objValidationHesab.ClearMessage();
            objValidationLevelAfloa.ClearMessage();
            objValidationFactorHeader.ClearMessage(); 
    		// Because && short-circuits, the first failing check ends the chain, and later fields
    		// are neither checked nor reported; reordering the list changes which message the user
    		// sees. GetPropertName turns each lambda into the member name used as the
    		// column-settings key. For factor1 every "1" is removed, so "factor1" becomes
    		// "factor". IsValidCodeHesab serves five fields (code_kf, taraff, other, code_other,
    		// kod_for) and IsValidID_Level serves three. tedad is examined twice: once on its own
    		// and again in the combined check at the end.
    		return (obj != null) &&
			IsValidkh_for( obj.kh_for , clsStaticFunction.GetPropertName(()=>obj.kh_for)) &&
			IsValidCode_cala( obj.code_cala , clsStaticFunction.GetPropertName(()=>obj.code_cala)) &&
			IsValidFactor( obj.factor1 , clsStaticFunction.GetPropertName(()=>obj.factor1).Replace("1","")) &&
			IsValidSh_san_f( obj.sh_san_f , clsStaticFunction.GetPropertName(()=>obj.sh_san_f)) &&
			IsValidCodeHesab( obj.code_kf , clsStaticFunction.GetPropertName(()=>obj.code_kf)) &&
			IsValidTedad( obj.tedad , clsStaticFunction.GetPropertName(()=>obj.tedad)) &&
			IsValidGotr( obj.gotr ,clsStaticFunction.GetPropertName(()=>obj.gotr)) &&
			IsValidTull( obj.tull , clsStaticFunction.GetPropertName(()=>obj.tull)) &&
			IsValidArzz( obj.arzz, clsStaticFunction.GetPropertName(()=>obj.arzz)) &&
			IsValidMass( obj.mass, clsStaticFunction.GetPropertName(()=>obj.mass)) &&
			IsValidPrice( obj.price , clsStaticFunction.GetPropertName(()=>obj.price)) &&
			IsValidMem( obj.mem , clsStaticFunction.GetPropertName(()=>obj.mem)) &&
			IsValidMem2( obj.mem2, clsStaticFunction.GetPropertName(()=>obj.mem2)) &&
			IsValidMem3( obj.mem3 , clsStaticFunction.GetPropertName(()=>obj.mem3)) &&
			IsValidMem4( obj.mem4 , clsStaticFunction.GetPropertName(()=>obj.mem4)) &&
			IsValidMem5( obj.mem5 , clsStaticFunction.GetPropertName(()=>obj.mem5)) &&
			IsValidMem6( obj.mem6 , clsStaticFunction.GetPropertName(()=>obj.mem6)) &&
			IsValidMem7( obj.mem7 , clsStaticFunction.GetPropertName(()=>obj.mem7)) &&
			IsValidCodeHesab( obj.taraff , clsStaticFunction.GetPropertName(()=>obj.taraff)) &&
			IsValidSharhh( obj.sharhh , clsStaticFunction.GetPropertName(()=>obj.sharhh)) &&
			IsValidSharhh2( obj.sharhh2 , clsStaticFunction.GetPropertName(()=>obj.sharhh2)) &&
			IsValidStorCode( obj.anbar , clsStaticFunction.GetPropertName(()=>obj.anbar)) &&
			IsValidVo_kh( obj.vo_kh , clsStaticFunction.GetPropertName(()=>obj.vo_kh)) &&
			IsValidBargg( obj.bargg , clsStaticFunction.GetPropertName(()=>obj.bargg)) &&
			IsValidCode_Ser( obj.code_ser , clsStaticFunction.GetPropertName(()=>obj.code_ser)) &&
			IsValidCodeHesab( obj.other , clsStaticFunction.GetPropertName(()=>obj.other)) &&
			IsValidTtoll( obj.ttoll , clsStaticFunction.GetPropertName(()=>obj.ttoll)) &&
			IsValidSh_ttl( obj.sh_ttl , clsStaticFunction.GetPropertName(()=>obj.sh_ttl)) &&
			IsValidBaste( obj.baste , clsStaticFunction.GetPropertName(()=>obj.baste)) &&
			IsValidModat( obj.modat , clsStaticFunction.GetPropertName(()=>obj.modat)) &&
			IsValidTakkh( obj.takkh , clsStaticFunction.GetPropertName(()=>obj.takkh)) &&
			IsValidTakkhHF( obj.takkhHF , clsStaticFunction.GetPropertName(()=>obj.takkhHF)) &&
			IsValidReval( obj.reval , clsStaticFunction.GetPropertName(()=>obj.reval)) &&
			IsValidSh_rel( obj.sh_rel , clsStaticFunction.GetPropertName(()=>obj.sh_rel)) &&
			IsValidIDLevel1Kala( obj.IDLevel1Kala , clsStaticFunction.GetPropertName(()=>obj.IDLevel1Kala)) &&
			IsValidIDLevel2Kala( obj.IDLevel2Kala , clsStaticFunction.GetPropertName(()=>obj.IDLevel2Kala)) &&
			IsValidIDLevel3Kala( obj.IDLevel3Kala , clsStaticFunction.GetPropertName(()=>obj.IDLevel3Kala)) &&
			IsValidIDLevel4Kala( obj.IDLevel4Kala , clsStaticFunction.GetPropertName(()=>obj.IDLevel4Kala)) &&
			IsValidIDLevel5Kala( obj.IDLevel5Kala , clsStaticFunction.GetPropertName(()=>obj.IDLevel5Kala)) &&
			IsValidCodeHesab( obj.code_other , clsStaticFunction.GetPropertName(()=>obj.code_other)) &&
			IsValidBarname( obj.barname , clsStaticFunction.GetPropertName(()=>obj.barname)) &&
			IsValidBaskul( obj.baskul , clsStaticFunction.GetPropertName(()=>obj.baskul)) &&
			IsValidKamun( obj.kamun , clsStaticFunction.GetPropertName(()=>obj.kamun)) &&
			IsValidRann( obj.rann , clsStaticFunction.GetPropertName(()=>obj.rann)) &&
			IsValidGatee( obj.gatee , clsStaticFunction.GetPropertName(()=>obj.gatee)) &&
			IsValidFi_ker( obj.fi_ker , clsStaticFunction.GetPropertName(()=>obj.fi_ker)) &&
			IsValidAnaam( obj.anaam , clsStaticFunction.GetPropertName(()=>obj.anaam)) &&
			IsValidCod_rann( obj.cod_rann , clsStaticFunction.GetPropertName(()=>obj.cod_rann)) &&
			IsValidAmat( obj.amat , clsStaticFunction.GetPropertName(()=>obj.amat)) &&
			IsValidCodeHesab( obj.kod_for , clsStaticFunction.GetPropertName(()=>obj.kod_for)) &&
			IsValidDars_bas( obj.dars_bas , clsStaticFunction.GetPropertName(()=>obj.dars_bas)) &&
			IsValidMaliat( obj.maliat , clsStaticFunction.GetPropertName(()=>obj.maliat)) &&
			IsValidAvarez( obj.avarez , clsStaticFunction.GetPropertName(()=>obj.avarez)) &&
			IsValidTime_Log( obj.Time_Log , clsStaticFunction.GetPropertName(()=>obj.Time_Log)) &&
			IsValidFactorRooz( obj.factorRooz , clsStaticFunction.GetPropertName(()=>obj.factorRooz)) &&
			IsValidSynehKar( obj.synehKar , clsStaticFunction.GetPropertName(()=>obj.synehKar)) &&
			IsValidRadif( obj.radif , clsStaticFunction.GetPropertName(()=>obj.radif)) &&
			IsValidID_Level( obj.ID_Level1 , clsStaticFunction.GetPropertName(()=>obj.ID_Level1)) &&
			IsValidID_Level( obj.ID_Level2 , clsStaticFunction.GetPropertName(()=>obj.ID_Level2)) &&
			IsValidID_Level( obj.ID_Level3 , clsStaticFunction.GetPropertName(()=>obj.ID_Level3)) &&
			IsValidPorsant( obj.Porsant , clsStaticFunction.GetPropertName(()=>obj.Porsant)) &&
            IsValidTedadTullArzzMass(obj.tedad, clsStaticFunction.GetPropertName(() => obj.tedad)
                , obj.tull, clsStaticFunction.GetPropertName(() => obj.tull)
                , obj.arzz, clsStaticFunction.GetPropertName(() => obj.arzz)
                , obj.mass, clsStaticFunction.GetPropertName(() => obj.mass));
        }

        /// <summary>
        /// Delegates to the header validator's kh_for check with true as the second argument;
        /// IsValidCode_Ser reuses the same check with false.
        /// </summary>
        public bool IsValidkh_for(decimal? kh_for, string propName)
        {
            var ret = objValidationFactorHeader.IsValidKh_for(kh_for, true);
            // The header's messages are copied only on failure, so a passing kh_for adds nothing
            // to this validator's list.
            if (!ret) AddMessage(objValidationFactorHeader.GetListMessage());
            return ret;
        }
        /// <summary>
        /// کد کالابانبار      
        /// </summary>
        /// <param name="code_cala">code_cala (کد کالابانبار      )</param>        
        /// <returns></returns>        
        public bool IsValidCode_cala(decimal? code_cala, string propName)        {            
            //در صورت تغییر شماره های ثابت متن زیر تغییر کند
            const int CALA_POOL_IN_DB = (int)1;
            // The column settings supply the name and description for the message, and AllowNull
            // and Len for the base check. CALA_POOL_IN_DB (1) goes into ValidationDecimal in the
            // argument position where most other decimal checks here pass a literal 1.
            TableColumnSetting  column = base.GetColumnSetting(propName);

            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);            
            //chck null and 
            ValidationDecimal(ref vald, code_cala, column.Description, column.AllowNull, column.Len, CALA_POOL_IN_DB, 0);

            // The existence lookup runs only after the base check passed and only for codes other
            // than CALA_POOL_IN_DB. For code_cala = 1 no lookup is made and the method returns
            // true. For code_cala = 57 it asks objDBAnbar.Exist(57) and fails if that returns
            // false.
            if (vald.HavMessage == false && code_cala != CALA_POOL_IN_DB)
            {
                //cheking in base name
                if (objDBAnbar.Exist(code_cala.Value) == false)
                {
                    // Once this assignment runs, vald carries a message and the return below is
                    // false; the message shows the rejected code inside braces.
                    vald.ValidationMessage = "کد کالا {" + code_cala + "} در لیست کالا ها موجود نمی باشد" ;
                }
            }


            
            //AddMessage
            this.AddMessage(vald);

            // Every field check ends this way: the result is true exactly when vald holds no
            // message after all steps. vald is passed to AddMessage whether or not it failed.
            return vald.HavMessage == false;
        }

        /// <summary>
        /// فاکتور      
        /// </summary>
        /// <param name="factor">factor (فاکتور      )</param>        
        /// <returns></returns>        
        public bool IsValidFactor(decimal? factor, string propName)
        {
            // Unlike IsValidkh_for, this passes the incoming property name on to the header
            // validator; IsValid supplies "factor" here after removing the digit from factor1.
            var ret = objValidationFactorHeader.IsValidFactor(factor, propName);
            // Copies the header validator's whole message list, not just the latest entry. Because
            // IsValid empties that list first, it holds only what the header produced during this
            // run.
            if (!ret) AddMessage(objValidationFactorHeader.GetListMessage());
            return ret;
        }

        /// <summary>
        /// فاکتور ساز      
        /// </summary>
        /// <param name="sh_san_f">sh_san_f (فاکتور ساز      )</param>        
        /// <returns></returns>        
        public bool IsValidSh_san_f(string sh_san_f, string propName)
        {
            // A plain string check: null handling and maximum length come entirely from the
            // sh_san_f column settings, and no further rule is applied.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationString(ref vald, sh_san_f, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// فروشنده/خریدار      
        /// </summary>
        /// <param name="codeHesab">code_kf (فروشنده/خریدار      )</param>        
        /// <returns></returns>        
        public bool IsValidCodeHesab(decimal? codeHesab, string propName)
        {
            // Account-code check shared by five account fields of the record; the column
            // description is passed on to the database test and also heads the message.
            TableColumnSetting column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);

            // A code of zero skips both account tests and the method returns true, so zero means
            // that no account was given. For example, codeHesab = 0 returns true with no lookup,
            // while codeHesab = 1101 is first checked for format and then looked up.
            if (codeHesab != 0)
            {
                //chck null and 
                if (!objValidationHesab.IsValidCode(codeHesab.Value)) vald.ValidationMessage = String.Join("\r\n", objValidationHesab.GetListStrMessage());

                // The database test runs only when the format test left no message, so a malformed
                // code never reaches the database. Its messages are joined with commas, whereas
                // format messages are joined with CR-LF line breaks.
                if (vald.HavMessage == false)
                    if (!objValidationHesab.IsValidCodeInDB(codeHesab.Value, propName, column.Description, true))
                        vald.ValidationMessage = String.Join(",", objValidationHesab.GetListStrMessage());
            }


            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// تاریخ      
        /// </summary>
        /// <param name="Date">date (تاریخ      )</param>        
        /// <returns></returns>        
        public bool IsValidDate(string Date, string propName)
        {
            // Delegates the date check to the header validator with the caller's property name and
            // copies the header's messages only when the check fails.
            bool ret = objValidationFactorHeader.IsValidDate(Date, propName);
            if (!ret) AddMessage(objValidationFactorHeader.GetListMessage());
            return ret;
        }

        /// <summary>
        /// تعداد      
        /// </summary>
        /// <param name="tedad">tedad (تعداد      )</param>        
        /// <returns></returns>        
        public bool IsValidTedad(double? tedad, string propName)
        {
            // tedad is given the trailing arguments (1, 0), like price and several amount fields,
            // while the dimension fields tull, arzz, mass and gatee pass only 0. The separate rule
            // that tedad must not be zero is applied in IsValidTedadTullArzzMass.
            TableColumnSetting column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDouble(ref vald, tedad, column.Description, column.AllowNull, column.Len, 1, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// گرتر      
        /// </summary>
        /// <param name="gotr">gotr (گرتر      )</param>        
        /// <returns></returns>        
        public bool IsValidGotr(double gotr, string propName)
        {
            // gotr arrives as a non-nullable double, so the base check never sees a null here,
            // whatever AllowNull says.
            TableColumnSetting column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);

            //chck null and 
            ValidationDouble(ref vald, gotr, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// تول      
        /// </summary>
        /// <param name="tull">tull (تول      )</param>        
        /// <returns></returns>        
        public bool IsValidTull(double? tull, string propName)
        {
            // Null and length rules come from the tull column settings, with a single trailing 0
            // passed to ValidationDouble.
            TableColumnSetting column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDouble(ref vald, tull, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// عرض      
        /// </summary>
        /// <param name="arzz">arzz (عرض      )</param>        
        /// <returns></returns>        
        public bool IsValidArzz(double? arzz, string propName)
        {
            // Same shape as the tull check but keyed by the arzz column, so its own length and
            // nullability settings apply.
            TableColumnSetting column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDouble(ref  vald, arzz, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// جرم      
        /// </summary>
        /// <param name="mass">mass (جرم      )</param>        
        /// <returns></returns>        
        public bool IsValidMass(double? mass, string propName)
        {
            // mass follows the same double check as the other dimensions, reading its own column
            // settings.
            TableColumnSetting column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDouble(ref vald, mass, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// نرخ      
        /// </summary>
        /// <param name="Price">price (نرخ      )</param>        
        /// <returns></returns>        
        public bool IsValidPrice(double? Price, string propName)
        {
            // Price passes the literal 12 where the other numeric checks pass column.Len, so its
            // length bound does not follow the column settings.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDouble(ref vald, Price, column.Description, column.AllowNull, 12, 1, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// توضیح      
        /// </summary>
        /// <param name="mem">mem (توضیح      )</param>        
        /// <returns></returns>        
        public bool IsValidMem(string mem, string propName)
        {
            // mem through mem7 share exactly this shape. Each looks up its own column by the
            // property name that IsValid passes, so the allowed length and nullability can differ
            // from one memo column to the next although the code is the same.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationString(ref vald, mem, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// توضیح2      
        /// </summary>
        /// <param name="mem2">mem2 (توضیح2      )</param>        
        /// <returns></returns>        
        public bool IsValidMem2(string mem2, string propName)
        {
            // Same memo rule as IsValidMem, keyed by the mem2 column.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationString(ref vald, mem2, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// توضیح3      
        /// </summary>
        /// <param name="mem3">mem3 (توضیح3      )</param>        
        /// <returns></returns>        
        public bool IsValidMem3(string mem3, string propName)
        {
            // Same memo rule, keyed by the mem3 column.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationString(ref vald, mem3, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// توضیح4      
        /// </summary>
        /// <param name="mem4">mem4 (توضیح4      )</param>        
        /// <returns></returns>        
        public bool IsValidMem4(string mem4, string propName)
        {
            // Same memo rule, keyed by the mem4 column.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationString(ref vald, mem4, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// توضیح5      
        /// </summary>
        /// <param name="mem5">mem5 (توضیح5      )</param>        
        /// <returns></returns>        
        public bool IsValidMem5(string mem5, string propName)
        {
            // Same memo rule, keyed by the mem5 column.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationString(ref vald, mem5, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// توضیح6      
        /// </summary>
        /// <param name="mem6">mem6 (توضیح6      )</param>        
        /// <returns></returns>        
        public bool IsValidMem6(string mem6, string propName)
        {
            // Same memo rule, keyed by the mem6 column.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationString(ref vald, mem6, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// توضیح7      
        /// </summary>
        /// <param name="mem7">mem7 (توضیح7      )</param>        
        /// <returns></returns>        
        public bool IsValidMem7(string mem7, string propName)
        {
            // Same memo rule, keyed by the mem7 column; in IsValid it is the last memo field
            // checked before the taraff account.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationString(ref vald, mem7, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// شرح      
        /// </summary>
        /// <param name="Sharhh">sharhh (شرح      )</param>        
        /// <returns></returns>        
        public bool IsValidSharhh(string Sharhh, string propName)
        {
            // Description text is checked only against its column's null and length settings.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);

            //chck null and 
            ValidationString(ref vald, Sharhh, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// شرح2      
        /// </summary>
        /// <param name="Sharhh2">sharhh2 (شرح2      )</param>        
        /// <returns></returns>        
        public bool IsValidSharhh2(string Sharhh2, string propName)
        {
            // The second description field uses its own column settings, so its length limit can
            // differ from sharhh.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);

            //chck null and 
            ValidationString(ref vald, Sharhh2, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// کد انبار      
        /// </summary>
        /// <param name="anbar">code_sto (کد انبار      )</param>        
        /// <returns></returns>        
        public bool IsValidStorCode(decimal? anbar, string propName)
        {
            // Here ValidationDecimal receives a single trailing 1 after Len, unlike the
            // two-argument form used for most amounts.
            TableColumnSetting column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);

            ValidationDecimal(ref vald, anbar, column.Description, column.AllowNull, column.Len, 1);

            // The store lookup runs only when anbar is not zero and the base check passed. Zero
            // counts as no store and is accepted. A code such as 3 is accepted only if a new
            // clsDBStore instance reports that store 3 exists.
            if (anbar != 0 && vald.HavMessage == false)
                if (new clsDBStore ().Exist(anbar.Value) == false)                
                    vald.ValidationMessage = "کد انبار {" + anbar + "} در لیست انبار ها موجود نمی باشد" ;            


            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// وضعیت خرید      
        /// </summary>
        /// <param name="Vo_kh">Vo_kh (وضعیت خرید      )</param>        
        /// <returns></returns>        
        public bool IsValidVo_kh(decimal? Vo_kh, string propName)
        {
            // The base check runs first, and the enum test below is skipped if it already produced
            // a message, so only one message is reported per field.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, Vo_kh, column.Description, column.AllowNull, column.Len, 1);

            EnVo_Kh acsType;
            // The decimal is turned into text and parsed as an EnVo_Kh member name or numeric
            // value. A decimal stored with scale, such as 2.0m, prints as "2.0" and does not
            // parse. A null Vo_kh that passed the base check prints as an empty string, which
            // never parses, so it is rejected here.
            if (vald.HavMessage == false && !Enum.TryParse(Vo_kh.ToString(), out acsType))
                vald.ValidationMessage = "مقدار " + Vo_kh +" برای [" + column.Description + "] معتبر نیست";

            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// برگ      
        /// </summary>
        /// <param name="Bargg">Bargg (برگ      )</param>        
        /// <returns></returns>        
        public bool IsValidBargg(decimal? Bargg, string propName)
        {
            // Same two-stage pattern as IsValidVo_kh: the base decimal check first, then an enum
            // test only if it passed.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, Bargg, column.Description, column.AllowNull, column.Len, 1);

            bargg acsType;
            // Parses against the bargg enum; acsType is needed only as the out target, and the
            // parsed value is not kept.
            if (vald.HavMessage == false && !Enum.TryParse(Bargg.ToString(), out acsType))
                vald.ValidationMessage = "مقدار " + Bargg + " برای [" + column.Description + "] معتبر نیست";

            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// code_ser      
        /// </summary>
        /// <param name="code_ser">code_ser (code_ser      )</param>        
        /// <returns></returns>        
        public bool IsValidCode_Ser(decimal? code_ser, string propName)
        {
            // code_ser goes through the header's kh_for check with false as the second argument,
            // which is its only difference from IsValidkh_for.
            var ret = objValidationFactorHeader.IsValidKh_for(code_ser, false);
            if (!ret) AddMessage(objValidationFactorHeader.GetListMessage());
            return ret;
        }

        /// <summary>
        /// جمع توللی      
        /// </summary>
        /// <param name="ttoll">ttoll (جمع توللی      )</param>        
        /// <returns></returns>        
        public bool IsValidTtoll(decimal? ttoll, string propName)
        {
            // ttoll is checked only against its column's null and length settings, with a trailing
            // 0.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, ttoll, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// جمع طول در عرض      
        /// </summary>
        /// <param name="sh_ttl">sh_ttl (جمع طول در عرض      )</param>        
        /// <returns></returns>        
        public bool IsValidSh_ttl(decimal? sh_ttl, string propName)
        {
            // sh_ttl is checked with the same decimal rule as ttoll, using its own column
            // settings.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, sh_ttl, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// باسته      
        /// </summary>
        /// <param name="Baste">Baste (باسته      )</param>        
        /// <returns></returns>        
        public bool IsValidBaste(decimal? Baste, string propName)
        {
            // Baste follows the plain decimal pattern with a trailing 0.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, Baste, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// مدت      
        /// </summary>
        /// <param name="modat">modat (مدت      )</param>        
        /// <returns></returns>        
        public bool IsValidModat(decimal? modat, string propName)
        {
            // modat follows the plain decimal pattern; no comparison with other fields is made
            // here.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, modat, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// متریال زیر      
        /// </summary>
        /// <param name="Miz">Miz (متریال زیر      )</param>        
        /// <returns></returns>        
        public bool IsValidMiz(byte? Miz, string propName)
        {
            // Miz is a byte, so ValidationByte is called without a length argument and the
            // column's Len is not consulted.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationByte(ref vald, Miz, column.Description, column.AllowNull);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// تاریخ خرید      
        /// </summary>
        /// <param name="Takkh">Takkh (تاریخ خرید      )</param>        
        /// <returns></returns>        
        public bool IsValidTakkh(decimal? Takkh, string propName)
        {
            // Takkh is held as a decimal and given the plain decimal check, so no date format is
            // enforced here.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, Takkh, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// takkhHF      
        /// </summary>
        /// <param name="takkhHF">takkhHF (takkhHF      )</param>        
        /// <returns></returns>        
        public bool IsValidTakkhHF(decimal? takkhHF, string propName)
        {
            // takkhHF is checked the same way as Takkh, against its own column settings.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, takkhHF, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// ریال      
        /// </summary>
        /// <param name="reval">reval (ریال      )</param>        
        /// <returns></returns>        
        public bool IsValidReval(decimal? reval, string propName)
        {
            // reval follows the plain decimal pattern with a trailing 0.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, reval, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// تاریخ رسید      
        /// </summary>
        /// <param name="sh_rel">sh_rel (تاریخ رسید      )</param>        
        /// <returns></returns>        
        public bool IsValidSh_rel(decimal? sh_rel, string propName)
        {
            // sh_rel is held as a decimal and gets only the null and length check from its column.
            TableColumnSetting column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, sh_rel, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// نام لست ۱ کالا      
        /// </summary>
        /// <param name="IDLevelKala">IDLevel1Kala (نام لست ۱ کالا      )</param>        
        /// <returns></returns>        
        public bool IsValidIDLevel1Kala(int? IDLevelKala, string propName)
        {
            // This is the int form of the base check, which takes no length argument.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationInt(ref vald, IDLevelKala, column.Description, column.AllowNull);



            // The lifted comparison IDLevelKala > 0 is false for null, zero and negative values,
            // so only a positive ID triggers a lookup in clsDBLevel1Kala. For example, 0 or null
            // is accepted without a query, while 12 is accepted only if that ID exists.
            if (IDLevelKala > 0 && vald.HavMessage == false)
                if (new clsDBLevel1Kala().Exist(IDLevelKala.Value) == false)
                    vald.ValidationMessage = "کد مشخصه1 کالا {" + IDLevelKala + "} در لیست مشخصه ها موجود نمی باشد";
                

            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }




        /// <summary>
        /// نام لیست ۲ کالا      
        /// </summary>
        /// <param name="IDLevelKala">IDLevel2Kala (نام لست ۲ کالا      )</param>        
        /// <returns></returns>        
        public bool IsValidIDLevel2Kala(int? IDLevelKala, string propName)
        {
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationInt(ref vald, IDLevelKala, column.Description, column.AllowNull);



            // Same rule as level 1: only a positive ID that passed the base check is looked up,
            // here in clsDBLevel2Kala.
            if (IDLevelKala > 0 && vald.HavMessage == false)
                if (new clsDBLevel2Kala().Exist(IDLevelKala.Value) == false)
                    vald.ValidationMessage = "کد مشخصه2 کالا {" + IDLevelKala + "} در لیست مشخصه ها موجود نمی باشد";
                
            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// نام لیست ۳ کالا      
        /// </summary>
        /// <param name="IDLevelKala">IDLevel3Kala (نام لست ۳ کالا      )</param>        
        /// <returns></returns>        
        public bool IsValidIDLevel3Kala(int? IDLevelKala, string propName)
        {
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationInt(ref vald, IDLevelKala, column.Description, column.AllowNull);



            // Same rule, looked up in clsDBLevel3Kala; null and non-positive IDs are accepted
            // without a query.
            if (IDLevelKala > 0 && vald.HavMessage == false)
                if (new clsDBLevel3Kala().Exist(IDLevelKala.Value) == false)
                    vald.ValidationMessage = "کد مشخصه3 کالا {" + IDLevelKala + "} در لیست مشخصه ها موجود نمی باشد";


            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// نام لست ۴ کالا      
        /// </summary>
        /// <param name="IDLevelKala">IDLevel4Kala (نام لست ۴ کالا      )</param>        
        /// <returns></returns>        
        public bool IsValidIDLevel4Kala(int? IDLevelKala, string propName)
        {
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationInt(ref vald, IDLevelKala, column.Description, column.AllowNull);



            // Same rule, looked up in clsDBLevel4Kala.
            if (IDLevelKala > 0 && vald.HavMessage == false)
                if (new clsDBLevel4Kala().Exist(IDLevelKala.Value) == false)
                    vald.ValidationMessage = "کد مشخصه4 کالا {" + IDLevelKala + "} در لیست مشخصه ها موجود نمی باشد";

            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// نام لست ۵ کالا      
        /// </summary>
        /// <param name="IDLevelKala">IDLevel5Kala (نام لست ۵ کالا      )</param>        
        /// <returns></returns>        
        public bool IsValidIDLevel5Kala(int? IDLevelKala, string propName)
        {
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationInt(ref vald, IDLevelKala, column.Description, column.AllowNull);



            // Same rule, looked up in clsDBLevel5Kala; each level creates its own lookup object on
            // every call.
            if (IDLevelKala > 0 && vald.HavMessage == false)
                if (new clsDBLevel5Kala().Exist(IDLevelKala.Value) == false)
                    vald.ValidationMessage = "کد مشخصه5 کالا {" + IDLevelKala + "} در لیست مشخصه ها موجود نمی باشد";


            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// وزن برگ      
        /// </summary>
        /// <param name="Barname">Barname (وزن برگ      )</param>        
        /// <returns></returns>        
        public bool IsValidBarname(decimal? Barname, string propName)
        {
            // Barname gets the (Len, 1, 0) form of the decimal check, like the other weight and
            // amount fields.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, Barname, column.Description, column.AllowNull, column.Len, 1,  0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// وزن باسکول      
        /// </summary>
        /// <param name="Baskul">Baskul (وزن باسکول      )</param>        
        /// <returns></returns>        
        public bool IsValidBaskul(decimal? Baskul, string propName)
        {
            // Baskul is checked exactly like Barname, against its own column settings.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, Baskul, column.Description, column.AllowNull, column.Len, 1, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// کد کاموا      
        /// </summary>
        /// <param name="kamun">kamun (کد کاموا      )</param>        
        /// <returns></returns>        
        public bool IsValidKamun(string kamun, string propName)
        {
            // kamun is a string, so only the column's null and length rules apply.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationString(ref vald, kamun, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// کد رنگ      
        /// </summary>
        /// <param name="rann">rann (کد رنگ      )</param>        
        /// <returns></returns>        
        public bool IsValidRann(string rann, string propName)
        {
            // rann is checked as text; its numeric counterpart cod_rann has a separate decimal
            // check.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationString(ref vald, rann, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// gatee      
        /// </summary>
        /// <param name="gatee">gatee (gatee      )</param>        
        /// <returns></returns>        
        public bool IsValidGatee(double? gatee, string propName)
        {
            // gatee is a nullable double checked with a single trailing 0, like the dimension
            // fields.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDouble(ref vald, gatee, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// fi_ker      
        /// </summary>
        /// <param name="fi_ker">fi_ker (fi_ker      )</param>        
        /// <returns></returns>        
        public bool IsValidFi_ker(decimal? fi_ker, string propName)
        {
            // fi_ker follows the plain decimal pattern with a trailing 0.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, fi_ker, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// نام اصلی      
        /// </summary>
        /// <param name="anaam">anaam (نام اصلی      )</param>        
        /// <returns></returns>        
        public bool IsValidAnaam(decimal? anaam, string propName)
        {
            // anaam is a decimal despite its text-like label, and gets only the plain decimal
            // check.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, anaam, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// کد رنگ در آنالیز      
        /// </summary>
        /// <param name="cod_rann">cod_rann (کد رنگ در آنالیز      )</param>        
        /// <returns></returns>        
        public bool IsValidCod_rann(decimal? cod_rann, string propName)
        {
            // cod_rann uses the (Len, 1, 0) form of the decimal check.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, cod_rann, column.Description, column.AllowNull, column.Len, 1, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// مقدار فطر      
        /// </summary>
        /// <param name="amat">amat (مقدار فطر      )</param>        
        /// <returns></returns>        
        public bool IsValidAmat(decimal? amat, string propName)
        {
            // amat uses the (Len, 1, 0) form as well.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, amat, column.Description, column.AllowNull, column.Len, 1, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// تاریخ عمل بر روی      
        /// </summary>
        /// <param name="dars_bas">dars_bas (تاریخ عمل بر روی      )</param>        
        /// <returns></returns>        
        public bool IsValidDars_bas(decimal? dars_bas, string propName)
        {
            // dars_bas is held as a decimal, so no date format is enforced beyond the column's
            // length.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, dars_bas, column.Description, column.AllowNull, column.Len, 1, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// کارمزد      
        /// </summary>
        /// <param name="maliat">maliat (کارمزد      )</param>        
        /// <returns></returns>        
        public bool IsValidMaliat(decimal? maliat, string propName)
        {
            // maliat uses the (Len, 1, 0) form of the decimal check.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, maliat, column.Description, column.AllowNull, column.Len, 1, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// عوارض      
        /// </summary>
        /// <param name="avarez">avarez (عوارض      )</param>        
        /// <returns></returns>        
        public bool IsValidAvarez(decimal? avarez, string propName)
        {
            // avarez is checked exactly like maliat, using its own column settings.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, avarez, column.Description, column.AllowNull, column.Len, 1, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// زمان      
        /// </summary>
        /// <param name="Time_Log">Time_Log (زمان      )</param>        
        /// <returns></returns>        
        public bool IsValidTime_Log(string Time_Log, string propName)
        {
            // Time_Log is checked as plain text; only null and length are enforced, and no time
            // format is checked.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationString(ref vald, Time_Log, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// قابل پرداخت      
        /// </summary>
        /// <param name="factorRooz">factorRooz (قابل پرداخت      )</param>        
        /// <returns></returns>        
        public bool IsValidFactorRooz(decimal? factorRooz, string propName)
        {
            // factorRooz uses the (Len, 1, 0) form of the decimal check.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, factorRooz, column.Description, column.AllowNull, column.Len, 1, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// synehKar      
        /// </summary>
        /// <param name="synehKar">synehKar (synehKar      )</param>        
        /// <returns></returns>        
        public bool IsValidSynehKar(decimal? synehKar, string propName)
        {
            // synehKar uses the (Len, 1, 0) form of the decimal check.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, synehKar, column.Description, column.AllowNull, column.Len, 1, 0);


            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// ردیف      
        /// </summary>
        /// <param name="Radif">Radif (ردیف      )</param>        
        /// <returns></returns>        
        public bool IsValidRadif(decimal? Radif, string propName)
        {
            // Radif is the only check that passes 1 and 1 after Len to ValidationDecimal.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, Radif, column.Description, column.AllowNull, column.Len, 1, 1);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// حسابهای معین      
        /// </summary>
        /// <param name="ID_Level">ID_Level1 (حسابهای معین      )</param>        
        /// <returns></returns>        
        public bool IsValidID_Level(long? ID_Level, string propName)
        {
            // Serves ID_Level1, ID_Level2 and ID_Level3. Each call reads its own column settings,
            // so the label in a failure message names the level that failed.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationLong(ref vald, ID_Level, column.Description, column.AllowNull);
            // As with the item levels, only a positive ID is looked up, and null and zero pass.
            // The lookup uses the view-based existence check with true as its second argument.
            if (ID_Level > 0 && vald.HavMessage == false)
            {
                // The message text names the ID that the level lookup did not find.
                if (new clsDBLevelAfloats().ExistInViewWithOutTels(ID_Level.Value, true) == false)
                    vald.ValidationMessage = "مقدار " + ID_Level + " برای [" + column.Description + "] معتبر نیست";
            }

            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// پورسانت      
        /// </summary>
        /// <param name="Porsant">Porsant (پورسانت      )</param>        
        /// <returns></returns>        
        public bool IsValidPorsant(decimal? Porsant, string propName)
        {
            // Porsant follows the plain decimal pattern with a trailing 0.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, Porsant, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }        
        
        /// <summary>
        /// تاریخی برای قطع برق و گاز      
        /// </summary>
        /// <param name="TedadInOut">TedadInOut (تاریخی برای قطع برق و گاز      )</param>        
        /// <returns></returns>        
        public bool IsValidTedadInOut(decimal? TedadInOut, string propName)
        {
            // TedadInOut is held as a decimal and gets only the plain decimal check.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDecimal(ref vald, TedadInOut, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }        
        
        /// <summary>
        /// تاریخی برای مشارکت      
        /// </summary>
        /// <param name="Date2">Date2 (تاریخی برای مشارکت      )</param>        
        /// <returns></returns>        
        public bool IsValidDate2(string Date2, string propName)
        {
            // The last argument to ValidationDate depends on the input: 8 when
            // Date2.ToStringNull(true) yields non-empty text, and 0 otherwise.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationDate(ref vald, Date2, column.Description, column.AllowNull,column.Len, Date2.ToStringNull(true).Length > 0 ? 8 : 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }        
        
        /// <summary>
        /// تاریخی برای تعمیرات      
        /// </summary>
        /// <param name="Star_Sharh">Star_Sharh (تاریخی برای تعمیرات      )</param>        
        /// <returns></returns>        
        public bool IsValidStar_Sharh(string Star_Sharh, string propName)
        {
            // Star_Sharh is checked as plain text against its column's null and length settings.
            TableColumnSetting  column = base.GetColumnSetting(propName);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column.ColumnName, column.Description);
            
            //chck null and 
            ValidationString(ref vald, Star_Sharh, column.Description, column.AllowNull, column.Len, 0);



            //AddMessage
            this.AddMessage(vald);

            return vald.HavMessage == false;
        }

        /// <summary>
        /// Builds its message from the tedad column settings and rejects a tedad of exactly zero.
        /// </summary>
        public bool IsValidTedadTullArzzMass(double? tedad, string propNameTedad,
                                             double? tull, string propNameTull,
                                             double? arzz, string propNameArzz,
                                             double? mass, string propNameMass)
        { 
        
            TableColumnSetting column_tedad = base.GetColumnSetting(propNameTedad);
            //validate
            ClsValidationMessage vald = new ClsValidationMessage(column_tedad.ColumnName, column_tedad.Description);
                    // A null tedad compares unequal to 0 under lifted equality, so it passes here
                    // and is left to IsValidTedad's null rule. For example, tedad = 0 adds a "must
                    // not be zero" message, while tedad = 0.5 passes.
                    if (tedad == 0)
                        vald.ValidationMessage = "مقدار " + column_tedad.Description + " نباید صفر باشد";
                    
            //AddMessage
            this.AddMessage(vald);

            // Runs last in IsValid, so it is reached only when every other field check has already
            // passed.
            return vald.HavMessage == false;
            
        }
        #endregion        

    }
}
