using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// The class has no instance fields, so a change to clsCnf or to a ClsViewCnf shows up on the
    /// next call. Lengths are counted on ToString(), so a code must be a positive whole number with
    /// no stored decimal scale for its length to match the segment layout.
    /// </summary>
    public class clsUtHesab
    {

        public const int MaxLenTpl1 = 4;
        public const int MaxLenTpl2 = 7;
        public const int MaxLenTpl3 = 7;
        public const int MaxLenTpl4 = 7;
        public const int MaxLenTpl5 = 7;
        public const int MaxLenTpl6 = 7;
        public const int MaxLenTpl = 18; 

        #region GetTypeCode

        /// <summary>
        /// Picks the first level whose length test the code passes. For example, with segment
        /// lengths 2, 2, 4, the code 1203 (length 4) is معین and 12030005 (length 8) is تفصیل1. A
        /// length matching no level gives non. With Plenary true, معین and تفصیل1 need the full
        /// length, so 120305 gives non instead of تفصیل1.
        /// </summary>
        public EnTypeHesab GetTypeHesab(decimal Code, bool Plenary = false)
        {
            EnTypeHesab code_hesab = EnTypeHesab.non;

            // The null arguments below resolve to the ClsViewCnf overloads, because a bool cannot
            // fill a decimal? parameter. That null makes them fall back to clsCnf.
            if (IsCodeHesabKol(Code))
                code_hesab = EnTypeHesab.کل;
            else if (IsCodeHesabMoin(Code, null, Plenary))
                code_hesab = EnTypeHesab.معین;
            else if (IsCodeHesabTafzil1(Code, null, Plenary))
                code_hesab = EnTypeHesab.تفصیل1;
            else if (IsCodeHesabTafzil2(Code))
                code_hesab = EnTypeHesab.تفصیل2;
            else if (IsCodeHesabTafzil3(Code))
                code_hesab = EnTypeHesab.تفصیل3;
            else if (IsCodeHesabTafzil4(Code))
                code_hesab = EnTypeHesab.تفصیل4;

            return code_hesab;
        }
        /// <summary>
        /// Steps one level deeper, from کل to معین and on down to تفصیل4. Any value outside that
        /// chain, including the last level, throws rather than returning a default.
        /// </summary>
        public EnTypeHesab GetNetTypeHesab(EnTypeHesab ETypeHesab)
        {
            if (ETypeHesab == EnTypeHesab.کل)
                ETypeHesab = EnTypeHesab.معین;
            else if (ETypeHesab == EnTypeHesab.معین)
                ETypeHesab = EnTypeHesab.تفصیل1;
            else if (ETypeHesab == EnTypeHesab.تفصیل1)
                ETypeHesab = EnTypeHesab.تفصیل2;
            else if (ETypeHesab == EnTypeHesab.تفصیل2)
                ETypeHesab = EnTypeHesab.تفصیل3;
            else if (ETypeHesab == EnTypeHesab.تفصیل3)
                ETypeHesab = EnTypeHesab.تفصیل4;
            else
            {
                // The message text depends on the level: one wording for the last level, another
                // for a value with no next level.
                if (ETypeHesab == EnTypeHesab.تفصیل4)
                    throw new Exception(clsUTSanad.GetNameESetrr(ETypeHesab) + " is end EnTypeHesab");
                else
                    throw new Exception(clsUTSanad.GetNameESetrr(ETypeHesab) + " not in EnTypeHesab");
            }

            return ETypeHesab;
        }
        /// <summary>
        /// Appends to ListCodeBedBes the whole prefix code at each level of codeHesab, skipping
        /// zeros and values already present. With lengths 2, 2, 4 and OnlySubCode false, 12030005
        /// adds 12, 1203 and 12030005. The Tafzil2 to Tafzil4 prefixes are 0 because the code is no
        /// longer than the Tafzil1 length. The list is changed in place and is never cleared first.
        /// </summary>
        public void AddSubCode(List<decimal> ListCodeBedBes, decimal codeHesab, bool OnlySubCode = false)
        {
            // The level is computed once and compared against each prefix level by EnTypeHesab's
            // numeric order. With OnlySubCode true, a prefix is added only while the code's own
            // level compares at or below that prefix's level.
            EnTypeHesab code_hesab = GetTypeHesab(codeHesab);

            decimal code_ = this.GetCodeHesabKol(codeHesab.ToString());
            // The Any check makes repeated calls with codes that share ancestors add each ancestor
            // only once.
            if ((!OnlySubCode || (OnlySubCode  && code_hesab <= EnTypeHesab.کل)) && code_ > 0 && !ListCodeBedBes.Any(z => z == code_))
                ListCodeBedBes.Add(code_);
            code_ = this.GetCodeHesabMoin(codeHesab.ToString());
            if ((!OnlySubCode || (OnlySubCode  && code_hesab <= EnTypeHesab.معین)) && code_ > 0 && !ListCodeBedBes.Any(z => z == code_))
                ListCodeBedBes.Add(code_);
            code_ = this.GetCodeHesabTafzil1(codeHesab.ToString());
            if ((!OnlySubCode || (OnlySubCode  && code_hesab <= EnTypeHesab.تفصیل1)) && code_ > 0 && !ListCodeBedBes.Any(z => z == code_))
                ListCodeBedBes.Add(code_);
            code_ = this.GetCodeHesabTafzil2(codeHesab.ToString());
            if ((!OnlySubCode || (OnlySubCode  && code_hesab <= EnTypeHesab.تفصیل2)) && code_ > 0 && !ListCodeBedBes.Any(z => z == code_))
                ListCodeBedBes.Add(code_);
            code_ = this.GetCodeHesabTafzil3(codeHesab.ToString());
            if ((!OnlySubCode || (OnlySubCode  && code_hesab <= EnTypeHesab.تفصیل3)) && code_ > 0 && !ListCodeBedBes.Any(z => z == code_))
                ListCodeBedBes.Add(code_);
            code_ = this.GetCodeHesabTafzil4(codeHesab.ToString());
            if ((!OnlySubCode || (OnlySubCode  && code_hesab <= EnTypeHesab.تفصیل4)) && code_ > 0 && !ListCodeBedBes.Any(z => z == code_))
                ListCodeBedBes.Add(code_);
        }
        #endregion

        #region Mande

        /// <summary>
        /// Maps a stored numeric setting to a padded Persian label for each of the five known
        /// MahHesab values. Any other value gives an empty string, not null.
        /// </summary>
        public string GetOnvanMahHesab(decimal intMah)
        {
            string strMahHesab = null; ;
            // The decimal-to-int cast drops any fraction, so 1.7 is read as 1. A value outside the
            // int range throws OverflowException before the switch runs.
            switch ((MahHesab)(int)intMah)
            {
                case MahHesab.non:
                    strMahHesab = " بدون کنترل ";
                    break;
                case MahHesab.MandehBedeh:
                    strMahHesab = " مانده بدهکار ";
                    break;
                case MahHesab.MandehBestan:
                    strMahHesab = " مانده بستانکار ";
                    break;
                case MahHesab.onlyBedeh:
                    strMahHesab = " فقط بدهکار ";
                    break;
                case MahHesab.onlyBestan:
                    strMahHesab = " فقط بستانکار ";
                    break;
                default:
                    strMahHesab = string.Empty;
                    break;
            }

            return strMahHesab;
        }
        /// <summary>
        /// Labels an amount by sign: negatives get the first label, positives the second, and zero
        /// gets a single space. Callers can concatenate the result without a null check.
        /// </summary>
        public string GetTashHesab(decimal mablag)
        {
            string str = string.Empty;
            if (mablag < 0)
                str = " بستانکار ";
            else if (mablag > 0)
                str = " بدهکار ";
            else
                str = " ";
            return str;
        }
        /// <summary>
        /// A plain cast: an int with no matching EnTakhType member passes through unchecked.
        /// </summary>
        public EnTakhType getTakhTypeHesab(int TakhType)
        {
            return (EnTakhType)TakhType;
        }

        #endregion

        #region GetWhereHesab
        /// <summary>
        /// Returns a "table.Field=code" condition, or the always-true " 1=1 " for codes of 0 or
        /// below. That lets callers AND the result in unconditionally.
        /// </summary>
        public string GetExpCodeHesab(decimal CodeHesab, string tableName, string Field)
        {
            return (CodeHesab > 0) ? tableName + "." + Field + "=" + CodeHesab.ToString() : " 1=1 ";
        }
        /// <summary>
        /// ORs together one GetWhereCode condition per positive code. The first term is led by the
        /// always-false " (1=2) " so each condition can start with OR. For example, {12, 1203}
        /// gives " (1=2)  OR (...kol=12) OR (...kol=12 and moin=...)". An empty list, or one with
        /// no positive codes, returns "", not an always-true condition.
        /// </summary>
        public string GetWhereCode(List<decimal> ListCodeHesab, string tableName = "", decimal Tpl1 = 0, decimal Tpl2 = 0, decimal Tpl3 = 0)
        {
            string exp = "";
            foreach (var item in ListCodeHesab)
            {
                // Zero and negative codes are skipped without adding a term.
                if (item > 0)
                    exp += (string.IsNullOrEmpty(exp) ? " (1=2) " : " ") + " OR (" + this.GetWhereCode(item, tableName, Tpl1, Tpl2, Tpl3) + ")";
            }
            return exp;
        }
        /// <summary>
        /// Turns one code into kol/moin/Tafzil column equalities, choosing the columns by the
        /// code's level. Tpl1 to Tpl3 override clsCnf lengths only for the kol, moin and Tafzil1
        /// tests and for kol/moin extraction. The Tafzil2 and Tafzil3 branches test and split with
        /// clsCnf lengths only.
        /// </summary>
        public string GetWhereCode(decimal code_hesab, string tableName = "", decimal Tpl1 = 0, decimal Tpl2 = 0, decimal Tpl3 = 0)
        {
            // tableName must not be null, since Trim is called on it. An empty or blank name
            // leaves the columns unqualified.
            tableName = tableName.Trim() != string.Empty ? tableName + "." : string.Empty;
            // A zero length means "use the configured one", so no segment can be forced to length
            // 0 here.
            if (Tpl1 == 0) Tpl1 = clsCnf.tpl1;
            if (Tpl2 == 0) Tpl2 = clsCnf.tpl2;
            if (Tpl3 == 0) Tpl3 = clsCnf.tpl3;
            string strWhere = " 1=1 ";

            // Code 0 applies no filter; the extra " and 1=1 " keeps the result in the same shape.
            if (code_hesab == 0)
            {
                strWhere += " and 1=1 ";
            }
            else if (IsCodeHesabKol(code_hesab, Tpl1))
            {
                strWhere += " and " + tableName + "kol=" + code_hesab.ToString();
            }
            else if (this.IsCodeHesabMoin(code_hesab, Tpl1, Tpl2))
            {
                decimal kol_ = this.GetCodeHesabKol(code_hesab, Tpl1);
                decimal moin_ = this.GetCodeMoin(code_hesab.ToString(), Tpl1, Tpl2);
                strWhere += " and " + tableName + "kol=" + kol_.ToString() + " and " + tableName + "moin=" + moin_.ToString();
            }
            else if (IsCodeHesabTafzil1(code_hesab, Tpl1, Tpl2, Tpl3))
            {
                decimal kol_ = this.GetCodeHesabKol(code_hesab, Tpl1);
                decimal moin_ = this.GetCodeMoin(code_hesab.ToString(), Tpl1, Tpl2);
                // This takes every digit after kol+moin, not a fixed-width slice. A partial
                // Tafzil1 code like 120305 (lengths 2, 2, 4) therefore filters Tafzil1 on the
                // value parsed from "05".
                decimal t_1_ = clsMath.val_Decimal(code_hesab.ToString().Substring((int)(Tpl1 + Tpl2)));
                strWhere += " and " + tableName + "kol=" + kol_.ToString() + " and " + tableName + "moin=" + moin_.ToString() + " and " + tableName + "Tafzil1=" + t_1_.ToString();
            }
            else if (IsCodeHesabTafzil2(code_hesab))
            {
                // This branch runs only at the exact clsCnf Tafzil2 length, and every Tafzil
                // segment here comes from clsCnf.
                decimal kol_ = this.GetCodeHesabKol(code_hesab, Tpl1);
                decimal moin_ = this.GetCodeMoin(code_hesab.ToString(), Tpl1, Tpl2);
                decimal t_1_ = this.GetCodeTafzil1(code_hesab);
                decimal t_2_ = this.GetCodeTafzil2(code_hesab);
                strWhere += " and " + tableName + "kol=" + kol_.ToString() + " and " + tableName + "moin=" + moin_.ToString() + " and " + tableName + "Tafzil1=" + t_1_.ToString() + " and " + tableName + "Tafzil2=" + t_2_.ToString();
            }
            else if (IsCodeHesabTafzil3(code_hesab))
            {
                decimal kol_ = this.GetCodeHesabKol(code_hesab, Tpl1);
                decimal moin_ = this.GetCodeMoin(code_hesab.ToString(), Tpl1, Tpl2);
                decimal t_1_ = this.GetCodeTafzil1(code_hesab);
                decimal t_2_ = this.GetCodeTafzil2(code_hesab);
                decimal t_3_ = this.GetCodeTafzil3(code_hesab);
                strWhere += " and " + tableName + "kol=" + kol_.ToString() + " and " + tableName + "moin=" + moin_.ToString() + " and " + tableName + "Tafzil1=" + t_1_.ToString() + " and " + tableName + "Tafzil2=" + t_2_.ToString() + " and " + tableName + "Tafzil3=" + t_3_.ToString();
            }
            else if (IsCodeHesabTafzil4(code_hesab))
            {
                // A full-length Tafzil4 code is matched on the CODE column as a whole, not segment
                // by segment.
                strWhere += " and " + tableName + "CODE=" + code_hesab.ToString();
            }

            // A length that fits no level leaves only " 1=1 ", so such a code filters nothing.
            return strWhere;
        }
        /// <summary>
        /// Chooses the builder for the requested level, whatever the code's actual length. non, or
        /// any unlisted value, gives " 1=1 ".
        /// </summary>
        public string GetWhereTypeHesab(EnTypeHesab ETypeHesab, decimal CodeHesab, bool IncloudAnd)
        {
            string strWhereHesab = " 1=1 ";
            switch (ETypeHesab)
            {
                case EnTypeHesab.کل:
                    strWhereHesab = this.GetWhereCodeKol(CodeHesab, IncloudAnd);
                    break;
                case EnTypeHesab.معین:
                    strWhereHesab = this.GetWhereCodeMoin(CodeHesab, IncloudAnd);
                    break;
                case EnTypeHesab.تفصیل1:
                    strWhereHesab = this.GetWhereCodeTafzil1(CodeHesab, IncloudAnd);
                    break;
                case EnTypeHesab.تفصیل2:
                    strWhereHesab = this.GetWhereCodeTafzil2(CodeHesab, IncloudAnd);
                    break;
                case EnTypeHesab.تفصیل3:
                    strWhereHesab = this.GetWhereCodeTafzil3(CodeHesab, IncloudAnd);
                    break;
                case EnTypeHesab.تفصیل4:
                    strWhereHesab = this.GetWhereCodeTafzil4(CodeHesab, IncloudAnd);
                    break;
            }
            return strWhereHesab;
        }
        /// <summary>
        /// Every deeper builder calls this first, so " And" appears at most once, at the very
        /// start. The columns are never qualified with a table name.
        /// </summary>
        public string GetWhereCodeKol(decimal CodeHesab, bool IncloudAnd)
        {
            return (IncloudAnd ? " And" : string.Empty) + " kol = " + this.GetCodeHesabKol(CodeHesab).ToString() + " ";
        }
        /// <summary>
        /// Each deeper builder appends its own segment to the one above it. With lengths 2, 2, 4,
        /// the Tafzil1 builder for 12030005 gives kol, moin and Tafzil1 terms parsed from "12",
        /// "03" and "0005".
        /// </summary>
        public string GetWhereCodeMoin(decimal CodeHesab, bool IncloudAnd)
        {
            return GetWhereCodeKol(CodeHesab, IncloudAnd) + " and moin= " + this.GetCodeMoin(CodeHesab) + " ";
        }
        public string GetWhereCodeTafzil1(decimal CodeHesab, bool IncloudAnd)
        {
            return GetWhereCodeMoin(CodeHesab, IncloudAnd) + " and Tafzil1= " + this.GetCodeTafzil1(CodeHesab).ToString() + " ";
        }
        public string GetWhereCodeTafzil2(decimal CodeHesab, bool IncloudAnd)
        {
            return GetWhereCodeTafzil1(CodeHesab, IncloudAnd) + " and Tafzil2= " + this.GetCodeTafzil2(CodeHesab) + " ";
        }
        public string GetWhereCodeTafzil3(decimal CodeHesab, bool IncloudAnd)
        {
            return GetWhereCodeTafzil2(CodeHesab, IncloudAnd) + " and Tafzil3= " + this.GetCodeTafzil3(CodeHesab) + " ";
        }
        public string GetWhereCodeTafzil4(decimal CodeHesab, bool IncloudAnd)
        {
            return GetWhereCodeTafzil3(CodeHesab, IncloudAnd) + " and Tafzil4= " + this.GetCodeTafzil4(CodeHesab) + " ";
        }

        /// <summary>
        /// Tests the deepest level first and returns the whole prefix code one level up. With
        /// lengths 2, 2, 4, 12030005 gives 1203 and 1203 gives 12.
        /// </summary>
        public decimal GetPrevLevelCode(decimal CodeHesab)
        {
            if (IsCodeHesabTafzil4(CodeHesab))
            {
                return this.GetCodeHesabTafzil3(CodeHesab);
            }
            else if (IsCodeHesabTafzil3(CodeHesab))
            {
                return this.GetCodeHesabTafzil2(CodeHesab);
            }
            else if (IsCodeHesabTafzil2(CodeHesab))
            {
                return this.GetCodeHesabTafzil1(CodeHesab);
            }
            else if (IsCodeHesabTafzil1(CodeHesab))
            {
                return this.GetCodeHesabMoin(CodeHesab);
            }
            else if (IsCodeHesabMoin(CodeHesab))
            {
                return this.GetCodeHesabKol(CodeHesab);
            }
            // Kol codes and lengths matching no level get -1. GetParentCode returns 0 in those
            // cases instead.
            return decimal.MinusOne;
        }
        /// <summary>
        /// Filters a single code column rather than split segment columns. A full Tafzil4 code is
        /// matched exactly. A code of exactly kol+moin length is matched on the leading digits,
        /// e.g. left(col,4)=1203. Code 0 and every other length, including a kol code, leave no
        /// filter.
        /// </summary>
        public string GetWhereCode(decimal code_hesab, string tableName, string columnsName)
        {
            tableName = tableName.Trim() != string.Empty ? tableName + "." : string.Empty;
            string ColumnName = tableName + columnsName;
            string strWhere = " 1=1 ";

            if (code_hesab == 0)
                strWhere += " and 1=1 ";
            else if (IsCodeHesabTafzil4(code_hesab))
                strWhere += " and " + ColumnName + "=" + code_hesab.ToString();

            else if (code_hesab.ToString().Length == clsCnf.tpl1 + clsCnf.tpl2)
                strWhere += " and left(" + ColumnName + "," + code_hesab.ToString().Length.ToString() + ")=" + code_hesab.ToString();

            return strWhere;
        }
        /// <summary>
        /// Prefix match on any length. The code is compared as a quoted string, unlike
        /// GetWhereCode's unquoted moin comparison. For 12, the result is left(col,2)='12'.
        /// </summary>
        public string GetWhereLeftCode(decimal code_hesab, string tableName, string columnsName)
        {
            tableName = tableName.Trim() != string.Empty ? tableName + "." : string.Empty;
            string ColumnName = tableName + columnsName;
            string strWhere = " 1=1 ";

            if (code_hesab == 0)
                strWhere += " and 1=1 ";
            else
                strWhere += " and left(" + ColumnName + "," + code_hesab.ToString().Length.ToString() + ")='" + code_hesab.ToString() + "'";

            return strWhere;
        }

        #endregion
        #region GetCodeHesab

        /// <summary>
        /// These overloads all funnel into the string version below, so all of them share its
        /// fallback to clsCnf.tpl1.
        /// </summary>
        public decimal GetCodeHesabKol(string CodeHesab) { return this.GetCodeHesabKol(CodeHesab, 0); }
        public decimal GetCodeHesabKol(decimal CodeHesab) { return this.GetCodeHesabKol(CodeHesab.ToString()); }
        public decimal GetCodeHesabKol(decimal CodeHesab, decimal Tpl1) { return this.GetCodeHesabKol(CodeHesab.ToString(), Tpl1); }
        /// <summary>
        /// Returns the first Tpl1 characters parsed by clsMath.val_int, or 0 when the code is
        /// shorter than one kol segment.
        /// </summary>
        public decimal GetCodeHesabKol(string CodeHesab, decimal Tpl1 = 0)
        {
            if (Tpl1 == 0) Tpl1 = clsCnf.tpl1;
            if (CodeHesab.Length >= Tpl1)
                return clsMath.val_int(CodeHesab.Substring(0, (int)Tpl1));// خواندن کد کل از محاسبه
            else
                return 0;
        }
        /// <summary>
        /// A missing viewCnf, or a non-positive Tpl1, leaves 0, which the call below turns into
        /// clsCnf.tpl1.
        /// </summary>
        public decimal GetCodeHesabKol(string CodeHesab, ClsViewCnf viewCnf)
        {
            decimal Tpl1 = new decimal();
            if (viewCnf != null)
                if (viewCnf.Tpl1 > 0) Tpl1 = viewCnf.Tpl1;
            return this.GetCodeHesabKol(CodeHesab, Tpl1);
        }


        /// <summary>
        /// These return only the moin segment's digits, not the prefix code. With lengths 2, 2, 4,
        /// 12030005 gives the value of "03", while GetCodeHesabMoin gives 1203.
        /// </summary>
        public decimal GetCodeMoin(decimal CodeHesab) { return this.GetCodeMoin(CodeHesab.ToString()); }
        public decimal GetCodeMoin(string CodeHesab) { return this.GetCodeMoin(CodeHesab, 0, 0); }
        public decimal GetCodeMoin(string CodeHesab, decimal Tpl1 = 0, decimal Tpl2 = 0)
        {
                return (decimal)clsMath.val_int(GetStrCodeMoin(CodeHesab, Tpl1, Tpl2));
        }
        public decimal GetCodeMoin(string CodeHesab, ClsViewCnf viewCnf)
        {
            return clsMath.val_int(GetStrCodeMoin(CodeHesab, viewCnf));
        }

        public string GetStrCodeMoin(decimal CodeHesab) { return GetStrCodeMoin(CodeHesab.ToString(), 0, 0); }
        /// <summary>
        /// Zero lengths fall back to clsCnf. A full-length code gives exactly Tpl2 characters after
        /// kol, and a partial moin gives whatever follows kol. With lengths 2 and 2, "1203" gives
        /// "03", "120" gives "0" and "12" gives "".
        /// </summary>
        public string GetStrCodeMoin(string CodeHesab, decimal Tpl1 = 0, decimal Tpl2 = 0)
        {
            if (Tpl1 == 0)
                Tpl1 = this.GetLenHesabKol();
            if (Tpl2 == 0)
                Tpl2 = this.GetLenHesabMoin();
            if (CodeHesab.Length >= Tpl1 + Tpl2)
                return CodeHesab.Substring((int)Tpl1, (int)Tpl2);
            else if (CodeHesab.Length > Tpl1 && CodeHesab.Length < Tpl1 + Tpl2)
                return CodeHesab.Substring((int)Tpl1, CodeHesab.Length - (int)Tpl1);
            else
                return "";
        }
        /// <summary>
        /// As in GetCodeHesabKol, non-positive viewCnf lengths are replaced by clsCnf values.
        /// </summary>
        public string GetStrCodeMoin(string CodeHesab, ClsViewCnf viewCnf)
        {
            decimal Tpl1 = new decimal();
            decimal Tpl2 = new decimal();
            if (viewCnf != null)
            {
                if (viewCnf.Tpl1 > 0) Tpl1 = viewCnf.Tpl1;
                if (viewCnf.Tpl2 > 0) Tpl2 = viewCnf.Tpl2;
            }
            return GetStrCodeMoin(CodeHesab, Tpl1, Tpl2);
        }


        /// <summary>
        /// Returns the whole moin code, kol plus moin, always using clsCnf lengths.
        /// </summary>
        public decimal GetCodeHesabMoin(decimal CodeHesab)

        {
            return GetCodeHesabMoin(CodeHesab.ToString());
        }
        public decimal GetCodeHesabMoin(string CodeHesab)

        {
            // Longer codes are cut to kol+moin length. A partial moin (longer than kol, shorter
            // than the full moin length) is returned whole. Kol-length and shorter codes give 0.
            if (CodeHesab.Length >= this.GetLenCodeHesabMoin())
                return
                    (decimal)clsMath.val_int(CodeHesab.Substring(0, this.GetLenCodeHesabMoin()
                        ));
            else if (CodeHesab.Length > GetLenCodeHesabKol() && CodeHesab.Length < GetLenCodeHesabMoin())
                return (decimal)clsMath.val_int(CodeHesab);
            else
                return 0;
        } // پایان خواندن سر فصل معین

        public decimal GetCodeHesabTafzil1(decimal CodeHesab)

        {
            return GetCodeHesabTafzil1(CodeHesab.ToString());
        }
        /// <summary>
        /// Same pattern one level down. A code longer than the moin length is returned whole up to
        /// the Tafzil1 length and cut to it beyond that. For example, 1203005 (lengths 2, 2, 4) is
        /// returned as is, 12030005123 is cut to 12030005, and 1203 gives 0.
        /// </summary>
        public decimal GetCodeHesabTafzil1(string CodeHesab)

        {
            int len = CodeHesab.Length;
            if (len > GetLenCodeHesabMoin())
            {
                if (len <= GetLenCodeHesabTafzil1())
                    return clsMath.val_Decimal(CodeHesab);
                else
                    return clsMath.val_Decimal(CodeHesab.Substring(0, GetLenCodeHesabTafzil1()));
            }
            return 0;
        }

        public decimal GetCodeHesabTafzil2(decimal CodeHesab)
        {
            return GetCodeHesabTafzil2(CodeHesab.ToString());
        }
        /// <summary>
        /// Tafzil2 to Tafzil4 repeat that rule, each bounded by the running lengths of its own
        /// level and the one before it.
        /// </summary>
        public decimal GetCodeHesabTafzil2(string CodeHesab)

        {
            int len = CodeHesab.Length;
            if (len > GetLenCodeHesabTafzil1())
            {
                if (len <= GetLenCodeHesabTafzil2())
                    return clsMath.val_Decimal(CodeHesab);
                else
                    return clsMath.val_Decimal(CodeHesab.Substring(0, GetLenCodeHesabTafzil2()));
            }
            return 0;
        }

        public decimal GetCodeHesabTafzil3(decimal CodeHesab)
        {
            return GetCodeHesabTafzil3(CodeHesab.ToString());
        }
        public decimal GetCodeHesabTafzil3(string CodeHesab)

        {
            int len = CodeHesab.Length;
            if (len > GetLenCodeHesabTafzil2())
            {
                if (len <= GetLenCodeHesabTafzil3())
                    return clsMath.val_Decimal(CodeHesab);
                else
                    return clsMath.val_Decimal(CodeHesab.Substring(0, GetLenCodeHesabTafzil3()));
            }
            return 0;
        }

        public decimal GetCodeHesabTafzil4(decimal CodeHesab)
        {
            return GetCodeHesabTafzil4(CodeHesab.ToString());
        }
        public decimal GetCodeHesabTafzil4(string CodeHesab)

        {
            int len = CodeHesab.Length;
            if (len > GetLenCodeHesabTafzil3())
            {
                if (len <= GetLenCodeHesabTafzil4())
                    return clsMath.val_Decimal(CodeHesab);
                else
                    return clsMath.val_Decimal(CodeHesab.Substring(0, GetLenCodeHesabTafzil4()));
            }
            return 0;
        }

        public decimal GetCodeTafzil1(string CodeHesab, ClsViewCnf viewCnf = null) { return clsMath.val_Decimal(GetStrCodeTafzil1(CodeHesab,viewCnf)); }
        public decimal GetCodeTafzil1(decimal CodeHesab, ClsViewCnf viewCnf = null) { return clsMath.val_Decimal(GetStrCodeTafzil1(CodeHesab.ToString(),viewCnf)); }
        /// <summary>
        /// Returns the Tafzil1 segment only when the code reaches the full Tafzil1 length. Both
        /// length arguments below then come to the Tafzil1 segment width. Unlike GetStrCodeMoin, a
        /// partial Tafzil1 code gives "".
        /// </summary>
        public string GetStrCodeTafzil1(string CodeHesab, ClsViewCnf viewCnf = null)  // خواندن سر فصل تفصیلی اول
        {
            if (CodeHesab.ToString().Length >= this.GetLenCodeHesabTafzil1(viewCnf))
                return CodeHesab.Substring(this.GetLenCodeHesabMoin(viewCnf), (CodeHesab.Length > GetLenCodeHesabTafzil1(viewCnf)) ? GetLenHesabTafzil1(viewCnf) : CodeHesab.Length - this.GetLenCodeHesabMoin(viewCnf));
            return "";
        }

        public decimal GetCodeTafzil2(decimal CodeHesab, ClsViewCnf viewCnf = null) { return clsMath.val_Decimal(this.GetStrCodeTafzil2(CodeHesab, viewCnf)); }
        /// <summary>
        /// Needs the full Tafzil2 length; otherwise returns an empty string. The slice starts right
        /// after the running Tafzil1 length.
        /// </summary>
        public string GetStrCodeTafzil2(decimal CodeHesab, ClsViewCnf viewCnf = null)  // خواندن سر فصل تفصیلی دوم
        {
            if (CodeHesab.ToString().Length >= this.GetLenCodeHesabTafzil2(viewCnf))
                return CodeHesab.ToString().Substring(this.GetLenCodeHesabTafzil1(viewCnf), GetLenHesabTafzil2(viewCnf));
            return string.Empty;
        }

        public decimal GetCodeTafzil3(decimal CodeHesab, ClsViewCnf viewCnf = null) { return clsMath.val_Decimal(this.GetStrCodeTafzil3(CodeHesab, viewCnf)); }
        public string GetStrCodeTafzil3(decimal CodeHesab, ClsViewCnf viewCnf = null)  // خواندن سر فصل تفصیلی سوم
        {
            if (CodeHesab.ToString().Length >= this.GetLenCodeHesabTafzil3(viewCnf))
                return CodeHesab.ToString().Substring(this.GetLenCodeHesabTafzil2(viewCnf), GetLenHesabTafzil3(viewCnf));
            return string.Empty;
        }

        public decimal GetCodeTafzil4(decimal CodeHesab, ClsViewCnf viewCnf = null) { return clsMath.val_Decimal(this.GetStrCodeTafzil4(CodeHesab, viewCnf)); }
        /// <summary>
        /// Requires the exact Tafzil4 length, so a longer code gives an empty string too.
        /// </summary>
        public string GetStrCodeTafzil4(decimal CodeHesab, ClsViewCnf viewCnf = null)  // خواندن سر فصل تفصیلی چهارم
        {
            if (IsCodeHesabTafzil4(CodeHesab, viewCnf))
                return CodeHesab.ToString().Substring(this.GetLenCodeHesabTafzil3(viewCnf), GetLenHesabTafzil4(viewCnf));
            return string.Empty;
        }

        /// <summary>
        /// Splits a code into all six segment values. Kol and moin always use clsCnf. The Tafzil
        /// segments read clsCnf through a null viewCnf, and a segment the code is too short for is
        /// parsed from an empty string.
        /// </summary>
        public void GetAllCode(decimal CodeHesab, out decimal kol, out decimal moin, out decimal Tafzil1, out decimal Tafzil2, out decimal Tafzil3, out decimal Tafzil4)
        {
            kol = this.GetCodeHesabKol(CodeHesab);
            moin = this.GetCodeMoin(CodeHesab);
            Tafzil1 = this.GetCodeTafzil1(CodeHesab);
            Tafzil2 = this.GetCodeTafzil2(CodeHesab);
            Tafzil3 = this.GetCodeTafzil3(CodeHesab);
            Tafzil4 = this.GetCodeTafzil4(CodeHesab);
        }
        #endregion

        #region IsCode

        /// <summary>
        /// The (decimal?) cast picks the nullable overload. A bare null would be ambiguous with the
        /// ClsViewCnf overload and would not compile.
        /// </summary>
        public bool IsCodeHesabKol(decimal p) { return this.IsCodeHesabKol(p, (decimal?)null); }
        /// <summary>
        /// True only at the exact kol length; a null tpl1 uses the configured one.
        /// </summary>
        public bool IsCodeHesabKol(decimal p, decimal? tpl1 = null)
        {
            return p.ToString().Length == ((tpl1 != null) ? tpl1 : GetLenCodeHesabKol());
        }
        /// <summary>
        /// A non-null viewCnf passes its Tpl1 through even when it is 0. No code then matches,
        /// since ToString() always has at least one character.
        /// </summary>
        public bool IsCodeHesabKol(decimal p, ClsViewCnf viewCnf = null)
        {
            decimal? tpl1 = new decimal?();
            if (viewCnf != null)
                tpl1 = viewCnf.Tpl1;
            return IsCodeHesabKol(p, tpl1);
        }

        /// <summary>
        /// Four arguments select the nullable-length overload; the ClsViewCnf overload takes only
        /// three.
        /// </summary>
        public bool IsCodeHesabMoin(decimal p) { return this.IsCodeHesabMoin(p, null, null, false); }
        /// <summary>
        /// Without Plenary, any length above kol up to kol+moin counts. With lengths 2 and 2, 120
        /// and 1203 both count, while Plenary accepts only 1203.
        /// </summary>
        public bool IsCodeHesabMoin(decimal p, decimal? tpl1 = null, decimal? tpl2 = null, bool Plenary = false)
        {
            if (tpl1 == null)
                tpl1 = clsCnf.tpl1;
            if (tpl2 == null)
                tpl2 = clsCnf.tpl2;
            if (!Plenary)
            {
                if (clsStaticFunction.ToStringNull(p, true).Length > tpl1 && clsStaticFunction.ToStringNull(p, true).Length <= tpl1 + tpl2)
                    return true;
            }
            else
            {
                if (clsStaticFunction.ToStringNull(p, true).Length == tpl1 + tpl2)
                    return true;
            }

            return false;
        }
        /// <summary>
        /// Null viewCnf leaves both lengths null so clsCnf supplies them. A non-null one is used as
        /// is, zeros included.
        /// </summary>
        public bool IsCodeHesabMoin(decimal p, ClsViewCnf viewCnf = null, bool Plenary = false)
        {
            decimal? tpl1 = new decimal?();
            decimal? tpl2 = new decimal?();
            if (viewCnf != null)
            {
                tpl1 = viewCnf.Tpl1;
                tpl2 = viewCnf.Tpl2;
            }
            return IsCodeHesabMoin(p, tpl1, tpl2,Plenary);
        }

        public bool IsCodeHesabTafzil1(decimal p) { return this.IsCodeHesabTafzil1(p, null, null, null, false); }
        /// <summary>
        /// Same range rule one level down: without Plenary, any length above kol+moin up to
        /// kol+moin+Tafzil1 counts; with it, only the full length counts.
        /// </summary>
        public bool IsCodeHesabTafzil1(decimal p, decimal? tpl1 = null, decimal? tpl2 = null, decimal? tpl3 = null, bool Plenary = false)
        {
            if (tpl1 == null)
                tpl1 = clsCnf.tpl1;
            if (tpl2 == null)
                tpl2 = clsCnf.tpl2;
            if (tpl3 == null)
                tpl3 = clsCnf.tpl3;
            if (!Plenary)
            {
                // The non-Plenary branch measures p.ToString(), while the Plenary branch goes
                // through clsStaticFunction.ToStringNull.
                if (p.ToString().Length > (tpl1 + tpl2)
                && p.ToString().Length <= tpl1 + tpl2 + tpl3)
                    return true;
            }
            else
            {
                if (clsStaticFunction.ToStringNull(p, true).Length == tpl1 + tpl2 + tpl3)
                    return true;
            }
            return false;
        }
        public bool IsCodeHesabTafzil1(decimal p, ClsViewCnf viewCnf = null, bool Plenary = false)
        {
            decimal? tpl1 = new decimal?();
            decimal? tpl2 = new decimal?();
            decimal? tpl3 = new decimal?();
            if (viewCnf != null)
            {
                tpl1 = viewCnf.Tpl1;
                tpl2 = viewCnf.Tpl2;
                tpl3 = viewCnf.Tpl3;
            }
            return IsCodeHesabTafzil1(p, tpl1, tpl2, tpl3 , Plenary);
        }
        /// <summary>
        /// Shortcut to choose only Plenary and keep clsCnf lengths.
        /// </summary>
        public bool IsCodeHesabTafzil1(decimal p, bool Plenary =false)
        {
            return IsCodeHesabTafzil1(p, null, null, null, Plenary);
        }

        /// <summary>
        /// Tafzil2 to Tafzil4 accept only the exact running length, with no partial-length range as
        /// معین and تفصیل1 have.
        /// </summary>
        public bool IsCodeHesabTafzil2(decimal CodeHesab, ClsViewCnf viewCnf = null)
        {
            return CodeHesab.ToString().Length == GetLenCodeHesabTafzil2(viewCnf);
        }

        public bool IsCodeHesabTafzil3(decimal CodeHesab, ClsViewCnf viewCnf = null)
        {
            return CodeHesab.ToString().Length == GetLenCodeHesabTafzil3(viewCnf);
        }

        public bool IsCodeHesabTafzil4(decimal CodeHesab, ClsViewCnf viewCnf = null)
        {
            return CodeHesab.ToString().Length == GetLenCodeHesabTafzil4(viewCnf);
        }

        #endregion

        #region Tools

        /// <summary>
        /// Tells whether p is a kol or moin ancestor of CodeHesab; n decides the case where both
        /// are equal. With lengths 2, 2, 4 and CodeHesab 12030005: p=12 gives true, p=1203 gives
        /// true, p=12030006 gives false and p=12030005 gives n.
        /// </summary>
        public bool CodeIsEquals(decimal p, decimal CodeHesab, bool n)
        {
            // Different kol prefixes rule out any relation at once.
            if (GetCodeHesabKol(p.ToString()) ==
                GetCodeHesabKol(CodeHesab.ToString()))
            {
                if (GetCodeHesabMoin(p.ToString()) ==
                    GetCodeHesabMoin(CodeHesab.ToString()))
                {
                    // The moin prefixes match here, so p can only be an ancestor if it is itself a
                    // moin-level code.
                    if (p == CodeHesab)
                    {
                        return n;
                    }
                    else if (IsCodeHesabMoin(p))
                        return true;
                    else
                        return false;
                }
                else if (IsCodeHesabKol(p))
                    return true;
                else
                    return false;
            }
            else
                return false;
        }

        #endregion

        #region GetCodeLen

        /// <summary>
        /// Shortest length a level may have: one digit for kol, and one more than the level above's
        /// running length for the rest. non gives 0.
        /// </summary>
        public int GetMinLenCode(EnTypeHesab ETypeHesab)
        {
            int len = 0;
            switch (ETypeHesab)
            {
                case EnTypeHesab.کل:
                    len = 1;
                    break;
                case EnTypeHesab.معین:
                    len = GetLenCodeHesabKol() + 1;
                    break;
                case EnTypeHesab.تفصیل1:
                    len = GetLenCodeHesabMoin() + 1;
                    break;
                case EnTypeHesab.تفصیل2:
                    len = GetLenCodeHesabTafzil1() + 1;
                    break;
                case EnTypeHesab.تفصیل3:
                    len = GetLenCodeHesabTafzil2() + 1;
                    break;
                case EnTypeHesab.تفصیل4:
                    len = GetLenCodeHesabTafzil3() + 1;
                    break;
            }
            return len;
        }
        /// <summary>
        /// Longest length, which is the running total for the level. Together with GetMinLenCode
        /// this is the range the non-Plenary معین and تفصیل1 tests accept. The kol and Tafzil2 to
        /// Tafzil4 tests require exactly this maximum.
        /// </summary>
        public int GetMaxLenCode(EnTypeHesab ETypeHesab)
        {
            int len = 0;
            switch (ETypeHesab)
            {
                case EnTypeHesab.کل:
                    len = GetLenCodeHesabKol();
                    break;
                case EnTypeHesab.معین:
                    len = GetLenCodeHesabMoin();
                    break;
                case EnTypeHesab.تفصیل1:
                    len = GetLenCodeHesabTafzil1();
                    break;
                case EnTypeHesab.تفصیل2:
                    len = GetLenCodeHesabTafzil2();
                    break;
                case EnTypeHesab.تفصیل3:
                    len = GetLenCodeHesabTafzil3();
                    break;
                case EnTypeHesab.تفصیل4:
                    len = GetLenCodeHesabTafzil4();
                    break;
            }
            return len;
        }

        /// <summary>
        /// Running totals of segment widths. With widths 2, 2, 4, kol is 2, moin 4 and Tafzil1 8;
        /// each Tafzil method adds the next width.
        /// </summary>
        public int GetLenCodeHesabKol(ClsViewCnf viewCnf = null) { return this.GetLenHesabKol(viewCnf); }
        public int GetLenCodeHesabMoin(ClsViewCnf viewCnf = null) { return GetLenCodeHesabKol(viewCnf) + this.GetLenHesabMoin(viewCnf); }
        public int GetLenCodeHesabTafzil1(ClsViewCnf viewCnf = null) { return GetLenCodeHesabMoin(viewCnf) + this.GetLenHesabTafzil1(viewCnf); }
        public int GetLenCodeHesabTafzil2(ClsViewCnf viewCnf = null) { return GetLenCodeHesabTafzil1(viewCnf) + this.GetLenHesabTafzil2(viewCnf); }
        public int GetLenCodeHesabTafzil3(ClsViewCnf viewCnf = null) { return GetLenCodeHesabTafzil2(viewCnf) + this.GetLenHesabTafzil3(viewCnf); }
        public int GetLenCodeHesabTafzil4(ClsViewCnf viewCnf = null) { return GetLenCodeHesabTafzil3(viewCnf) + this.GetLenHesabTafzil4(viewCnf); }

        /// <summary>
        /// Width of a single segment, taken from viewCnf when given, even if 0, or else from
        /// clsCnf.
        /// </summary>
        public int GetLenHesabKol(ClsViewCnf viewCnf = null) { return (viewCnf != null) ? viewCnf.Tpl1 : clsCnf.tpl1; }
        public int GetLenHesabMoin(ClsViewCnf viewCnf = null) { return (viewCnf != null) ? viewCnf.Tpl2 : clsCnf.tpl2; }
        public int GetLenHesabTafzil1(ClsViewCnf viewCnf = null) { return (viewCnf != null) ? viewCnf.Tpl3 : clsCnf.tpl3; }
        public int GetLenHesabTafzil2(ClsViewCnf viewCnf = null) { return (viewCnf != null) ? viewCnf.Tpl4 : clsCnf.tpl4; }
        public int GetLenHesabTafzil3(ClsViewCnf viewCnf = null) { return (viewCnf != null) ? viewCnf.Tpl5 : clsCnf.tpl5; }
        public int GetLenHesabTafzil4(ClsViewCnf viewCnf = null) { return (viewCnf != null) ? viewCnf.Tpl6 : clsCnf.tpl6; }

        /// <summary>
        /// Smallest number with the running digit count: 10^(len-1), so a moin length of 4 gives
        /// 1000. It is computed in double and converted by clsMath.val_Decimal.
        /// </summary>
        public decimal GetMinCodeKol() { return clsMath.val_Decimal(Math.Pow(10, GetLenCodeHesabKol()-1)); }
        public decimal GetMinCodeMoin() { return clsMath.val_Decimal(Math.Pow(10, GetLenCodeHesabMoin()-1)); }
        public decimal GetMinCodeTafzil() { return clsMath.val_Decimal(Math.Pow(10, GetLenCodeHesabTafzil1()-1)); }
        /// <summary>
        /// Largest number with the Tafzil2 running digit count, 10^len - 1. For an 11-digit total
        /// that is 99999999999.
        /// </summary>
        public decimal GetMaxCodeTafzil2() { return (decimal)(Math.Pow(10, GetLenCodeHesabTafzil2())- 1); }
        /// <summary>
        /// Largest value of tpl digits, so tpl 4 gives 9999. tpl must be at most 9 for 10^tpl to
        /// fit in an int.
        /// </summary>
        public int GetMaxCode(int tpl) {
            return (int)(Math.Pow(10, tpl)) - 1;
        }

        /// <summary>
        /// True when source is the kol code of the destination, or a moin code equal to the
        /// destination's moin prefix. With lengths 2, 2, 4, source 1203 and destination 12030005
        /// give true. Deeper sources match only by equality, and only when checkIsEqual is set. A
        /// destination of 0 or below is always false.
        /// </summary>
        public bool IsSubCode(decimal sourceCodeHesab, decimal DestinationCodeHesab, bool checkIsEqual = false)
        {
            bool isSub = false;
            if (DestinationCodeHesab > 0)
            {
                // A kol source also matches a destination equal to itself, since its kol prefix is
                // itself.
                if (IsCodeHesabKol(sourceCodeHesab))
                {
                    isSub = sourceCodeHesab == GetCodeHesabKol( DestinationCodeHesab.ToString());
                }
                else if (IsCodeHesabMoin(sourceCodeHesab))
                {
                    // The destination's level must compare at or above معین, so a kol-length
                    // destination never falls under a moin source.
                    EnTypeHesab ETypeHesab = GetTypeHesab(DestinationCodeHesab);
                    if (ETypeHesab >= EnTypeHesab.معین)
                    {
                        isSub = sourceCodeHesab == GetCodeHesabMoin( DestinationCodeHesab.ToString());
                    }
                }
                else if (checkIsEqual)
                {
                    // Deeper sources are not treated as prefixes at all, only as exact matches.
                    isSub = sourceCodeHesab.Equals(DestinationCodeHesab);
                }
            }
            return isSub;
        }
        /// <summary>
        /// True on the first source that matches; an empty list gives false.
        /// </summary>
        public bool IsSubCode(List<decimal> ListSourceCodeHesab, decimal DestinationCodeHesab, bool checkIsEqual)
        {
            bool isSub = false;
            foreach (decimal sourceCodeHesab in ListSourceCodeHesab)
            {
                isSub = IsSubCode(sourceCodeHesab, DestinationCodeHesab, checkIsEqual);
                if (isSub)
                {
                    break;
                }
            }
            return isSub;
        }
    
        #endregion

        #region WebReportStatus

        /// <summary>
        /// Sets the flag's bits with OR, so adding one already present changes nothing. If the flag
        /// converts to 2, a status of 5 becomes 7.
        /// </summary>
        public int AddWebReportStatus(int WebReportStatus, EnWebReportStatus EWebReportStatus)
        {
            return (WebReportStatus | clsMath.val_intEnum(EWebReportStatus));
        }
        /// <summary>
        /// Clears the flag's bits with AND NOT, leaving the others. If the flag converts to 4, a
        /// status of 7 becomes 3; clearing an absent flag changes nothing.
        /// </summary>
        public int declineWebReportStatus(int WebReportStatus, EnWebReportStatus EWebReportStatus)
        {
            return (WebReportStatus & ~clsMath.val_intEnum(EWebReportStatus));
        }

        #endregion

        #region GetFiterImage

        /// <summary>
        /// Uses the description|pattern pairs that the Filter property of Windows Forms file
        /// dialogs expects: image types first, then all files.
        /// </summary>
        public string GetFiterImage()
        {
            return "Image Files(*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|All files (*.*)|*.*";
        }

        #endregion

        #region CheckPlight

        /// <summary>
        /// Blocks or warns only on a bargg.Forosh document with a non-zero code_kf and a non-blank
        /// DatePlight that is not later than date. Every other case continues.
        /// </summary>
        public ContinueMode ChekPlight(decimal code_kf, EnTypePlight EPlight, string DatePlight, string date, bargg Ebarg)
        {
            ContinueMode OKPlight = 0;
            // The && short-circuits, so Trim runs only when the first two checks pass. DatePlight
            // must not be null at that point.
            if (Ebarg == bargg.Forosh && code_kf != 0 && DatePlight.Trim() != string.Empty)
            {
                // The dates are compared as strings, which follows date order only when both share
                // one fixed-width, largest-unit-first format. An equal date counts as reached.
                if (!(string.Compare(DatePlight, date) > 0))
                {
                    if (EPlight == EnTypePlight.اجازه_عبور_ندهد)
                        OKPlight = ContinueMode.CannotContinue;
                    else
                        OKPlight = ContinueMode.ContinueAlarm;
                }
                else
                    OKPlight = ContinueMode.Continue;
            }
            else
                OKPlight = ContinueMode.Continue;

            return OKPlight;
        }

        #endregion


        /// <summary>
        /// Builds a code from segment values, left-padding each to its configured width. With
        /// widths 2, 2, 4, the values (12, 3, 5, 0, 0, 0) give "12030005". Kol is always written.
        /// Zero segments are skipped rather than padded, so a later non-zero segment lands right
        /// after the previous written one.
        /// </summary>
        public decimal CreateCode(decimal kol , decimal moin, decimal Tafzil1, decimal Tafzil2, decimal Tafzil3, decimal Tafzil4)
        {
            string returnCode = CreateStrCode(kol, GetLenHesabKol());

            if (moin > 0)
                returnCode += CreateStrCode(moin, GetLenHesabMoin());
            if (Tafzil1 > 0)
                returnCode += CreateStrCode(Tafzil1, GetLenHesabTafzil1());
            if (Tafzil2 > 0)
                returnCode += CreateStrCode(Tafzil2, GetLenHesabTafzil2());
            if (Tafzil3 > 0)
                returnCode += CreateStrCode(Tafzil3, GetLenHesabTafzil3());
            if (Tafzil4 > 0)
                returnCode += CreateStrCode(Tafzil4, GetLenHesabTafzil4());

            return clsMath.val_Decimal(returnCode);

        }
        /// <summary>
        /// Prepends zeros until the text reaches Tpl characters, so 5 with Tpl 4 gives "0005".
        /// Longer values are returned unchanged, not cut.
        /// </summary>
        private string CreateStrCode(decimal Code, decimal Tpl)
        {
            string strcode = Code.ToString();
            for (int i = Code.ToString().Length; i < Tpl; ++i)
                strcode = "0" + strcode;
            return strcode;
        }
        /// <summary>
        /// Finds the level with GetTypeHesab (not Plenary) and returns the whole prefix code one
        /// level up. For example, 12030005 (lengths 2, 2, 4) gives 1203, and 120305 also gives
        /// 1203. Kol codes and non both give 0.
        /// </summary>
        public decimal GetParentCode(decimal CodeHesab)
        {
            EnTypeHesab ETypeHesab = GetTypeHesab(CodeHesab);
            decimal Parrentcode = new decimal();
            switch (ETypeHesab)
            {
                case EnTypeHesab.کل:
                    Parrentcode = 0;
                    break;
                case EnTypeHesab.معین:
                    Parrentcode = GetCodeHesabKol(CodeHesab);
                    break;
                case EnTypeHesab.تفصیل1:
                    Parrentcode = GetCodeHesabMoin(CodeHesab);
                    break;
                case EnTypeHesab.تفصیل2:
                    Parrentcode = GetCodeHesabTafzil1( CodeHesab);
                    break;
                case EnTypeHesab.تفصیل3:
                    Parrentcode = GetCodeHesabTafzil2(CodeHesab);
                    break;
                case EnTypeHesab.تفصیل4:
                    Parrentcode = GetCodeHesabTafzil3(CodeHesab);
                    break;

            }
            return Parrentcode;
        }


    }
}
