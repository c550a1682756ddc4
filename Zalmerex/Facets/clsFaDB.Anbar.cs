/*
 * Builds column definitions for three tables by calling AddColumnToDT once per column, filling
 * dtAdvancedManufactoringFormula, dtAnbar and dtAnbarLevelKala. Each call passes a column name, an
 * EnSqlType, a length, an FKey link descriptor (an empty FKey where the column links nowhere), a
 * default written in SQL Server's parenthesised form such as "((0))", "('')" or "(newid())", a
 * caption, and further flags and EnSetrr values. The methods share the LengthPrice field for every
 * price-like column. The formula and level tables declare links to the code_cala column that
 * loadAnbar defines.
 */
using System.Linq;
using System.Data;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    { 

        #region FaDB
 
        /// <summary>
        /// Defines the manufacturing-formula columns: a key code, a name, the linked goods code, a
        /// default-formula bit and two cost amounts.
        /// </summary>
        public void loadAdvancedManufactoringFormula()
        {
            // CodeFormul and the other key columns here and below pass true in the sixth argument
            // and end with the extra arguments 1, 1, true; columns with only the shorter argument
            // list leave those out.
            AddColumnToDT(dtAdvancedManufactoringFormula, "CodeFormul", EnSqlType.bigint, 8, false, true, new FKey(), "((0))", false, "کد فرمول", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtAdvancedManufactoringFormula, "NameFormul", EnSqlType.nvarchar, 100, false, false, new FKey(), "('')", false, UtilitiesMessage.نام_فرمول + "▓1", string.Empty, true, EnSetrr.هیچکدام);
            // Links each formula to anbar.code_cala with CASCADE in both rule positions, so the
            // formula row follows changes made to the goods code it points at.
            AddColumnToDT(dtAdvancedManufactoringFormula, "code_cala", EnSqlType.numeric, 8, false, false, new FKey(false, "anbar", "code_cala", (byte)EnUpdateRule.CASCADE, (byte)EnUpdateRule.CASCADE, string.Empty, string.Empty), "((0))", false, UtilitiesMessage.کد_کالا + "▓1", string.Empty, true, EnSetrr.هیچکدام);
            // The only column in this table with a null default, paired with true in the argument
            // that follows the default.
            AddColumnToDT(dtAdvancedManufactoringFormula, "DefaultFormul", EnSqlType.bit, 1, false, false, new FKey(), null, true, UtilitiesMessage.فرمول_پیش_فرض, string.Empty, false, EnSetrr.هیچکدام);
            // mozd and Sarbar take their length from LengthPrice and default to zero here, while
            // the same-named columns in dtAnbar default to null.
            AddColumnToDT(dtAdvancedManufactoringFormula, "mozd", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "مزد" + "▓1", string.Empty, false, EnSetrr.هیچکدام);
            AddColumnToDT(dtAdvancedManufactoringFormula, "Sarbar", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.سربار + "▓1", string.Empty, false, EnSetrr.هیچکدام);

        }
        /// <summary>
        /// Defines the goods table, about sixty columns covering name, quantity, unit, group,
        /// several price levels, account links, tax and duty percentages, technical numbers,
        /// stone-production estimates, currency data and profit percentages.
        /// </summary>
        public void loadAnbar()
        {
            // recIndex is the only column in this file that passes true in the fifth argument; it
            // has no default expression.
            AddColumnToDT(dtAnbar, "recIndex", EnSqlType.bigint, 8, true, false, new FKey(), null, false, "شماره رکورد" + "▓0", string.Empty, false, EnSetrr.هیچکدام);
            AddColumnToDT(dtAnbar, "name", EnSqlType.nvarchar, 350, false, false, new FKey(), "('')", false, UtilitiesMessage.نام_کالا + "▓1", string.Empty, true, EnSetrr.هیچکدام);
            // Numeric lengths are written as decimals (12.3 here, 10.5, 5.2, 9.3 and 7.2 further
            // down), while whole numbers are used for bigint, int and text columns.
            AddColumnToDT(dtAnbar, "tedad", EnSqlType.numeric, 12.3, false, false, new FKey(), "((0))", false, UtilitiesMessage.تعداد + "▓1", string.Empty, false, EnSetrr.هیچکدام);
            AddColumnToDT(dtAnbar, "vahed", EnSqlType.nvarchar, 20, false, false, new FKey(), "('')", false, UtilitiesMessage.واحد + "▓1", string.Empty, true, EnSetrr.هیچکدام);
            AddColumnToDT(dtAnbar, "decimal", EnSqlType.@int, 4, false, false, new FKey(), "((0))", false, "تعداد رقم اعشار کالا" + "▓1", string.Empty, true, EnSetrr.هیچکدام);
            AddColumnToDT(dtAnbar, "type_code", EnSqlType.numeric, 4, false, false, new FKey(false, "type", "code", (byte)EnUpdateRule.CASCADE, (byte)EnUpdateRule.NONE, string.Empty, string.Empty), "((0))", false, UtilitiesMessage.کد_گروه + "▓1", string.Empty, false, EnSetrr.هیچکدام);
            // code_cala is the column that the formula and level tables link to, and it carries
            // the same key arguments as CodeFormul.
            AddColumnToDT(dtAnbar, "code_cala", EnSqlType.numeric, 8, false, true, new FKey(), "((0))", false, UtilitiesMessage.کد_کالا + "▓1", string.Empty, true, EnSetrr.هیچکدام, 1, 1, true);
            // The five sale and purchase prices share LengthPrice and the LCand2and3 EnSetrr
            // value, so changing LengthPrice resizes all of them together with every other price
            // column.
            AddColumnToDT(dtAnbar, "price_for", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.قیمت_نقد + "▓1", string.Empty, true, EnSetrr.LCand2and3);
            AddColumnToDT(dtAnbar, "price_for2", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.قیمت_روال + "▓1", string.Empty, true, EnSetrr.LCand2and3);
            AddColumnToDT(dtAnbar, "price_for3", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.قیمت_مدت + "▓1", string.Empty, true, EnSetrr.LCand2and3);
            AddColumnToDT(dtAnbar, "price_for4", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.قیمت_دیگر + "▓1", string.Empty, true, EnSetrr.LCand2and3);
            AddColumnToDT(dtAnbar, "price_kh", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.قیمت_خرید + "▓1", string.Empty, true, EnSetrr.LCand2and3);
            // The default is built at run time from the numeric value of EnShowType.BaseGoods
            // wrapped in "((...))", so it follows that enum member rather than a fixed literal.
            AddColumnToDT(dtAnbar, "TypeShow", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + Zalmerex.Utilities.clsMath.val_intEnum(EnShowType.BaseGoods).ToString() + "))", false, "نمایش" + "▓1");
            // The four links to hesab.code (hes_codd, hes_codd2, CodeTamin, CodeHazenehKerayeh)
            // all pass true first and differ only in the last string, "1" to "4", which keeps them
            // apart.
            AddColumnToDT(dtAnbar, "hes_codd", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", (byte)EnUpdateRule.CASCADE, (byte)EnUpdateRule.NONE, string.Empty, "1"), "((0))", false, "کد مرتبط با حساب 1" + "▓1", string.Empty, false, EnSetrr.هیچکدام);
            AddColumnToDT(dtAnbar, "hes_codd2", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", (byte)EnUpdateRule.CASCADE, (byte)EnUpdateRule.NONE, string.Empty, "2"), "((0))", false, "کد مرتبط با حساب 2" + "▓1", string.Empty, false, EnSetrr.هیچکدام);
            // in_baste and the tax, duty and technical-number columns each pass a specific EnSetrr
            // value instead of هیچکدام.
            AddColumnToDT(dtAnbar, "in_baste", EnSqlType.numeric, 10.5, false, false, new FKey(), "((0))", false, UtilitiesMessage.تعداد_در_بسته + "▓1", string.Empty, true, EnSetrr.AnbarRepairM_DisallowZeroPrice);
            AddColumnToDT(dtAnbar, "fanni", EnSqlType.nvarchar, 35, false, false, new FKey(), "('')", false, UtilitiesMessage.شماره_فنی + "▓1", string.Empty, true, EnSetrr.FaceFois_EM_AddWarranty_Groupgoods_EM);
            AddColumnToDT(dtAnbar, "khdm", EnSqlType.numeric, 1, false, false, new FKey(), "((0))", false, "خدماتی" + "▓1", string.Empty, true, EnSetrr.هیچکدام);
            AddColumnToDT(dtAnbar, "dars_mal", EnSqlType.numeric, 5.2, false, false, new FKey(), "((0))", true, UtilitiesMessage.درصد_مالیات + "▓1", string.Empty, true, EnSetrr.AnbarRepairM);
            AddColumnToDT(dtAnbar, "dars_ava", EnSqlType.numeric, 5.2, false, false, new FKey(), "((0))", true, UtilitiesMessage.درصد_عوارض + "▓1", string.Empty, true, EnSetrr.AnbarRepairM);
            // BusyUser has no default and passes true after it, and its caption ends in "▓0" as
            // recIndex, Event_ID, Event_Row and Description do.
            AddColumnToDT(dtAnbar, "BusyUser", EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "کاربر جاری" + "▓0", string.Empty, false);
            AddColumnToDT(dtAnbar, "chegali", EnSqlType.numeric, 7.2, false, false, new FKey(), "((0))", true, UtilitiesMessage.چگالی + "▓1", string.Empty, false);
            AddColumnToDT(dtAnbar, "porsant", EnSqlType.@float, 8, false, false, new FKey(), "((0))", true, UtilitiesMessage.پورسانت + "▓1", string.Empty, false);
            AddColumnToDT(dtAnbar, "porsantType", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", false, UtilitiesMessage.نوع_پورسانت + "▓1", string.Empty, false);
            // Event_ID and Event_Row default to -1 rather than 0.
            AddColumnToDT(dtAnbar, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "شماره رخداد" + "▓0", string.Empty, false);
            AddColumnToDT(dtAnbar, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "سطر رخداد" + "▓0", string.Empty, false);
            // Unlike the formula table, mozd and Sarbar here have a null default and pass true
            // after it.
            AddColumnToDT(dtAnbar, "mozd", EnSqlType.numeric, LengthPrice, false, false, new FKey(), null, true, "مزد" + "▓1", string.Empty, false);
            AddColumnToDT(dtAnbar, "Sarbar", EnSqlType.numeric, LengthPrice, false, false, new FKey(), null, true, UtilitiesMessage.سربار + "▓1", string.Empty, false);
            AddColumnToDT(dtAnbar, "ModatTasvieh", EnSqlType.@int, 4, false, false, new FKey(), "((0))", false, UtilitiesMessage.مدت_تسویه + "▓1", string.Empty, false);
            AddColumnToDT(dtAnbar, "CodeTamin", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", (byte)EnUpdateRule.CASCADE, (byte)EnUpdateRule.NONE, string.Empty, "3"), "((0))", false, "تامین کننده" + "▓1", string.Empty, false);
            // default(EnTypeCalc) is the enum's zero value, converted through val_byteEnum and
            // wrapped as "((...))"; the caption and tooltip arguments are empty.
            AddColumnToDT(dtAnbar, "typecalc", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + Zalmerex.Utilities.clsMath.val_byteEnum(default(EnTypeCalc)).ToString() + "))", false, "", "");
            // RecordID gets a fresh GUID from newid() for each inserted row; dtAnbarLevelKala
            // declares the same column.
            AddColumnToDT(dtAnbar, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", string.Empty, false);
            AddColumnToDT(dtAnbar, "ConsumerPrice", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.قیمت_مصرف_کننده + "▓0", string.Empty, true, EnSetrr.هیچکدام);
            // Length -1 is passed for this nvarchar column, the only text column here without a
            // positive size.
            AddColumnToDT(dtAnbar, "Description", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, "توضیحات" + "▓0", string.Empty, true, EnSetrr.هیچکدام);
            AddColumnToDT(dtAnbar, "MojoudiType", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", false, "نوع محاسبه موجودی" + "▓1", string.Empty, false);
            AddColumnToDT(dtAnbar, "weight", EnSqlType.numeric, 9.3, false, false, new FKey(), "((0))", false, UtilitiesMessage.وزن + "▓1", string.Empty, false);
            AddColumnToDT(dtAnbar, "ConsumerPrice2", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.قیمت_مصرف_کننده_2 + "▓0", string.Empty, true, EnSetrr.هیچکدام);
            AddColumnToDT(dtAnbar, "ConsumerPrice3", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.قیمت_مصرف_کننده_3 + "▓0", string.Empty, true, EnSetrr.هیچکدام);
            // GoodsUnit_ID uses the " 1=1 " condition string in its FKey, an empty default rather
            // than null, and a shorter argument list that ends at the caption.
            AddColumnToDT(dtAnbar, "GoodsUnit_ID", EnSqlType.@int, 0, false, false, new FKey(false, "GoodsUnit", "ID", (byte)EnUpdateRule.CASCADE, (byte)EnUpdateRule.CASCADE, " 1=1 ", ""), "", true, string.Empty);
            // fanni to fanni5 share one caption and differ only by the digit after "▓";
            // sangFromKup1 to sangFromKup3 use the same pattern.
            AddColumnToDT(dtAnbar, "fanni2", EnSqlType.nvarchar, 35, false, false, new FKey(), "('')", false, UtilitiesMessage.شماره_فنی + "▓2", string.Empty, true, EnSetrr.FaceFois_EM_AddWarranty_Groupgoods_EM);
            AddColumnToDT(dtAnbar, "fanni3", EnSqlType.nvarchar, 35, false, false, new FKey(), "('')", false, UtilitiesMessage.شماره_فنی + "▓3", string.Empty, true, EnSetrr.FaceFois_EM_AddWarranty_Groupgoods_EM);
            AddColumnToDT(dtAnbar, "fanni4", EnSqlType.nvarchar, 35, false, false, new FKey(), "('')", false, UtilitiesMessage.شماره_فنی + "▓4", string.Empty, true, EnSetrr.FaceFois_EM_AddWarranty_Groupgoods_EM);
            AddColumnToDT(dtAnbar, "fanni5", EnSqlType.nvarchar, 35, false, false, new FKey(), "('')", false, UtilitiesMessage.شماره_فنی + "▓5", string.Empty, true, EnSetrr.FaceFois_EM_AddWarranty_Groupgoods_EM);
            AddColumnToDT(dtAnbar, "Guarantee", EnSqlType.numeric, 6, false, false, new FKey(), "((0))", false, UtilitiesMessage.گارانتی + "▓1", string.Empty, false);
            AddColumnToDT(dtAnbar, "sangFromKup1", EnSqlType.numeric, 9.3, false, false, new FKey(), "((0))", false, "برآورد میزان سنگ دهی هر تن کوپ" + "▓1", string.Empty, false);
            AddColumnToDT(dtAnbar, "sangFromKup2", EnSqlType.numeric, 9.3, false, false, new FKey(), "((0))", false, "برآورد میزان سنگ دهی هر تن کوپ" + "▓2", string.Empty, false);
            AddColumnToDT(dtAnbar, "sangFromKup3", EnSqlType.numeric, 9.3, false, false, new FKey(), "((0))", false, "برآورد میزان سنگ دهی هر تن کوپ" + "▓3", string.Empty, false);
            AddColumnToDT(dtAnbar, "sangKhdmMohit", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", false, "محاسبه محیط در کالای خدماتی" + "▓1", string.Empty, false);
            AddColumnToDT(dtAnbar, "EstimateTolidWithKala", EnSqlType.numeric, 9.3, false, false, new FKey(), "((0))", false, "برآورد متراژ تولیدی سنگ به ازاء یک واحد از این کالا" + "▓1", string.Empty, false);
            // DTSendToWC and row_version both pass an empty default and true after it; row_version
            // uses the timestamp type, a row version value set by SQL Server rather than by the
            // program.
            AddColumnToDT(dtAnbar, "DTSendToWC", EnSqlType.datetime, 0, false, false, new FKey(), "", true, "تاریخ ساعت ارسال کامرس", string.Empty, false);
            AddColumnToDT(dtAnbar, "row_version", EnSqlType.timestamp, 0, false, false, new FKey(), "", true, "رو ورژن", string.Empty, false);
            AddColumnToDT(dtAnbar, "checked", EnSqlType.numeric, 1, false, false, new FKey(), "((0))", false, "بررسی شده", string.Empty, false);

            // The linked table and column names come from the taxstuff type and a lambda over its
            // ID property instead of string literals, so they follow a rename of that class or
            // property. SET_NULL is passed in the second rule position, and the column takes a
            // null default.
            AddColumnToDT(dtAnbar, "TaxStuffID", EnSqlType.numeric, 13, false, false, new FKey(false, typeof(taxstuff).Name, clsStaticFunction.GetPropertName(() => new taxstuff().ID), (byte)EnUpdateRule.CASCADE, (byte)EnUpdateRule.SET_NULL, " 1=1 ", ""), null, true);
            AddColumnToDT(dtAnbar, "CodeHazenehKerayeh", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", (byte)EnUpdateRule.CASCADE, (byte)EnUpdateRule.NONE, string.Empty, "4"), "((0))", false, "هزینه کرایه" + "▓1", string.Empty, false);
            // This link passes EnUpdateRule.NONE, where the other links pass SingleSelect.
            AddColumnToDT(dtAnbar, "CurrencyUnitsID", EnSqlType.@int, 0, false, false, new FKey(false, "CurrencyUnits", "ID", (byte)EnUpdateRule.NONE, (byte)EnUpdateRule.NONE, string.Empty, string.Empty), null, true, "نوع ارز خرید", "", false);
            AddColumnToDT(dtAnbar, "CurrencyPrice", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "فی ارزی", string.Empty, false);
            // The seven ProfitPercentage columns share length 8 and a zero default and differ only
            // by suffix and caption number.
            AddColumnToDT(dtAnbar, "ProfitPercentage", EnSqlType.numeric, 8, false, false, new FKey(), "((0))", false, "درصد سود", string.Empty, false);
            AddColumnToDT(dtAnbar, "ProfitPercentagePr2", EnSqlType.numeric, 8, false, false, new FKey(), "((0))", false, "درصد سود 2", string.Empty, false);
            AddColumnToDT(dtAnbar, "ProfitPercentagePr3", EnSqlType.numeric, 8, false, false, new FKey(), "((0))", false, "درصد سود 3", string.Empty, false);
            AddColumnToDT(dtAnbar, "ProfitPercentagePr4", EnSqlType.numeric, 8, false, false, new FKey(), "((0))", false, "درصد سود 4", string.Empty, false);
            AddColumnToDT(dtAnbar, "ProfitPercentagePr5", EnSqlType.numeric, 8, false, false, new FKey(), "((0))", false, "درصد سود 5", string.Empty, false);
            AddColumnToDT(dtAnbar, "ProfitPercentagePr6", EnSqlType.numeric, 8, false, false, new FKey(), "((0))", false, "درصد سود 6", string.Empty, false);
            AddColumnToDT(dtAnbar, "ProfitPercentagePr7", EnSqlType.numeric, 8, false, false, new FKey(), "((0))", false, "درصد سود 7", string.Empty, false);
            AddColumnToDT(dtAnbar, "expense", EnSqlType.numeric, 8, false, false, new FKey(), "((0))", false, "هزینه ها", string.Empty, false);
            // NumberOfRandPrice is an int passed length 0, as the other int link columns are.
            AddColumnToDT(dtAnbar, "NumberOfRandPrice", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "تعداد رقم رند قیمت", string.Empty, false);
            AddColumnToDT(dtAnbar, "Currency", EnSqlType.numeric, 12, false, false, new FKey(), "((0))", false, "قیمت ارز", string.Empty, false);
        }
        /// <summary>
        /// Defines the table that joins a level-setting ID to a goods code. Both columns use the
        /// key arguments and both link elsewhere with CASCADE in each rule position.
        /// </summary>
        public void loadAnbarLevelKala()
        {
            // The default comes from EnIDSettingLevelKala.NotSet, and this is the only call that
            // passes an enum name as the final argument.
            AddColumnToDT(dtAnbarLevelKala, "IDSettingLevelKala", EnSqlType.tinyint, 0, false, true, new FKey(false, "settinglevelkala", "ID", (byte)EnUpdateRule.CASCADE, (byte)EnUpdateRule.CASCADE, "", ""), "((" + Zalmerex.Utilities.clsMath.val_intEnum(EnIDSettingLevelKala.NotSet).ToString() + "))", false, "کد مشخصه کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "EnIDSettingLevelKala");
            // Like TaxStuffID, the target table and column names here come from the anbar type and
            // its code_cala property, tying this link to the key defined in loadAnbar.
            AddColumnToDT(dtAnbarLevelKala, "code_cala", EnSqlType.numeric, 8, false, true, new FKey(false, typeof(anbar).Name, clsStaticFunction.GetPropertName(() => new anbar().code_cala), (byte)EnUpdateRule.CASCADE, (byte)EnUpdateRule.CASCADE, " 1=1 ", ""), "((0))", false, UtilitiesMessage.کد_کالا + "▓1", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtAnbarLevelKala, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", string.Empty, false);
        }

        #endregion

    }
}
