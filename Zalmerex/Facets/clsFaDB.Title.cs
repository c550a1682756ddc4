/*
 * Declares the columns of the dtTitle table, which belongs to clsFaDB. loadTitle makes one
 * AddColumnToDT call per column. Each call passes the column name, an EnSqlType, a size, an FKey,
 * a SQL default expression and a caption. Nothing is read from a database or returned, so the
 * method's whole effect runs through dtTitle and AddColumnToDT. Most defaults are fixed SQL text.
 * Many others are built at run time from the numeric value of an enum member, so the schema
 * follows the enum definitions compiled into the program. The account-code columns name the hesab
 * table's code column in their FKey and are tagged with the strings "1" through "11".
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        /// Works only by side effect, one statement per column, in the written order. The order of
        /// the statements is the only order AddColumnToDT sees. Calling the method again on the
        /// same dtTitle repeats every column name, and what happens then depends on AddColumnToDT.
        /// A caller that inspects dtTitle should therefore run this once and before reading it.
        /// Every call shares the trailing arguments string.Empty, false, EnSetrr.هیچکدام, 1, 1 and
        /// an empty last string. So the fields that tell one column from another are the name,
        /// type, size, the two booleans after the size, the FKey, the default, the boolean after
        /// it, the caption, and the boolean before the empty last string.
        /// </summary>
        public void loadTitle()
        {
		// recIndex is the only call whose first boolean after the size is true. It is also one of
		// the two calls that pass null instead of a default string (BackColor is the other). Size
		// 0 is used here and on the other bigint, int, tinyint and uniqueidentifier columns, whose
		// width the SQL type already fixes.
		AddColumnToDT(dtTitle, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false, "شماره رکورد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// "('')" is an empty-string default written in the doubled-parenthesis form that SQL
		// Server uses when it reports a column default. Numeric columns below use the matching
		// "((0))". Name and Code are the only two calls whose boolean just before the empty last
		// string is true. Their captions come from UtilitiesMessage members, not from literal
		// text.
		AddColumnToDT(dtTitle, "Name", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, UtilitiesMessage.نام_عمليات, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
		// Code is the only call whose second boolean after the size is true. Its numeric size of 4
		// is shared with Code_ser below. If Code_ser holds a value taken from Code, matching sizes
		// keep that value within the same limits.
		AddColumnToDT(dtTitle, "Code", EnSqlType.numeric, 4, false, true, new FKey(), "((0))", false, UtilitiesMessage.کد_عملیات, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
		AddColumnToDT(dtTitle, "Code_ser", EnSqlType.numeric, 4, false, false, new FKey(), "((0))", false, "کد عملیات مرتبط", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// Cc_anb and Nn_anb pair a numeric code of size 3 with a name of 35 characters. anbar2 and
		// AnbarMasraf further down use the same numeric size 3. Unlike this column, they default
		// to -1 rather than 0.
		AddColumnToDT(dtTitle, "Cc_anb", EnSqlType.numeric, 3, false, false, new FKey(), "((0))", false, UtilitiesMessage.کد_انبار, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "Nn_anb", EnSqlType.nvarchar, 35, false, false, new FKey(), "('')", false, UtilitiesMessage.نام_انبار, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// Vo_kh and Bargg are numeric with size 1 and default 0. Their captions name two opposed
		// choices each ("entry/exit" and "buy/sell"), so a single small numeric code holds the
		// choice.
		AddColumnToDT(dtTitle, "Vo_kh", EnSqlType.numeric, 1, false, false, new FKey(), "((0))", false, "ورود/ خروج", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "Bargg", EnSqlType.numeric, 1, false, false, new FKey(), "((0))", false, "خرید/ فروش", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// This is the first column whose FKey is built with arguments. The pattern is true, the
		// table name "hesab", the column "code", 1, 0, an empty string, and a final tag. Across
		// the file the tag runs "1" to "11" with no repeats: C_bbb 1, C_sss 2, C_che 3, C_san 4,
		// C_maliat 5, C_avarez 6, C_takh 7, C_mojKala 8, RoundHesabUp 9, RoundHesabDown 10,
		// ServiceHesab 11.
		AddColumnToDT(dtTitle, "C_bbb", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "1"), "((0))", false, "طرف اول فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// C_sss is the partner of C_bbb and differs only in the FKey tag "2". Both are numeric
		// with size 18, which every hesab-linked column in this method uses.
		AddColumnToDT(dtTitle, "C_sss", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "2"), "((0))", false, "طرف دوم فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "C_che", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "3"), "((0))", false, "کد چک", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "C_san", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "4"), "((0))", false, "کد صندوق", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// Pricc and Ttoll use numeric size 2, one step wider than the single-digit flags above.
		// That gives room for codes of two digits, such as 10 to 99.
		AddColumnToDT(dtTitle, "Pricc", EnSqlType.numeric, 2, false, false, new FKey(), "((0))", false, "نوع قیمت", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "Ttoll", EnSqlType.numeric, 2, false, false, new FKey(), "((0))", false, "تولید/ مصرف", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// Ssett (80 characters) and Txtt (60 characters) are fixed-length nvarchar settings
		// columns. Opn, between them, instead passes -1 as its size.
		AddColumnToDT(dtTitle, "Ssett", EnSqlType.nvarchar, 80, false, false, new FKey(), "('')", false, "تنظیمات فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "N_factor", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, UtilitiesMessage.نوع_فاکتور, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// A size of -1 on nvarchar is the length that SQL Server metadata reports for
		// nvarchar(max). The same -1 appears on NameTedad, NameBaste, NameShomareDovom, NameGatee,
		// NameTedadInOut, NameSharhRadifi and NameGotr/NameTul/NameArz.
		AddColumnToDT(dtTitle, "Opn", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, "مخفی نمودن", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "Txtt", EnSqlType.nvarchar, 60, false, false, new FKey(), "('')", false, "تنظیمات کلی فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "amat", EnSqlType.numeric, 1, false, false, new FKey(), "((0))", false, "امانتی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// Fifi1 to Fifi3 (size 50) pair with F2 to F4 (size 25) through their captions, offset by
		// one. Fifi1's caption mentions f2, matching F2; Fifi2 matches F3; Fifi3 matches F4. A new
		// print slot would need both columns and the caption text kept in step.
		AddColumnToDT(dtTitle, "Fifi1", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "تنظیمات چاپ f2", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "Fifi2", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "تنظیمات چاپ f3", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "Fifi3", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "تنظیمات چاپ f4", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// F2, F3 and F4 carry the short print entries, at half the width of the Fifi settings
		// columns above.
		AddColumnToDT(dtTitle, "F2", EnSqlType.nvarchar, 25, false, false, new FKey(), "('')", false, "چاپ f2", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "F3", EnSqlType.nvarchar, 25, false, false, new FKey(), "('')", false, "چاپ f3", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "F4", EnSqlType.nvarchar, 25, false, false, new FKey(), "('')", false, "چاپ f4", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// BackColor passes null as its default and true in the boolean after the default. Only
		// four calls set that boolean: BackColor, SanadHazinehTolid, SanadMasraf and SMSTemplate.
		// Its numeric size is 8.
		AddColumnToDT(dtTitle, "BackColor", EnSqlType.numeric, 8, false, false, new FKey(), null, true, "رنگ پس زمینه فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// C_maliat and C_avarez continue the hesab series with tags "5" and "6". Tasir, between
		// C_avarez and C_takh, is a plain numeric flag with no FKey.
		AddColumnToDT(dtTitle, "C_maliat", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "5"), "((0))", false, "کد مالیات", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "C_avarez", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "6"), "((0))", false, "کد عوارض", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "Tasir", EnSqlType.numeric, 1, false, false, new FKey(), "((0))", false, "تاثیر در معدل", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// C_takh takes tag "7". The next hesab-linked column, C_mojKala, takes "8", after the
		// non-linked SanadHazinehTolid and anbar2.
		AddColumnToDT(dtTitle, "C_takh", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "7"), "((0))", false, "کد تخفیف", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// SanadHazinehTolid sets the boolean after the default to true while keeping a "((0))"
		// default. It is the first of the four calls that set that boolean.
		AddColumnToDT(dtTitle, "SanadHazinehTolid", EnSqlType.numeric, 1, false, false, new FKey(), "((0))", true, "سند هزینه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// anbar2 defaults to -1, not 0. A row that never sets it can then be told apart from one
		// holding code 0, if 0 is a valid code in this column.
		AddColumnToDT(dtTitle, "anbar2", EnSqlType.numeric, 3, false, false, new FKey(), "((-1))", false, "انبار دوم فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "C_mojKala", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "8"), "((0))", false, "کد موجودی کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// Event_ID (bigint) and Event_Row (int) both default to -1 and carry the same caption
		// text. Their types differ, so a value copied between them must fit in an int.
		AddColumnToDT(dtTitle, "Event_ID", EnSqlType.bigint, 0, false, false, new FKey(), "((-1))", false, "شماره سطر رخداد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "Event_Row", EnSqlType.@int, 0, false, false, new FKey(), "((-1))", false, "شماره سطر رخداد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// This is the first default built at run time. "((" plus the number that
		// clsMath.val_byteEnum returns for EnSelModeLevel.AllCode, plus "))". For example, if that
		// member's value were 2, the default text becomes "((2))". SelModeLevel1 to SelModeLevel3
		// share this default, so changing the enum member changes all three at once.
		AddColumnToDT(dtTitle, "SelModeLevel1", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnSelModeLevel.AllCode) + "))", false, "انتخاب شناور 1", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "SelModeLevel2", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnSelModeLevel.AllCode) + "))", false, "انتخاب شناور 2", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "SelModeLevel3", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnSelModeLevel.AllCode) + "))", false, "انتخاب شناور 3", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// SanadMasraf is the third call with the boolean after the default set to true, and it
		// uses a "((0))" default as SanadHazinehTolid does.
		AddColumnToDT(dtTitle, "SanadMasraf", EnSqlType.numeric, 1, false, false, new FKey(), "((0))", true, "سند مصرف", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// RadifiLevel, TashimKerAnam, TypeUse, MizCount and AutoTolid are tinyint columns with a
		// plain "((0))" default. For tinyint, SQL Server accepts only values 0 to 255.
		AddColumnToDT(dtTitle, "RadifiLevel", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "سطح شناور ردیفی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TashimKerAnam", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "تسهیم کرایه و انعام", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeUse", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "فاکتور سریع", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "MizCount", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "تعداد میز", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// AnbarMasraf repeats anbar2's shape: numeric size 3 with a "((-1))" default, the same
		// size as Cc_anb.
		AddColumnToDT(dtTitle, "AnbarMasraf", EnSqlType.numeric, 3, false, false, new FKey(), "((-1))", false, "انبار مصرف", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "AutoTolid", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "صدور فاکتور اتوماتیک تولید", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// KalaShowType's default is the numeric value of EnKalaShowType.KalaName. The enum member
		// must have a value from 0 to 255, or SQL Server rejects the default on a tinyint column.
		AddColumnToDT(dtTitle, "KalaShowType", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnKalaShowType.KalaName) + "))", false, "نوع نمایش کالاها", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// RoundNumber holds a digit count with default 0. The two columns after it link to hesab
		// with tags "9" and "10".
		AddColumnToDT(dtTitle, "RoundNumber", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "تعداد ارقام گرد شدن", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "RoundHesabUp", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "9"), "((0))", false, "کد حساب گرد به بالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "RoundHesabDown", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "10"), "((0))", false, "کد حساب گرد به پائین", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// ServiceHesab takes tag "11", the last in the hesab series in this method.
		AddColumnToDT(dtTitle, "ServiceHesab", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "11"), "((0))", false, "کد حساب حق سرویس", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// ReserveType and HasSanadType both build their defaults from EnReservedType.None, so the
		// two columns start with the same numeric value.
		AddColumnToDT(dtTitle, "ReserveType", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnReservedType.None) + "))", false, "نوع رزرو", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "HasSanadType", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnReservedType.None) + "))", false, "نوع سند خوردن", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// FactorRoozType defaults to the value of EnFactorRoozType.FactorRoozReset. The next
		// column, RecIdxFactorRoozReset, is bigint, and its default text comes from val_byteEnum
		// of EnSelModeLevel.AllCode.
		AddColumnToDT(dtTitle, "FactorRoozType", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnFactorRoozType.FactorRoozReset) + "))", false, "نوع ثبت فاکتور روزانه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "RecIdxFactorRoozReset", EnSqlType.bigint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnSelModeLevel.AllCode) + "))", false, "آخرین شماره ایندکس فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// The TypeVisible columns that follow default to EnTypeColumnVisible.Currency. The
		// exceptions are TypeVisibleTedad, TypeVisiblePrice, TypeVisiblePriceKol and
		// TypeVisibleVahed, which default to EnTypeColumnVisible.Visible. The default a new
		// TypeVisible column picks decides how new rows start out.
		AddColumnToDT(dtTitle, "TypeVisibleGotr", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن ستون قطر", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleArz", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن ستون عرض", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleTul", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن ستون طول", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleGate", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن ستون قطعه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// TypeVisibleTedad breaks the Currency pattern around it and defaults to
		// EnTypeColumnVisible.Visible.
		AddColumnToDT(dtTitle, "TypeVisibleTedad", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Visible) + "))", false, "فعال کردن ستون تعداد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleTedadInOut", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن ستون تعداد ورود و خروج", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleTakhfif", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن ستون تخفیف", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleMem5", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن ستون مبدا ارسال بار", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleMem6", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن ستون باربری", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleDate2", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن ستون تاریخ بارنامه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleCode_Other", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن ستون آزادسازی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// TypeVisibleMem, TypeVisibleBaskul, TypeVisibleMadan and the rest of this run keep the
		// Currency default and size 0, the same as TypeVisibleGotr above.
		AddColumnToDT(dtTitle, "TypeVisibleMem", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن شرح", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleBaskul", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن باسکول", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleMadan", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن معدن", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleFi_ker", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن فی کرایه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleAnam", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن انعام", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleBarname", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن بارنامه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleBaste", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن ستون بسته", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleMasahat", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن ستون مساحت", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleRanandeh", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن راننده", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// Version is an int column with default 0 placed in the middle of the TypeVisible run. Its
		// caption labels it as the version of title changes.
		AddColumnToDT(dtTitle, "Version", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "ورژن تغییرات تایتل", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// TypeVisiblePrice and TypeVisiblePriceKol default to Visible, the same as
		// TypeVisibleTedad.
		AddColumnToDT(dtTitle, "TypeVisiblePrice", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Visible) + "))", false, "فعال کردن قیمت واحد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisiblePriceKol", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Visible) + "))", false, "فعال کردن قیمت کل", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleCodeKFAddress", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن آدرس شخص", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleMobileRann", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن موبایل راننده", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// firstSecend defaults to the value of EnTypeFirstSecond.Faktory_FirstSecond.
		// AutoOpenFactor, two lines down, builds its default from that same member.
		AddColumnToDT(dtTitle, "firstSecend", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeFirstSecond.Faktory_FirstSecond) + "))", false, "ترتیب طرفین فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// NameTedad is an nvarchar(max)-sized label (size -1) with an empty default. The other
		// Name columns follow the same shape.
		AddColumnToDT(dtTitle, "NameTedad", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, "نام ستون تعداد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "AutoOpenFactor", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeFirstSecond.Faktory_FirstSecond) + "))", false, "باز شدن اتوماتیک فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// CalculateMojodi, CalculateLevels, BarcodeAlarm, BarcodeColumn and GetLevelInStart each
		// take their default from a member of their own enum, passed through val_byteEnum.
		AddColumnToDT(dtTitle, "CalculateMojodi", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnCalculateMojodi.Factor) + "))", false, "محاسبه موجودی کالاها", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "CalculateLevels", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnCalculateLevels.Code) + "))", false, "محاسبه شناور در قیمت پیش فرض", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "BarcodeAlarm", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnBarcodeAlarm.Active) + "))", false, "هشدار بارکد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "BarcodeColumn", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnBarcodeColumn.FaName) + "))", false, "ستون بارکد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "GetLevelInStart", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnGetLevelInStart.Faktor) + "))", false, "باز شدن در شروع فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleImage", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن تصویر کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// CheckTavazon and FixPrice follow the same enum-default pattern. CalculateLevelsMojodi
		// reuses EnCalculateLevels.Code from CalculateLevels, so both start with the same value.
		AddColumnToDT(dtTitle, "CheckTavazon", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnCheckTavazon.Current) + "))", false, "فعال و غیر فعال کردن توازن", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "FixPrice", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnFixPrice.Polish) + "))", false, "امکان تغییر قیمت در فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "CalculateLevelsMojodi", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnCalculateLevels.Code) + "))", false, "محاسبه شناور در موجودی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleSumKerAnam", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن جمع کرایه و انعام", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// TypeVisibleVahed is the fourth TypeVisible column that defaults to Visible, not
		// Currency.
		AddColumnToDT(dtTitle, "TypeVisibleVahed", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Visible) + "))", false, "فعال کردن واحد کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "DetailListCala", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeDetailListCala.DetailTw) + "))", false, "فعال کردن نمایش جزئیات در لیست کالاها", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeModat", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeModatFactor.Factor) + "))", false, "نوع فعال شدن مدت فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// From NameBaste on, most calls pass string.Empty as the caption instead of Persian text
		// or a UtilitiesMessage member. The exceptions further down again carry literal captions.
		AddColumnToDT(dtTitle, "NameBaste", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// From here, some defaults use clsMath.val_intEnum instead of val_byteEnum, and the number
		// is concatenated into "((...))" the same way. These columns also pass size 1 rather than
		// 0, even though the type is tinyint.
		AddColumnToDT(dtTitle, "TypeActivePriceKol", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeActivePriceKol.Name) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeActiveLevelKala", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeActiveLevelKala.Auto) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "StatusCodeHesabChek", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnStatusCodeHesabChek.Current) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "NameShomareDovom", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// TypeTajmi and the tinyint columns after it pass size -1. TypeTajmi's default comes from
		// EnTypeTajmi.Tabsare_Baste through val_intEnum.
		AddColumnToDT(dtTitle, "TypeTajmi", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeTajmi.Tabsare_Baste) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeTajmiDaemi", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeTajmiDaemi.Base) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeKalaInfo", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeKalaInfo.Off) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeKalaRepeat", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeKalaRepeat.None) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeAutoBaste", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeAutoBaste.None) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeGotr", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeGotr.Gotr_None) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeBarcodeTajmi", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeBarcodeTajmi.None) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// NameGatee and NameTedadInOut repeat the label shape of NameTedad: size -1 with an empty
		// default.
		AddColumnToDT(dtTitle, "NameGatee", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "NameTedadInOut", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeBarcodeCheckDetail", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeBarcodeCheckDetail.None) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// TypeShowLevel1 to TypeShowLevel3 all default to EnTypeShowLevel.None. They parallel
		// SelModeLevel1 to SelModeLevel3, one column per level.
		AddColumnToDT(dtTitle, "TypeShowLevel1", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeShowLevel.None) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeShowLevel2", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeShowLevel.None) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeShowLevel3", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeShowLevel.None) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// This is the only bit column. "((1))" makes it start as 1, while the tinyint flags around
		// it start at 0 or at an enum value.
		AddColumnToDT(dtTitle, "ShowMessageChangeFactor", EnSqlType.bit, -1, false, false, new FKey(), "((1))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisitor", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeVisitor.Currency) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// TypeSendSMS defaults to the value of EnTypeAuto.Auto through val_intEnum.
		AddColumnToDT(dtTitle, "TypeSendSMS", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeAuto.Auto) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// SMSTemplate is the one FKey that points away from hesab: first argument false, table
		// "SMSpattern", column "ID", and an empty final tag. Its default is "(NULL)" in single
		// parentheses. It is the fourth call to set the boolean after the default to true.
		AddColumnToDT(dtTitle, "SMSTemplate", EnSqlType.@int, -1, false, false, new FKey(false, "SMSpattern", "ID", 1, 0, "", ""), "(NULL)", true, "شناسه الگوی پیام", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeActivePremium", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeActivePremium.Current) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// The default '00:00:00' is exactly 8 characters, matching the nvarchar size of 8, so the
		// default fills the column exactly.
		AddColumnToDT(dtTitle, "DifTime", EnSqlType.nvarchar, 8, false, false, new FKey(), "('00:00:00')", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// newid() is the SQL Server function that produces a new uniqueidentifier, so each
		// inserted row that omits RecordID gets a different value.
		AddColumnToDT(dtTitle, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// CopyItem defaults to the value of ENCopyItem.None. TypeMasrafTajmi, next, uses a plain
		// "((0))" and a literal caption.
		AddColumnToDT(dtTitle, "CopyItem", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(ENCopyItem.None) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeMasrafTajmi", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "نوع فعال شدن تجمیع اقلام فاکتور مصرف", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// NameGotr, NameTul and NameArz default to Persian words for diameter, length and width.
		// These are the only nvarchar defaults here that are not empty strings.
		AddColumnToDT(dtTitle, "NameGotr", EnSqlType.nvarchar, -1, false, false, new FKey(), "('قطر')", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "NameTul", EnSqlType.nvarchar, -1, false, false, new FKey(), "('طول')", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "NameArz", EnSqlType.nvarchar, -1, false, false, new FKey(), "('عرض')", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// TypeVisibleSharhRadifi pairs with NameSharhRadifi, a visibility switch and an
		// nvarchar(max)-sized label. This matches the pairing of TypeVisibleTedad with NameTedad.
		AddColumnToDT(dtTitle, "TypeVisibleSharhRadifi", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن ستون شرح ردیفی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "NameSharhRadifi", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, "نام ستون شرح ردیفی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// DefualtSabtMablage defaults to ENDefualtSabtMablage.Sum. TypeVisibleFanni, next,
		// defaults to EnTypeShowFanni.ShowInAll.
		AddColumnToDT(dtTitle, "DefualtSabtMablage", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(ENDefualtSabtMablage.Sum) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleFanni", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeShowFanni.ShowInAll) + "))", false, "فعال کردن شماره فنی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// The plain yes/no tinyint columns from here on default to 0. The exceptions are
		// ShowMandehHesab and CopyItemPrice, which default to 1.
		AddColumnToDT(dtTitle, "ShowMsgChangTullArzz", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "نمایش پیام تغییر جای طول و عرض در فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "FilterTitleChildLevelAfloat", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "براساس شناور حساب فیلتر شود", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "clienteleclubprice", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "براساس جدول قیمت باشگاه مشتریان", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleAddressKala", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن آدرس کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// ShowMandehHesab defaults to 1, unlike its 0-defaulted neighbours, so new rows start with
		// it set.
		AddColumnToDT(dtTitle, "ShowMandehHesab", EnSqlType.tinyint, 0, false, false, new FKey(), "((1))", false, "نمایش مانده حساب شخص در فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeShowManufactoring", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "نمایش فرم انتخاب فرمول", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "ShowBalanceBarcode", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "فعال شدن بارکد ترازو در فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "ShowMojudiKolAsamiKala", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "نمایش ستون موجودی کل در لیست اسامی کالا در فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "ShowMojudiBTafkikAsamiKala", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "نمایش موجودی به تفکیک انبار در لیست اسامی کالا در فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "ShowMojudidarAsamiKala", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "نمایش کالاهای موجودی دار در لیست اسامی کالا در فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// SeriallRandom, TypeVisibleVahed2 and TypeVisibleTedad2 follow the tinyint pattern. The
		// two TypeVisible columns use the usual Currency default.
		AddColumnToDT(dtTitle, "SeriallRandom", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "سریال تصادفی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleVahed2", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن واحد فرعی کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleTedad2", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeColumnVisible.Currency) + "))", false, "فعال کردن ستون تعداد فرعی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TolidMozdSarbarSanad", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "سند تولید براساس مبلغ دستمزد و سربار محصولات صادر شود", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TakhHMenhaTakhR", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "تخفیف حساب فاکتور به مبلغ تخفیف ردیفی کم شده تعلق گیرد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "NotLowerPriceForoush", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "زیر قیمت فروش اجازه عبور ندهد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// ForceSharhRadifi, ForceVisitor and ForceLevelAfloat1 to ForceLevelAfloat3 all default to
		// EnForce.None. The three ForceLevelAfloat columns line up with the three SelModeLevel and
		// TypeShowLevel columns.
		AddColumnToDT(dtTitle, "ForceSharhRadifi", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnForce.None) + "))", false, "اجبار کردن ورود شرح ردیفی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "ForceVisitor", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnForce.None) + "))", false, "اجبار کردن ورود بازاریاب", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "ForceLevelAfloat1", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnForce.None) + "))", false, "اجبار کردن شناور1", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "ForceLevelAfloat2", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnForce.None) + "))", false, "اجبار کردن شناور2", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "ForceLevelAfloat3", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnForce.None) + "))", false, "اجبار کردن شناور3", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// AlarmChangedDate through ComputeWeight are 0-defaulted tinyint switches. Each one's
		// Persian caption gives its label.
		AddColumnToDT(dtTitle, "AlarmChangedDate", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "هشدار تغییر تاریخ", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "CurrentDateInNewFactor", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "تاریخ فاکتور، در فاکتور جدید بروز شود", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "CleanSearchAfterSelect", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "پاک کردن جستجوی کالا در فاکتور سریع، بعد از انتخاب کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "SearchInBarcodeBox", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "جستجوی کالا در فاکتور سریع، در کادر بارکد انجام شود", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "ShowListKalaInLoadTolid", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "نمایش لیست اسامی کالا در بازشدن فاکتور تولید(مدل تجزیه)", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "T1InT4T6", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "در ورژن T4 این عملیات براساس فرمول ساخت و تولید باشد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "ShowCurrency", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "نمایش قیمت ارز", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "SanadTolidT6", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "سند تولید T6", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "ShowCostDomain_ID", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "نمایش بازه در فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "ComputeWeight", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "محاسبه وزن", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// CopyItemPrice defaults to 1. CopyPriceToParent, below, covers the reverse direction with
		// its own enum default ENCopyPriceToParent.No.
		AddColumnToDT(dtTitle, "CopyItemPrice", EnSqlType.tinyint, 0, false, false, new FKey(), "((1))", false, "کپی شدن قیمت اجناس در فاکتور مقصد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "ChangeToCurrentDate", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "تغییر به تاریخ روز در اصلاح", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// Decimal-place counts are stored as tinyint defaults: 3 for TedadAsharMasahat and 4 for
		// TedadAsharDarsadTakhfif further down.
		AddColumnToDT(dtTitle, "TedadAsharMasahat", EnSqlType.tinyint, 0, false, false, new FKey(), "((3))", false, "تعداد رقم اعشار مساحت", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "DefaultBarcodePattern", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "الگوی بارکد پیش فرض", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "PrintBarcodeListInFactor", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "دکمه چاپ لیست بارکدها در فاکتور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "SeriallTajmi", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "کالای انتخابی از لیست سریال، در صورت تکراری بودن تجمیع شود", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TedadAsharDarsadTakhfif", EnSqlType.tinyint, 0, false, false, new FKey(), "((4))", false, "تعداد رقم اعشار تخفیف", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// The columns from here to ShowWaznBarname take defaults from enums whose names start with
		// EN instead of En. They still pass through val_byteEnum.
		AddColumnToDT(dtTitle, "CopyPriceToParent", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENCopyPriceToParent.No) + "))", false, "کپی شدن قیمت کالا در فاکتور مبدا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// AlarmKalaRepeated and AlarmInsertMobile default to their Yes members. The other EN-enum
		// switches in this run default to No or Show.
		AddColumnToDT(dtTitle, "AlarmKalaRepeated", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENAlarmKalaRepeated.Yes) + "))", false, "هشدار کالای تکراری", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "ShowMessageSabtClub", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENShowMessageSabtClub.Show) + "))", false, "نمایش پیام «آیا می خواهید عضو باشگاه شود؟»", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "AllFactorCheckEtebar", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENAllFactorCheckEtebar.No) + "))", false, "اعتبار برای تمام فاکتورها بررسی شود", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "CostDomain_IDApplyOlgo", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENCostDomain_IDApplyOlgo.No) + "))", false, "بازه فاکتور در قیمت الگوی فاکتور استفاده شود", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "ChangeDateFactorUser", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENChangeDateFactorUser.No) + "))", false, "در فاکتور سریع کاربر بتواند تاریخ فاکتور را عوض کند", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "AlarmInsertMobile", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENAlarmInsertMobile.Yes) + "))", false, "هشدار درج موبایل", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// Metermokaab and ShowWaznBarname take their captions from UtilitiesMessage members, while
		// their neighbours use literal text.
		AddColumnToDT(dtTitle, "Metermokaab", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENMetermokaab.No) + "))", false, UtilitiesMessage.مترمکعب, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "ShowCodeKerayeh", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENShowCodeKerayeh.No) + "))", false, "کد حساب هزینه کرایه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "ShowWaznBarname", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENShowWaznBarname.No) + "))", false, UtilitiesMessage.وزن_بارنامه, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// DefaultTypeTasvieh defaults to the value of EnTypeTasvieh.Hal.
		AddColumnToDT(dtTitle, "DefaultTypeTasvieh", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeTasvieh.Hal) + "))", false, "نوع تسویه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// TypeVisibleCurrencyUnit and TypeVisibleValueCurrencyRiyal default to their enums' none
		// members. CheckMojoudiForSabt, next, builds its default from
		// ENTypeVisibleValueCurrencyRiyal.none as well.
		AddColumnToDT(dtTitle, "TypeVisibleCurrencyUnit", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENTypeVisibleCurrencyUnit.none) + "))", false, "فعال کردن نوع ارز و نرخ ارز ", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleValueCurrencyRiyal", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENTypeVisibleValueCurrencyRiyal.none) + "))", false, "فعال کردن ستون ارزش ارز و ریالی کالا ", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "CheckMojoudiForSabt", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENTypeVisibleValueCurrencyRiyal.none) + "))", false, "چک کردن موجودی کالا برای ثبت ", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// TypeVisibleIDHag defaults to ENTypeVisibleIDHag.invisible.
		AddColumnToDT(dtTitle, "TypeVisibleIDHag", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENTypeVisibleIDHag.invisible) + "))", false, "فعال کردن ستون شناسه حق العمل ", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// Levels 1 to 5 each get a pair of columns. TypeVisibleLevelKalaN has size 0 and uses
		// val_byteEnum of ENTypeVisibleLevelKala.invisible. TypeShowLevelKalaN has size -1 and
		// uses val_intEnum of EnTypeShowLevelKala.Currency. A sixth level would need both columns
		// of the pair.
		AddColumnToDT(dtTitle, "TypeVisibleLevelKala1", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENTypeVisibleLevelKala.invisible) + "))", false, "فعال کردن ستون سطح شناور کالا 1 ", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeShowLevelKala1", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeShowLevelKala.Currency) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleLevelKala2", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENTypeVisibleLevelKala.invisible) + "))", false, "فعال کردن ستون سطح شناور کالا 2 ", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeShowLevelKala2", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeShowLevelKala.Currency) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibleLevelKala3", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENTypeVisibleLevelKala.invisible) + "))", false, "فعال کردن ستون سطح شناور کالا 3 ", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeShowLevelKala3", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeShowLevelKala.Currency) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// Level 4's pair keeps the same two defaults and sizes as levels 1 to 3.
		AddColumnToDT(dtTitle, "TypeVisibleLevelKala4", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENTypeVisibleLevelKala.invisible) + "))", false, "فعال کردن ستون سطح شناور کالا 4 ", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeShowLevelKala4", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeShowLevelKala.Currency) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// Level 5 is the last pair in the series.
		AddColumnToDT(dtTitle, "TypeVisibleLevelKala5", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENTypeVisibleLevelKala.invisible) + "))", false, "فعال کردن ستون سطح شناور کالا 5 ", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeShowLevelKala5", EnSqlType.tinyint, -1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeShowLevelKala.Currency) + "))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// TypeVisibCurrencyProcesses and TypeVisibTaxStuffID default to their enums' none members.
		AddColumnToDT(dtTitle, "TypeVisibCurrencyProcesses", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeVisibCurrencyProcesses.none) + "))", false, "فعال کردن عملیات ارزی ", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		AddColumnToDT(dtTitle, "TypeVisibTaxStuffID", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeVisibTaxStuffID.none) + "))", false, "فعال کردن شناسه کالا/خدمات ", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
		// CheckTheBlankFactor is the last column added. Its default is the value of
		// EnCheckTheBlankFactor.Yes, so new rows start with the check switched on.
		AddColumnToDT(dtTitle, "CheckTheBlankFactor", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnCheckTheBlankFactor.Yes) + "))", false, "فاکتور جا افتاده را بررسی کنید.", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }

    }
}
