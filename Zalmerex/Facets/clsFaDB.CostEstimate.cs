/*
 * Declares the column layouts of a set of configuration and cost-estimation tables on the shared
 * clsFaDB class. Each load method fills one table field, such as dtCnfTax or dtCostEstimateMozd,
 * by calling AddColumnToDT once per column. Each call passes the column name, a SQL Server type, a
 * size, a row of flags, an FKey naming any referenced table and column, a default written in SQL
 * Server's parenthesised form, and a Persian caption. No load method calls another. Enum-backed
 * defaults are turned into numbers with clsMath before being wrapped, and every price column
 * shares the LengthPrice size.
 */
using System;
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        /// Builds dtCnfAvamel from two columns: Avamel_ID, whose FKey names table avamel and column
        /// ID, and a Type column whose default comes from EnTypeCnfAvamel.
        /// </summary>
        public void loadCnfAvamel()
        {
            AddColumnToDT(dtCnfAvamel, "Avamel_ID", EnSqlType.@int, 4, false, true, new FKey(false, "avamel", "ID", 1, 0, "", ""), "((0))", false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // The default is built by converting the enum member with clsMath.val_intEnum and
            // wrapping the number, so a member worth 3 yields the text ((3)). The trailing
            // "EnTypeCnfAvamel" is a plain string literal, so renaming the enum will not update
            // it; keep it in step with the enum used for the default.
            AddColumnToDT(dtCnfAvamel, "Type", EnSqlType.tinyint, 1, false, true, new FKey(), "((" + clsMath.val_intEnum(EnTypeCnfAvamel.عدم_نمایش) + "))", false, "نوع", "", false, EnSetrr.هیچکدام, 1, 1, true, "EnTypeCnfAvamel");
        }
        public void loadCnfHesab()
        {
            // Numeric size 18 is the size given to every column in this file that references a
            // hesab code, including the four CodeHesabControl columns further down.
            AddColumnToDT(dtCnfHesab, "Hesab_Code", EnSqlType.numeric, 18, false, true, new FKey(false, "Hesab", "code", 1, 1, "", ""), "((0))", false, "کد حساب", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // Same enum-default pattern as the avamel Type column, with EnTypeCnfHesab both as the
            // source of the default and as the trailing type name.
            AddColumnToDT(dtCnfHesab, "Type", EnSqlType.tinyint, 1, false, true, new FKey(), "((" + clsMath.val_intEnum(EnTypeCnfHesab.عدم_نمایش) + "))", false, "نوع", "", false, EnSetrr.هیچکدام, 1, 1, true, "EnTypeCnfHesab");
        }

        public void loadCnfKala()
        {
            // Size 8 matches the other references to anbar.code_cala below, code_cala in
            // dtCostChangePiece and Code_cala2 in dtCostEstimateKalaMasrafi.
            AddColumnToDT(dtCnfKala, "Code_cala", EnSqlType.numeric, 8, false, true, new FKey(false, "Anbar", "Code_cala", 1, 1, "", ""), "((0))", false, "کد کالا", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // Unlike the Type columns of dtCnfAvamel and dtCnfHesab, this call ends at the boolean
            // and passes no enum type name.
            AddColumnToDT(dtCnfKala, "Type", EnSqlType.tinyint, 1, false, true, new FKey(), "((" + clsMath.val_intEnum(EnTypeCnfKala.عدم_نمایش) + "))", false, "نوع", "", false, EnSetrr.هیچکدام, 1, 1, true);
        }

        /// <summary>
        /// ID is the only column here with true as its first flag, and row_version is the only one
        /// with a non-empty caption.
        /// </summary>
        public void loadCnfTax()
        {
            AddColumnToDT(dtCnfTax, "ID", EnSqlType.@int, 4, true, true, new FKey(), string.Empty, false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCnfTax, "clientId", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCnfTax, "baseUrl", EnSqlType.nvarchar, 100, false, false, new FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            // Size -1 appears where every other text column in this file passes a positive length;
            // in ADO.NET, -1 is the size that denotes nvarchar(max).
            AddColumnToDT(dtCnfTax, "privateKey", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            // The default comes from clsMath.val_byteEnum, whereas the sibling tinyint defaults
            // use val_intEnum. Either way the number is wrapped as ((n)).
            AddColumnToDT(dtCnfTax, "SendDescription", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnGovTaxSendDescription.ارسال_هم_نام_محصول_و_هم_توضیحات_ردیف) + "))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCnfTax, "TaxeSerial", EnSqlType.numeric, 10, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCnfTax, "DoNotSendRowsWithoutPriceAndID", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnDoNotSendRowsInGovTax.عدم_ارسال_ردیف_بدون_مبلغ_و_بدون_شناسه_کالا_به_سامانه_مودیان) + "))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // SQL Server assigns timestamp (rowversion) values itself on every insert and update.
            // This column passes an empty default string rather than a ((..)) expression.
            AddColumnToDT(dtCnfTax, "row_version", EnSqlType.timestamp, 0, false, false, new FKey(), "", true, "رو ورژن", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);

        }

        /// <summary>
        /// Each row pairs an OperationType with a TitleCode that references Title.code, a Type
        /// drawn from EnTitleType, and a CostWorkStation_ID referencing CostWorkStation.ID.
        /// </summary>
        public void loadCnfTitle()
        {
            // ID passes an empty default and false as its first flag, unlike the ID columns of
            // dtCnfTax and dtCostMachinery, which pass true there.
            AddColumnToDT(dtCnfTitle, "ID", EnSqlType.@int, 4, false, true, new FKey(), string.Empty, false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // The trailing "EnTitleOperationType" string must be kept matching the enum used for
            // the default, since the compiler does not check it.
            AddColumnToDT(dtCnfTitle, "OperationType", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTitleOperationType.تنظیم_عنوان_سند_برای_فاکتور_خزید_محصولات_همسان) + "))", false, "نوع عملیات", "", false, EnSetrr.هیچکدام, 1, 1, true, "EnTitleOperationType");
            AddColumnToDT(dtCnfTitle, "TitleCode", EnSqlType.numeric, 4, false, false, new FKey(false, "Title", "code", 1, 0, "", ""), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCnfTitle, "Type", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTitleType.بستانکار_تخفیف) + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            // Bigint size 8 matches CostWorkStation_ID in dtCostChangePiece. It passes null as the
            // default instead of a string.
            AddColumnToDT(dtCnfTitle, "CostWorkStation_ID", EnSqlType.bigint, 8, false, false, new FKey(false, "CostWorkStation", "ID", 1, 0, "", ""), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);

        }


        /// <summary>
        /// Mirrors loadCnfTitle for the Type table: an OperationType enum, a TypeCode referencing
        /// Type.code and a Type enum default, but no workstation column.
        /// </summary>
        public void loadCnfGroup()
        {
            AddColumnToDT(dtCnfGroup, "ID", EnSqlType.@int, 4, false, true, new FKey(), string.Empty, false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtCnfGroup, "OperationType", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeOperationType.تنظیم_گروه_حساب_برای_فاکتور_خزید_محصولات_همسان) + "))", false, "نوع عملیات", "", false, EnSetrr.هیچکدام, 1, 1, true, "EnTypeOperationType");
            AddColumnToDT(dtCnfGroup, "TypeCode", EnSqlType.numeric, 4, false, false, new FKey(false, "Type", "code", 1, 0, "", ""), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCnfGroup, "Type", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeType.بستانکار_تخفیف) + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);

        }






        /// <summary>
        /// dtCostChangePiece and dtCostMachineryInteruption both point at this table through their
        /// CostDomain_ID columns.
        /// </summary>
        public void loadCostDomain()
        {
            // Bigint size 8 matches both CostDomain_ID columns that reference this ID.
            AddColumnToDT(dtCostDomain, "ID", EnSqlType.bigint, 8, false, true, new FKey(),     null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostDomain, "DomainName", EnSqlType.nvarchar, 100, false, false, new FKey(), "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }

        /// <summary>
        /// Each row ties an anbar code_cala to install and uninstall dates, a CostDomain_ID and a
        /// CostWorkStation_ID, plus an int defaultUse that defaults to 0.
        /// </summary>
        public void loadCostChangePiece()
        {
            AddColumnToDT(dtCostChangePiece, "ID", EnSqlType.bigint, 8, false, true, new FKey(), null, false, "شناسه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // Both dates are stored as nvarchar text of size 10 with empty-string defaults, not as
            // SQL date types.
            AddColumnToDT(dtCostChangePiece, "InstallDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ نصب", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostChangePiece, "UnInstallDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ تعویض", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostChangePiece, "CostDomain_ID", EnSqlType.bigint, 8, false, false, new FKey(false, "costdomain", "ID", 1, 0, "", ""), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // The caption comes from UtilitiesMessage.کد_کالا rather than a literal. This is the
            // only column in the file that passes true in the flag after the two caption strings.
            AddColumnToDT(dtCostChangePiece, "code_cala", EnSqlType.numeric, 8, false, false, new FKey(false, "anbar", "code_cala", 1, 0, "", ""), null, false, UtilitiesMessage.کد_کالا, string.Empty, true, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtCostChangePiece, "CostWorkStation_ID", EnSqlType.bigint, 8, false, false, new FKey(false, "CostWorkStation", "ID", 1, 1, "", ""), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);

            AddColumnToDT(dtCostChangePiece, "defaultUse", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }

        /// <summary>
        /// dtCostEstimateEdari, dtCostEstimateSarbar and dtCostEstimateMozd share one pattern:
        /// CostProduct_ID and CodeHesabControl are flagged true in the fifth argument, price
        /// columns are sized by LengthPrice, and directType defaults from EnDirectType.مستقیم.
        /// </summary>
        public void loadCostEstimateEdari()
        {
            AddColumnToDT(dtCostEstimateEdari, "CostProduct_ID", EnSqlType.bigint, 8, false, true, new FKey(false, "CostProduct", "ID", 1, 0, "", ""), "((0))", false, "شناسه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtCostEstimateEdari, "CodeHesabControl", EnSqlType.numeric, 18, false, true, new FKey(false, "hesab", "code", 1, 0, "", ""), "((0))", false, "کد حساب کنترل اداری و فروش", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // Every price column in the cost-estimate methods takes its size from LengthPrice, so
            // changing that one value resizes all of them together.
            AddColumnToDT(dtCostEstimateEdari, "YearPrice", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, "مبلغ سال", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // YearPrice, DailyPrice and TimePrice each default to 0; nothing in this method ties
            // the daily or hourly figure to the yearly one.
            AddColumnToDT(dtCostEstimateEdari, "DailyPrice", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, "مبلغ روزانه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateEdari, "TimePrice", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, "مبلغ ساعتی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // This same directType call appears in all four cost-estimate methods, so a change to
            // its type or default has to be repeated in each.
            AddColumnToDT(dtCostEstimateEdari, "directType", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnDirectType.مستقیم) + "))", true, "مستقیم/غیرمستقیم", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }



        /// <summary>
        /// The widest table in the file, with 16 columns. It holds consumption quantities, prices
        /// and per-unit figures for an item Code_cala2 under a CostProduct_ID.
        /// </summary>
        public void loadCostEstimateKalaMasrafi()
        {
            AddColumnToDT(dtCostEstimateKalaMasrafi, "CostProduct_ID", EnSqlType.bigint, 8, false, true, new FKey(false, "CostProduct", "ID", 1, 0, "", ""), "((0))", false, "شناسه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // This differs from the sibling estimate tables: CodeHesabControl passes false in the
            // fifth argument and null as its default. Code_cala2 takes the true flag alongside
            // CostProduct_ID instead.
            AddColumnToDT(dtCostEstimateKalaMasrafi, "CodeHesabControl", EnSqlType.numeric, 18, false, false, new FKey(false, "hesab", "code", 1, 0, "", ""), null, true, "کد حساب کنترل مواد مصرفی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // This is the only FKey in the file whose first argument is true.
            AddColumnToDT(dtCostEstimateKalaMasrafi, "Code_cala2", EnSqlType.numeric, 8, false, true, new FKey(true, "anbar", "code_cala", 1, 0, "", ""), "((0))", false, UtilitiesMessage.کد_کالا, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // The yearly, daily and time consumption columns pass 12.3 as their size, a fractional
            // value where other non-price numeric columns pass whole numbers.
            AddColumnToDT(dtCostEstimateKalaMasrafi, "YearConsume", EnSqlType.numeric, 12.3, false, false, new FKey(), "((0))", false, "مصرف سال", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateKalaMasrafi, "DailyConsume", EnSqlType.numeric, 12.3, false, false, new FKey(), "((0))", true, "مصرف روزانه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateKalaMasrafi, "TimeConsume", EnSqlType.numeric, 12.3, false, false, new FKey(), "((0))", true, "مصرف ساعتی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // UsingUnitTime and CodeHesabControl are the only two columns of this table that pass
            // null as their default.
            AddColumnToDT(dtCostEstimateKalaMasrafi, "UsingUnitTime", EnSqlType.nvarchar, 10, false, false, new FKey(), null, true, "زمان مصرف یک واحد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateKalaMasrafi, "BuyPrice", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, UtilitiesMessage.قیمت_خرید, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateKalaMasrafi, "YearTotalPrice", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, "مبلغ سال", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateKalaMasrafi, "DailyPrice", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, "مبلغ روزانه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateKalaMasrafi, "TimePrice", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, "مبلغ ساعتی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateKalaMasrafi, "directType", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnDirectType.مستقیم) + "))", true, "مستقیم/غیرمستقیم", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // The three per-unit usage columns pass 19.9 as their size instead of the 12.3 used
            // for consumption.
            AddColumnToDT(dtCostEstimateKalaMasrafi, "UseCala2ForVahed", EnSqlType.numeric, 19.9, false, false, new FKey(), "((0))", false, "میزان مصرف مستقیم", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateKalaMasrafi, "ZayatCala2ForVahed", EnSqlType.numeric, 19.9, false, false, new FKey(), "((0))", false, "میزان ضایعات", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // The caption describes direct use including waste, but nothing here derives this
            // column from UseCala2ForVahed and ZayatCala2ForVahed; each simply defaults to 0.
            AddColumnToDT(dtCostEstimateKalaMasrafi, "TotalUseCala2ForVahed", EnSqlType.numeric, 19.9, false, false, new FKey(), "((0))", false, "میزان مصرف مستقیم با ضایعات", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // VahedTotalPrice returns to the LengthPrice size used for the other prices.
            AddColumnToDT(dtCostEstimateKalaMasrafi, "VahedTotalPrice", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, "مبلغ به ازاء واحد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }


        /// <summary>
        /// The five component columns from Hoghough to Bahrevari are sized by LengthPrice and
        /// default to 0, followed by the daily and hourly figures. Unlike the other estimate
        /// tables, there is no YearPrice column.
        /// </summary>
        public void loadCostEstimateMozd()
        {
            // CostProduct_ID has an empty caption here, while the other three estimate tables give
            // it one.
            AddColumnToDT(dtCostEstimateMozd, "CostProduct_ID", EnSqlType.bigint, 8, false, true, new FKey(false, "CostProduct", "ID", 1, 0, "", ""), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtCostEstimateMozd, "CodeHesabControl", EnSqlType.numeric, 18, false, true, new FKey(false, "hesab", "code", 1, 0, "", ""), "((0))", false, "کد حساب کنترل دستمزد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtCostEstimateMozd, "Hoghough", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, "حقوق", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateMozd, "Sanavat", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, "سنوات", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateMozd, "AydiPadash", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, "عیدی و پاداش", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateMozd, "Morakhasi", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, "مرخصی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateMozd, "Bahrevari", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, "بهره وری", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateMozd, "DailyPrice", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, "مبلغ روزانه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateMozd, "TimePrice", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, "مبلغ ساعتی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateMozd, "directType", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnDirectType.مستقیم) + "))", true, "مستقیم/غیرمستقیم", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }


        /// <summary>
        /// Same six columns in the same order as loadCostEstimateEdari, with only the captions of
        /// the first two differing, so keep the two in step when a shared column changes.
        /// </summary>
        public void loadCostEstimateSarbar()
        {
            AddColumnToDT(dtCostEstimateSarbar, "CostProduct_ID", EnSqlType.bigint, 8, false, true, new FKey(false, "CostProduct", "ID", 1, 0, "", ""), "((0))", false, "شناسه معرفی محصولات تولیدی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtCostEstimateSarbar, "CodeHesabControl", EnSqlType.numeric, 18, false, true, new FKey(false, "hesab", "code", 1, 0, "", ""), "((0))", false, "کد حساب کنترل سربار", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtCostEstimateSarbar, "YearPrice", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, "مبلغ سال", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateSarbar, "DailyPrice", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, "مبلغ روزانه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateSarbar, "TimePrice", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", true, "مبلغ ساعتی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostEstimateSarbar, "directType", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnDirectType.مستقیم) + "))", true, "مستقیم/غیرمستقیم", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }

        /// <summary>
        /// dtCostMachinery lists machines by an int ID, a Code defaulting to 1, a Name and an
        /// Explanation. dtCostMachineryInteruption references this ID through MachineryID.
        /// </summary>
        public void loadCostMachinery()
        {
            // ID passes true in both of the first two flags, as ID does in
            // dtCostMachineryInteruption.
            AddColumnToDT(dtCostMachinery, "ID", EnSqlType.@int, 0, true, true, new FKey(), null, false, "کلید اصلی", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostMachinery, "Code", EnSqlType.@int, 0, false, false, new FKey(), "((1))", false, UtilitiesMessage.کد, "", false, EnSetrr.هیچکدام, 1, 1, false);
            // Name passes null as its default where Explanation passes ('').
            AddColumnToDT(dtCostMachinery, "Name", EnSqlType.nvarchar, 500, false, false, new FKey(), null, false, UtilitiesMessage.نام, "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostMachinery, "Explanation", EnSqlType.nvarchar, 4000, false, false, new FKey(), "('')", false, "توضیحات", "", false, EnSetrr.هیچکدام, 1, 1, false);
        }
        /// <summary>
        /// Per its captions, each row records a stoppage: a start date, a reason key, a machine
        /// key, the total stop duration and the number of stops, plus the domain and workstation it
        /// falls under.
        /// </summary>
        public void loadCostMachineryInteruption()
        {
            AddColumnToDT(dtCostMachineryInteruption, "ID", EnSqlType.@int, 0, true, true, new FKey(), null, false, "کلید اصلی", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtCostMachineryInteruption, "Date", EnSqlType.nvarchar, 10, false, false, new FKey(), "('1')", false, "تاریخ شروع توقف", "", false, EnSetrr.هیچکدام, 1, 1, false);
            // The reason key references CostMachineryInteruptionReason.ID and defaults to 0.
            AddColumnToDT(dtCostMachineryInteruption, "MachineryInteruptionReasonID", EnSqlType.@int, 0, false, false, new FKey(false, "CostMachineryInteruptionReason", "ID", 1, 0, "", ""), "((0))", false, "کلید علت توقف", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // The caption carries the column's rule: it holds the key of the stopped machine when
            // the stop's reason has blameMachinery set to 1. This method only records that text
            // along with a ((0)) default.
            AddColumnToDT(dtCostMachineryInteruption, "MachineryID", EnSqlType.@int, 0, false, false, new FKey(false, "CostMachinery", "ID", 1, 0, "", ""), "((0))", true, "اگر علت توقف مربوط به ماشین آلات باشد، یعنی مقدار فیلد blameMachinery 1 باشد، کلید ماشین آلات متوقف شده در این فیلد قرار میگیرد", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostMachineryInteruption, "Period", EnSqlType.nvarchar, 6, false, false, new FKey(), "((0))", false, "جمع مدت زمان توقف", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostMachineryInteruption, "Count", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "تعداد دفعات توقف در این توقف", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // These two FKeys pass 0 and 0 as their numbers, where every other FKey in the file
            // passes 1 as the first of them.
            AddColumnToDT(dtCostMachineryInteruption, "CostDomain_ID", EnSqlType.bigint, 8, false, false, new FKey(false, "costdomain", "ID", 0, 0, "", ""), null, true, "کد بازه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostMachineryInteruption, "CostWorkStation_ID", EnSqlType.bigint, 8, false, false, new FKey(false, "costworkstation", "ID", 0, 0, "", ""), null, true, "کد ایستگاه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }
        /// <summary>
        /// Each row pairs a CostMachineryInteruption ID with a CostProduct ID, and both columns are
        /// flagged true in the fifth argument.
        /// </summary>
        public void loadCostMachineryInteruptionCostProduct()
        {
            // MachineryInteruptionID is int to match the int ID of dtCostMachineryInteruption,
            // while CostProduct_ID is bigint like every other CostProduct_ID in the file.
            AddColumnToDT(dtCostMachineryInteruptionCostProduct, "MachineryInteruptionID", EnSqlType.@int, 0, false, true, new FKey(false, "CostMachineryInteruption", "ID", 1, 0, "", ""), "((0))", false, "کلید اصلی توقف", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtCostMachineryInteruptionCostProduct, "CostProduct_ID", EnSqlType.bigint, 8, false, true, new FKey(false, "CostProduct", "ID", 1, 0, "", ""), "((0))", false, "کلید اصلی محصول تولیدی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
        }



    }
}
