/*
 * Builds in-memory column schemas for the account table and several tables tied to it. Each load
 * method appends column definitions to one DataTable field of the partial class clsFaDB through
 * AddColumnToDT. For each column it passes a name, an EnSqlType and a size, an FKey (either empty
 * or naming a table and column), a default written as a SQL Server expression such as ((0)) or
 * (newid()), and a Persian label, either a literal or one from UtilitiesMessage. The methods never
 * call one another. The one ordering link is loadHesab_Log, which reads dtHesab and so needs
 * loadHesab to have filled it first.
 */
using Zalmerex;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {

        public void loadGuild()
        {
            AddColumnToDT(dtGuild, "ID", EnSqlType.@int, 4, true, true, new FKey(), null, false, "آی دی صنف", "");
            // Defaults are passed as SQL expression text rather than typed values, so ('') stands
            // for an empty string and ((0)) for zero; ID passes null instead.
            AddColumnToDT(dtGuild, "GuildName", EnSqlType.nvarchar, 30, false, false, new FKey(), "('')", false, "نام واحد", "");
        }
        public void loadHadaf_Frosh()
        {
            // The three columns after recIndex all pass the same string UQ_Hadaf_Frosh_ID, so they
            // share one constraint name, pairing each code_cala with an anbar and a code_hesab.
            AddColumnToDT(dtHadaf_Frosh, "recIndex", EnSqlType.bigint, 8, true, true, new FKey(), "", false, "شماره رکورد", "");
            // Each FKey here names a table and column: anbar.code_cala here, then store.cc_anb and
            // hesab.code on the next two lines.
            AddColumnToDT(dtHadaf_Frosh, "code_cala", EnSqlType.numeric, 8, false, false, new FKey(false, "anbar", "code_cala", 1, 1, "", ""), "((0))", false, UtilitiesMessage.کد_کالا, "UQ_Hadaf_Frosh_ID", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtHadaf_Frosh, "anbar", EnSqlType.numeric, 3, false, false, new FKey(false, "store", "cc_anb", 1, 0, "", ""), "", true, UtilitiesMessage.انبار, "UQ_Hadaf_Frosh_ID", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtHadaf_Frosh, "code_hesab", EnSqlType.numeric, 18, false, false, new FKey(false, "hesab", "code", 1, 0, "", ""), "", true, UtilitiesMessage.کـــد_حساب, "UQ_Hadaf_Frosh_ID", false, EnSetrr.هیچکدام, 1, 1, true);
            // tedad uses the shorter overload that ends at the label and passes 12.3 as its size,
            // unlike the whole-number sizes elsewhere.
            AddColumnToDT(dtHadaf_Frosh, "tedad", EnSqlType.numeric, 12.3, false, false, new FKey(), "((0))", false, "tedad");
        }
        public void loadHelpForUseFoods()
        {
            AddColumnToDT(dtHelpForUseFoods, "ID", EnSqlType.@int, 0, true, true, new FKey(), "", false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtHelpForUseFoods, "WaterHeat", EnSqlType.@float, 0, false, false, new FKey(), null, false, "دمای آب", "");
            // Despite its name, code_rang is an int whose FKey points at level1kala.IDLevel1.
            AddColumnToDT(dtHelpForUseFoods, "code_rang", EnSqlType.@int, 0, false, false, new FKey(false, "level1kala", "IDLevel1", 1, 1, "", ""), null, true, "کد سطح شناور کالا", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtHelpForUseFoods, "feedingSize", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "سایز خوراک", "");
            AddColumnToDT(dtHelpForUseFoods, "FeedingCount", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "دفعات خوراک دهی", "");
            AddColumnToDT(dtHelpForUseFoods, "FCR1", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "FCR", "");
        }
        public void loadHelpForUseFoodsAnbar()
        {
            AddColumnToDT(dtHelpForUseFoodsAnbar, "ID", EnSqlType.@int, 0, true, true, new FKey(), "", false, "");
            // The FKey to HelpForUseFoods.ID carries the filter text 1=1, a SQL condition that is
            // true for every row.
            AddColumnToDT(dtHelpForUseFoodsAnbar, "HelpForUseFoodsID", EnSqlType.@int, 0, false, true, new FKey(false, "HelpForUseFoods", "ID", 1, 1, "1=1", ""), "((0))", false, "شناسه راهنمای مصرف غذا و دارو", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtHelpForUseFoodsAnbar, "code_cala", EnSqlType.numeric, 8, false, false, new FKey(false, "anbar", "code_cala", 1, 1, "", ""), "((0))", false, UtilitiesMessage.کد_کالا, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtHelpForUseFoodsAnbar, "TypeHelp", EnSqlType.tinyint, 0, false, false, new FKey(), null, false, UtilitiesMessage.نوع);
        }
        /// <summary>
        /// Defines the account table, the widest schema here. Its numeric(18) code column is the
        /// target that the FKeys in dtHadaf_Frosh, dtHesabBankAccount, dtHesabImage and
        /// dtHesabMandeh name as hesab.code, written Code in dtHesabMandeh.
        /// </summary>
        public void loadHesab()
        {
            AddColumnToDT(dtHesab, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false, "شماره رکورد");
            AddColumnToDT(dtHesab, "onvan", EnSqlType.nvarchar, 60, false, false, new FKey(), "('')", false, UtilitiesMessage.عنوان_حساب, "", true, EnSetrr.هیچکدام, 1, 1, true);
            // kol, moin and Tafzil1 to Tafzil4 each get a default of zero and their own numeric
            // width: 4 for kol and 7 for the others.
            AddColumnToDT(dtHesab, "kol", EnSqlType.numeric, 4, false, false, new FKey(), "((0))", false, "حساب کل", "");
            AddColumnToDT(dtHesab, "moin", EnSqlType.numeric, 7, false, false, new FKey(), "((0))", false, "حساب معین", "");
            AddColumnToDT(dtHesab, "Tafzil1", EnSqlType.numeric, 7, false, false, new FKey(), "((0))", false, "حساب تفصیل1", "");
            AddColumnToDT(dtHesab, "Tafzil2", EnSqlType.numeric, 7, false, false, new FKey(), "((0))", false, "حساب تفصیل2", "");
            AddColumnToDT(dtHesab, "Tafzil3", EnSqlType.numeric, 7, false, false, new FKey(), "((0))", false, "حساب تفصیل3", "");
            AddColumnToDT(dtHesab, "Tafzil4", EnSqlType.numeric, 7, false, false, new FKey(), "((0))", false, "حساب تفصیل4", "");
            AddColumnToDT(dtHesab, "code", EnSqlType.numeric, 18, false, true, new FKey(), "((0))", false, UtilitiesMessage.کـــد_حساب, "", true, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtHesab, "select", EnSqlType.nvarchar, 1, false, false, new FKey(), "('')", false, "", "");
            // Money columns (mandehh, etebar, etebar2) take their size from the shared LengthPrice
            // field, so changing LengthPrice resizes all of them together.
            AddColumnToDT(dtHesab, "mandehh", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.مانده_حساب);
            AddColumnToDT(dtHesab, "date2", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "", "");
            // tel2, opn and sharhHesab pass -1 as the nvarchar size, unlike the fixed lengths of
            // the other text columns.
            AddColumnToDT(dtHesab, "tel2", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, "قفل حساب");
            AddColumnToDT(dtHesab, "etebar", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.سقف_اعتبار);
            AddColumnToDT(dtHesab, "code2", EnSqlType.nvarchar, 5, false, false, new FKey(), "('')", false, "", "");
            AddColumnToDT(dtHesab, "opn", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, "مخفی نمودن");
            AddColumnToDT(dtHesab, "set", EnSqlType.nvarchar, 1, false, false, new FKey(), "('')", false, "", "");
            AddColumnToDT(dtHesab, "BusyUser", EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "کاربر جاری");
            AddColumnToDT(dtHesab, "etebar2", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "مبلغ توافقی");
            AddColumnToDT(dtHesab, "sharhHesab", EnSqlType.nvarchar, -1, false, false, new FKey(), null, true, "شرح حساب", "", true);
            AddColumnToDT(dtHesab, "shSabt", EnSqlType.nvarchar, 12, false, false, new FKey(), "('')", false, UtilitiesMessage.شماره_ثبت, "", true);
            // The default is built from an enum member's numeric value wrapped in double
            // parentheses. If MahHesab.جاری were 1, the expression would be "((1))". Renumbering
            // the enum therefore changes the stored default.
            AddColumnToDT(dtHesab, "IDMahHesab", EnSqlType.numeric, 3, false, false, new FKey(true, "mahhesab", "ID", 1, 0, "", ""), "((" + clsMath.val_intEnum(MahHesab.جاری).ToString() + "))", false, "ماهیت حساب");
            // This FKey names thronghesab.tCode as string literals. dtHesabMandeh.CThrongHesab
            // reaches the same target through type and property names, so both must agree on it.
            AddColumnToDT(dtHesab, "CodeThrongHesab", EnSqlType.numeric, 3, false, false, new FKey(true, "thronghesab", "tCode", 1, 0, "", ""), "((0))", false, UtilitiesMessage.کد_گروه_حساب);
            // The three SelModeLevel defaults use val_byteEnum, matching their tinyint type, while
            // TypePlight, TypeEtebar and the other tinyint defaults below use val_intEnum.
            AddColumnToDT(dtHesab, "SelModeLevel1", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnSelModeLevel.None).ToString() + "))", false, "مد شناور 1");
            AddColumnToDT(dtHesab, "SelModeLevel2", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnSelModeLevel.None).ToString() + "))", false, "مد شناور 2");
            AddColumnToDT(dtHesab, "SelModeLevel3", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnSelModeLevel.None).ToString() + "))", false, "مد شناور 3");
            // Event_ID and Event_Row default to -1 rather than the 0 used by most numeric columns
            // here.
            AddColumnToDT(dtHesab, "Event_ID", EnSqlType.bigint, 0, false, false, new FKey(), "((-1))", false, "شماره سطر رخداد");
            AddColumnToDT(dtHesab, "Event_Row", EnSqlType.@int, 0, false, false, new FKey(), "((-1))", false, "");
            // Dates such as DatePlight, date2 and LastDateBuy are kept as nvarchar(10) text with
            // an empty-string default, not as a SQL date type.
            AddColumnToDT(dtHesab, "DatePlight", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, UtilitiesMessage.تاریخ_تعهد);
            AddColumnToDT(dtHesab, "TypePlight", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypePlight.مستقل).ToString() + "))", false, "");
            AddColumnToDT(dtHesab, "TypeEtebar", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnEtebarType.فروشنده).ToString() + "))", false, "");
            // (newid()) makes SQL Server generate a fresh GUID for each inserted row that supplies
            // no RecordID.
            AddColumnToDT(dtHesab, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "");
            AddColumnToDT(dtHesab, "TypeJuridical", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeJuridical.Physically).ToString() + "))", false, "نوع شخص", "", true);
            AddColumnToDT(dtHesab, "fatherName", EnSqlType.nvarchar, 40, false, false, new FKey(), "('')", false, UtilitiesMessage.نام_پدر);
            AddColumnToDT(dtHesab, "WebPayType", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnWebPayType.NoSystem).ToString() + "))", false, "نحوه پرداخت در فروشگاه");
            AddColumnToDT(dtHesab, "WebReportStatus", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnWebReportStatus.NoSystem).ToString() + "))", false, "مشاهد اصلاعات در فروشگاه");
            AddColumnToDT(dtHesab, "DefaultPricc", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypePrice.Grand).ToString() + "))", false, "نوع قیمت پیش فرض");
            AddColumnToDT(dtHesab, "HesabRole", EnSqlType.numeric, 10, false, false, new FKey(), "((0))", false, "کد نقش", "", true);
            AddColumnToDT(dtHesab, "Department", EnSqlType.nvarchar, 4, false, false, new FKey(), "('')", false, UtilitiesMessage.کد_شعبه, "", true);
            AddColumnToDT(dtHesab, "ContractID", EnSqlType.nvarchar, 12, false, false, new FKey(), "('')", false, "شناسه یکتای ثبت قرارداد فروشنده", "", true);
            AddColumnToDT(dtHesab, "ActiveHesabInCurrency", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnActiveHesabInCurrency.Enabled).ToString() + "))", false, "فعال کردن عملیات ارزی ");
            // CurrencyUnitsID passes null as its default, and its FKey passes 0, 0 where most
            // FKeys here pass 1, 1 or 1, 0.
            AddColumnToDT(dtHesab, "CurrencyUnitsID", EnSqlType.@int, 0, false, false, new FKey(false, "CurrencyUnits", "ID", 0, 0, "", ""), null, true, UtilitiesMessage.نوع_ارز);
            AddColumnToDT(dtHesab, "IsEndConsumer", EnSqlType.bit, 0, false, false, new FKey(), "((0))", false, "مصرف کننده نهایی ", "", false);
            // paymentDueDays, like BusyUser and sharhHesab, passes null as its default.
            AddColumnToDT(dtHesab, "paymentDueDays", EnSqlType.@int, 0, false, false, new FKey(), null, true, "مهلت تسویه حساب (به روز)");
        }
        public void loadHesab_Log()
        {
            // dtHesab is the source passed to GetdtForLog. If this runs before loadHesab, dtHesab
            // has not yet received its columns.
            GetdtForLog(ref dtHesabLog, dtHesab);
        }
        public void loadHesabBankAccount()
        {
            // RecordID gets a server-generated GUID default, as in dtHesab.
            AddColumnToDT(dtHesabBankAccount, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false);
            // CodeHesab matches dtHesab.code in type and width (numeric 18), which its FKey to
            // hesab.code relies on.
            AddColumnToDT(dtHesabBankAccount, "CodeHesab", EnSqlType.numeric, 18, false, true,
                new FKey(false, "hesab", "code", 1, 1, "", ""), "((0))", false, UtilitiesMessage.کـــد_حساب, "", false, EnSetrr.هیچکدام, 1, 1, true);
            // BankAccount, like CodeHesab, passes true as its sixth argument, where the other
            // columns in this table pass false.
            AddColumnToDT(dtHesabBankAccount, "BankAccount", EnSqlType.nvarchar, 30, false, true, new FKey(), "('')", false, UtilitiesMessage.شماره_حساب, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtHesabBankAccount, "BankName", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, UtilitiesMessage.نام_بانک, "", false, EnSetrr.هیچکدام, 1, 1, true);
        }
        public void loadHesabImage()
        {
            // ID is numeric(18) here, unlike the int IDs of the Guild and HelpForUseFoods tables.
            AddColumnToDT(dtHesabImage, "ID", EnSqlType.numeric, 18, true, false, new FKey(), null, false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtHesabImage, "CodeHesab", EnSqlType.numeric, 18, false, true,
                 new FKey(false, "hesab", "code", 1, 1, "", ""), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // The account picture can be held two ways: as text of up to 500 characters in Image,
            // or in PicHesab as the SQL image type with size -1.
            AddColumnToDT(dtHesabImage, "Image", EnSqlType.nvarchar, 500, false, false, new FKey(), null, true);
            AddColumnToDT(dtHesabImage, "PicHesab", EnSqlType.image, -1, false, false, new FKey(), null, true, "تصویر حساب ");
        }
        public void loadHesabMandeh()
        {
            // Code repeats the numeric(18) type of hesab.Code and is the column whose FKey points
            // back to the account table.
            AddColumnToDT(dtHesabMandeh, "Code", EnSqlType.numeric, 18, false, true, new FKey(false, "hesab", "Code", 1, 1, "", ""), "((0))", false, UtilitiesMessage.شماره_حساب, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtHesabMandeh, "onvan", EnSqlType.nvarchar, 60, false, false, new FKey(), "('')", false, "عنوان", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // The descriptive text columns that follow (TOnvan, shAghtsadiPersNo, ShSabt, Address,
            // Phone, Mobile) all default to an empty string and carry no label.
            AddColumnToDT(dtHesabMandeh, "TOnvan", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "");
            AddColumnToDT(dtHesabMandeh, "shAghtsadiPersNo", EnSqlType.nvarchar, 15, false, false, new FKey(), "('')", false, "");
            AddColumnToDT(dtHesabMandeh, "ShSabt", EnSqlType.nvarchar, 12, false, false, new FKey(), "('')", false, "");
            AddColumnToDT(dtHesabMandeh, "Address", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, "");
            AddColumnToDT(dtHesabMandeh, "Phone", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "");
            AddColumnToDT(dtHesabMandeh, "Mobile", EnSqlType.nvarchar, 11, false, false, new FKey(), "('')", false, "");
            // Mandeh and MandehEtebar size themselves from LengthPrice like the money columns of
            // dtHesab.
            AddColumnToDT(dtHesabMandeh, "Mandeh", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "");
            AddColumnToDT(dtHesabMandeh, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "");
            // etebar here has a fixed width of 15 rather than LengthPrice, so changing LengthPrice
            // does not resize this column.
            AddColumnToDT(dtHesabMandeh, "etebar", EnSqlType.numeric, 15, false, false, new FKey(), "((0))", false, UtilitiesMessage.سقف_اعتبار);
            // IsLastLevel passes an empty string as its default, where other columns pass null or
            // a parenthesised expression.
            AddColumnToDT(dtHesabMandeh, "IsLastLevel", EnSqlType.bit, 0, false, false, new FKey(), "", true);
            AddColumnToDT(dtHesabMandeh, "TypeEtebar", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnEtebarType.فروشنده).ToString() + "))", false, "");
            AddColumnToDT(dtHesabMandeh, "MandehEtebar", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "مانده اعتبار");
            // The FKey table and column come from typeof(thronghesab).Name and GetPropertName on
            // tCode, so they follow the names of that class and property rather than fixed
            // literals.
            AddColumnToDT(dtHesabMandeh, "CThrongHesab", EnSqlType.numeric, 3, false, false, new FKey(false, typeof(thronghesab).Name, clsStaticFunction.GetPropertName<decimal>(() => new thronghesab().tCode), 0, 0, "", ""), "", true, UtilitiesMessage.کد_گروه_حساب);
            // SelModeLevel1 to 3 and TypeEtebar repeat the definitions used in dtHesab, including
            // their enum-derived defaults.
            AddColumnToDT(dtHesabMandeh, "SelModeLevel1", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnSelModeLevel.None).ToString() + "))", false, "مد شناور 1");
            AddColumnToDT(dtHesabMandeh, "SelModeLevel2", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnSelModeLevel.None).ToString() + "))", false, "مد شناور 2");
            AddColumnToDT(dtHesabMandeh, "SelModeLevel3", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnSelModeLevel.None).ToString() + "))", false, "مد شناور 3");
            AddColumnToDT(dtHesabMandeh, "LastDateBuy", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "");
        }
    }
}
