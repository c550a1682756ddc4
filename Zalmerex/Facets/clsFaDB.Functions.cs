/*
 * Returns the T-SQL text of one SQL Server CREATE FUNCTION statement without running it, chosen by
 * a case-insensitive match of funcName against a fixed set of names. Some statements are fixed
 * literals. Others are assembled by splicing in numeric codes and labels taken at call time from
 * Utilities enums and helper classes, so those values are frozen into the function body and change
 * only when the function is created again. Several generated functions call others by their dbo.
 * name, and many are WITH SCHEMABINDING, so the caller must create referenced tables and functions
 * before the ones that use them. The ViewLog and TFLog functions rebuild a record as it stood at a
 * given event by uniting versions from a log table with the live table.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        ///  ایجاد دسترسی به متد یا توابع بانک اطلاعاتی
        /// </summary>
        public string scriptCreateFunction(string databaseName, string funcName)
        {
            // These helper instances are built on every call, whatever funcName is.
            // ClsUtChekHeader supplies cheque operation labels and code lists for NameAmaliatChek,
            // OnvanActive and TFViewAmaliatChek. ClsUTAmaliatHesab supplies the TypeRadif code
            // lists that TFViewAmaliatChek and ViewLogChek splice into IN (...) filters.
            Utilities.clsUTChekHeader ClsUtChekHeader = new Utilities.clsUTChekHeader();
            Utilities.clsUTChekAmaliatHesab ClsUTAmaliatHesab = new Utilities.clsUTChekAmaliatHesab();
            Utilities.clsUTBaygani ClsUTBaygani = new Utilities.clsUTBaygani();

            string str = "";

            // Every branch that matches assigns str outright, so the returned text is only that
            // CREATE statement. This use line is the result only when funcName matches no branch.
            str = String.Format("use {0}\r\n ", databaseName);
            #region " Table Function "
            // Each branch is a separate if, not an else-if, and compares lower-cased text, so
            // 'tflistasnad' and 'TFLISTASNAD' both select this one. The names are all distinct, so
            // at most one branch assigns str. A null funcName throws NullReferenceException at
            // this first ToLower call.
            if (funcName.ToLower() == "TFListAsnad".ToLower())
            {
                // TFListAsnad lists voucher rows with header, account, factor and analytic-level
                // details. roozheader drives a LEFT JOIN to rooz, so a header with no rows still
                // yields one row whose rooz columns fall back to 0 or '' through isnull. roozannex
                // is reduced to its largest ID per (san_no, radif), so several annexes never
                // multiply a row. hesabIsLoch and hesabIsHide test whether ','+@StrID+',' occurs
                // in tel2 or opn, so @StrID '7' matches ',3,7,12,' but not ',17,'. Factor links
                // skip voucher types from GetESanadTypeVistorParcel and keep only kh_for > 0.
                str = @"CREATE FUNCTION [dbo].[TFListAsnad](@StrID nvarchar(3)) RETURNS TABLE  with SCHEMABINDING AS RETURN ( select  isnull(dbo.rooz.recindex,0) as recindex, isnull(dbo.rooz.code,0) as code, isnull(dbo.rooz.bedeh,0) as bedeh, isnull(dbo.rooz.bestan,0) as bestan, dbo.roozheader.san_no  , isnull(dbo.rooz.Radif,0) as Radif , dbo.roozheader.date , isnull(dbo.rooz.sharh,'') as sharh , isnull(dbo.rooz.Star_Sharh,0) as Star_Sharh , viewhesab.onvan  , ABS(factorroozh.kh_for) as kh_for  , factorroozh.factor , isnull(dbo.rooz.ID_Level1,0) as ID_Level1 , VLevelAfloat_l1.onvanTypeAfloat AS onvanTypeAfloat_l1,isnull(VLevelAfloat_l1.nameLevelAfloat,0) AS nameLevelAfloat_l1,  isnull(VLevelAfloat_l1.codeConcat,0) AS codeConcat_l1 , isnull(dbo.rooz.ID_Level2,0) as ID_Level2 , VLevelAfloat_l2.onvanTypeAfloat AS onvanTypeAfloat_l2,isnull(VLevelAfloat_l2.nameLevelAfloat,0) AS nameLevelAfloat_l2,  isnull(VLevelAfloat_l2.codeConcat,0) AS codeConcat_l2 , isnull(dbo.rooz.ID_Level3,0) as ID_Level3 , VLevelAfloat_l3.onvanTypeAfloat AS onvanTypeAfloat_l3,isnull(VLevelAfloat_l3.nameLevelAfloat,0) AS nameLevelAfloat_l3,  isnull(VLevelAfloat_l3.codeConcat,0) AS codeConcat_l3 ,  isnull((rooz.bedeh - rooz.bestan),0) as mandeh , '' AS tash , isnull(dbo.rooz.checked,0) as checked ,CONVERT(bit,(case when CHARINDEX(','+@StrID+',',tel2)>0 then 1 else 0 end))as hesabIsLoch  ,CONVERT(bit,(case when CHARINDEX(','+@StrID+',',opn)>0 then 1 else 0 end))as hesabIsHide  ,roozheader.TypeSanad  , [dbo].NameTypeSanad(roozheader.TypeSanad) as onvanTypeSanad  , dbo.roozheader.IDSubstation , viewhesab.etebar  , viewhesab.TypeEtebar  , roozannex.ID  ,viewhesab.kol,             viewhesab.OnvanKol,         viewhesab.CodeMoin,         viewhesab.OnvanMoin,        viewhesab.Codetafsil1,      viewhesab.OnvanTafzil1,     viewhesab.Codetafsil2,      viewhesab.OnvanTafzil2,     viewhesab.Codetafsil3,      viewhesab.OnvanTafzil3,     viewhesab.Codetafsil4,      viewhesab.OnvanTafzil4   FROM  dbo.roozheader  LEFT OUTER JOIN dbo.rooz ON dbo.roozheader.san_no =   dbo.rooz.san_no LEFT OUTER JOIN (select roozannex.san_no,roozannex.radif ,max(roozannex.ID)as ID from dbo.roozannex group by roozannex.san_no,roozannex.radif) roozannex ON dbo.rooz.san_no = roozannex.san_no And dbo.rooz.radif = roozannex.radif LEFT OUTER JOIN dbo.viewhesab viewhesab ON dbo.rooz.code = viewhesab.code LEFT OUTER JOIN (select factorroozh.san_no,factorroozh.kh_for,factorroozh.factor from dbo.factorroozh join dbo.roozheader on factorroozh.san_no = roozheader.san_no where roozheader.TypeSanad not in(" + string.Join(",", new Utilities.clsUTRooz().GetESanadTypeVistorParcel()) + ") ) as factorroozh ON dbo.rooz.san_no = factorroozh.san_no and factorroozh.kh_for > 0 LEFT OUTER JOIN dbo.View_LevelAfloatWithOutTel AS VLevelAfloat_l1 ON dbo.rooz.ID_Level1 = VLevelAfloat_l1.IDLevelAfloat LEFT OUTER JOIN dbo.View_LevelAfloatWithOutTel AS VLevelAfloat_l2 ON dbo.rooz.ID_Level2 = VLevelAfloat_l2.IDLevelAfloat LEFT OUTER JOIN dbo.View_LevelAfloatWithOutTel AS VLevelAfloat_l3 ON dbo.rooz.ID_Level3 = VLevelAfloat_l3.IDLevelAfloat )";

            }
            #endregion

            #region " Scalar Function "
            #region " Basic "

            // isreplicationcolumnupdated takes a table name and a bitmask in the format of
            // COLUMNS_UPDATED(). It reports whether the msrepl_tran_version column of that table
            // is among the updated columns.
            if (funcName.ToLower() == "isreplicationcolumnupdated")
            {
                // The column id is mapped to a byte and a bit within that byte. For ColumnID 10 it
                // reads byte ((10-1)/8)+1 = 2 and masks it with power(2, (10-1)%8) = 2; ColumnID 8 is
                // byte 1's mask 128. If the table has no such column, @ColumnID stays NULL, the IF
                // fails and the function returns 0.
                str = @"CREATE FUNCTION [dbo].[isreplicationcolumnupdated] ( @tblName nvarchar(max), @COLUMNS_UPDATED varbinary(max) ) RETURNS bit BEGIN DECLARE @ResultVar bit = 0 DECLARE @ColumnID int SELECT TOP(1) @ColumnID = COLUMNPROPERTY(OBJECT_ID(TABLE_SCHEMA + '.' + TABLE_NAME), COLUMN_NAME, 'ColumnID') FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = @tblName AND COLUMN_NAME = 'msrepl_tran_version' IF (@ColumnID>0 AND SUBSTRING(@COLUMNS_UPDATED,((@ColumnID-1)/8)+1,1) & power(2,(@ColumnID-1) % 8) >0 ) begin set @ResultVar = 1 end; RETURN @ResultVar END";
            }

            // addCama formats a number string with ',' every three digits and '/' before the
            // fractional part. Trace for '1234567.50': the part after '.' becomes '50' and the
            // integer part '1234567'. The loop inserts commas from the right, giving '1,234,567'.
            // Trailing zeros are stripped from '50' to '5', so the result is '1,234,567/5'. A
            // fraction that is zero is dropped, so '1200.00' gives '1,200'. Text containing '*' is
            // returned trimmed but otherwise unchanged, and NULL input returns 0.
            if (funcName.ToLower() == "addcama")
            {
                // The loop counter @t marks the end of the leftmost group not yet split. Each pass
                // moves it three places left and rebuilds the string around it, stopping once
                // three or fewer digits remain ahead of it. The string grows by one comma per
                // pass, which is why the tail length is read from the current LEN each time.
                str = "CREATE FUNCTION [dbo].[addCama](@NumStr nvarchar(100)) RETURNS nvarchar(100) with SCHEMABINDING AS BEGIN \tdeclare @t int \tdeclare @pos int \tdeclare @str1 nvarchar(50) \tset @numStr=ltrim(rtrim(@numStr)) \tif(Charindex(N'*',@numStr,1)>0) \t\treturn @numstr \tif(@numStr is null) \t\treturn 0 \tset @str1='0' \tif(charindex('.',@numStr)>0) \tbegin \t\tset @str1=substring(@numStr,charindex('.',@numStr)+1,len(@NumStr)-charindex('.',@numStr)) \t\tset @numstr=substring(@numStr,0,charindex('.',@numStr)) \tend \tset @pos=0 \tif(cast(@numStr as numeric(20,3))<0) \t\tset @pos=1 \tset @t=len(@NumStr) \tif (@t > 3) \tbegin \t\twhile (@t > 3) \t\tbegin \t\t\tset @t=@t-3 \t\t\tset @numStr=substring(@numStr,1,@t)+',' +substring(@numStr,@t+1,len(@NumStr)-@t) \t\tend \tend \tif(cast(@str1 as numeric(20,3))>0) \tbegin \t\twhile (1=1) \t\tbegin \t\t\tif (substring(@str1,len(@str1),1)='0') \t\t\t\tset @str1=substring(@str1,1,len(@str1)-1) \t\t\telse \t\t\t\tbreak \t\tend \t\tset @numStr=@numStr +'/'+@str1 \tend \tif(@pos=1) \t\tset @numStr='-'+@numStr return @numStr END";
            }

            // allt trims leading and trailing spaces, so '  ab ' becomes 'ab'. Input and output
            // are limited to nvarchar(100).
            if (funcName.ToLower() == "allt")
            {
                str = "CREATE FUNCTION [dbo].[allt](@s nvarchar(100)) RETURNS nvarchar(100)  with SCHEMABINDING AS BEGIN \tRETURN ltrim(rtrim(@s)) END";
            }

            // at(@s1,@s2) returns the 1-based position of @s1 inside @s2, or 0 when it is absent,
            // so at('b','abc') is 2. The text searched for comes first, as in CHARINDEX.
            if (funcName.ToLower() == "at")
            {
                str = "create FUNCTION [dbo].[at](@s1 nvarchar(100),@s2 nvarchar(100)) RETURNS int  with SCHEMABINDING AS BEGIN \tRETURN charindex(@s1,@s2) END";
            }

            // CalcMande returns how much of @MainNum is left after @AnotherNum and never goes
            // below zero; NULLs count as 0. CalcMande(700,500) is 200, CalcMande(500,700) is 0
            // rather than -200, and CalcMande(NULL,300) is 0.
            if (funcName.ToLower() == "calcmande")
            {
                str = "CREATE FUNCTION [dbo].[CalcMande](@MainNum bigint,@AnotherNum bigint) RETURNS bigint with SCHEMABINDING AS BEGIN \tif(@MainNum is null) set @MainNum=0; \tif(@AnotherNum is null) set @AnotherNum=0; \tif @MainNum<@AnotherNum \t\tRETURN 0 \tRETURN (@MainNum-@AnotherNum) END";
            }

            // dollar has the same body as at under another name, so dollar('b','abc') is also 2.
            if (funcName.ToLower() == "dollar")
            {
                str = "CREATE FUNCTION [dbo].[dollar](@s1 nvarchar(100),@s2 nvarchar(100)) RETURNS int with SCHEMABINDING AS BEGIN \tRETURN charindex(@s1,@s2) END";
            }

            // GetTedad returns a quantity. For any @N_Factor other than fac_sang it is just
            // @tedad. For fac_sang it turns length and width, or mass, into an area, perimeter or
            // scaled figure. Lengths are divided by 1000 when @mm > 0 and by 100 otherwise, and a
            // zero @tedad counts as 1 in the area and perimeter formulas. A final result of
            // exactly 0 is replaced by 0.0001, so this path never returns zero.
            if (funcName.ToLower() == "gettedad")
            {
                // gtGotr scales the area by thickness: @gotr/@zaribgotr for ByAddress,
                // @gotr*@zaribgotr for ByMultiple, and 1 for any other @TypeGotr. With @gotr 2 and
                // @zaribgotr 4 that is 0.5 or 8.
                string gtGotr = "(case @TypeGotr when " + Utilities.clsMath.val_byteEnum(Utilities.EnTypeGotr.ByAddress) + " then @gotr/@zaribgotr when " + Utilities.clsMath.val_byteEnum(Utilities.EnTypeGotr.ByMultiple) + " then @gotr*@zaribgotr\telse 1 end )";
                // dv2 and dv3 hold the same divisor text, spliced wherever a length or mass is
                // scaled: 1000 when @mm > 0, otherwise 100.
                string dv2 = "(case when @mm> 0 then 1000 else 100 end )";
                string dv3 = "(case when @mm> 0 then 1000 else 100 end )";

                // Trace with @mm 0 (divisor 100), @tull 250, @arz 120, @tedad 3, @KhdmMohit 0 and
                // a @TypeGotr with no scaling. The area test gives 2.5*1.2 = 3, which is positive,
                // so the result is 1*2.5*1.2*3 = 9. With @KhdmMohit 1 it is (2.5+1.2)*2*3 = 22.2.
                // With @tull and @arz both 0 and @mas 500 it is 500/100 = 5. With @tull 250 and
                // @arz 0 the area is 0, so the result falls back to 3*2.5 = 7.5.
                str = "CREATE FUNCTION GetTedad (@tedad float,@tull float,@arz float,@mas float,@mm int,@N_Factor nvarchar(50), @gotr float, @zaribgotr float,@TypeGotr tinyint, @KhdmMohit tinyint ) RETURNS float with SCHEMABINDING AS BEGIN DECLARE @ResultVar float if(@N_Factor <> N'fac_sang') set @ResultVar=@tedad else begin SELECT @ResultVar= (case when (case when @tull=0 and @arz=0 then ABS(@mas)else @tull/" + dv2 + "*@arz/" + dv2 + " end ) > 0  then (case when @tull=0 and @arz=0 then @mas/" + dv3 + " else (case when @KhdmMohit=1 then (@tull/" + dv2 + " + @arz/" + dv2 + " ) * 2 * (case when @tedad=0 then 1 else @tedad end ) else " + gtGotr + "*@tull/" + dv2 + " *@arz/" + dv2 + " *(case when @tedad=0 then 1 else @tedad end ) end ) end ) else (case when @tull> 0 then @tedad *@tull/" + dv2 + " else @tedad end) end); if(@ResultVar=0) set @ResultVar= 0.0001; end RETURN @ResultVar END";
            }

            // getrevaltext maps a reval code to its label through a CASE with one WHEN per
            // EnTypeReval member, using the text GetNameESetrr returns. Any code not listed gives
            // ''.
            if (funcName.ToLower() == "getrevaltext")
            {
                str = "CREATE FUNCTION getrevaltext ( @reval tinyint ) RETURNS nvarchar(max) with SCHEMABINDING AS BEGIN DECLARE @ResultVar nvarchar(max) set @ResultVar = case @reval ";
                // Each member adds " when <code> then '<label>' ". The enum is read when the
                // script is built, so a new member reaches the database only after the function is
                // created again.
                foreach (Utilities.EnTypeReval gtN in Enum.GetValues(typeof(Utilities.EnTypeReval)))
                    str += " when " + Utilities.clsMath.val_intEnum(gtN) + "  then '" + Utilities.clsUTSanad.GetNameESetrr(gtN) + "' ";
                // ELSE '' and END close the CASE opened on the header line, so the loop must run
                // between the header and this tail.
                str += " else '' end RETURN @ResultVar END";
            }

            // IsVorod tells whether a movement code counts as incoming for a given @type_vokh. For
            // Anbari it is 1 for Voroodi_Anbar, Mojodi_Avalal_Dore, Amani_Dar_Anbar and Mostaladi,
            // and for XI only for the first two. Amani needs Amani_Dar_Anbar with @amat Giranda,
            // Amaniz needs Voroodi_Anbar with Giranda, and Mostaladi needs Mostaladi with Dadahm.
            // The outer CASE has no ELSE, so any other @type_vokh returns NULL, not 0.
            if (funcName.ToLower() == "isvorod")
            {
                // @amat has a default of 0, but a SQL Server scalar function still needs every
                // argument in the call. Callers write DEFAULT in that position to use it.
                str = "CREATE FUNCTION IsVorod ( @type_vokh  int, @vo_kh int, @amat int =0 ) RETURNS bit with SCHEMABINDING AS BEGIN DECLARE @ResultVar bit SELECT @ResultVar= case @type_vokh when " + Utilities.clsMath.val_intEnum(Utilities.EnVOKHType.Anbari) + " then (case when @vo_kh in (" + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Voroodi_Anbar) + "," + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Mojodi_Avalal_Dore) + "," + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Amani_Dar_Anbar) + "," + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Mostaladi) + ") then 1 else 0 end) when " + Utilities.clsMath.val_intEnum(Utilities.EnVOKHType.XI) + " then (case when @vo_kh in (" + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Voroodi_Anbar) + "," + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Mojodi_Avalal_Dore) + ") then 1 else 0 end) when " + Utilities.clsMath.val_intEnum(Utilities.EnVOKHType.Amani) + " then (case when @vo_kh =" + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Amani_Dar_Anbar) + " And @amat = " + Utilities.clsMath.val_intEnum(Utilities.EnTypeAmanati.Giranda) + " then 1 else 0 end) when " + Utilities.clsMath.val_intEnum(Utilities.EnVOKHType.Amaniz) + " then (case when @vo_kh =" + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Voroodi_Anbar) + " And @amat = " + Utilities.clsMath.val_intEnum(Utilities.EnTypeAmanati.Giranda) + " then 1 else 0 end) when " + Utilities.clsMath.val_intEnum(Utilities.EnVOKHType.Mostaladi) + " then (case when @vo_kh =" + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Mostaladi) + " And @amat = " + Utilities.clsMath.val_intEnum(Utilities.EnTypeAmanati.Dadahm) + " then 1 else 0 end) end RETURN @ResultVar END";
            }

            // IsKhoroj mirrors IsVorod for outgoing movements. For Anbari it is 1 for
            // Khoroji_Anbar, Kosoori_Anbar, Mavarede_Masraf and Bar_Gashty, and for XI only for
            // the first two. AmaniKhoroj needs Mavarede_Masraf with @amat Dadahm, AmanizKhoroj
            // needs Khoroji_Anbar with Dadahm, and Dadahm needs Bar_Gashty with Giranda. Any other
            // type gives NULL.
            if (funcName.ToLower() == "iskhoroj")
            {
                // IsVorod and IsKhoroj are independent, so under Anbari a vo_kh code in neither
                // list gives 0 from both.
                str = "CREATE FUNCTION IsKhoroj ( @type_vokh  int, @vo_kh int, @amat int = 0 ) RETURNS bit with SCHEMABINDING AS BEGIN DECLARE @ResultVar bit SELECT @ResultVar= case @type_vokh when " + Utilities.clsMath.val_intEnum(Utilities.EnVOKHType.Anbari) + " then (case when @vo_kh in (" + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Khoroji_Anbar) + "," + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Kosoori_Anbar) + "," + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Mavarede_Masraf) + "," + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Bar_Gashty) + ") then 1 else 0 end) when " + Utilities.clsMath.val_intEnum(Utilities.EnVOKHType.XI) + " then (case when @vo_kh in (" + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Khoroji_Anbar) + "," + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Kosoori_Anbar) + ") then 1 else 0 end) when " + Utilities.clsMath.val_intEnum(Utilities.EnVOKHType.AmaniKhoroj) + " then (case when @vo_kh =" + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Mavarede_Masraf) + " And @amat = " + Utilities.clsMath.val_intEnum(Utilities.EnTypeAmanati.Dadahm) + " then 1 else 0 end) when " + Utilities.clsMath.val_intEnum(Utilities.EnVOKHType.AmanizKhoroj) + " then (case when @vo_kh =" + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Khoroji_Anbar) + " And @amat = " + Utilities.clsMath.val_intEnum(Utilities.EnTypeAmanati.Dadahm) + " then 1 else 0 end) when " + Utilities.clsMath.val_intEnum(Utilities.EnVOKHType.Dadahm) + " then (case when @vo_kh =" + Utilities.clsMath.val_intEnum(Utilities.EnVo_Kh.Bar_Gashty) + " And @amat = " + Utilities.clsMath.val_intEnum(Utilities.EnTypeAmanati.Giranda) + " then 1 else 0 end) end RETURN @ResultVar END";
            }

            // MiladiTOShamsi turns a Gregorian datetime into a zero-padded 'yyyy/mm/dd' Persian
            // date by arithmetic alone. It shifts the day of the month by a fixed offset for each
            // Gregorian month and corrects for the 4-year and 33-year leap cycles. When the day
            // passes the length of the Persian month, it moves into the next month. Other
            // functions here compare its output as text, so the zero padding of month and day
            // matters.
            if (funcName.ToLower() == "miladitoshamsi")
            {
                // Trace for 2023-03-21. @Period is 3 and @pIdx is 2, so there is no period
                // correction, and @Day2 = 21+9 = 30. March's month length is 29. 2023 is not a
                // multiple of 4, and (2023-1899) mod 33 = 25 is not in the list. Since 30 > 29,
                // @Day2 becomes 1 and @n stays 3. @Month2 = 1+12-12 = 1. That is not above 3, so
                // the year is 2023-621 = 1402, giving '1402/01/01'.
                str = "create FUNCTION [dbo].[MiladiTOShamsi] (@MDate  DateTime) RETURNS Varchar(10) with SCHEMABINDING AS BEGIN   DECLARE @Year as int, @Month as int, @Day as int DECLARE @Year2 as int, @Month2 as int, @Day2 as int DECLARE @Period as int DECLARE @pIdx as int, @MonLen as int DECLARE @n as int SET @Year = DatePart( yyyy, @MDate) SET @Month = DatePart( m, @MDate) SET @Day = DatePart( d, @MDate) IF @Year < 1970 SET @Period = (@Year - 1897) / 32 ELSE SET @Period = (@Year - 1897 - 4) / 32 SET @pIdx = (@Year - 1) - 4 * ((@Year - 1) / 4) SET @Day2 = @Day + CASE  WHEN @Month in (1, 5, 6)  THEN 10 WHEN @Month in (2, 4)  THEN 11 WHEN @Month in (3, 7, 8, 9, 11, 12)  THEN 9 WHEN @Month = 10 THEN 8 END SET @Day2 = @Day2 - CASE  WHEN @Period < @pIdx - 1 THEN 1 WHEN @Period > @pIdx + 2 THEN -1 ELSE 0 END SET @MonLen = CASE WHEN @Month in (1, 2, 10, 11, 12) THEN 30 WHEN @Month = 3 THEN 29 ELSE 31 END IF @Month > 2 AND @Year = 4 * (@Year / 4) SET @Day2 = @Day2 + 1 SET @n = (@Year - 1899) - 33 * ( (@Year - 1899) / 33 ) IF @n in (3, 7, 11, 15, 19, 23, 27, 32) BEGIN IF @Month > 3 SET @Day2 = @Day2 - 1 IF @Month = 3 SET @MonLen = @MonLen + 1 END SET @n = @Month IF @MDate < '1900/3/1' SET @Day2 = @Day2 + 1 IF @Day2 > @MonLen SET @Day2 = @Day2 - @MonLen ELSE SET @n = @n - 1 SET @Month2 = 1 + ( @n + 9 ) - 12 * (( @n + 9) / 12) IF @Month2 > @Month SET @Year2 = @Year - 622 ELSE SET @Year2 = @Year - 621 RETURN (LTRIM( STR( @Year2)) + '/' + Right('0'+Cast(@Month2 as nvarchar(10)),2) + '/' + Right('0'+Cast(@Day2 as nvarchar(10)),2) ) END";
            }

            // ReversDate reverses the order of the parts of a date separated by '/' or '-' and
            // keeps each separator, so 'dd/mm/yyyy' and 'yyyy/mm/dd' turn into each other. Text
            // with no separator is returned unchanged.
            if (funcName.ToLower() == "reversdate")
            {
                // Trace for '1402/05/09'. @StartIndex starts at 12. The '/' at position 8 takes
                // '09', giving '09/', and moves @StartIndex to 9. The '/' at position 5 takes
                // '05', giving '09/05/', and moves @StartIndex to 6. After the loop the first 6-2
                // = 4 characters, '1402', are appended, giving '09/05/1402'.
                str = "create FUNCTION [dbo].[ReversDate] (@DateStr varchar(10)) RETURNS varchar(10) with SCHEMABINDING AS BEGIN   DECLARE @TempStr varchar(10)   DECLARE @StartIndex int   DECLARE @SubStrLen int   DECLARE @i int   SET @TempStr = ''   SET @StartIndex = LEN(@DateStr) + 2   SET @i = LEN(@DateStr)   WHILE @i > 0   BEGIN     IF SUBSTRING(@DateStr,@i,1) IN ('/', '-')     BEGIN       SET @SubStrLen = @StartIndex - (@i + 2)       SET @StartIndex = @i + 1       SET @TempStr = @TempStr + SUBSTRING(@DateStr,@StartIndex,@SubStrLen) + SUBSTRING(@DateStr,@i,1)     END     SET @i = @i - 1   END   IF @TempStr <> ''   BEGIN     SET @SubStrLen = @StartIndex - 2     SET @TempStr = @TempStr + SUBSTRING(@DateStr,1,@SubStrLen)   END   ELSE     SET @TempStr = @DateStr   RETURN @TempStr END";
            }

            // seet_r returns tel2 of the first hesab row whose code equals the argument. With no
            // such row the subquery is empty and the result is NULL. TOP 1 has no ORDER BY, so
            // with duplicate codes any one of those rows may be chosen.
            if (funcName.ToLower() == "seet_r")
            {
                str = "CREATE FUNCTION [dbo].[seet_r](@_co_h_ nvarchar(100)) RETURNS nvarchar(100) with SCHEMABINDING AS BEGIN return (select top 1 tel2 from dbo.hesab Where code=@_co_h_) END";
            }

            // ShamsiToMiladi parses a Persian 'yyyy/mm/dd' string into a Gregorian DATETIME. It
            // returns NULL unless the text has two slashes around digits only. If the part after
            // the second slash has exactly 4 characters, the input is treated as a day-first
            // Gregorian date: it is reversed by ReversDate and returned only if ISDATE accepts it.
            // The function calls dbo.ReversDate and dbo.SubStrCount and is schema-bound, so both
            // must be created first.
            if (funcName.ToLower() == "shamsitomiladi")
            {
                // A year below 1300 gets 1300 added, so '2/01/01' is read as 1302/01/01. Months 1
                // to 7 count 31 days and later months 30. The 2820-year cycle then gives a Julian
                // day number, which integer arithmetic turns back into a Gregorian month, day and
                // year. For '1402/01/01': @epyear is 1402 and @mdays is 0, so JDN =
                // 1+339+1401*365+1948320 = 2460025, which is 2023-03-21. The result is built as
                // 'm/d/yyyy' text before the cast.
                str = "CREATE FUNCTION [dbo].[ShamsiToMiladi](@DateStr varchar(10)) RETURNS DATETIME with SCHEMABINDING AS BEGIN    declare @YYear int    declare @MMonth int    declare @DDay int    declare @epbase int    declare @epyear int    declare @mdays int    declare @persian_jdn int    declare @i int    declare @j int    declare @l int    declare @n int    declare @TMPRESULT varchar(10)    declare @IsValideDate int    declare @TempStr varchar(20)    DECLARE @TmpDateStr varchar(10)    SET @i=charindex('/',@DateStr)    IF LEN(@DateStr) - CHARINDEX('/', @DateStr,CHARINDEX('/', @DateStr,1)+1) = 4    BEGIN      SET @TmpDateStr = dbo.ReversDate(@DateStr)      IF ( ISDATE(@TmpDateStr) =1 )        RETURN @TmpDateStr      ELSE         RETURN NULL    END    ELSE      SET @TmpDateStr = @DateStr    IF ((@i<>0) and        (dbo.SubStrCount('/', @TmpDateStr)=2) and         (ISNUMERIC(REPLACE(@TmpDateStr,'/',''))=1) and         (charindex('.',@TmpDateStr)=0)        )    BEGIN \t   SET @YYear=CAST(SUBSTRING(@TmpDateStr,1,@i-1) AS INT)                 IF ( @YYear< 1300 )                       SET @YYear =@YYear + 1300                 IF @YYear > 9999                   RETURN NULL \t   SET @TempStr= SUBSTRING(@TmpDateStr,@i+1,Len(@TmpDateStr)) \t   SET @i=charindex('/',@TempStr) \t   SET @MMonth=CAST(SUBSTRING(@TempStr,1,@i-1) AS INT) \t   SET @MMonth=@MMonth \t   SET @TempStr= SUBSTRING(@TempStr,@i+1,Len(@TempStr)) \t   SET @DDay=CAST(@TempStr AS INT) \t   SET @DDay=@DDay                 IF ( @YYear >= 0 )                      SET @epbase = @YYear - 474                  Else                      SET @epbase = @YYear - 473                  SET @epyear = 474 + (@epbase % 2820) \t    IF (@MMonth <= 7 )                        SET @mdays = ((@MMonth) - 1) * 31 \t    Else \t        SET @mdays = ((@MMonth) - 1) * 30 + 6 \t    SET @persian_jdn =(@DDay)  + @mdays + CAST((((@epyear * 682) - 110) / 2816) as int)  + (@epyear - 1) * 365  +  CAST((@epbase / 2820)  as int ) * 1029983  + (1948320) \t    IF (@persian_jdn > 2299160)                  BEGIN \t        SET @l = @persian_jdn + 68569 \t        SET @n = CAST(((4 * @l) / 146097) as int) \t        SET @l = @l -  CAST(((146097 * @n + 3) / 4) as int) \t        SET @i =  CAST(((4000 * (@l + 1)) / 1461001) as int) \t        SET @l = @l - CAST( ((1461 * @i) / 4) as int) + 31 \t        SET @j =  CAST(((80 * @l) / 2447) as int) \t        SET @DDay = @l - CAST( ((2447 * @j) / 80) as int) \t         SET @l =  CAST((@j / 11) as int) \t        SET @MMonth = @j + 2 - 12 * @l \t        SET @YYear = 100 * (@n - 49) + @i + @l                 END            SET @TMPRESULT=CAST(@MMonth as varchar(2))+'/'+CAST(@DDay as Varchar(2))+'/'+CAST(@YYear as varchar(4))            RETURN Cast(@TMPRESULT as Datetime)     END     RETURN NULL END";
            }

            // sttr_hes splits an account code into its first three parts with commas, using part
            // lengths @tpl1, @tpl2 and @tpl3. Trace for 123456 with 1, 2, 3: first '1'; since 6 >
            // 1 it adds ',23'; since 6 > 3 it adds ',456', giving '1,23,456'. Digits beyond the
            // three lengths are dropped, so 1234567 gives the same text. A shorter code stops
            // early, so 12 gives '1,2'. A code of 0 returns '0'.
            if (funcName.ToLower() == "sttr_hes")
            {
                str = "CREATE FUNCTION [dbo].[sttr_hes](@shh_hess_ numeric(10, 0),@tpl1 int,@tpl2 int,@tpl3 int)  RETURNS nvarchar(100) with SCHEMABINDING AS  BEGIN  declare @xaff nvarchar(100)  declare @strCodeHesab nvarchar(100)  set @strCodeHesab = cast(@shh_hess_ as nvarchar(20)) if(@shh_hess_ = 0)     return '0' set @xaff=substring(@strCodeHesab ,1,@tpl1) if(len(@strCodeHesab) > @tpl1) set @xaff=@xaff +','+substring(@strCodeHesab ,@tpl1+1,@tpl2) if(len(@strCodeHesab) > @tpl1+@tpl2) set @xaff=@xaff +','+substring(@strCodeHesab ,@tpl1+@tpl2+1,@tpl3) return @xaff END";
            }

            // Stufffox wraps STUFF and replaces @len characters from @startP with @rep, so
            // ('abcdef',2,3,'X') gives 'aXef'. STUFF returns NULL when the start is 0, negative or
            // past the end, and Stufffox turns that NULL into ''.
            if (funcName.ToLower() == "stufffox")
            {
                str = "CREATE FUNCTION [dbo].[Stufffox](@str nvarchar(100),@startP int,@len int,@rep nvarchar(10) ) RETURNS nvarchar(100) with SCHEMABINDING AS BEGIN \tdeclare @RESULT nvarchar(100) \tSET @RESULT=stuff(@str,@startP,@len,@rep) \tif @RESULT is null \t\tRETURN '' \tRETURN @RESULT END";
            }

            // substr is SUBSTRING with a 1-based start, so substr('abcdef',2,3) is 'bcd'.
            if (funcName.ToLower() == "substr")
            {
                str = "CREATE FUNCTION [dbo].[substr](@s nvarchar(100),@startInd int , @len int) RETURNS nvarchar(100) with SCHEMABINDING AS BEGIN \tRETURN substring(@s,@startind,@len) END";
            }

            // SubStrCount counts how often @SubStr occurs in @MainText by repeated CHARINDEX,
            // restarting one position after each hit. Overlapping matches therefore count, so 'aa'
            // in 'aaa' gives 2. For '/' in '1402/05/09' the hits at 5 and 8 give 2, which is the
            // count ShamsiToMiladi checks.
            if (funcName.ToLower() == "substrcount")
            {
                str = "create  FUNCTION [dbo].[SubStrCount](@SubStr varchar(8000), @MainText Text) RETURNS  int with SCHEMABINDING AS BEGIN   DECLARE @StrCount int   DECLARE @StrPos int   SET @StrCount = 0   SET @StrPos = 0   SET @StrPos = CHARINDEX( @SubStr, @MainText, @StrPos)   WHILE @StrPos > 0   BEGIN     SET @StrCount = @StrCount + 1     SET @StrPos = CHARINDEX( @SubStr, @MainText, @StrPos+1)   END   RETURN  @StrCount END";
            }

            #endregion
            #region " Level 1 "
            // NameAmaliatChek gives the label of a cheque operation. The first six tests need
            // @vos_pas to be Sodor and match upper-cased @D_P against the text ToStringNull gives
            // for Vorodi, Khoroji, XI, Dadhm, Mostaladi and Amaniz, so issuing has one label per
            // book type. Every later test looks only at @vos_pas. The first test that holds sets
            // the label, and no match leaves ''.
            if (funcName.ToLower() == "NameAmaliatChek".ToLower())
            {
                // Each label is produced in C# by ClsUtChekHeader.NameAmaliatChek while the script
                // is built and is written into the body as a quoted literal. The database keeps
                // the labels of that moment until the function is created again.
                str = "CREATE FUNCTION [dbo].[NameAmaliatChek] (@vos_pas int,@D_P nvarchar(10)) RETURNS nvarchar(100) with SCHEMABINDING AS BEGIN DECLARE @NameAmaliat nvarchar(100)" + "set @NameAmaliat =''" + "if(Upper(@D_P) = '" + Utilities.clsStaticFunction.ToStringNull(Utilities.EnD_P.Vorodi, true) + "' AND @vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.Sodor) + ") set @NameAmaliat = '" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.Sodor), Utilities.EnD_P.Vorodi, false) + "'" + " else if(Upper(@D_P) = '" + Utilities.clsStaticFunction.ToStringNull(Utilities.EnD_P.Khoroji, true) + "' AND @vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.Sodor) + ") set @NameAmaliat = '" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.Sodor), Utilities.EnD_P.Khoroji, false) + "'" + " else if(Upper(@D_P) = '" + Utilities.clsStaticFunction.ToStringNull(Utilities.EnD_P.XI, true) + "' AND @vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.Sodor) + ") set @NameAmaliat = '" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.Sodor), Utilities.EnD_P.XI, false) + "'" + " else if(Upper(@D_P) = '" + Utilities.clsStaticFunction.ToStringNull(Utilities.EnD_P.Dadhm, true) + "' AND @vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.Sodor) + ") set @NameAmaliat = '" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.Sodor), Utilities.EnD_P.Dadhm, false) + "'" + " else if(Upper(@D_P) = '" + Utilities.clsStaticFunction.ToStringNull(Utilities.EnD_P.Mostaladi, true) + "' AND @vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.Sodor) + ") set @NameAmaliat = '" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.Sodor), Utilities.EnD_P.Mostaladi, false) + "'" + " else if(Upper(@D_P) = '" + Utilities.clsStaticFunction.ToStringNull(Utilities.EnD_P.Amaniz, true) + "' AND @vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.Sodor) + ") set @NameAmaliat = '" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.Sodor), Utilities.EnD_P.Amaniz, false) + "'" + " else if(@vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.VCD_S) + ") set @NameAmaliat = '" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.VCD_S), Utilities.EnD_P.None, false) + "'" + " else if(@vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.VCA_S) + ") set @NameAmaliat = '" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.VCA_S), Utilities.EnD_P.None, false) + "'" + " else if(@vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.CPS) + ") set @NameAmaliat ='" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.CPS), Utilities.EnD_P.None, false) + "'" + " else if(@vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.CnPS) + ") set @NameAmaliat ='" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.CnPS), Utilities.EnD_P.None, false) + "'" + " else if(@vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.CPC) + ") set @NameAmaliat ='" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.CPC), Utilities.EnD_P.None, false) + "'" + " else if(@vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.CnPC) + ") set @NameAmaliat ='" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.CnPC), Utilities.EnD_P.None, false) + "'" + " else if(@vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.BK) + ") set @NameAmaliat ='" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.BK), Utilities.EnD_P.None, false) + "'" + " else if(@vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.BB) + ") set @NameAmaliat ='" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.BB), Utilities.EnD_P.None, false) + "'" + " else if(@vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.MT) + ") set @NameAmaliat ='" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.MT), Utilities.EnD_P.None, false) + "'" + " else if(@vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.BKK) + ") set @NameAmaliat ='" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.BKK), Utilities.EnD_P.None, false) + "'" + " else if(@vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.BP) + ") set @NameAmaliat ='" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.BP), Utilities.EnD_P.None, false) + "'" + " else if(@vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.BE) + ") set @NameAmaliat ='" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.BE), Utilities.EnD_P.None, false) + "'" + " else if(@vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.BBAPC) + ") set @NameAmaliat ='" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.BBAPC), Utilities.EnD_P.None, false) + "'" + " else if(@vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.BBAPS) + ") set @NameAmaliat ='" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.BBAPS), Utilities.EnD_P.None, false) + "'" + " else if(@vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.Ed) + ") set @NameAmaliat ='" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.Ed), Utilities.EnD_P.None, false) + "'" + " else if(@vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.DHW) + ") set @NameAmaliat ='" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.DHW), Utilities.EnD_P.None, false) + "'" + " else if(@vos_pas=" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.CBAPC) + ") set @NameAmaliat ='" + ClsUtChekHeader.NameAmaliatChek(Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.CBAPC), Utilities.EnD_P.None, false) + "'" + " " + " RETURN @NameAmaliat END";
            }

            // Rounding rounds to a whole number with ROUND(@val,0,0); the last 0 means round
            // rather than truncate. 12.5 becomes 13, 12.4 becomes 12 and -12.5 becomes -13, kept
            // as numeric(20,5).
            if (funcName.ToLower() == "Rounding".ToLower())
            {
                str = "CREATE FUNCTION  [dbo].[Rounding] ( @val numeric(20,5) ) RETURNS numeric(20,5) with SCHEMABINDING AS BEGIN return ROUND(@val,0,0) END";
            }
            #endregion
            #region " Lavel 2"
            // NameD_PChek maps a book code to its label for XI, Dadhm, Mostaladi, Vorodi, Amaniz
            // and Khoroji, comparing upper-cased @D_P with ToStringNull's text; other codes give
            // ''. The labels come from ClsUtChekHeader.NameAmaliat at build time. ViewLogChek
            // calls this function, so it has to exist before that one.
            if (funcName.ToLower() == "NameD_PChek".ToLower())
            {
                ClsUtChekHeader = new Utilities.clsUTChekHeader();
                str = "CREATE FUNCTION  [dbo].[NameD_PChek] ( @D_P nvarChar(2) ) RETURNS nvarchar(100) with SCHEMABINDING AS BEGIN DECLARE @NameAmaliat nvarchar(100)" + "set @NameAmaliat =''" + "if(Upper(@D_P) = '" + Utilities.clsStaticFunction.ToStringNull(Utilities.EnD_P.XI, true) + "' )" + "set @NameAmaliat = '" + ClsUtChekHeader.NameAmaliat(Utilities.EnD_P.XI, "") + "'" + " else if(Upper(@D_P) = '" + Utilities.clsStaticFunction.ToStringNull(Utilities.EnD_P.Dadhm, true) + "' )" + "set @NameAmaliat = '" + ClsUtChekHeader.NameAmaliat(Utilities.EnD_P.Dadhm, "") + "'" + " else if(Upper(@D_P) = '" + Utilities.clsStaticFunction.ToStringNull(Utilities.EnD_P.Mostaladi, true) + "' )" + "set @NameAmaliat = '" + ClsUtChekHeader.NameAmaliat(Utilities.EnD_P.Mostaladi, "") + "'" + " else if(Upper(@D_P) = '" + Utilities.clsStaticFunction.ToStringNull(Utilities.EnD_P.Vorodi, true) + "' )" + "set @NameAmaliat = '" + ClsUtChekHeader.NameAmaliat(Utilities.EnD_P.Vorodi, "") + "'" + " else if(Upper(@D_P) = '" + Utilities.clsStaticFunction.ToStringNull(Utilities.EnD_P.Amaniz, true) + "' )" + "set @NameAmaliat = '" + ClsUtChekHeader.NameAmaliat(Utilities.EnD_P.Amaniz, "") + "'" + " else if(Upper(@D_P) = '" + Utilities.clsStaticFunction.ToStringNull(Utilities.EnD_P.Khoroji, true) + "' )" + "set @NameAmaliat = '" + ClsUtChekHeader.NameAmaliat(Utilities.EnD_P.Khoroji, "") + "'" + " " + " RETURN @NameAmaliat END";
            }

            // NameTypeSanad turns a voucher type code into its label with a CASE holding one WHEN
            // per EnSanadType member; other codes give ''. TFListAsnad, TFRoozWithDetail and
            // ViewLogRooz call it by its dbo. name, so it must be created before them.
            if (funcName.ToLower() == "NameTypeSanad".ToLower())
            {
                Utilities.clsUTRooz clsUtRooz = new Utilities.clsUTRooz();
                str = "CREATE FUNCTION  [dbo].[NameTypeSanad] ( @san_code int ) RETURNS nvarchar(100) with SCHEMABINDING AS BEGIN DECLARE @NameType nvarchar(100)set @NameType = case @san_code ";

                // Each member adds " when <code> then '<label>' " between the header text and the
                // closing tail, so these three pieces must stay in this order.
                foreach (Utilities.EnSanadType ttGEST in Enum.GetValues(typeof(Utilities.EnSanadType)))
                    str += " when " + Utilities.clsMath.val_intEnum(ttGEST) + "  then '" + Utilities.clsUTSanad.GetNameESetrr(ttGEST) + "' ";

                str += " else '' end  RETURN @NameType END";
            }

            // OnvanActive starts from the InActive label and switches to the Active label when
            // @Active is at least the Active code. @Active is a bit, so only 0, 1 and NULL reach
            // the test. TFViewAmaliatChek calls it with a CASE result built from the same two
            // codes.
            if (funcName.ToLower() == "OnvanActive".ToLower())
            {
                str = "CREATE FUNCTION  [dbo].[OnvanActive] ( @Active bit ) RETURNS nvarchar(20) with SCHEMABINDING AS BEGIN DECLARE @OnActive nvarchar(10)set @OnActive ='" + ClsUtChekHeader.OnvanActive(Utilities.EnActive.InActive) + "'" + "if(@Active>= " + Utilities.clsMath.val_intEnum(Utilities.EnActive.Active) + " )set @OnActive = '" + ClsUtChekHeader.OnvanActive(Utilities.EnActive.Active) + "'  RETURN @OnActive END";
            }

            if (funcName.ToLower() == "GetTypeRadifRoozChek".ToLower())
            {
                str = "";
            }

            // GetTull scales a length only for the stone factor table. When @NFac equals the name
            // of EN_Factor.Sang_Ast it divides by 1000 if @mm is 1 and by 100 otherwise; otherwise
            // it returns @tull unchanged. 250 with @mm 0 gives 2.5, and with @mm 1 it gives 0.25.
            // GetTedad, by contrast, uses 1000 for any @mm above 0.
            if (funcName.ToLower() == "GetTull".ToLower())
            {
                str = "CREATE FUNCTION [dbo].[GetTull] (@tull float,@NFac  NvarChar(10),@mm  tinyint) RETURNS float with SCHEMABINDING AS BEGIN Declare @RetTull float set @RetTull=  (Case when @NFac =N'" + Utilities.EN_Factor.Sang_Ast.ToString() + "'  then @tull/(Case when @mm = 1 then 1000 else 100 end) else @tull end)RETURN @RetTull END";
            }

            // GetArzz applies the same rule as GetTull to a width.
            if (funcName.ToLower() == "GetArzz".ToLower())
            {
                str = "CREATE FUNCTION [dbo].[GetArzz] (@Arzz float,@NFac  NvarChar(10),@mm  tinyint) RETURNS float with SCHEMABINDING AS BEGIN Declare @RetArzz float set @RetArzz=  (Case when @NFac =N'" + Utilities.EN_Factor.Sang_Ast.ToString() + "'  then @Arzz/(Case when @mm = 1 then 1000 else 100 end) else @Arzz end)RETURN @RetArzz END";
            }

            // GetCodeKol keeps the first @Tpl1 digits of an account code, so 12345 with 2 gives
            // 12. A code of 0 or below returns 0.
            if (funcName.ToLower() == "GetCodeKol".ToLower())
            {
                str = "CREATE FUNCTION [dbo].[GetCodeKol] ( @Code numeric(18,0) ,@Tpl1 numeric(18,0) ) RETURNS numeric(18,0) with SCHEMABINDING AS BEGIN Declare @Kol numeric(18,0) set @Kol=0 if(@Code > 0) set @Kol=left(Cast(@Code as nvarchar(max)),@Tpl1) RETURN @Kol END";
            }

            // GetCodeMoin keeps the first @Tpl1+@Tpl2 digits, but only when the code is longer
            // than @Tpl1; otherwise it returns 0. 12345 with 2 and 1 gives 123, and 12 with 2 and
            // 1 gives 0.
            if (funcName.ToLower() == "GetCodeMoin".ToLower())
            {
                str = "CREATE FUNCTION [dbo].[GetCodeMoin] ( @Code numeric(18,0) ,@Tpl1 numeric(18,0) ,@Tpl2 numeric(18,0) ) RETURNS numeric(18,0) with SCHEMABINDING AS BEGIN Declare @moin numeric(18,0) set @moin=0 if(len(@Code)>@Tpl1 ) set @moin=substring(cast(@Code as nvarchar(max)),1,(@Tpl1+@Tpl2)) RETURN @moin END";
            }

            // GetMoinCode returns only the middle part, the @Tpl2 digits after the first @Tpl1.
            // 12345 with 2 and 1 gives 3, where GetCodeMoin gives 123 for the same input.
            if (funcName.ToLower() == "GetMoinCode".ToLower())
            {
                str = "CREATE FUNCTION [dbo].[GetMoinCode] ( @Code numeric(18,0) ,@Tpl1 numeric(18,0) ,@Tpl2 numeric(18,0) ) RETURNS numeric(18,0) with SCHEMABINDING AS BEGIN Declare @MoinCode numeric(18,0) set @MoinCode=0 if(len(@Code)>@Tpl1 ) set @MoinCode=substring(cast(@Code as nvarchar(Max)),(@Tpl1+1),(@Tpl2)) RETURN @MoinCode END";
            }

            // GetCodeTafsil1 returns the first @Tpl1+@Tpl2+@Tpl3 digits when the code has at least
            // that many. When the code is longer than @Tpl1+@Tpl2 but shorter than the full sum,
            // it returns the whole code; otherwise it returns 0. With 1, 2, 3: 12345678 gives
            // 123456, 12345 gives 12345, and 123 gives 0.
            if (funcName.ToLower() == "GetCodeTafsil1".ToLower())
            {
                str = "CREATE FUNCTION [dbo].[GetCodeTafsil1] ( @Code numeric(18,0) ,@Tpl1 numeric(18,0) ,@Tpl2 numeric(18,0) ,@Tpl3 numeric(18,0) ) RETURNS numeric(18,0) with SCHEMABINDING AS BEGIN Declare @Tafsil numeric(18,0) set @Tafsil=0 if(len(@Code)>=(@Tpl1+@Tpl2+@Tpl3) ) set @Tafsil=left(cast(@Code as nvarchar(Max)),(@Tpl1+@Tpl2+@Tpl3)) else if(len(@Code)>(@Tpl1+@Tpl2) ) set @Tafsil=@Code RETURN @Tafsil END ";
            }

            // GetCodeTafsil2 returns the first @Tpl1+@Tpl2+@Tpl3+@Tpl4 digits when the code has at
            // least that many, and 0 otherwise. Unlike GetCodeTafsil1, it has no whole-code
            // fallback for shorter codes: with 1, 2, 3, 2 the code 1234567 gives 0.
            if (funcName.ToLower() == "GetCodeTafsil2".ToLower())
            {
                str = "CREATE FUNCTION [dbo].[GetCodeTafsil2] ( @Code numeric(18,0) ,@Tpl1 numeric(18,0) ,@Tpl2 numeric(18,0) ,@Tpl3 numeric(18,0) ,@Tpl4 numeric(18,0) ) RETURNS numeric(18,0) with SCHEMABINDING AS BEGIN Declare @Tafsil numeric(18,0) set @Tafsil=0 if(len(@Code)>=(@Tpl1+@Tpl2+@Tpl3+@Tpl4) ) set @Tafsil=left(cast(@Code as nvarchar(Max)),(@Tpl1+@Tpl2+@Tpl3+@Tpl4)) RETURN @Tafsil END ";
            }

            // GetCodeTafsil3 follows the same rule over five part lengths.
            if (funcName.ToLower() == "GetCodeTafsil3".ToLower())
            {
                str = "CREATE FUNCTION [dbo].[GetCodeTafsil3] ( @Code numeric(18,0) ,@Tpl1 numeric(18,0) ,@Tpl2 numeric(18,0) ,@Tpl3 numeric(18,0) ,@Tpl4 numeric(18,0) ,@Tpl5 numeric(18,0) ) RETURNS numeric(18,0) with SCHEMABINDING AS BEGIN Declare @Tafsil numeric(18,0) set @Tafsil=0 if(len(@Code)>=(@Tpl1+@Tpl2+@Tpl3+@Tpl4+@Tpl5) ) set @Tafsil=left(cast(@Code as nvarchar(Max)),(@Tpl1+@Tpl2+@Tpl3+@Tpl4+@Tpl5)) RETURN @Tafsil END ";
            }

            // GetCodeTafsil4 returns the whole code when its length reaches the sum of all six
            // lengths, and 0 otherwise.
            if (funcName.ToLower() == "GetCodeTafsil4".ToLower())
            {
                str = "CREATE FUNCTION [dbo].[GetCodeTafsil4] ( @Code numeric(18,0) ,@Tpl1 numeric(18,0) ,@Tpl2 numeric(18,0) ,@Tpl3 numeric(18,0) ,@Tpl4 numeric(18,0) ,@Tpl5 numeric(18,0) ,@Tpl6 numeric(18,0) ) RETURNS numeric(18,0) with SCHEMABINDING AS BEGIN Declare @Tafsil numeric(18,0) set @Tafsil=0 if(len(@Code)>=(@Tpl1+@Tpl2+@Tpl3+@Tpl4+@Tpl5+@Tpl6) ) set @Tafsil=@Code RETURN @Tafsil END ";
            }
            #endregion
            #region " Level 3"

            // TFViewAmaliatChek lists cheque operations with their book, header, counterparty,
            // debit, credit and bank accounts and linked vouchers. chekdaftar, chekheader and
            // chekamaliat are inner-joined on doreh, d_p and radif_ch, so a cheque with no
            // operation does not appear; all other sources are left joins. With @OnlyLastAmaliat 1
            // the WHERE keeps only the row whose RowIndex is the cheque's largest. That largest is
            // taken among operations whose ISOldChek equals @EISOldChek, or among all operations
            // when @EISOldChek is NotList. With 0 the test compares RowIndex with itself.
            if (funcName.ToLower() == "TFViewAmaliatChek".ToLower())
            {
                // And1 becomes the quoted, comma-separated list of book codes from GetED_PDar. It
                // decides the source of the shobe column: for those books it is the header's own
                // shobe, for any other book the title of the bank account row.
                string And1 = "";
                // Each code is wrapped in single quotes, and a comma is added only before items
                // after the first, so codes A and B give 'A','B'.
                foreach (string dp in ClsUtChekHeader.GetED_PDar())
                    And1 += (string.IsNullOrEmpty(And1) ? "" : ",") + "'" + dp + "'";


                // chekAmaliatDarPar is the cheque's first DarPar operation (RadifAmaliat 1) and
                // supplies Date_so and the Sayad fields. DarParAmaliat and TarafDarParAmaliat hold
                // the DarPar and tarafamaliat account rows of RadifAmaliat 1; the first is joined
                // to TFTel(0) for Mobile1. AllAmaliat, AmaliatHesabBed and AmaliatHesabBes also
                // match on Amaliat and RadifAmaliat, so they follow the current operation.
                // View_roozAll and View_RoozDarPar add linked voucher and factor numbers, leaving
                // out BimeSandogh vouchers. The body calls dbo.NameAmaliatChek, dbo.OnvanActive
                // and dbo.TFTel, which must exist first.
                str = "CREATE FUNCTION [dbo].[TFViewAmaliatChek] (@OnlyLastAmaliat bit,@EISOldChek int)  RETURNS TABLE " + Environment.NewLine + " with SCHEMABINDING AS RETURN  " + Environment.NewLine + "( " + Environment.NewLine + "SELECT [chekheader].[recIndex] " + Environment.NewLine + ",[chekheader].[radif_ch] " + Environment.NewLine + ",[chekheader].[date_ch] " + Environment.NewLine + ",chekAmaliatDarPar.DateAmaliat as Date_so " + Environment.NewLine + ",chekAmaliatDarPar.SayadCode as SayadCodeDarPar" + Environment.NewLine + ",chekAmaliatDarPar.SayadName as SayadNameDarPar" + Environment.NewLine + ",[chekamaliat].[DateAmaliat] " + Environment.NewLine + ",[chekheader].[number] " + Environment.NewLine + ",[chekheader].[SayadNumber] " + Environment.NewLine + ",[chekheader].[ElectronicCheck] ,[chekheader].[mablag] " + Environment.NewLine + ",[chekdaftar].[d_p] " + Environment.NewLine + ",[chekdaftar].[doreh] " + Environment.NewLine + ",[chekheader].[sh_hesab] " + Environment.NewLine + ",[chekheader].[chek_Serial] " + Environment.NewLine + ",(case when [chekdaftar].[d_p] in(" + And1 + ") then [chekheader].[shobe] else AmaliatHesabBank.onvan end)as [shobe] ,[chekheader].[mem] " + Environment.NewLine + " ,chekheader.[BusyUser] " + Environment.NewLine + ",chekheader.[Event_ID] " + Environment.NewLine + ",chekheader.[Event_Row]  " + Environment.NewLine + ",[chekamaliat].[Amaliat] " + Environment.NewLine + ",[chekamaliat].[RadifAmaliat] " + Environment.NewLine + ",[chekamaliat].[UserID] " + Environment.NewLine + ",[chekamaliat].[RecIndex] as RecIndexAmaliat " + Environment.NewLine + ",[chekamaliat].[RowIndex]  " + Environment.NewLine + ",[chekamaliat].[Time_Log] " + Environment.NewLine + ",[chekamaliat].[barat] " + Environment.NewLine + ",[chekamaliat].[ISOldChek] " + Environment.NewLine + ",chekamaliat.[SayadCode] " + Environment.NewLine + ",chekamaliat.[IDSubstation] " + Environment.NewLine + ",chekamaliat.[SayadName] " + Environment.NewLine + ",chekamaliat.[checked] " + Environment.NewLine + ",chekamaliat.[SayyadSit] " + Environment.NewLine + ",ISNULL(DarParAmaliat.codehesab,0) as codehesabDarPar " + Environment.NewLine + ",DarParAmaliat.onvan as onvanDarPar " + Environment.NewLine + ",DarParAmaliat.Mobile1 as Mobile1DarPar " + Environment.NewLine + ",dbo.NameAmaliatChek(chekAmaliat.Amaliat,chekAmaliat.d_p) as NameAmaliat " + Environment.NewLine + ",users.username as userAmaliat " + Environment.NewLine + ",(case when chekAmaliat.[Amaliat] in (" + string.Join(",", ClsUtChekHeader.GetListAmaliatActive()) + ") then " + Utilities.clsMath.val_intEnum(Utilities.EnActive.Active) + " else " + Utilities.clsMath.val_intEnum(Utilities.EnActive.InActive) + " end) as Active " + Environment.NewLine + ",dbo.OnvanActive(case when chekAmaliat.[Amaliat] in (" + string.Join(",", ClsUtChekHeader.GetListAmaliatActive()) + ") then " + Utilities.clsMath.val_intEnum(Utilities.EnActive.Active) + " else " + Utilities.clsMath.val_intEnum(Utilities.EnActive.InActive) + " end) as OnvanActive " + Environment.NewLine + ",ISNULL(DarParAmaliat.RecIndex,0) as recindex_DarPar " + Environment.NewLine + ",0 AS RowNumber " + Environment.NewLine + ",0 As CountChekAmaliat " + Environment.NewLine + ",isnull(DarParAmaliat.ID_level1,0) as IDLevelAfloat_L1_DarPar " +
                " ,DarParAmaliat.nameTypeLevelAfloat_L1 as nameTypeLevelAfloat_L1_DarPar " +
                " ,DarParAmaliat.codeConcat_L1 as codeConcat_L1_DarPar " +
                " ,DarParAmaliat.nameLevelAfloat_l1 as nameLevelAfloat_L1_DarPar " +
                " , isnull(DarParAmaliat.Tafloat_L1,0) " +
                " as Tafloat_L1_DarPar " +
                        " ,ISNULL(DarParAmaliat.RecIndexL1,0) as recindex_L1_DarPar " + Environment.NewLine + Environment.NewLine + ",isnull(DarParAmaliat.ID_level2,0) as IDLevelAfloat_L2_DarPar " +
                " ,DarParAmaliat.nameTypeLevelAfloat_L2 as nameTypeLevelAfloat_L2_DarPar " +
                " ,DarParAmaliat.codeConcat_L2 as codeConcat_L2_DarPar " +
                " ,DarParAmaliat.nameLevelAfloat_l2 as nameLevelAfloat_L2_DarPar " +
                " , isnull(DarParAmaliat.Tafloat_L2,0) " +
                " as Tafloat_L2_DarPar " +
                        " ,ISNULL(DarParAmaliat.RecIndexL2,0) as recindex_L2_DarPar " + Environment.NewLine + Environment.NewLine + ",isnull(DarParAmaliat.ID_level3,0) as IDLevelAfloat_L3_DarPar " +
                " ,DarParAmaliat.nameTypeLevelAfloat_L3 as nameTypeLevelAfloat_L3_DarPar " +
                " ,DarParAmaliat.codeConcat_L3 as codeConcat_L3_DarPar " +
                " ,DarParAmaliat.nameLevelAfloat_l3 as nameLevelAfloat_L3_DarPar " +
                " , isnull(DarParAmaliat.Tafloat_L3,0) " +
                " as Tafloat_L3_DarPar " +
                        " ,ISNULL(DarParAmaliat.RecIndexL3,0) as recindex_L3_DarPar " + Environment.NewLine + ",isnull(View_RoozDarPar.san_no,0) as san_noDarPar " + Environment.NewLine + ",isnull(View_RoozDarPar.factor,0) as factorDarPar " + Environment.NewLine + Environment.NewLine + ",AllAmaliat.codehesab " + Environment.NewLine + ",AllAmaliat.onvan  " + Environment.NewLine + ",AllAmaliat.TypeRadif as TypeRadif  " + Environment.NewLine + ",isnull(AllAmaliat.recIndex,0) as recIndexAll  " + Environment.NewLine + ",isnull(AllAmaliat.ID_level1,0)as ID_level1 ,AllAmaliat.nameTypeLevelAfloat_L1  ,AllAmaliat.codeConcat_L1  ,AllAmaliat.nameLevelAfloat_l1  ,isnull(AllAmaliat.Tafloat_L1,0) as Tafloat_L1 ,isnull(AllAmaliat.RecIndexL1,0) as recIndex_L1 " + Environment.NewLine + ",isnull(AllAmaliat.ID_level2,0)as ID_level2 ,AllAmaliat.nameTypeLevelAfloat_L2  ,AllAmaliat.codeConcat_L2  ,AllAmaliat.nameLevelAfloat_l2  ,isnull(AllAmaliat.Tafloat_L2,0) as Tafloat_L2 ,isnull(AllAmaliat.RecIndexL2,0) as recIndex_L2 " + Environment.NewLine + ",isnull(AllAmaliat.ID_level3,0)as ID_level3 ,AllAmaliat.nameTypeLevelAfloat_L3  ,AllAmaliat.codeConcat_L3  ,AllAmaliat.nameLevelAfloat_l3  ,isnull(AllAmaliat.Tafloat_L3,0) as Tafloat_L3 ,isnull(AllAmaliat.RecIndexL3,0) as recIndex_L3 " + Environment.NewLine + Environment.NewLine + ",ISNULL(View_roozAll.san_no,0) as san_noAmaliat " + Environment.NewLine + ",AmaliatHesabBed.codehesab as codehesab_Bed " + Environment.NewLine + ",AmaliatHesabBed.onvan as onvan_Bed  " + Environment.NewLine + ",AmaliatHesabBed.TypeRadif as TypeRadif_Bed " + Environment.NewLine + ",ISNULL(AmaliatHesabBed.recindex,0) as recindex_Bed " + Environment.NewLine + ",isnull(AmaliatHesabBed.ID_Level1,0) as IDLevelAfloat_Bed_L1  ,AmaliatHesabBed.nameTypeLevelAfloat_L1 as nameTypeLevelAfloat_Bed_L1  ,AmaliatHesabBed.codeConcat_L1 as codeConcatlevel_Bed_L1  ,AmaliatHesabBed.nameLevelAfloat_l1 as nameLevelAfloat_Bed_L1  ,ISNULL(AmaliatHesabBed.RecIndexL1,0) as RecIndex_Bed_L1  ,isnull(AmaliatHesabBed.Tafloat_L1,0) as TypeAfloat_Bed_L1 " + Environment.NewLine + ",isnull(AmaliatHesabBed.ID_Level2,0) as IDLevelAfloat_Bed_L2  ,AmaliatHesabBed.nameTypeLevelAfloat_L2 as nameTypeLevelAfloat_Bed_L2  ,AmaliatHesabBed.codeConcat_L2 as codeConcatlevel_Bed_L2  ,AmaliatHesabBed.nameLevelAfloat_l2 as nameLevelAfloat_Bed_L2  ,ISNULL(AmaliatHesabBed.RecIndexL2,0) as RecIndex_Bed_L2  ,isnull(AmaliatHesabBed.Tafloat_L2,0) as TypeAfloat_Bed_L2  " + Environment.NewLine + ",isnull(AmaliatHesabBed.ID_Level3,0) as IDLevelAfloat_Bed_L3  ,AmaliatHesabBed.nameTypeLevelAfloat_L3 as nameTypeLevelAfloat_Bed_L3  ,AmaliatHesabBed.codeConcat_L3 as codeConcatlevel_Bed_L3  ,AmaliatHesabBed.nameLevelAfloat_l3 as nameLevelAfloat_Bed_L3  ,ISNULL(AmaliatHesabBed.RecIndexL3,0) as RecIndex_Bed_L3  ,isnull(AmaliatHesabBed.Tafloat_L3,0) as TypeAfloat_Bed_L3 " + Environment.NewLine + Environment.NewLine + ",AmaliatHesabBes.codehesab as codehesab_Bes ,AmaliatHesabBes.onvan as onvan_Bes  ,AmaliatHesabBes.TypeRadif as TypeRadif_Bes ,ISNULL(AmaliatHesabBes.recindex,0) as recindex_Bes " + Environment.NewLine + ",ISNULL(AmaliatHesabBes.ID_Level1,0) as IDLevelAfloat_Bes_L1  ,AmaliatHesabBes.nameTypeLevelAfloat_L1 as nameTypeLevelAfloat_Bes_L1  ,AmaliatHesabBes.codeConcat_L1 as codeConcatlevel_Bes_L1  ,AmaliatHesabBes.nameLevelAfloat_l1 as nameLevelAfloat_Bes_L1  ,ISNULL(AmaliatHesabBes.RecIndexL1,0) as RecIndex_Bes_L1  ,isnull(AmaliatHesabBes.Tafloat_L1,0) as TypeAfloat_Bes_L1 " + Environment.NewLine + ",ISNULL(AmaliatHesabBes.ID_Level2,0) as IDLevelAfloat_Bes_L2  ,AmaliatHesabBes.nameTypeLevelAfloat_L2 as nameTypeLevelAfloat_Bes_L2  ,AmaliatHesabBes.codeConcat_L2 as codeConcatlevel_Bes_L2  ,AmaliatHesabBes.nameLevelAfloat_l2 as nameLevelAfloat_Bes_L2  ,ISNULL(AmaliatHesabBes.RecIndexL2,0) as RecIndex_Bes_L2  ,isnull(AmaliatHesabBes.Tafloat_L2,0) as TypeAfloat_Bes_L2 " + Environment.NewLine + ",ISNULL(AmaliatHesabBes.ID_Level3,0) as IDLevelAfloat_Bes_L3  ,AmaliatHesabBes.nameTypeLevelAfloat_L3 as nameTypeLevelAfloat_Bes_L3  ,AmaliatHesabBes.codeConcat_L3 as codeConcatlevel_Bes_L3  ,AmaliatHesabBes.nameLevelAfloat_l3 as nameLevelAfloat_Bes_L3  ,ISNULL(AmaliatHesabBes.RecIndexL3,0) as RecIndex_Bes_L3  ,isnull(AmaliatHesabBes.Tafloat_L3,0) as TypeAfloat_Bes_L3 " + Environment.NewLine + Environment.NewLine + ",ISNULL(AmaliatHesabBank.codehesab,0) as CodeHesabBank ,AmaliatHesabBank.onvan as onvanBank ,ISNULL(AmaliatHesabBank.RecIndex,0) as RecIndexBank   " + Environment.NewLine + Environment.NewLine + ",[chekdaftar].[onvan] as onvanDaftar ,[TarafDarParAmaliat].[onvan] as onvanTarafDarPar " + Environment.NewLine + ",'' SayyadSitName " + Environment.NewLine + "FROM [dbo].[chekdaftar]  " + Environment.NewLine + "inner join [dbo].[chekheader] on [chekdaftar].[doreh]=[chekheader].[doreh] And [chekdaftar].[d_p]=[chekheader].[d_p] " + Environment.NewLine + "inner join [dbo].[chekamaliat] on [chekheader].[radif_ch]=[chekamaliat].[radif_ch] And [chekheader].[d_p]=[chekamaliat].[d_p] And [chekheader].[doreh]=[chekamaliat].[doreh]  " + Environment.NewLine + "LEFT OUTER JOIN [dbo].users  ON users.ID = chekAmaliat.UserID  " + Environment.NewLine + "LEFT OUTER JOIN (select [radif_ch],[d_p],[doreh],[DateAmaliat],[SayadCode],[SayadName] from[dbo].chekAmaliat where Amaliat in(" + string.Join(",", ClsUtChekHeader.GetListAmaliatDarPar(false)) + ") And RadifAmaliat=1 ) as chekAmaliatDarPar " +
                " ON chekheader.radif_ch = chekAmaliatDarPar.radif_ch AND chekheader.doreh = chekAmaliatDarPar.doreh AND chekheader.d_p = chekAmaliatDarPar.d_p " + Environment.NewLine +
                "LEFT OUTER JOIN (select [radif_ch],[d_p],[doreh],[CodeHesab],[onvan],[recIndex]  " +
                " ,[ID_level1],[RecIndexL1],[nameLevelAfloat_l1],[Tafloat_L1],[nameTypeLevelAfloat_L1],[codeConcat_L1]  " +
                " ,[ID_level2],[RecIndexL2],[nameLevelAfloat_l2],[Tafloat_L2],[nameTypeLevelAfloat_L2],[codeConcat_L2]  " +
                " ,[ID_level3],[RecIndexL3],[nameLevelAfloat_l3],[Tafloat_L3],[nameTypeLevelAfloat_L3],[codeConcat_L3] ,tf.Mobile1  " +

                " from [dbo].ViewAmaliatHesab LEFT OUTER JOIN dbo.TFTel(0) tf ON tf.code = ViewAmaliatHesab.CodeHesab where ViewAmaliatHesab.Amaliat in(" + string.Join(",", ClsUtChekHeader.GetListAmaliatDarPar(true)) + ")" +
                "       AND 1 = RadifAmaliat AND TypeRadif in(" + string.Join(",", ClsUTAmaliatHesab.GetTypeRadif(Utilities.EnGetTypeRadif.DarPar)) + ") ) AS DarParAmaliat  " +
                " ON chekAmaliat.radif_ch = DarParAmaliat.radif_ch AND chekAmaliat.doreh = DarParAmaliat.doreh AND chekAmaliat.d_p = DarParAmaliat.d_p " + Environment.NewLine +
                "LEFT OUTER JOIN (select [radif_ch],[d_p],[doreh],[CodeHesab],[onvan]  " +
                " from [dbo].ViewAmaliatHesab where ViewAmaliatHesab.Amaliat in(" + string.Join(",", ClsUtChekHeader.GetListAmaliatDarPar(true)) + ")" +
                " AND 1 = RadifAmaliat AND TypeRadif in(" + string.Join(",", ClsUTAmaliatHesab.GetTypeRadif(Utilities.EnGetTypeRadif.tarafamaliat)) + ") ) AS TarafDarParAmaliat  " +
                " ON chekAmaliat.radif_ch = TarafDarParAmaliat.radif_ch AND chekAmaliat.doreh = TarafDarParAmaliat.doreh AND chekAmaliat.d_p = TarafDarParAmaliat.d_p " + Environment.NewLine +
                "LEFT OUTER JOIN (select [radif_ch],[d_p],[doreh],[CodeHesab],[onvan],[recIndex] " +
                " ,[ID_level1],[RecIndexL1],[nameLevelAfloat_l1],[Tafloat_L1],[nameTypeLevelAfloat_L1],[codeConcat_L1] " +
                " ,[ID_level2],[RecIndexL2],[nameLevelAfloat_l2],[Tafloat_L2],[nameTypeLevelAfloat_L2],[codeConcat_L2] " +
                " ,[ID_level3],[RecIndexL3],[nameLevelAfloat_l3],[Tafloat_L3],[nameTypeLevelAfloat_L3],[codeConcat_L3],[Amaliat],[RadifAmaliat],[TypeRadif]  " +
                " from [dbo].ViewAmaliatHesab where TypeRadif in(" + string.Join(",", ClsUTAmaliatHesab.GetTypeRadif(Utilities.EnGetTypeRadif.Auto)) +
                ") ) AS AllAmaliat  ON chekAmaliat.radif_ch = AllAmaliat.radif_ch AND chekAmaliat.doreh = AllAmaliat.doreh AND " +
                "chekAmaliat.d_p = AllAmaliat.d_p  And chekAmaliat.Amaliat = AllAmaliat.Amaliat AND chekAmaliat.RadifAmaliat = AllAmaliat.RadifAmaliat " + Environment.NewLine +
                "LEFT OUTER JOIN (select radif_ch,doreh,d_p,amaliat,RadifAmaliat,chekRooz.san_no " +
                " ,factorRoozh.factor,factorRoozh.kh_for " +
                " from [dbo].chekRooz left outer join (select [kh_for],[factor],[san_no] from [dbo].factorRoozh where san_no not in(select san_no from dbo.roozheader where TypeSanad = " + Utilities.clsMath.val_intEnum(Utilities.EnSanadType.BimeSandogh) + ") )as factorRoozh " +
                " on chekRooz.san_no=factorRoozh.san_no Group by radif_ch,doreh,d_p,amaliat,RadifAmaliat,chekRooz.san_no ,factorRoozh.factor,factorRoozh.kh_for " +
                ") AS View_roozAll  ON  AllAmaliat.radif_ch = View_roozAll.radif_ch AND AllAmaliat.doreh = View_roozAll.doreh AND " +
                "AllAmaliat.d_p = View_roozAll.d_p AND AllAmaliat.Amaliat = View_roozAll.Amaliat AND AllAmaliat.RadifAmaliat = View_roozAll.RadifAmaliat " + Environment.NewLine +
                "LEFT OUTER JOIN (select radif_ch,doreh,d_p,amaliat,RadifAmaliat,chekRooz.san_no " +
                " ,factorRoozh.factor,factorRoozh.kh_for  " +
                " from (select radif_ch,doreh,d_p,san_no,amaliat,RadifAmaliat from [dbo].chekrooz where Amaliat in(" + string.Join(",", ClsUtChekHeader.GetListAmaliatDarPar(true)) + ")) as chekRooz left outer join (select [kh_for],[factor],[san_no] from [dbo].factorRoozh where san_no not in(select san_no from dbo.roozheader where TypeSanad = " + Utilities.clsMath.val_intEnum(Utilities.EnSanadType.BimeSandogh) + ") )as factorRoozh " +
                " on chekRooz.san_no=factorRoozh.san_no Group by radif_ch,doreh,d_p,amaliat,RadifAmaliat,chekRooz.san_no ,factorRoozh.factor,factorRoozh.kh_for " +
                ") AS View_RoozDarPar  ON  AllAmaliat.radif_ch = View_RoozDarPar.radif_ch AND AllAmaliat.doreh =    View_RoozDarPar.doreh AND AllAmaliat.d_p\t" +
                " = View_RoozDarPar.d_p " + Environment.NewLine +
                "LEFT OUTER JOIN (select [radif_ch],[d_p],[doreh],[CodeHesab],[onvan],[recIndex] " +
                " ,[ID_level1],[RecIndexL1],[nameLevelAfloat_l1],[Tafloat_L1],[nameTypeLevelAfloat_L1],[codeConcat_L1] " +
                " ,[ID_level2],[RecIndexL2],[nameLevelAfloat_l2],[Tafloat_L2],[nameTypeLevelAfloat_L2],[codeConcat_L2] " +
                " ,[ID_level3],[RecIndexL3],[nameLevelAfloat_l3],[Tafloat_L3],[nameTypeLevelAfloat_L3],[codeConcat_L3],[Amaliat],[RadifAmaliat],[TypeRadif]  " +
                " from [dbo].ViewAmaliatHesab where TypeRadif in(" + string.Join(",", ClsUTAmaliatHesab.GetTypeRadif(Utilities.EnGetTypeRadif.bed)) +
                ") ) AS AmaliatHesabBed " +
                " ON chekAmaliat.radif_ch = AmaliatHesabBed.radif_ch " +
                " AND chekAmaliat.doreh = AmaliatHesabBed.doreh " +
                " AND chekAmaliat.d_p = AmaliatHesabBed.d_p " +
                " AND chekAmaliat.Amaliat = AmaliatHesabBed.Amaliat " +
                " AND chekAmaliat.RadifAmaliat = AmaliatHesabBed.RadifAmaliat " + Environment.NewLine +
                "LEFT OUTER JOIN (select [radif_ch],[d_p],[doreh],[CodeHesab],[onvan],[recIndex] " +
                " ,[ID_level1],[RecIndexL1],[nameLevelAfloat_l1],[Tafloat_L1],[nameTypeLevelAfloat_L1],[codeConcat_L1] " +
                " ,[ID_level2],[RecIndexL2],[nameLevelAfloat_l2],[Tafloat_L2],[nameTypeLevelAfloat_L2],[codeConcat_L2] " +
                " ,[ID_level3],[RecIndexL3],[nameLevelAfloat_l3],[Tafloat_L3],[nameTypeLevelAfloat_L3],[codeConcat_L3],[Amaliat],[RadifAmaliat],[TypeRadif]  " +
                " from [dbo].ViewAmaliatHesab where TypeRadif in(" + string.Join(",", ClsUTAmaliatHesab.GetTypeRadif(Utilities.EnGetTypeRadif.bes)) +
                ") )" +
                " AS AmaliatHesabBes " +
                " ON chekAmaliat.radif_ch = AmaliatHesabBes.radif_ch " +
                " AND chekAmaliat.doreh = AmaliatHesabBes.doreh " +
                " AND chekAmaliat.d_p = AmaliatHesabBes.d_p " +
                "AND chekAmaliat.Amaliat = AmaliatHesabBes.Amaliat " +
                "AND chekAmaliat.RadifAmaliat = AmaliatHesabBes.RadifAmaliat " + Environment.NewLine +
                "LEFT OUTER JOIN (select [radif_ch],[d_p],[doreh],[CodeHesab],[onvan],[recIndex] " +
                " ,[ID_level1],[RecIndexL1],[nameLevelAfloat_l1],[Tafloat_L1],[nameTypeLevelAfloat_L1],[codeConcat_L1] " +
                " ,[ID_level2],[RecIndexL2],[nameLevelAfloat_l2],[Tafloat_L2],[nameTypeLevelAfloat_L2],[codeConcat_L2] " +
                " ,[ID_level3],[RecIndexL3],[nameLevelAfloat_l3],[Tafloat_L3],[nameTypeLevelAfloat_L3],[codeConcat_L3],[Amaliat],[RadifAmaliat],[TypeRadif]  " +
                " from [dbo].ViewAmaliatHesab where Amaliat IN (" + string.Join(",", ClsUtChekHeader.GetListAmaliatDarPar(true)) + ") " +
                " AND RadifAmaliat = 1 " +
                " AND TypeRadif in(" + string.Join(",", ClsUTAmaliatHesab.GetTypeRadif(Utilities.EnGetTypeRadif.Banki)) +
                ") ) AS AmaliatHesabBank " +
                " ON chekAmaliat.radif_ch = AmaliatHesabBank.radif_ch " +
                " AND chekAmaliat.doreh = AmaliatHesabBank.doreh " +
                " AND chekAmaliat.d_p = AmaliatHesabBank.d_p " + Environment.NewLine +
                "Where " +
                "chekamaliat.RowIndex = (case when @OnlyLastAmaliat = 1 then (select MAX(RowIndex) from [dbo].chekamaliat as cAmaliat " +
                    "Where chekamaliat.radif_ch= cAmaliat.radif_ch " +
                    "And chekamaliat.d_p= cAmaliat.d_P And chekamaliat.doreh= cAmaliat.doreh " +
                    " And ISOldChek =(case when @EISOldChek = " + Utilities.clsMath.val_intEnum(Utilities.EnISOldChek.NotList) + " then ISOldChek else @EISOldChek end)) else chekamaliat.RowIndex end) " + Environment.NewLine +
                ")";
            }

            // TFVamDarParWithDetail has no SCHEMABINDING. It reads dbo.TFViewAmaliatChek(1,
            // NotList), so each linked cheque is seen only through its last operation, and
            // TFViewAmaliatChek and MiladiTOShamsi must exist first. Each loan row is multiplied
            // by its detail rows and its linked cheques. ISGest is Debit when the row has no
            // vamdarpardetail and Debt otherwise. In the outer select, a NULL MablagGestPar
            // becomes the loan's Mablag when ISActivechek is 0, and 0 otherwise.
            if (funcName.ToLower() == "TFVamDarParWithDetail".ToLower())
            {
                // A cheque counts as paid when its last operation is CnPC or VCD_S, or when it is
                // VCA_S with a due date before today. The due date is compared as a string with
                // MiladiTOShamsi(now), which works because both are zero-padded 'yyyy/mm/dd'. Rows
                // that have a cheque take its date and amount ahead of the instalment's own
                // values. Only the received and paid books (D, P) take part. ISActive:
                // Debit rows use the cheque state. Other rows are InActive when fully paid,
                // TaGhesat when partly paid, and Active when nothing is paid. For example,
                // instalment 1000 with 400 paid gives TaGhesat and MandehGest 600.
                str = "CREATE FUNCTION [dbo].[TFVamDarParWithDetail]() RETURNS TABLE AS RETURN  ( " +
                    "with selectVam as ( SELECT   0 AS RNnumber , dbo.vamdarpar.IDVam " +
                        " , dbo.vamdarpar.TypeVam " +
                        " , ISNULL(vamdarparchek.radif_ch, dbo.vamdarpardetail.RadifVam) AS radifVam " +
                        " , dbo.vamdarpar.dateVam " +
                        " , dbo.vamdarpar.Mablag " +
                        " , dbo.vamdarpar.dar_sud  " +
                        " , dbo.vamdarpar.TedadGest  " +
                        " , dbo.vamdarpar.TedadRuz  " +
                        " , dbo.vamdarpar.sharhVam  " +
                        " , dbo.vamdarpar.isOldDebt  " +
                        " , viewhesabBed.onvan AS onvanBed  " +
                        " , vamdarparhesabBed.CodeHesab AS CodeDarParBed  " +
                        " , ISNULL(viewhesabBes.onvan,'') AS onvanBes " +
                        " , ISNULL(vamdarparhesabbes.CodeHesab,0) AS CodeDarParBes " +
                        " , ISNULL(vamdarparrooz.San_no,0) as San_no " +
                        " , ISNULL(chek.date_ch, dbo.vamdarpardetail.dateGhest) AS dateGhest  " +
                        " , ISNULL(chek.mablag, dbo.vamdarpardetail.MablagGest) AS MablagGest  " +
                        " , ISNULL(vamdarpardetail.MablagDarPar,(Case when chek.Amaliat in(" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.CnPC) + "," + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.VCD_S) + ") or (chek.Amaliat =" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.VCA_S) + " And chek.date_ch < dbo.MiladiTOShamsi(Current_Timestamp)) then chek.mablag else 0 end)) as MablagGestPar  " +
                        " , ISNULL(dbo.vamdarpardetailrooz.San_no, ISNULL(chek.san_noAmaliat, 0)) AS sanParVos " +
                        " , ISNULL(dbo.vamdarpardetailrooz.isOldPayment, chek.ISOldChek) AS isOldPayment " +
                        " , ISNULL(dbo.vamdarpardetailrooz.dateVOsPar,ISNULL(chek.DateAmaliat, '')) AS dateParVos  " +
                        " , (case when vamdarpardetail.IDVam is null then " + Utilities.clsMath.val_intEnum(Utilities.EnGestChek.Debit) + " else " + Utilities.clsMath.val_intEnum(Utilities.EnGestChek.Debt) + " end)as ISGest  " +
                        " , (case when vamdarparchek.radif_ch is null " +
                                " or chek.Amaliat in(" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.CnPC) + "," + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.VCD_S) + ") " +
                                " or (chek.Amaliat =" + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.VCA_S) + " And chek.date_ch < dbo.MiladiTOShamsi(Current_Timestamp)) then " + Utilities.clsMath.val_intEnum(Utilities.EnActive.InActive) + " else " + Utilities.clsMath.val_intEnum(Utilities.EnActive.Active) + " end)as ISActivechek " +

                        " , viewhesabBed.mem as memBed " +
                        " , viewhesabBed.CodeMeli as CodeMeliBed, viewhesabBed.tel as telBed " +
                        " , viewhesabBed.fax as faxBed " +
                        " , viewhesabBed.Mobile1 as Mobile1Bed " +
                        " , viewhesabBed.Mobile2 as Mobile2Bed " +

                        " , ISNULL(viewhesabBes.mem,'') as memBes " +
                        " , ISNULL(viewhesabBes.CodeMeli,'') as CodeMeliBes, ISNULL(viewhesabBes.tel,'') as telBes " +
                        " , ISNULL(viewhesabBes.fax,'') as faxBes " +
                        " , ISNULL(viewhesabBes.Mobile1,'') as Mobile1Bes " +
                        " , ISNULL(viewhesabBes.Mobile2,'') as Mobile2Bes " +

                        " FROM dbo.vamdarpar " +
                        " LEFT OUTER JOIN (SELECT IDVam, TypeVam, TypeCode, CodeHesab FROM dbo.vamdarparhesab WHERE (TypeCode = " + Utilities.clsMath.val_byteEnum(Utilities.EnTypeCodeDarParHesab.Bed) + ")) AS vamdarparhesabBed ON dbo.vamdarpar.IDVam = vamdarparhesabBed.IDVam AND dbo.vamdarpar.TypeVam = vamdarparhesabBed.TypeVam " +
                        " LEFT OUTER JOIN dbo.viewhesab AS viewhesabBed ON vamdarparhesabBed.CodeHesab = viewhesabBed.code " +
                        " LEFT OUTER JOIN (SELECT IDVam, TypeVam, TypeCode, CodeHesab FROM dbo.vamdarparhesab WHERE (TypeCode = " + Utilities.clsMath.val_byteEnum(Utilities.EnTypeCodeDarParHesab.Bes) + ")) AS vamdarparhesabbes ON dbo.vamdarpar.IDVam = vamdarparhesabbes.IDVam AND dbo.vamdarpar.TypeVam = vamdarparhesabbes.TypeVam" +
                        " LEFT OUTER JOIN dbo.viewhesab AS viewhesabBes ON vamdarparhesabbes.CodeHesab = viewhesabBes.code " +
                            " LEFT OUTER JOIN (select Distinct IDVam,TypeVam,San_no from dbo.vamdarparrooz )as vamdarparrooz ON dbo.vamdarpar.IDVam = vamdarparrooz.IDVam AND dbo.vamdarpar.TypeVam = vamdarparrooz.TypeVam " +
                        " LEFT OUTER JOIN dbo.vamdarpardetail ON dbo.vamdarpar.IDVam = dbo.vamdarpardetail.IDVam AND dbo.vamdarpar.TypeVam = dbo.vamdarpardetail.TypeVam " +
                        " LEFT OUTER JOIN ( select [IDVam],[TypeVam],[radif_ch],[d_p],[doreh] from dbo.vamdarparchek Where D_P = N'" + Utilities.EnD_P.D.ToString() + "' OR D_P = N'" + Utilities.EnD_P.P.ToString() + "') as vamdarparchek ON dbo.vamdarpar.IDVam = vamdarparchek.IDVam AND dbo.vamdarpar.TypeVam = vamdarparchek.TypeVam " +
                        " LEFT OUTER JOIN (select [d_p],[doreh],[radif_ch],[Amaliat],[mablag],[date_ch],[DateAmaliat],[san_noAmaliat],[ISOldChek] from dbo.TFViewAmaliatChek(1," + Utilities.clsMath.val_intEnum(Utilities.EnISOldChek.NotList) + ") Where D_P = N'" + Utilities.EnD_P.D.ToString() + "' OR D_P = N'" + Utilities.EnD_P.P.ToString() + "' ) as chek " +
                        " ON vamdarparchek.radif_ch = chek.radif_ch AND vamdarparchek.d_p = chek.d_p AND vamdarparchek.doreh = chek.doreh " +
                        " LEFT OUTER JOIN dbo.vamdarpardetailrooz " +
                        " ON dbo.vamdarpardetail.IDVam = dbo.vamdarpardetailrooz.IDVam AND dbo.vamdarpardetail.TypeVam = dbo.vamdarpardetailrooz.TypeVam AND dbo.vamdarpardetail.RadifVam = dbo.vamdarpardetailrooz.RadifVam " +
                        " Where (isnull(chek.d_p,'" + Utilities.EnD_P.D.ToString() + "') = N'" + Utilities.EnD_P.D.ToString() + "' OR isnull(chek.d_p,'" + Utilities.EnD_P.P.ToString() + "') = N'" + Utilities.EnD_P.P.ToString() + "') " +
                        " ) " +

                        "select " +
                        " RNnumber " +
                        " , IDVam " +
                        " , TypeVam " +
                        " , radifVam " +
                        " , dateVam " +
                        " , Mablag " +
                        " , dar_sud " +
                        " , TedadGest " +
                        " , TedadRuz " +
                        " , sharhVam " +
                        " , isOldDebt " +
                        " , onvanBed " +
                        " , CodeDarParBed " +
                        " , onvanBes " +
                        " , CodeDarParBes " +
                        " , San_no " +
                        " , dateGhest " +
                        " , MablagGest  " +
                        " , ISNULL(MablagGestPar,(Case when ISActivechek=0 then mablag else 0 end)) as MablagGestPar " +
                        " , sanParVos " +
                        " , dateParVos " +
                        " , isOldPayment " +
                        " , ISGest " +
                        " , (case when ISGest = " + Utilities.clsMath.val_intEnum(Utilities.EnGestChek.Debit) + " then  ISActivechek " +
                        " else (case when MablagGestPar  = MablagGest then " + Utilities.clsMath.val_intEnum(Utilities.EnActive.InActive) + " else (case when MablagGestPar <> 0 then " + Utilities.clsMath.val_intEnum(Utilities.EnActive.TaGhesat) + " else " + Utilities.clsMath.val_intEnum(Utilities.EnActive.Active) + " end) end) " +
                        " end)as ISActive " +
                        " , (MablagGest - MablagGestPar) as MandehGest " +

                        ",memBed " +
                        ",telBed " +
                        ",faxBed " +
                        ",Mobile1Bed " +
                        ",Mobile2Bed " +
                        ",CodeMeliBed " +

                        ",memBes " +
                        ",telBes " +
                        ",faxBes " +
                        ",Mobile1Bes " +
                        ",Mobile2Bes " +
                        ",CodeMeliBes " +

                        ",( case  TypeVam ";

                // Appends one WHEN per loan type from getListTypeDarParVam, labelled through
                // GetNameESetrr, to the CASE on TypeVam opened just above. That CASE has no ELSE,
                // so a TypeVam missing from the list gets NULL as OnvanTypeVam.
                foreach (Utilities.EnDarParVam vam in new Utilities.clsUTVamDarPar().getListTypeDarParVam())
                    str += "when " + Utilities.clsMath.val_intEnum(vam) + "  then  '" + Utilities.clsUTSanad.GetNameESetrr(vam) + "' ";

                // Closes the CASE, the outer select over the selectVam CTE and the RETURN
                // parenthesis. The loop above must sit between the header text and this tail.
                str += " end) as OnvanTypeVam from selectVam ) ";
            }

            // TFRoozWithDetail lists voucher rows with account, level, factor and cheque details.
            // rooz is inner-joined to roozheader, so rows without a header drop out. selChekRooz
            // groups linked cheques per voucher row and d_p, keeping the smallest radif_ch,
            // date_ch and Amaliat plus a count, so a row linked to cheques in two books appears
            // twice. DateModate adds ABS(modat) days to the factor date via ShamsiToMiladi and
            // MiladiTOShamsi: '1402/01/01' with modat 30 becomes 2023-04-20, which is
            // '1402/01/31'. It is '' when @WithDateModat is 0.
            if (funcName.ToLower() == "TFRoozWithDetail".ToLower())
            {
                // dateRas is the cheque date when radif_ch > 0. Otherwise, for a factor row, it is
                // the factor date, or DateModate when @WithDateModat is 1 and modat is non-zero;
                // for other rows it is the voucher date. dateModat is '' when @WithDateModat is 0,
                // and the cheque date when @dateModatWithChek is 1 and a cheque exists. It is
                // DateModate when modat > 0 and the row debits a Kharid or ForoosSaleMofghat
                // factor or credits a Forosh or KharidSalemoghat factor. Otherwise it is '' for a
                // factor row with modat 0, else the voucher date.
                str = "CREATE FUNCTION [dbo].[TFRoozWithDetail](@StrID nvarchar(3),@dateModatWithChek bit,@WithDateModat bit) RETURNS TABLE  with SCHEMABINDING AS RETURN " +
                " (with dtSelect as ( " +
                " select dbo.roozheader.san_no " +
                " , ISNULL(factorroozh.factor, 0) AS factor " +
                " , dbo.roozheader.date " +
                " , dbo.rooz.sharh " +
                " , dbo.rooz.bedeh " +
                " , dbo.rooz.bestan " +
                " ,  (rooz.bedeh - rooz.bestan) as mandeh " +
                " , '' AS tash " +
                " , dbo.rooz.code " +
                " , dbo.viewhesab.onvan " +
                " , dbo.rooz.checked " +
                " , dbo.rooz.Radif " +
                " , dbo.rooz.recIndex " +
                " , dbo.viewhesab.kol " +
                " , dbo.viewhesab.OnvanKol " +
                " , dbo.viewhesab.moin " +
                " , dbo.viewhesab.OnvanMoin " +
                " , ISNULL(factorroozh.kh_for,0) as kh_for " +
                " , dbo.rooz.typeCodeHesab " +
                " , dbo.rooz.Star_Sharh " +
                " , dbo.roozheader.sharhSanad " +
                " , dbo.rooz.ID_Level1 " +
                " , VLevelAfloat_l1.TAfloat AS Tafloat_l1, VLevelAfloat_l1.CodeAfloat AS codeafloat_l1, " +
                " VLevelAfloat_l1.Level1 AS level1_l1, VLevelAfloat_l1.Level2 AS level2_l1, VLevelAfloat_l1.Level3 AS level3_l1, " +
                " VLevelAfloat_l1.onvanTypeAfloat AS onvanTypeAfloat_l1, VLevelAfloat_l1.nameLevelAfloat AS nameLevelAfloat_l1, " +
                " VLevelAfloat_l1.codeConcat AS codeConcat_l1 " +
                " , dbo.rooz.ID_Level2, VLevelAfloat_l2.TAfloat AS Tafloat_l2, VLevelAfloat_l2.CodeAfloat AS codeafloat_l2, " +
                " VLevelAfloat_l2.Level1 AS level1_l2, VLevelAfloat_l2.Level2 AS level2_l2, VLevelAfloat_l2.Level3 AS level3_l2, " +
                " VLevelAfloat_l2.onvanTypeAfloat AS onvanTypeAfloat_l2, VLevelAfloat_l2.nameLevelAfloat AS nameLevelAfloat_l2, " +
                " VLevelAfloat_l2.codeConcat AS codeConcat_l2 " +
                " , dbo.rooz.ID_Level3, VLevelAfloat_l3.TAfloat AS Tafloat_l3, VLevelAfloat_l3.CodeAfloat AS codeafloat_l3, " +
                " VLevelAfloat_l3.Level1 AS level1_l3, VLevelAfloat_l3.Level2 AS level2_l3, VLevelAfloat_l3.Level3 AS level3_l3, " +
                " VLevelAfloat_l3.onvanTypeAfloat AS onvanTypeAfloat_l3, VLevelAfloat_l3.nameLevelAfloat AS nameLevelAfloat_l3, " +
                " VLevelAfloat_l3.codeConcat AS codeConcat_l3 " +

                " ,CONVERT(bit,(case when CHARINDEX(','+@StrID+',',tel2)>0 then 1 else 0 end))as hesabIsLoch " +
                " ,CONVERT(bit,(case when CHARINDEX(','+@StrID+',',opn)>0 then 1 else 0 end))as hesabIsHide " +
                " ,roozheader.TypeSanad " +
                " , [dbo].NameTypeSanad(roozheader.TypeSanad) as onvanTypeSanad " +
                " ,selChekRooz.radif_ch " +
                " ,factor.date as datefac " +
                " ,selChekRooz.date_ch " +
                " ,factor.modat " +
                " ,selChekRooz.Amaliat " +
                " ,selChekRooz.d_p " +
                " ,selChekRooz.COUNTAmaliat " +
                " ,(Case when @WithDateModat =0 then '' else dbo.MiladiTOShamsi(DATEADD(d,abs(factor.modat), dbo.ShamsiToMiladi(factor.date))) end ) as DateModate " +
                " ,roozheader.IDSubstation " +
                " ,rooz.MablagAshari " +
                " , dbo.viewhesab.codeMeli " +
                " , dbo.viewhesab.codeAgh " +

                " FROM  dbo.rooz   INNER JOIN dbo.roozheader ON dbo.rooz.san_no = dbo.roozheader.san_no" +
                " LEFT OUTER JOIN dbo.viewhesab ON dbo.rooz.code = dbo.viewhesab.code " +
                " LEFT OUTER JOIN (select kh_for,factor, roozheader.san_no from dbo.factorroozh join dbo.roozheader on factorroozh.san_no = roozheader.san_no where roozheader.TypeSanad not in (" + string.Join(",", new Utilities.clsUTRooz().GetESanadTypeVistorParcel()) + ") ) as factorroozh ON dbo.rooz.san_no = factorroozh.san_no and factorroozh.kh_for > 0 " +
                " LEFT OUTER JOIN dbo.View_LevelAfloatWithOutTel AS VLevelAfloat_l1 ON dbo.rooz.ID_Level1 = VLevelAfloat_l1.IDLevelAfloat " +
                " LEFT OUTER JOIN dbo.View_LevelAfloatWithOutTel AS VLevelAfloat_l2 ON dbo.rooz.ID_Level2 = VLevelAfloat_l2.IDLevelAfloat " +
                " LEFT OUTER JOIN dbo.View_LevelAfloatWithOutTel AS VLevelAfloat_l3 ON dbo.rooz.ID_Level3 = VLevelAfloat_l3.IDLevelAfloat " +
                " left outer join (select rooz.san_no as c_san_no ,rooz.Radif as C_Radif,min(chekRooz.radif_ch)as radif_ch ,chekRooz.d_p" +
                " ,COUNT(*)as COUNTAmaliat,min(date_ch)as date_ch" +
                " ,min(Amaliat) as Amaliat " +
                " from dbo.rooz " +
                " inner join dbo.chekRooz" +
                " on rooz.san_no=chekRooz.San_no And rooz.Radif=chekRooz.Radif " +
                " inner join dbo.chekheader" +
                " on chekRooz.radif_ch=chekheader.radif_ch And chekRooz.d_p=chekheader.d_p " +
                " And chekRooz.doreh=chekheader.doreh " +
                " group by rooz.san_no ,rooz.Radif ,chekRooz.d_p)as selChekRooz on rooz.san_no=selChekRooz.c_san_no And rooz.Radif=selChekRooz.C_Radif " +
                " left outer join (select distinct fh.factor,fh.kh_for, fh.DATE ,f.modat from dbo.factor f join dbo.factorheader fh on f.kh_for=fh.kh_for And f.factor =fh.factor )as factor on factorroozh.factor=factor.factor And factorroozh.kh_for=factor.kh_for " +
                " ) " +


                " select " +
                " san_no" +
                ",factor" +
                ",date" +
                ",sharh" +
                ",bedeh" +
                ",bestan" +
                ",mandeh" +
                ",tash" +
                ",code" +
                ",onvan" +
                ",codeMeli" +
                ",codeAgh" +
                ",checked" +
                ",Radif " +
                ",recIndex" +
                ",kol" +
                ",OnvanKol" +
                ",moin" +
                ",OnvanMoin" +
                ",kh_for" +
                ",typeCodeHesab " +
                ",Star_Sharh" +
                ",sharhSanad " +
                ",ID_Level1 " +
                ",Tafloat_l1 " +
                ",codeafloat_l1 " +
                ",level1_l1 " +
                ",level2_l1 " +
                ",level3_l1 " +
                ",onvanTypeAfloat_l1 " +
                ",nameLevelAfloat_l1 " +
                ",codeConcat_l1 " +
                ",ID_Level2 " +
                ",Tafloat_l2 " +
                ",codeafloat_l2 " +
                ",level1_l2 " +
                ",level2_l2 " +
                ",level3_l2 " +
                ",onvanTypeAfloat_l2 " +
                ",nameLevelAfloat_l2 " +
                ",codeConcat_l2 " +
                ",ID_Level3 " +
                ",Tafloat_l3 " +
                ",codeafloat_l3 " +
                ",level1_l3 " +
                ",level2_l3 " +
                ",level3_l3 " +
                ",onvanTypeAfloat_l3 " +
                ",nameLevelAfloat_l3 " +
                ",codeConcat_l3 " +
                ",hesabIsLoch" +
                ",hesabIsHide" +
                ",TypeSanad " +
                ",onvanTypeSanad " +
                ",radif_ch" +
                ",datefac" +
                ",date_ch" +
                ",modat" +
                ",Amaliat" +
                ",d_p" +
                ",COUNTAmaliat" +
                ", MablagAshari " +
                ",DateModate " +
                ",(case when radif_ch>0 then date_ch " +
                "  else " +
                " (case when  factor>0 then (Case when @WithDateModat =0 then datefac else (case when modat <> 0 then DateModate else datefac end)end)" +
                "  else date end) end)  as dateRas " +
                ",(Case when @WithDateModat =0 then '' else (case when @dateModatWithChek =1 And radif_ch>0 " +
                "  then date_ch " +
                " else " +
                " (case when  ISNULL(modat,0)>0 And ((bedeh>0 And kh_for in(select code from dbo.title Where Bargg in(" + Utilities.clsMath.val_intEnum(Utilities.bargg.Kharid) + "," + Utilities.clsMath.val_intEnum(Utilities.bargg.ForoosSaleMofghat) + ")))" +
                "  OR (bestan>0 And kh_for in(select code from dbo.title Where Bargg in(" + Utilities.clsMath.val_intEnum(Utilities.bargg.Forosh)
                + "," + Utilities.clsMath.val_intEnum(Utilities.bargg.KharidSalemoghat) + ")))) then (case when modat <> 0 then DateModate else '' end) " +
                "  else (case when  ISNULL(ABS(factor),0)>0 And ISNULL(ABS(modat),0)=0  then '' else date end) end) " +
                "  end) end) as dateModat  " +
                ",IDSubstation " +
                "from dtSelect)";
            }

            // ViewLogFactor rebuilds one factor as it stood at event @Event_ID and names its
            // linked accounts, goods, stores and levels. A log row counts when its Event_ID is at
            // most @Event_ID and its Event_After is above it; a live row counts when its Event_ID
            // is at most @Event_ID. For example, a log version with Event_ID 5 and Event_After 9
            // is returned for @Event_ID 7. For @Event_ID 10, the live row with Event_ID 9 is
            // returned instead.
            if (funcName.ToLower() == "ViewLogFactor".ToLower())
            {


                // fact is the single column list used by both halves of the fact CTE, so UNION
                // lines up the columns. A column added here must exist in both factor and
                // factorlog. UNION also drops rows that are identical in every listed column.
                string fact = "recIndex,kh_for,factor,code_cala,sh_san_f,code_kf,tedad,price,mem5,mem,mem2,mem3,taraff,sharhh,sharhh2,anbar,vo_kh,mem4,bargg,code_ser,other,ttoll,baste,modat,takkh,takkhHF,reval,sh_rel,IDLevel1Kala,IDLevel2Kala,IDLevel3Kala,IDLevel4Kala,IDLevel5Kala,code_other,gotr,tull,arzz,mass,barname,baskul,kamun,rann,madan,gatee,cod_rann,amat,kod_for,dars_bas,maliat,avarez,Time_Log,BusyUser,factorRooz,synehKar,radif,ID_Level1,ID_Level2,ID_Level3,mem6,Event_ID,Event_Row,Porsant,TedadInOut,Date2,mem7,parent_kh_for,parent_factor,parent_radif,fi_ker,anaam";
                // The header CTE adds the user name through UserID, and the final filter keeps
                // only the header with recIndex = @recIndex together with its rows matched on
                // kh_for and factor. title is matched on ABS(kh_for), so a negative kh_for finds
                // the same title as its positive value. The function is created without
                // SCHEMABINDING and uses one-part table names.
                str = "CREATE FUNCTION [dbo].[ViewLogFactor] (@Event_ID bigint ,@recIndex bigint )" +
"RETURNS TABLE AS RETURN (" +
"with fh as (" +
"select kh_for,factor,BusyUser,Event_ID,sh_ttl,date,recIndex,factorRooz,Event_Row,isnull(users.[UserName],'') as uussrr from factorheaderlog left outer join (SELECT [ID],[UserName]FROM [dbo].[users]) as users  on factorheaderlog.UserID =users.[ID]  Where event_after >@Event_ID AND event_id <= @Event_ID union " +
"select kh_for,factor,BusyUser,Event_ID,sh_ttl,date,recIndex,factorRooz,Event_Row,isnull(users.[UserName],'') as uussrr from factorheader left outer join (SELECT [ID],[UserName]FROM [dbo].[users]) as users  on factorheader.UserID =users.[ID]  Where event_id <= @Event_ID )" +
",fact as (" +
"select " + fact + " from factorlog Where event_after >@Event_ID AND event_id <= @Event_ID union " +
"select " + fact + " from factor Where event_id <= @Event_ID )" +
"select fh.kh_for as fhkh_for ,fh.factor as fhfactor ,fh.Event_ID as fhEvent_ID ,fh.sh_ttl as fhsh_ttl ,fh.date as fhdate ,fh.recIndex as fhrecIndex ,fh.factorRooz as fhfactorRooz ,fh.Event_Row as fhEvent_Row " +
",fact.* " +
",fh.uussrr " +
",hesab_code_kf.onvan as code_kfOnvan ,title.Name as titleName ,anbar.name as code_calaName ,hesab_taraff.onvan as taraffOnvan ,store.Nn_anb as anbarName ,nameLevel1Kala as code_kkkName " +
",nameLevel2Kala " +
",nameLevel3Kala " +
",nameLevel4Kala " +
",nameLevel5Kala " +
",hesab_code_other.onvan as code_otherOnvan " +
",hesab_cod_rann.onvan as cod_rannOnvan " +
",levelafloat1.name as ID_Level1Name " +
",levelafloat2.name as ID_Level2Name " +
",levelafloat3.name as ID_Level3Name " +
",titleparent_kh_for.Name as parent_kh_forName " +
",hesab_kod_for.Onvan as kod_forOnvan " +
",users.UserName " +
"from fh join fact on fh.kh_for = fact.kh_for AND fh.factor= fact.factor " +
"left outer join hesab hesab_code_kf on fact.code_kf = hesab_code_kf.code " +
"left outer join title on abs(fh.kh_for)=title.code " +

"left outer join anbar on (fact.code_cala)=anbar.code_cala " +
"left outer join hesab hesab_taraff on fact.taraff = hesab_taraff.code " +
"left outer join store on fact.anbar = store.Cc_anb " +
"left outer join level1kala ON IDLevel1 = IDLevel1Kala " + Environment.NewLine +
"left outer join level2kala ON IDLevel2 = IDLevel2Kala " + Environment.NewLine +
"left outer join level3kala ON IDLevel3 = IDLevel3Kala " + Environment.NewLine +
"left outer join level4kala ON IDLevel4 = IDLevel4Kala " + Environment.NewLine +
"left outer join level5kala ON IDLevel5 = IDLevel5Kala " + Environment.NewLine +
"left outer join hesab hesab_code_other on fact.code_other = hesab_code_other.code " +
"left outer join hesab hesab_cod_rann on fact.cod_rann = hesab_cod_rann.code " +
"left outer join levelafloat levelafloat1 on fact.ID_Level1 = levelafloat1.IDLevelAfloat " +
"left outer join levelafloat levelafloat2 on fact.ID_Level2 = levelafloat2.IDLevelAfloat " +
"left outer join levelafloat levelafloat3 on fact.ID_Level3 = levelafloat3.IDLevelAfloat " +
"left outer join title titleparent_kh_for on abs(fact.kh_for)=titleparent_kh_for.code " +
"left outer join hesab hesab_kod_for on fact.kod_for = hesab_kod_for.code " +

"left outer join tblevents on fact.Event_ID = tblevents.Event_ID " +
"left outer join users on tblevents.User_ID = users.ID " +

"Where " +
"1=1 AND fh.recIndex=@recIndex)";
            }

            // ViewLogRooz applies the same point-in-time rule to a voucher. rh takes header
            // versions from roozheaderlog and roozheader, and roz takes row versions from roozlog
            // and rooz. They are joined on san_no and filtered to the header with recIndex =
            // @recIndex. vazz and TypeSanad are shown as labels through dbo.NameVazz and
            // dbo.NameTypeSanad, so those must exist first. The user name comes from tblevents
            // through each row's Event_ID.
            if (funcName.ToLower() == "ViewLogRooz".ToLower())
            {
                str = "CREATE FUNCTION [dbo].[ViewLogRooz] (@Event_ID bigint ,@recIndex bigint )" +
"RETURNS TABLE AS RETURN (" +
"with rh as (" +
"select recIndex,san_no,date,sharhSanad,vazz,BusyUser,Event_ID,Event_Row,TypeSanad from roozheaderlog Where event_after >@Event_ID AND event_id <= @Event_ID union  " +
"select recIndex,san_no,date,sharhSanad,vazz,BusyUser,Event_ID,Event_Row,TypeSanad from roozheader Where event_id <= @Event_ID )" +
",roz as (" +
"select recIndex,san_no,code,bedeh,bestan,Star_Sharh,checked,Radif,typeCodeHesab,Event_ID,Event_Row,FHChecked,ID_Level1,ID_Level2,ID_Level3,sharh from roozlog Where event_after >@Event_ID AND event_id <= @Event_ID union " +
"select recIndex,san_no,code,bedeh,bestan,Star_Sharh,checked,Radif,typeCodeHesab,Event_ID,Event_Row,FHChecked,ID_Level1,ID_Level2,ID_Level3,sharh from rooz Where event_id <= @Event_ID )" +
"select rh.recIndex as rhrecIndex " +
",rh.san_no as rhsan_no " +
",rh.date as rhdate " +
",rh.sharhSanad as rhsharhSanad " +
",dbo.NameVazz(rh.vazz) as rhvazz " +
",rh.BusyUser as rhBusyUser " +
",rh.Event_ID as rhEvent_ID " +
",rh.Event_Row as rhEvent_Row " +
",dbo.NameTypeSanad(rh.TypeSanad) as rhTypeSanad " +
",roz.* " +
",hesab_code.onvan as codeOnvan " +
",levelafloat1.name as ID_Level1Name " +
",levelafloat2.name as ID_Level2Name " +
",levelafloat3.name as ID_Level3Name " +
",users.UserName " +
"from rh join roz on rh.san_no = roz.san_no " +



"left outer join hesab hesab_code on roz.code = hesab_code.code " +

"left outer join levelafloat levelafloat1 on roz.ID_Level1 = levelafloat1.IDLevelAfloat " +
"left outer join levelafloat levelafloat2 on roz.ID_Level2 = levelafloat2.IDLevelAfloat " +
"left outer join levelafloat levelafloat3 on roz.ID_Level3 = levelafloat3.IDLevelAfloat " +

"left outer join tblevents on roz.Event_ID = tblevents.Event_ID " +
"left outer join users on tblevents.User_ID = users.ID " +

"Where " +
"1=1 AND rh.recIndex=@recIndex " +
")";
            }

            // ViewLogChek rebuilds cheque operations at event @Event_ID from the header (ch),
            // operation (amaliat) and operation-account (cah) tables and their logs, using the
            // same Event_ID/Event_After rule. cah is split by TypeRadif into debit, credit and
            // bank rows, each named through hesab. The filter keeps the operation with recIndex =
            // @recIndex. IDSubstation is written as 0 for every header row.
            if (funcName.ToLower() == "ViewLogChek".ToLower())
            {
                // pivotlevel turns each account row's chekLevel rows into columns [1], [2] and
                // [3], keeping the smallest ID_Level per level, and names each through
                // levelafloat. These are inner joins, so an account row missing any of the three
                // levels has no pivotlevel row, and its level names come out NULL. Only the debit
                // and credit rows get level names. The book label comes from dbo.NameD_PChek.
                str = "CREATE FUNCTION [dbo].[ViewLogChek] (@Event_ID bigint ,@recIndex bigint )" +
"RETURNS TABLE AS RETURN (" +
"with " +

"ch as (" +
"select recIndex,radif_ch,d_p,doreh,number,sh_hesab,chek_Serial,shobe,date_ch,mablag,mem,BusyUser,0 as IDSubstation ,Event_ID,Event_Row from chekheaderlog Where event_after >@Event_ID AND event_id <= @Event_ID union " +
"select recIndex,radif_ch,d_p,doreh,number,sh_hesab,chek_Serial,shobe,date_ch,mablag,mem,BusyUser,0 as IDSubstation,Event_ID,Event_Row from chekheader Where event_id <= @Event_ID )" +
",amaliat as (" +
"select recIndex,radif_ch,d_p,doreh,Amaliat,RadifAmaliat,UserID,Time_Log,DateAmaliat,barat,BusyUser,IDSubstation,Event_ID,Event_Row from chekamaliatlog Where event_after >@Event_ID AND event_id <= @Event_ID union " +
"select recIndex,radif_ch,d_p,doreh,Amaliat,RadifAmaliat,UserID,Time_Log,DateAmaliat,barat,BusyUser,IDSubstation,Event_ID,Event_Row from chekamaliat Where event_id <= @Event_ID )" +
",cah as (" +
"select recIndex,radif_ch,d_p,doreh,Amaliat,RadifAmaliat,TypeRadif,CodeHesab,AftIndexAH,Event_ID,Event_Row from chekamaliathesablog Where event_after >@Event_ID AND event_id <= @Event_ID union " +
"select recIndex,radif_ch,d_p,doreh,Amaliat,RadifAmaliat,TypeRadif,CodeHesab,AftIndexAH,Event_ID,Event_Row from chekamaliathesab Where event_id <= @Event_ID )" +

",pivotlevel as (" +
"select pivotlevel.* " +
",levelafloat1.name as levelafloat1name " +
",levelafloat2.name as levelafloat2name " +
",levelafloat3.name as levelafloat3name " +
"from (" +
"SELECT " +
" [radif_ch], [doreh], [d_p], [Amaliat], [RadifAmaliat], [TypeRadif], [Level], [ID_Level] " +
"FROM [chekLevellog] Where event_after >@Event_ID AND event_id <= @Event_ID union " +
"SELECT " +
" [radif_ch], [doreh], [d_p], [Amaliat], [RadifAmaliat], [TypeRadif], [Level], [ID_Level] " +
"FROM [chekLevel] Where event_id <= @Event_ID " +
") AS SourceTable " +
"PIVOT (min([ID_Level]) FOR [Level] IN ([1], [2], [3]) )" +
"as pivotlevel " +
"join levelafloat levelafloat1 on pivotlevel.[1] = levelafloat1.IDLevelAfloat " +
"join levelafloat levelafloat2 on pivotlevel.[2] = levelafloat2.IDLevelAfloat " +
"join levelafloat levelafloat3 on pivotlevel.[3] = levelafloat3.IDLevelAfloat " +
")" +

"select ch.recIndex as chrecIndex " +
",ch.radif_ch as chradif_ch " +
",ch.d_p as chd_p " +
",dbo.NameD_PChek(ch.d_p) as chNameD_P " +
",ch.doreh as chdoreh " +
",ch.number as chnumber " +
",ch.sh_hesab as chsh_hesab " +
",ch.chek_Serial as chchek_Serial " +
",ch.shobe as chshobe " +
",ch.date_ch as chdate_ch " +
",ch.mablag as chmablag " +
",ch.mem as chmem " +
",ch.BusyUser as chBusyUser " +
",ch.IDSubstation as chpoint " +
",ch.Event_ID as chEvent_ID " +
",ch.Event_Row as chEvent_Row " +
",amaliat.DateAmaliat as  amaliatDateAmaliat " +
",amaliat.barat as  amaliatbarat " +

",pivotlevel1.levelafloat1name as pivotlevel1levelafloat1name " +
",pivotlevel1.levelafloat2name as pivotlevel1levelafloat2name " +
",pivotlevel1.levelafloat3name as pivotlevel1levelafloat3name " +

",pivotlevel2.levelafloat1name as pivotlevel2levelafloat1name " +
",pivotlevel2.levelafloat2name as pivotlevel2levelafloat2name " +
",pivotlevel2.levelafloat3name as pivotlevel2levelafloat3name " +
",hesab_cah1.onvan as cah1CodeHesabOnvan " +
",hesab_cah2.onvan as cah2CodeHesabOnvan " +
",hesab_cah3.onvan as cah3CodeHesabOnvan " +
",users.UserName " +

"from ch join amaliat on ch.radif_ch = amaliat.radif_ch AND ch.d_p=amaliat.d_p AND ch.doreh = amaliat.doreh " +
"left outer join (select * from cah Where [TypeRadif] in (" + string.Join(",", ClsUTAmaliatHesab.GetTypeRadif(Utilities.EnGetTypeRadif.bed)) + ")) cah1 on amaliat.Amaliat = cah1.Amaliat AND amaliat.RadifAmaliat =cah1.RadifAmaliat  AND amaliat.radif_ch = cah1.radif_ch AND amaliat.d_p=cah1.d_p AND amaliat.doreh = cah1.doreh " +
"left outer join (select * from cah Where [TypeRadif] in (" + string.Join(",", ClsUTAmaliatHesab.GetTypeRadif(Utilities.EnGetTypeRadif.bes)) + ")) cah2 on amaliat.Amaliat = cah2.Amaliat AND amaliat.RadifAmaliat =cah2.RadifAmaliat  AND amaliat.radif_ch = cah2.radif_ch AND amaliat.d_p=cah2.d_p AND amaliat.doreh = cah2.doreh " +
"left outer join (select * from cah Where [TypeRadif] in (" + string.Join(",", ClsUTAmaliatHesab.GetTypeRadif(Utilities.EnGetTypeRadif.Banki)) + ")) cah3 on amaliat.Amaliat = cah3.Amaliat AND amaliat.RadifAmaliat =cah3.RadifAmaliat  AND amaliat.radif_ch = cah3.radif_ch AND amaliat.d_p=cah3.d_p AND amaliat.doreh = cah3.doreh " +
"left outer join hesab hesab_cah1 on cah1.CodeHesab = hesab_cah1.code " +
"left outer join hesab hesab_cah2 on cah2.CodeHesab = hesab_cah2.code " +
"left outer join hesab hesab_cah3 on cah3.CodeHesab = hesab_cah3.code " +


"left outer join pivotlevel pivotlevel1 " +
"on cah1.radif_ch = pivotlevel1.radif_ch AND cah1.doreh = pivotlevel1.doreh AND cah1.d_p = pivotlevel1.d_p AND cah1.Amaliat = pivotlevel1.Amaliat AND cah1.RadifAmaliat = pivotlevel1.RadifAmaliat AND cah1.TypeRadif = pivotlevel1.TypeRadif " +
"left outer join pivotlevel pivotlevel2 " +
"on cah2.radif_ch = pivotlevel2.radif_ch AND cah2.doreh = pivotlevel2.doreh AND cah2.d_p = pivotlevel2.d_p AND cah2.Amaliat = pivotlevel2.Amaliat AND cah2.RadifAmaliat = pivotlevel2.RadifAmaliat AND cah2.TypeRadif = pivotlevel2.TypeRadif " +
"left outer join tblevents on amaliat.Event_ID = tblevents.Event_ID " +
"left outer join users on tblevents.User_ID = users.ID " +
"Where " +
"1=1 AND amaliat.recIndex=@recIndex " +
")";

            }

            // ViewLogAnbar returns the version of one goods record (recIndex = @recIndex) current
            // at @Event_ID. It takes rows from anbarlog by the Event_ID/Event_After rule and from
            // anbar by Event_ID alone, adding the unit name from goodsunit. The column list is
            // written out twice and must stay identical in both halves for the UNION.
            if (funcName.ToLower() == "ViewLogAnbar".ToLower())
            {
                var ListColAnbar = ListTableColumnSetting(typeof(DataBaseControlers.anbar).Name);
                str = @"CREATE FUNCTION[dbo].[ViewLogAnbar]
                (
                    @Event_ID BIGINT,
                    @recIndex BIGINT
                )
RETURNS TABLE
AS
RETURN
(
    SELECT [recIndex],
           [name],
           [tedad],
           [vahed],
           [decimal],
           [type_code],
           [code_cala],
           [price_for],
           [price_for2],
           [price_for3],
           [price_for4],
           [price_kh],
           [TypeShow],
           [hes_codd],
           [hes_codd2],
           [in_baste],
           [fanni],
           [khdm],
           [dars_mal],
           [dars_ava],
           [BusyUser],
           [chegali],
           [porsant],
           [porsantType],
           [Event_ID],
           [Event_Row],
           [mozd],
           [Sarbar],
           [ModatTasvieh],
           [CodeTamin],
           [typecalc],
           [RecordID],
           [ConsumerPrice],
           [Description],
           [MojoudiType],
           [weight],
           [ConsumerPrice2],
           [ConsumerPrice3],
           [GoodsUnit_ID],
           gu.UnitName,
           [fanni2],
           [fanni3],
           [fanni4],
           [fanni5],
           [Guarantee],
           [sangFromKup1],
           [sangFromKup2],
           [sangFromKup3],
           [sangKhdmMohit],
           [EstimateTolidWithKala]
    FROM dbo.anbarlog
        LEFT OUTER JOIN dbo.goodsunit gu
            ON gu.ID = GoodsUnit_ID
    WHERE Event_After > @Event_ID
          AND Event_ID <= @Event_ID
          AND recIndex = @recIndex
    UNION
    SELECT[recIndex],
           [name],
           [tedad],
           [vahed],
           [decimal],
           [type_code],
           [code_cala],
           [price_for],
           [price_for2],
           [price_for3],
           [price_for4],
           [price_kh],
           [TypeShow],
           [hes_codd],
           [hes_codd2],
           [in_baste],
           [fanni],
           [khdm],
           [dars_mal],
           [dars_ava],
           [BusyUser],
           [chegali],
           [porsant],
           [porsantType],
           [Event_ID],
           [Event_Row],
           [mozd],
           [Sarbar],
           [ModatTasvieh],
           [CodeTamin],
           [typecalc],
           [RecordID],
           [ConsumerPrice],
           [Description],
           [MojoudiType],
           [weight],
           [ConsumerPrice2],
           [ConsumerPrice3],
           [GoodsUnit_ID],
           gu.UnitName,
           [fanni2],
           [fanni3],
           [fanni4],
           [fanni5],
           [Guarantee],
           [sangFromKup1],
           [sangFromKup2],
           [sangFromKup3],
           [sangKhdmMohit],
           [EstimateTolidWithKala]
    FROM anbar
        LEFT OUTER JOIN dbo.goodsunit gu
            ON gu.ID = anbar.GoodsUnit_ID
    WHERE Event_ID <= @Event_ID
          AND recIndex = @recIndex
); ";
            }

            // ViewLogHesab does the same for one account from hesablog and hesab. [set] and
            // [select] are bracketed because they are reserved words in T-SQL.
            if (funcName.ToLower() == "ViewLogHesab".ToLower())
            {
                var ListColAnbar = ListTableColumnSetting(typeof(DataBaseControlers.anbar).Name);
                str = @"CREATE FUNCTION[dbo].[ViewLogHesab]
                (
                    @Event_ID BIGINT,
                    @recIndex BIGINT
                )
RETURNS TABLE
AS
RETURN
(
    SELECT [recIndex]
      ,[onvan]
      ,[kol]
      ,[moin]
      ,[Tafzil1]
      ,[Tafzil2]
      ,[Tafzil3]
      ,[Tafzil4]
      ,[code]
      ,[mandehh]
      ,[date2]
      ,[tel2]
      ,[etebar]
      ,[code2]
      ,[opn]
      ,[set]
      ,[BusyUser]
      ,[etebar2]
      ,[sharhHesab]
      ,[shSabt]
      ,[IDMahHesab]
      ,[CodeThrongHesab]
      ,[SelModeLevel1]
      ,[SelModeLevel2]
      ,[SelModeLevel3]
      ,[Event_ID]
      ,[Event_Row]
      ,[DatePlight]
      ,[TypePlight]
      ,[TypeEtebar]
      ,[RecordID]
      ,[TypeJuridical]
      ,[fatherName]
      ,[WebPayType]
      ,[WebReportStatus]
      ,[DefaultPricc]
      ,[HesabRole]
      ,[Department]
      ,[ContractID]
      ,[ActiveHesabInCurrency]
      ,[select]
    FROM dbo.hesablog
       
    WHERE Event_After > @Event_ID
          AND Event_ID <= @Event_ID
          AND recIndex = @recIndex
    UNION
    SELECT[recIndex]
      ,[onvan]
      ,[kol]
      ,[moin]
      ,[Tafzil1]
      ,[Tafzil2]
      ,[Tafzil3]
      ,[Tafzil4]
      ,[code]
      ,[mandehh]
      ,[date2]
      ,[tel2]
      ,[etebar]
      ,[code2]
      ,[opn]
      ,[set]
      ,[BusyUser]
      ,[etebar2]
      ,[sharhHesab]
      ,[shSabt]
      ,[IDMahHesab]
      ,[CodeThrongHesab]
      ,[SelModeLevel1]
      ,[SelModeLevel2]
      ,[SelModeLevel3]
      ,[Event_ID]
      ,[Event_Row]
      ,[DatePlight]
      ,[TypePlight]
      ,[TypeEtebar]
      ,[RecordID]
      ,[TypeJuridical]
      ,[fatherName]
      ,[WebPayType]
      ,[WebReportStatus]
      ,[DefaultPricc]
      ,[HesabRole]
      ,[Department]
      ,[ContractID]
      ,[ActiveHesabInCurrency]
      ,[select]
    FROM hesab
        
    WHERE Event_ID <= @Event_ID
          AND recIndex = @recIndex
);  ";
            }

            // TFLogTel does the same for a tel record, but its column list comes from
            // ListTableColumnSetting for the live table and is used for both halves, so tellog
            // must have every listed column. Log rows take the event date, time and user from
            // tblevents matched on Event_After; live rows take them from tblevents matched on
            // Event_ID.
            if (funcName.ToLower() == "TFLogTel".ToLower())
            {
                // Table names come from the names of the entity types, so renaming one of those
                // classes changes the SQL produced here.
                string strTableName = typeof(Zalmerex.DataBaseControlers.tel).Name;
                string strTableNamelog = typeof(Zalmerex.DataBaseControlers.tellog).Name;

                // Only ColumnName is read from each entry, and the order of the entries fixes the
                // column order of both halves.
                var ListCol = ListTableColumnSetting(strTableName);
                // Each column is prefixed with its table, so columns recIndex and name give
                // 'tellog.recIndex,tellog.name' in the first half and 'tel.recIndex,tel.name' in
                // the second. The prefix is needed because the joined tblevents also has an
                // Event_ID column.
                str = @"CREATE FUNCTION[dbo].[TFLogTel]
                (
                    @Event_ID BIGINT,
                    @recIndex BIGINT
                )
                RETURNS TABLE
                AS
                RETURN
                (
                    SELECT " + string.Join(",", ListCol.Select(z => strTableNamelog + "." + z.ColumnName)) + @",tblevents.EventDate,tblevents.EventTime,tblevents.User_ID,users.Username 
                      FROM dbo.tellog
                        left outer join dbo.tblevents on tellog.Event_After=tblevents.Event_ID 
                        left outer join dbo.users on tblevents.User_ID =users.ID 
                    WHERE Event_After > @Event_ID
                          AND " + strTableNamelog + @".Event_ID <= @Event_ID
                          AND " + strTableNamelog + @".recIndex = @recIndex
                    UNION
                        SELECT " + string.Join(",", ListCol.Select(z => strTableName + "." + z.ColumnName)) + @",tblevents.EventDate,tblevents.EventTime,tblevents.User_ID,users.Username
                          FROM dbo.tel
                            left outer join dbo.tblevents on tel.Event_ID=tblevents.Event_ID 
                            left outer join dbo.users on tblevents.User_ID =users.ID 
                        WHERE " + strTableName + @".Event_ID <= @Event_ID
                          AND " + strTableName + @".recIndex = @recIndex) ";
            }

            // TFLogTelMobile has the same shape as TFLogTel, over telmobilelog and telmobile.
            if (funcName.ToLower() == "TFLogTelMobile".ToLower())
            {
                string strTableNamelog = typeof(Zalmerex.DataBaseControlers.telmobilelog).Name;
                string strTableName = typeof(Zalmerex.DataBaseControlers.telmobile).Name;

                var ListCol = ListTableColumnSetting(strTableName);
                str = @"CREATE FUNCTION[dbo].[TFLogTelMobile]
                (
                    @Event_ID BIGINT,
                    @recIndex BIGINT
                )
                RETURNS TABLE
                AS
                RETURN
                (
                    SELECT " + string.Join(",", ListCol.Select(z => strTableNamelog + "." + z.ColumnName)) + @",tblevents.EventDate,tblevents.EventTime,tblevents.User_ID,users.Username 
                      FROM dbo.telmobilelog
                        left outer join dbo.tblevents on telmobilelog.Event_After=tblevents.Event_ID 
                        left outer join dbo.users on tblevents.User_ID =users.ID 
                    WHERE Event_After > @Event_ID
                          AND " + strTableNamelog + @".Event_ID <= @Event_ID
                          AND " + strTableNamelog + @".recIndex = @recIndex
                    UNION
                        SELECT " + string.Join(",", ListCol.Select(z => strTableName + "." + z.ColumnName)) + @",tblevents.EventDate,tblevents.EventTime,tblevents.User_ID,users.Username 
                          FROM dbo.telmobile
                            left outer join dbo.tblevents on telmobile.Event_ID=tblevents.Event_ID 
                            left outer join dbo.users on tblevents.User_ID =users.ID 
                        WHERE " + strTableName + @".Event_ID <= @Event_ID
                          AND " + strTableName + @".recIndex = @recIndex); 
               ";
            }

            // TFLogTelPhone has the same shape, over telphonelog and telphone.
            if (funcName.ToLower() == "TFLogTelPhone".ToLower())
            {
                string strTableNamelog = typeof(Zalmerex.DataBaseControlers.telphonelog).Name;
                string strTableName = typeof(Zalmerex.DataBaseControlers.telphone).Name;

                var ListCol = ListTableColumnSetting(strTableName);
                str = @"CREATE FUNCTION[dbo].[TFLogTelPhone]
                (
                    @Event_ID BIGINT,
                    @recIndex BIGINT
                )
                RETURNS TABLE
                AS
                RETURN
                (
                    SELECT " + string.Join(",", ListCol.Select(z => strTableNamelog + "." + z.ColumnName)) + @",tblevents.EventDate,tblevents.EventTime,tblevents.User_ID,users.Username 
                      FROM dbo.telphonelog
                        left outer join dbo.tblevents on telphonelog.Event_After=tblevents.Event_ID 
                        left outer join dbo.users on tblevents.User_ID =users.ID 
                    WHERE Event_After > @Event_ID
                          AND " + strTableNamelog + @".Event_ID <= @Event_ID
                          AND " + strTableNamelog + @".recIndex = @recIndex
                    UNION
                        SELECT " + string.Join(",", ListCol.Select(z => strTableName + "." + z.ColumnName)) + @",tblevents.EventDate,tblevents.EventTime,tblevents.User_ID,users.Username 
                          FROM dbo.telphone
                            left outer join dbo.tblevents on telphone.Event_ID=tblevents.Event_ID 
                            left outer join dbo.users on tblevents.User_ID =users.ID 
                        WHERE " + strTableName + @".Event_ID <= @Event_ID
                          AND " + strTableName + @".recIndex = @recIndex); 
               ";
            }

            // TFLogTelDetail has the same shape, over teldetailslog and teldetails.
            if (funcName.ToLower() == "TFLogTelDetail".ToLower())
            {
                string strTableNamelog = typeof(Zalmerex.DataBaseControlers.teldetailslog).Name;
                // The live table's name is the teldetail type name with 's' appended, giving
                // teldetails, the table named in the FROM clause below.
                string strTableName = typeof(Zalmerex.DataBaseControlers.teldetail).Name + "s";

                var ListCol = ListTableColumnSetting(strTableName);
                str = @"CREATE FUNCTION[dbo].[TFLogTelDetail]
                (
                    @Event_ID BIGINT,
                    @recIndex BIGINT
                )
                RETURNS TABLE
                AS
                RETURN
                (
                    SELECT " + string.Join(",", ListCol.Select(z => strTableNamelog + "." + z.ColumnName)) + @",tblevents.EventDate,tblevents.EventTime,tblevents.User_ID,users.Username 
                      FROM dbo.teldetailslog
                        left outer join dbo.tblevents on teldetailslog.Event_After=tblevents.Event_ID 
                        left outer join dbo.users on tblevents.User_ID =users.ID 
                    WHERE Event_After > @Event_ID
                          AND " + strTableNamelog + @".Event_ID <= @Event_ID
                          AND " + strTableNamelog + @".recIndex = @recIndex
                    UNION
                        SELECT " + string.Join(",", ListCol.Select(z => strTableName + "." + z.ColumnName)) + @",tblevents.EventDate,tblevents.EventTime,tblevents.User_ID,users.Username 
                          FROM dbo.teldetails
                            left outer join dbo.tblevents on teldetails.Event_ID=tblevents.Event_ID 
                            left outer join dbo.users on tblevents.User_ID =users.ID 
                        WHERE " + strTableName + @".Event_ID <= @Event_ID
                          AND " + strTableName + @".recIndex = @recIndex); 
               ";
            }

            // NameVazz maps a voucher state code to its label, with one WHEN per EnVazzSanad
            // member and '' for anything else. ViewLogRooz calls it.
            if (funcName.ToLower() == "NameVazz".ToLower())
            {
                Utilities.clsUTRooz clUtRooz = new Utilities.clsUTRooz();
                str = "CREATE FUNCTION  [dbo].[NameVazz] ( @vazz int ) RETURNS nvarchar(100) with SCHEMABINDING AS BEGIN DECLARE @NameType nvarchar(100)set @NameType = case @vazz ";

                foreach (Utilities.EnVazzSanad verrr in Enum.GetValues(typeof(Utilities.EnVazzSanad)))
                    str += " when " + Utilities.clsMath.val_intEnum(verrr) + "  then '" + Utilities.clsUTSanad.GetNameESetrr(verrr) + "' ";

                str += " else '' end  RETURN @NameType END";
            }

            // OnvanTypeDaftar maps a book code to its label. Unlike the other label functions, its
            // WHEN keys are the enum member names as N'...' strings rather than numeric codes. The
            // labels come from clsUTChekDaftar.GetOnvanTypeDaftar.
            if (funcName.ToLower() == "OnvanTypeDaftar".ToLower())
            {
                Utilities.clsUTChekDaftar clUTChekDaftar = new Utilities.clsUTChekDaftar();

                str = "CREATE FUNCTION  [dbo].[OnvanTypeDaftar] ( @D_P nvarChar(2) ) RETURNS nvarchar(100) with SCHEMABINDING AS BEGIN DECLARE @OnvanType nvarchar(100)set @OnvanType = case @D_P ";

                // Enum.GetValues yields every EnD_P member, so each one gets a WHEN clause keyed
                // by its ToString text.
                foreach (Utilities.EnD_P ttGEST in Enum.GetValues(typeof(Utilities.EnD_P)))
                    str += " when N'" + ttGEST.ToString() + "'  then '" + clUTChekDaftar.GetOnvanTypeDaftar(ttGEST) + "' ";


                str += " else '' end  RETURN @OnvanType END";
            }

            // TFTel flattens a contact into one row. It brings up to three mobiles (ID 1, 2, 3),
            // up to three phones of the telList types (ID 1, 2, 3), a fax, and level, city and
            // detail fields. @telID 0 returns every tel, and any other value returns only that
            // tel. The fax join has no ID filter, so a tel with two fax numbers of the listed
            // types comes out as two rows.
            if (funcName.ToLower() == "TFTel".ToLower())
            {
                // telList and faxList hold the phone type codes that are joined with commas into
                // the IN (...) lists of the phone and fax joins.
                List<int> telList = new List<int>();
                telList.Add(Utilities.clsMath.val_intEnum(Utilities.EnTypePhone.Office));
                telList.Add(Utilities.clsMath.val_intEnum(Utilities.EnTypePhone.HomeOffice));

                List<int> faxList = new List<int>();
                faxList.Add(Utilities.clsMath.val_intEnum(Utilities.EnTypePhone.Fax));
                faxList.Add(Utilities.clsMath.val_intEnum(Utilities.EnTypePhone.HomeFax));

                // When @TelId is 0 the WHERE compares telId with itself, which passes every row
                // with a telId; otherwise it compares telId with @telId.
                str = "CREATE FUNCTION [dbo].[TFTel](@telID bigint) RETURNS TABLE with SCHEMABINDING AS RETURN ( " +
                    " SELECT 0.0 AS RowNumber  " +
                    " ,[name] " +
                    " ,isnull(phonephone1.CodeCity,'') as CodeCity1 " +
                    " ,isnull(phonephone1.phone,'') as phone1 " +
                    " ,isnull(phonephone1.ID,0) as IDphone1 " +
                    " ,isnull(phonephone1.type,0) as typePhone1 " +
                    " ,isnull(phonephone2.CodeCity,'') as CodeCity2" +
                    " ,isnull(phonephone2.phone,'') as phone2 " +
                    " ,isnull(phonephone2.ID,0) as IDphone2 " +
                    " ,isnull(phonephone2.type,0) as typePhone2 " +
                    " ,isnull(phonephone3.CodeCity,'') as CodeCity3" +
                    " ,isnull(phonephone3.phone,'') as phone3 " +
                    " ,isnull(phonephone3.ID,0) as IDphone3 " +
                    " ,isnull(phonephone3.type,0) as typePhone3 " +
                    " ,isnull(phoneFax.CodeCity,'') as CodeCityFax1" +
                    " ,isnull(phoneFax.phone,'') as Fax1 " +
                    " ,isnull(phoneFax.type,0) as typeFax1 " +
                    " ,isnull(phoneFax.ID,0) as IDFax1 " +
                    " ,isnull(phoneMobile1.onvan,'') as onvanMobile1" +
                    " ,isnull(phoneMobile1.Mobile,'') as Mobile1 " +
                    " ,isnull(phoneMobile1.ID,0) as IDMobile1 " +
                    " ,isnull(phoneMobile2.onvan,'') as onvanMobile2" +
                    " ,isnull(phoneMobile2.Mobile,'') as Mobile2 " +
                    " ,isnull(phoneMobile2.ID,0) as IDMobile2" +
                    " ,isnull(phoneMobile3.onvan,'') as onvanMobile3" +
                    " ,isnull(phoneMobile3.Mobile,'') as Mobile3 " +
                    " ,isnull(phoneMobile3.ID,0) as IDMobile3 " +
                    " ,tel.[telId] " +
                    " ,[mem] " +
                    " ,[Email] " +
                    " ,[webSite] " +
                    " ,[EnName] " +
                    " ,[codeMeli] " +
                    " ,[codePosti] " +
                    " ,[codeAgh] " +
                    " ,[Etebar] " +
                    " ,[code] " +
                    " ,isnull(ashkhas.ID_Level ,0) as ID_Level " +
                    " ,tel.RecordID " +
                    " ,isnull(CityTownship.cityName,'') as cityName " +
                    " ,isnull(CityTownship.townshipName,'') as townshipName " +
                    " ,isnull(CityTownship.CityID ,0) as cityID " +
                    " ,isnull(CityTownship.TownshipID,0) as townshipID " +
                    " ,tel.TypeTel " +
                    " ,tel.GuildId " +
                    " ,teldetails.cardNumber " +
                    " ,tel.ClienteleClubGroupID " +
                    " FROM  dbo.tel " +
                " left outer JOIN dbo.telmobile as phoneMobile1 ON dbo.tel.telID = phoneMobile1.tel_ID And phoneMobile1.ID=1 " +
                " left outer JOIN dbo.telmobile as phoneMobile2 ON dbo.tel.telID = phoneMobile2.tel_ID And phoneMobile2.ID=2 " +
                " left outer JOIN dbo.telmobile as phoneMobile3 ON dbo.tel.telID = phoneMobile3.tel_ID And phoneMobile3.ID=3 " +
                " left outer JOIN dbo.telphone as phonephone1 ON dbo.tel.telID = phonephone1.tel_ID AND phonephone1.Type IN(" + string.Join(",", telList) + ") And phonephone1.ID=1 " +
                " left outer JOIN dbo.telphone as phonephone2 ON dbo.tel.telID = phonephone2.tel_ID AND phonephone2.Type IN(" + string.Join(",", telList) + ") And phonephone2.ID=2 " +
                " left outer JOIN dbo.telphone as phonephone3 ON dbo.tel.telID = phonephone3.tel_ID AND phonephone3.Type IN(" + string.Join(",", telList) + ") And phonephone3.ID=3 " +
                " left outer JOIN dbo.telphone as phoneFax ON dbo.tel.telID = phoneFax.tel_ID AND phoneFax.Type in (" + string.Join(",", faxList) + ") " +
                " left outer JOIN dbo.ashkhas  ON dbo.tel.telID = ashkhas.telId " +
                " left outer JOIN dbo.CityTownship ON dbo.tel.township_Id = CityTownship.townshipId " +
                " left outer JOIN dbo.teldetails ON dbo.tel.telID = teldetails.telDetailsId " +
                " where (case when @TelId =0 then dbo.tel.telId else @telId end )=  dbo.tel.telId ) ";
            }

            // TFClienteleClubCustomer returns club customers in the TFTel shape plus zone, group,
            // guild and family dates. @WithDetails equal to NotList fills the group, date, card
            // and guild columns; any other value blanks them. @TypeTel equal to Hagig keeps every
            // TypeTel, and any other value keeps only that type. @telID 0 keeps all tels.
            if (funcName.ToLower() == "TFClienteleClubCustomer".ToLower())
            {
                List<int> telList = new List<int>();
                telList.Add(Utilities.clsMath.val_intEnum(Utilities.EnTypePhone.Office));
                telList.Add(Utilities.clsMath.val_intEnum(Utilities.EnTypePhone.HomeOffice));

                List<int> faxList = new List<int>();
                faxList.Add(Utilities.clsMath.val_intEnum(Utilities.EnTypePhone.Fax));
                faxList.Add(Utilities.clsMath.val_intEnum(Utilities.EnTypePhone.HomeFax));

                // MemberCount is 1 plus one for each non-empty spouse or child birth date, so a
                // spouse and two children give 4. The schema-bound body calls
                // dbo.IsNotNullOrEmpty, so that function must be created first.
                str = "CREATE FUNCTION [dbo].[TFClienteleClubCustomer](@telID bigint,@WithDetails tinyint,@TypeTel tinyint) RETURNS TABLE with SCHEMABINDING AS RETURN ( " +
                    " SELECT 0.0 AS RowNumber  " +
                    " ,tel.[telId] " +
                    " ,tel.[code] " +
                    " ,tel.[name] " +
                    " ,tel.ClienteleClubGroupID " +
                    " ,(case when @WithDetails=" + Utilities.clsMath.val_intEnum(Utilities.EnTFTelDetails.NotList) + " then clienteleclubgroup.GroupName else '' end) as GroupName  " +


                    " ,isnull(CityTownship.cityName,'') as cityName " +
                    " ,isnull(CityTownship.townshipName,'') as townshipName " +
                    " ,isnull(CityTownship.ZoneName,'') as ZoneName " +
                    " ,isnull(CityTownship.CityID ,0) as cityID " +
                    " ,isnull(CityTownship.TownshipID,0) as townshipID " +

                    " ,isnull(phoneMobile1.onvan,'') as onvanMobile1" +
                    " ,isnull(phoneMobile1.Mobile,'') as Mobile1 " +
                    " ,isnull(phoneMobile1.ID,0) as IDMobile1 " +
                    " ,isnull(phoneMobile2.onvan,'') as onvanMobile2" +
                    " ,isnull(phoneMobile2.Mobile,'') as Mobile2 " +
                    " ,isnull(phoneMobile2.ID,0) as IDMobile2" +
                    " ,isnull(phoneMobile3.onvan,'') as onvanMobile3" +
                    " ,isnull(phoneMobile3.Mobile,'') as Mobile3 " +
                    " ,isnull(phoneMobile3.ID,0) as IDMobile3 " +

                    " ,(case when @WithDetails=" + Utilities.clsMath.val_intEnum(Utilities.EnTFTelDetails.NotList) + " then teldetails.BirthDate       else '' end) as BirthDate  " +
                    " ,(case when @WithDetails=" + Utilities.clsMath.val_intEnum(Utilities.EnTFTelDetails.NotList) + " then teldetails.SpouseBirthDate else '' end) as SpouseBirthDate  " +
                    " ,(case when @WithDetails=" + Utilities.clsMath.val_intEnum(Utilities.EnTFTelDetails.NotList) + " then teldetails.MarriageDate    else '' end) as MarriageDate  " +
                    " ,(case when @WithDetails=" + Utilities.clsMath.val_intEnum(Utilities.EnTFTelDetails.NotList) + " then teldetails.Bairn1BirthDate else '' end) as Bairn1BirthDate  " +
                    " ,(case when @WithDetails=" + Utilities.clsMath.val_intEnum(Utilities.EnTFTelDetails.NotList) + " then teldetails.Bairn2BirthDate else '' end) as Bairn2BirthDate  " +
                    " ,(case when @WithDetails=" + Utilities.clsMath.val_intEnum(Utilities.EnTFTelDetails.NotList) + " then teldetails.Bairn3BirthDate else '' end) as Bairn3BirthDate  " +
                    " ,(case when @WithDetails=" + Utilities.clsMath.val_intEnum(Utilities.EnTFTelDetails.NotList) + " then teldetails.Bairn4BirthDate else '' end) as Bairn4BirthDate  " +
                    " ,(case when @WithDetails=" + Utilities.clsMath.val_intEnum(Utilities.EnTFTelDetails.NotList) + " then teldetails.Bairn5BirthDate else '' end) as Bairn5BirthDate  " +
                    " ,(case when @WithDetails=" + Utilities.clsMath.val_intEnum(Utilities.EnTFTelDetails.NotList) + " then teldetails.Bairn6BirthDate else '' end) as Bairn6BirthDate  " +

                    " ,isnull(phonephone1.CodeCity,'') as CodeCity1 " +
                    " ,isnull(phonephone1.phone,'') as phone1 " +
                    " ,isnull(phonephone1.ID,0) as IDphone1 " +
                    " ,isnull(phonephone1.type,0) as typePhone1 " +
                    " ,isnull(phonephone2.CodeCity,'') as CodeCity2 " +
                    " ,isnull(phonephone2.phone,'') as phone2 " +
                    " ,isnull(phonephone2.ID,0) as IDphone2 " +
                    " ,isnull(phonephone2.type,0) as typePhone2 " +
                    " ,isnull(phonephone3.CodeCity,'') as CodeCity3 " +
                    " ,isnull(phonephone3.phone,'') as phone3 " +
                    " ,isnull(phonephone3.ID,0) as IDphone3 " +
                    " ,isnull(phonephone3.type,0) as typePhone3 " +
                    " ,isnull(phoneFax.CodeCity,'') as CodeCityFax1 " +
                    " ,isnull(phoneFax.phone,'') as Fax1 " +
                    " ,isnull(phoneFax.type,0) as typeFax1 " +
                    " ,isnull(phoneFax.ID,0) as IDFax1 " +

                    " ,tel.[mem] " +
                    " ,[Email] " +
                    " ,[webSite] " +
                    " ,[EnName] " +
                    " ,tel.[codeMeli] " +
                    " ,tel.[codePosti] " +
                    " ,tel.[codeAgh] " +
                    " ,tel.[Etebar] " +
                    " ,tel.RecordID " +
                    " ,tel.TypeTel " +
                    " ,(case when @WithDetails=" + Utilities.clsMath.val_intEnum(Utilities.EnTFTelDetails.NotList) + " then teldetails.cardNumber else '' end) as cardNumber " +
                    " ,(case when @WithDetails=" + Utilities.clsMath.val_intEnum(Utilities.EnTFTelDetails.NotList) + " then (convert(tinyint,dbo.IsNotNullOrEmpty([SpouseBirthDate]))  " +
                    " +convert(tinyint,dbo.IsNotNullOrEmpty([Bairn1BirthDate]))  " +
                    " +convert(tinyint,dbo.IsNotNullOrEmpty([Bairn2BirthDate]))  " +
                    " +convert(tinyint,dbo.IsNotNullOrEmpty([Bairn3BirthDate]))  " +
                    " +convert(tinyint,dbo.IsNotNullOrEmpty([Bairn4BirthDate]))  " +
                    " +convert(tinyint,dbo.IsNotNullOrEmpty([Bairn5BirthDate]))  " +
                    " +convert(tinyint,dbo.IsNotNullOrEmpty([Bairn6BirthDate])) + 1 ) else 0 end)as [MemberCount]   " +
                    "  ,(case when @WithDetails=" + Utilities.clsMath.val_intEnum(Utilities.EnTFTelDetails.NotList) + " then tel.GuildId else 0 end)as GuildId " +
                    " ,(case when @WithDetails=" + Utilities.clsMath.val_intEnum(Utilities.EnTFTelDetails.NotList) + " then isnull(Guild.GuildName,'') else '' end) as GuildName" +

                    " FROM dbo.tel " +
                " left outer JOIN dbo.telmobile as phoneMobile1 ON dbo.tel.telID = phoneMobile1.tel_ID And phoneMobile1.ID=1 " +
                " left outer JOIN dbo.telmobile as phoneMobile2 ON dbo.tel.telID = phoneMobile2.tel_ID And phoneMobile2.ID=2 " +
                " left outer JOIN dbo.telmobile as phoneMobile3 ON dbo.tel.telID = phoneMobile3.tel_ID And phoneMobile3.ID=3 " +
                " left outer JOIN dbo.telphone as phonephone1 ON dbo.tel.telID = phonephone1.tel_ID AND phonephone1.Type IN(" + string.Join(",", telList) + ") And phonephone1.ID=1 " +
                " left outer JOIN dbo.telphone as phonephone2 ON dbo.tel.telID = phonephone2.tel_ID AND phonephone2.Type IN(" + string.Join(",", telList) + ") And phonephone2.ID=2 " +
                " left outer JOIN dbo.telphone as phonephone3 ON dbo.tel.telID = phonephone3.tel_ID AND phonephone3.Type IN(" + string.Join(",", telList) + ") And phonephone3.ID=3 " +
                " left outer JOIN dbo.telphone as phoneFax ON dbo.tel.telID = phoneFax.tel_ID AND phoneFax.Type in (" + string.Join(",", faxList) + ") " +
                " left outer JOIN dbo.CityTownship ON dbo.tel.township_Id = CityTownship.townshipId " +
                " left outer JOIN dbo.teldetails ON dbo.tel.telID = teldetails.telDetailsId "
               + " left outer JOIN dbo.clienteleclubgroup ON clienteleclubgroup.id = Tel.ClienteleClubGroupID  "
               + " left outer JOIN dbo.Guild ON dbo.tel.GuildID = Guild.ID  " +
                " where (case when @TelId =0 then dbo.tel.TelId else @TelId end)=dbo.tel.telId " +
                " And (case when @TypeTel =" + Utilities.clsMath.val_int(Utilities.EnTypeTel.Hagig) + " then dbo.tel.TypeTel else @TypeTel end)= dbo.tel.TypeTel ) ";
            }



            // IsNotNullOrEmpty returns 0 for NULL or for text whose LEN is 0, and 1 otherwise. LEN
            // ignores trailing spaces, so '   ' also returns 0.
            if (funcName.ToLower() == "IsNotNullOrEmpty".ToLower())
            {
                str = @"CREATE FUNCTION IsNotNullOrEmpty(@str nvarchar(max))
RETURNS bit
with SCHEMABINDING AS
BEGIN
declare @result bit ;
set @result=1;

	if((@str is null) or (len(@str)=0))
	set @result= 0;
	 
RETURN @result;
END
";
            }

            // TFDailySanNo numbers the distinct voucher dates in date order and takes each date's
            // year from its first four characters. Dates '1402/01/05' and '1402/01/07' get 1 and
            // 2, with year '1402'. The numbering depends on the dates sorting correctly as text.
            if (funcName.ToLower() == "TFDailySanNo".ToLower())
            {
                str = "CREATE FUNCTION TFDailySanNo()  RETURNS TABLE   with SCHEMABINDING AS  RETURN  ( select top 100 percent date ,row_number() over (order by date) as number ,substring(date,1,4) as year from dbo.roozheader group by date order by date)";

            }

            // TFMonthSanNo numbers distinct months the same way. substring(date,1,8) keeps the
            // trailing slash, so YearMonth looks like '1402/01/'.
            if (funcName.ToLower() == "TFMonthSanNo".ToLower())
            {
                str = @"CREATE FUNCTION [dbo].[TFMonthSanNo]()  RETURNS TABLE with SCHEMABINDING AS RETURN( select top 100 percent substring(date,1,8)YearMonth 	,row_number() over (order by substring(date,1,8) ) as number from dbo.roozheader group by substring(date,1,8) order by substring(date,1,8) )";
            }

            // TFType returns a type code and all its descendants through a recursive CTE. The
            // anchor takes the children of @code, with NULL counting as 0, and each step adds
            // children of rows already found. newcode concatenates the codes from the anchor level
            // down. For @code 5 with child 7 and grandchild 9, the rows are 5 ('5'), 7 ('7') and 9
            // ('79'); the row for 5 comes from the first half of the final UNION ALL. SQL Server's
            // default limit of 100 recursion levels applies.
            if (funcName.ToLower() == "TFType".ToLower())
            {
                str = @"CREATE FUNCTION [dbo].[TFType] (@code int)
RETURNS TABLE 
with SCHEMABINDING AS
RETURN 
(
with Parent as(
    select [recIndex],[name],[code],[TypeShow],[Img],[RecordID],[Parent_Code],[TypeLevel],[SaghfeKharid], cast(code as nvarchar(max))as newcode 
    from dbo.type
    where isnull(Parent_Code,0)= ISNULL(@code,0) 
union all 
    select t.[recIndex],t.[name],t.[code],t.[TypeShow],t.[Img],t.[RecordID],t.[Parent_Code],t.[TypeLevel],t.[SaghfeKharid], cast((p.newcode)as nvarchar(max))+cast(t.code as nvarchar(max)) as newcode
    from dbo.type t join Parent p on t.Parent_Code=p.Code 
)
 select [recIndex],[name],[code],[TypeShow],[Img],[RecordID],[Parent_Code],[TypeLevel],[SaghfeKharid], cast(code as nvarchar(max))as newcode 
    from dbo.type
    where isnull(Code,0)=ISNULL(@code,0) 
 union all 

select isnull([recIndex],0),[name],isnull([code],0),isnull([TypeShow],0),[Img],[RecordID],[Parent_Code],isnull([TypeLevel],0),isnull([SaghfeKharid],0), newcode from Parent
)";


            }

            // TFRemainEtebar computes the credit left on Etebar-type accounts whose code starts
            // with @CurrentCode, so 12 selects codes beginning with 12. The balance is
            // SUM(bedeh-bestan) over vouchers dated on or before @ToDate. When @EtebarWithChek is
            // 1, cheques from TFViewAmaliatChek(1, NotList) are summed per counterparty account.
            // Only cheques in the book GetNameESetrr names for EnD_P.D count, and only those that
            // are Active or are VCA_S with date_ch on or after @fromDate_ch.
            if (funcName.ToLower() == "TFRemainEtebar".ToLower())
            {
                // MandehEtebar is etebar - (Remain + SumChek) when TypeEtebar is 1 and etebar > 0,
                // and 0 otherwise. Credit 1,000,000 with balance 300,000 and cheques 200,000
                // leaves 500,000. An account with no vouchers still appears with Remain 0 through
                // the left join to rooz.
                str = @" CREATE FUNCTION TFRemainEtebar
(
 @CurrentCode bigint,
 @User_ID nvarchar(4),
 @ToDate nvarchar(10),
 @fromDate_ch nvarchar(10),
 @EtebarWithChek int
)
RETURNS @DTRemainEtebar table
(
	[Code] [numeric](10, 0) NOT NULL,
	[onvan] [nvarchar](60) NOT NULL,
	[TypeEtebar] [tinyint] NOT NULL,
	[Remain] [numeric](15, 0) ,
	[etebar] [numeric](15, 0) NOT NULL,
	[SumChek] [numeric](15, 0) ,
	[MandehEtebar] [numeric](15, 0) 
)
with SCHEMABINDING AS
BEGIN
	
declare  @DTSelHesabRemain table
(
	[Code] [numeric](10, 0) NOT NULL,
	[Remain] [numeric](15, 0) ,
	[onvan] [nvarchar](60) NOT NULL,
	[etebar] [numeric](15, 0) NOT NULL,
	[TypeEtebar] [tinyint] NOT NULL,
	[hesabIsLoch] [tinyint] NOT NULL
)
insert into  @DTSelHesabRemain 
select hesab.code
		,isnull(Sum(bedeh-bestan),0)as mandeh 
		, onvan
		, etebar
		, TypeEtebar
		, 0 as hesabIsLoch 
from dbo.hesab
	left outer join (dbo.rooz
	join(select san_no from dbo.roozheader where roozheader.date <= @ToDate)roozheader on roozheader.San_no=rooz.San_no) on hesab.code=rooz.code
where TypeEtebar in(" + Utilities.clsMath.val_intEnum(Utilities.EnEtebarType.Etebar) + @")
		And LEFT(hesab.code,len(@CurrentCode))=@CurrentCode 
group by hesab.code, onvan, etebar, TypeEtebar, tel2 


declare  @DTSelChek table
(
	[CodeHesab] [numeric](10, 0) NOT NULL,
	[MChekActive] [numeric](15, 0) ,
	[MChek] [numeric](15, 0) ,
	[MChekVagozari] [numeric](15, 0)
)
if(@EtebarWithChek = 1)
begin
  insert into  @DTSelChek (CodeHesab, MChek, MChekActive, MChekVagozari)
  select codehesabDarPar
		,Sum(mablag) as MChek
		,Sum(case when Active = " + Utilities.clsMath.val_intEnum(Utilities.EnActive.Active) + @" then mablag else 0 end) as MChekActive
		,Sum(case when Active = " + Utilities.clsMath.val_intEnum(Utilities.EnActive.Active) + @" then 0 else mablag end)as MChekVagozari
	from DBo.TFViewAmaliatChek(1, " + Utilities.clsMath.val_intEnum(Utilities.EnISOldChek.NotList) + @")
	where d_p ='" + Utilities.clsUTSanad.GetNameESetrr(Utilities.EnD_P.D) + @"'
		 And codehesabDarPar in(select code from @DTSelHesabRemain) 
		 And (Active = " + Utilities.clsMath.val_intEnum(Utilities.EnActive.Active) + @" or (Amaliat = " + Utilities.clsMath.val_intEnum(Utilities.EnAmaliatChek.VCA_S) + @"  And  date_ch >= @fromDate_ch))
				
	group by codehesabDarPar 
end

insert into @DTRemainEtebar
select Code,onvan, TypeEtebar
			, [Remain] as Mandeh, etebar
			, isnull(MChek ,0) as SumChek			
			, (case when [TypeEtebar]=1 And [etebar]>0 then [etebar]- ([Remain]+isnull(MChek ,0) )  else 0 end) as MandehEtebar
from @DTSelHesabRemain DTR
left outer join @DTSelChek DTC on DTR.Code =DTC.codehesab

return 
END ";
            }

            // TFHesabRemain sums debit and credit per account, split by analytic levels 1 to 3
            // when the matching @WithLevel flag is 1. Each filter is off at its zero or empty
            // value. The substation filter applies only when both @IDUser and @IDSubstation are
            // above 0. Hidden accounts (',id,' found in opn) are excluded only when @IDUser > 0.
            // Date filters apply only to 10-character dates, and voucher-number filters only above
            // 0. Accounts with no matching postings still appear from viewhesab with sums of 0.
            if (funcName.ToLower() == "TFHesabRemain".ToLower())
            {
                // The outer UNION rolls each group up the chart of accounts. Every group yields a
                // kol row and a moin row, plus tafsil1 to tafsil4 rows where that code is
                // non-zero; each is summed and joined back to ViewHesab for isLastLevel. A posting
                // of 800 debit and 300 credit on a tafsil1 account therefore adds Remain 500 to
                // its kol, moin and tafsil1 rows. hesabIsLoch tests whether ',@IDUser,' occurs in
                // tel2.
                str = @"CREATE FUNCTION TFHesabRemain (@WithLevel1 bit,@WithLevel2 bit,@WithLevel3 bit, @IDSubstation tinyint,@IDUser bigint,@FromSan_no NUMERIC(10),@ToSan_no NUMERIC(10),@FromDate NVARCHAR(10),@ToDate NVARCHAR(10))
                        RETURNS TABLE with SCHEMABINDING AS RETURN 
                        with HesabRemain as(
	                            SELECT vh.kol,Moin,Tafzil1,Tafzil2,Tafzil3,Tafzil4
											,vh.CodeMoin
											,vh.Codetafsil1
											,vh.Codetafsil2
											,vh.Codetafsil3
											,vh.Codetafsil4
											,isnull(SumBedeh ,0) SumBedeh 
											,ISNULL(SumBestan,0) SumBestan
											,ISNULL(ID_Level1,0) as ID_Level1
											,ISNULL(ID_Level2,0) as ID_Level2
											,ISNULL(ID_Level3,0) as ID_Level3
									FROM dbo.viewhesab vh
										LEFT OUTER JOIN (SELECT r.code ,(case when @WithLevel1=1 then ISNULL(ID_Level1,0) else 0 end) as ID_Level1
											,(case when @WithLevel2=1 then ISNULL(ID_Level2,0) else 0 end) as ID_Level2
											,(case when @WithLevel3=1 then ISNULL(ID_Level3,0) else 0 end) as ID_Level3
											,SUM(isnull(r.bedeh,0)) SumBedeh 
											, SUM(ISNULL(r.bestan,0)) SumBestan
												FROM  dbo.rooz r 
													JOIN dbo.roozheader rh ON rh.San_no = r.San_no
													JOIN dbo.hesab h ON h.code = r.code 
									where 
												(@IDUser =0 OR @IDSubstation=0 OR r.San_no IS null OR (@IDUser >0  And @IDSubstation >0 AND isnull(rh.IDSubstation,0)=@IDSubstation ) )
											AND (@IDUser=0 OR r.San_no IS null OR (@IDUser>0 And CHARINDEX(','+CAST(@IDUser AS NVARCHAR(10))+',',opn)=0) )
 											AND (LEN(@ToDate)=0 OR r.San_no IS null OR (LEN(@ToDate)=10 And rh.date<=@ToDate) )
											AND (LEN(@FromDate)=0 OR r.San_no IS null OR (LEN(@FromDate)=10 And rh.date>=@FromDate) )
											AND (@FromSan_no=0 OR r.San_no IS null OR (@FromSan_no>0 And r.San_no>=@FromSan_no) )
											AND (@ToSan_no=0 OR r.San_no IS null OR (@ToSan_no>0 And r.San_no<=@ToSan_no) )
									GROUP  BY r.code, (case when @WithLevel1=1 then ISNULL(ID_Level1,0) else 0 end)
												,(case when @WithLevel2=1 then ISNULL(ID_Level2,0) else 0 end) 
												,(case when @WithLevel3=1 then ISNULL(ID_Level3,0) else 0 end)
                                    )AS sel ON sel.code = vh.code 
                           )
                                                    SELECT  sel.kol ,  sel.Moin,  sel.Tafzil1,  sel.Tafzil2,  sel.Tafzil3,  sel.Tafzil4,     sel.codeHesab
                                                            ,ID_Level1,ID_Level2,ID_Level3
                                                            ,SumBedeh 
                                                            ,SumBestan
                                                            ,(SumBedeh-SumBestan) Remain
                                                            ,CONVERT(bit,(case when CHARINDEX(','+CAST(@IDUser AS NVARCHAR(10))+',',tel2)>0 then 1 else 0 end))as hesabIsLoch
                                                            ,vh.isLastLevel
                                                    FROM (
                                                        SELECT kol ,0 Moin,0 Tafzil1,0 Tafzil2,0 Tafzil3,0 Tafzil4 ,kol		    codeHesab ,ID_Level1 ,ID_Level2 ,ID_Level3 ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan FROM HesabRemain						  GROUP BY ID_Level1 ,ID_Level2 ,ID_Level3 ,kol 
                                                        UNION 																																									                                       
                                                        SELECT kol ,  Moin,0 Tafzil1,0 Tafzil2,0 Tafzil3,0 Tafzil4 ,CodeMoin    codeHesab ,ID_Level1 ,ID_Level2 ,ID_Level3 ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan FROM HesabRemain WHERE 1=1	  GROUP BY ID_Level1 ,ID_Level2 ,ID_Level3 ,kol,Moin ,CodeMoin 
                                                        UNION 		  		 		                  		    		 		    		 		  		   		 		   		 		  		                                                                                      
                                                        SELECT kol ,  Moin,  Tafzil1,0 Tafzil2,0 Tafzil3,0 Tafzil4 ,Codetafsil1 codeHesab ,ID_Level1 ,ID_Level2 ,ID_Level3 ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan FROM HesabRemain WHERE Codetafsil1 !=0 GROUP BY ID_Level1 ,ID_Level2 ,ID_Level3 ,kol,Moin ,Tafzil1,Codetafsil1
                                                        UNION 		  		  		  		    		  		    		 		 		 		 		                                                                                      
                                                        SELECT kol ,  Moin,  Tafzil1,  Tafzil2,0 Tafzil3,0 Tafzil4 ,Codetafsil2 codeHesab ,ID_Level1 ,ID_Level2 ,ID_Level3 ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan FROM HesabRemain WHERE Codetafsil2 !=0 GROUP BY ID_Level1 ,ID_Level2 ,ID_Level3 ,kol,Moin ,Tafzil1 ,Tafzil2,Codetafsil2
                                                        UNION   		  		  		  		    		  		    		 		 		 		 		                                                                                      
                                                        SELECT kol ,  Moin,  Tafzil1,  Tafzil2,  Tafzil3,0 Tafzil4 ,Codetafsil3 codeHesab ,ID_Level1 ,ID_Level2 ,ID_Level3 ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan FROM HesabRemain WHERE Codetafsil3 !=0 GROUP BY ID_Level1 ,ID_Level2 ,ID_Level3 ,kol,Moin ,Tafzil1 ,Tafzil2 ,Tafzil3,Codetafsil3
                                                        UNION 		  		  		  		    		  		    		 		 		 		 		                                                                                      
                                                        SELECT kol ,  Moin,  Tafzil1,  Tafzil2,  Tafzil3,  Tafzil4, Codetafsil4 codeHesab ,ID_Level1 ,ID_Level2 ,ID_Level3 ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan FROM HesabRemain WHERE Codetafsil4 !=0 GROUP BY ID_Level1 ,ID_Level2 ,ID_Level3 ,kol,Moin ,Tafzil1 ,Tafzil2 ,Tafzil3 ,Tafzil4,Codetafsil4
                                                        ) AS sel 
                                                             JOIN dbo.ViewHesab vh ON  vh.code = sel.codeHesab ";
            }
            #endregion
            #endregion
            // Returns the script text only; running it, and creating its dependencies first, is
            // left to the caller.
            return str;
        }
    }
}
