/*
 * Stores the settings for every table field of clsFaDB, then empties the table collection of
 * dsTable. clearDataTable makes one straight run of AddExtendedPropertiesToDT calls, one for each
 * table. Each call writes through an out argument into its own dt field and passes the table name,
 * a display title, three rule enums, two EnHasLog flags and a row-filter string. The only state
 * touched is those dt fields and dsTable, which the other parts of the partial class share. An out
 * argument must be assigned before a normal return, so every dt field already holds what
 * AddExtendedPropertiesToDT produced when dsTable.Tables.Clear runs as the final step.
 */
using Zalmerex.Utilities;
using System;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        /// Gives every table field its settings record, then empties dsTable. The argument order
        /// for each call is: the field to receive the table, the table name, the display title, the
        /// delete rule (EeAllowHazfeEtelaat), the new-period rule (EAllowAntegalBDoreh), the
        /// new-database rule (EAllowNewDataBase), an EnHasLog flag, a row filter, and a second
        /// EnHasLog flag. Every call passes all nine arguments positionally. A value put in the
        /// wrong slot still compiles whenever it has the enum type that slot expects.
        /// </summary>
        public void clearDataTable()
        {
            System.Collections.ArrayList arrDeletePermission = new System.Collections.ArrayList();
            #region each class
            #region property extended
            // The tables named with a leading underscore form one group, and almost every one uses
            // the same settings: BedoonEjazeSabt, Na, Sarz, no logging and no filter. Only
            // _MKarfarma, _RoozHoghough and _SettingSanadHoghough differ. Check any new member of
            // this group against that common set rather than copying from a table outside it.
            AddExtendedPropertiesToDT(out dt_ColumnReport1, "_ColumnReport1", "1گزارش ستونی حقوق", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _ColumnReport2 copies every setting of _ColumnReport1, and the two titles differ
            // only in their leading digit. Each call holds its own arguments, so a rule changed on
            // one report does not carry over to the other.
            AddExtendedPropertiesToDT(out dt_ColumnReport2, "_ColumnReport2", "2گزارش ستونی حقوق", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _DSK keeps the group's common settings. Its name and field differ from the next
            // entry by one trailing letter, so when editing either line check that dt_DSK is
            // paired with "_DSK" and not with "_DSKM".
            AddExtendedPropertiesToDT(out dt_DSK, "_DSK", "ديسکت بيمه", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _DSKM uses the same settings as _DSK. Each out argument writes to its own field, so
            // swapping the two name strings would attach each table's settings to the other's
            // field, and the compiler would not notice.
            AddExtendedPropertiesToDT(out dt_DSKM, "_DSKM", "سی دی مالیات", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _Group keeps the common underscore settings and writes to dt_Group. Like every entry
            // in this run, it passes ندارد in both EnHasLog slots.
            AddExtendedPropertiesToDT(out dt_Group, "_Group", "گروه", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _GroupPersonal repeats the rule and log arguments of _Group. Only the name, the
            // title and the target field change between the two calls.
            AddExtendedPropertiesToDT(out dt_GroupPersonal, "_GroupPersonal", "گروه پرسنل", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _ImagePersonal uses the plain BedoonEjazeSabt delete rule, not
            // BedoonEjazeSabt__Spresti, which many tables further down use. The two member names
            // differ only in their suffix, so read the full name before copying a line.
            AddExtendedPropertiesToDT(out dt_ImagePersonal, "_ImagePersonal", "عکس پرسنل", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The name string keeps a lowercase k, exactly as written. _MKarfarma further down
            // reuses this entry's title but not its new-period rule.
            AddExtendedPropertiesToDT(out dt_karfarma, "_karfarma", "کارفرما", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _Kargah keeps the common underscore settings, the same as _karfarma on the line
            // above.
            AddExtendedPropertiesToDT(out dt_Kargah, "_Kargah", "کارگاه", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _MarkazRoozHoghough and its _Level companion on the next line share every rule
            // argument. The companion appends _Level to both the table name and the field name.
            AddExtendedPropertiesToDT(out dt_MarkazRoozHoghough, "_MarkazRoozHoghough", "مرکز هزینه روزانه حقوق", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _MarkazRoozHoghough_Level keeps the group defaults, like its base entry. The _Level
            // pairs for _SettingDailyFunction and _SettingSanadHoghough use the same naming, but
            // only the Sanad pair splits its delete rule.
            AddExtendedPropertiesToDT(out dt_MarkazRoozHoghough_Level, "_MarkazRoozHoghough_Level", "سطح شناور مرکز هزینه روزانه حقوق", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _MHogog keeps the common settings. It is the last entry before _MKarfarma, the first
            // underscore table to leave them.
            AddExtendedPropertiesToDT(out dt_MHogog, "_MHogog", "مالیات حقوق", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _MKarfarma has the same title as _karfarma, but its new-period rule is BedoonEjaz
            // instead of Na. Titles are not unique in this list, so the table name, not the title,
            // is what tells two entries apart.
            AddExtendedPropertiesToDT(out dt_MKarfarma, "_MKarfarma", "کارفرما", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _MKholList goes back to the common settings, with Na for the new-period rule where
            // _MKarfarma just above passes BedoonEjaz.
            AddExtendedPropertiesToDT(out dt_MKholList, "_MKholList", "خلاصه مالیات حقوق", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _Parameter and _ParameterGroup share every rule argument. A change to the delete or
            // new-period rule of the parameter tables needs both lines edited.
            AddExtendedPropertiesToDT(out dt_Parameter, "_Parameter", "پارامتر های حقوق", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The compiler checks only that dt_ParameterGroup has the type the out slot expects.
            // It cannot check that the field and the name string refer to the same table, so keep
            // them matched by hand.
            AddExtendedPropertiesToDT(out dt_ParameterGroup, "_ParameterGroup", "گروه پارامتر های حقوق", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _PerfDesign keeps the common settings of the underscore group, as its neighbours on
            // both sides do.
            AddExtendedPropertiesToDT(out dt_PerfDesign, "_PerfDesign", "پرفراژ", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _PersonalHesab keeps the common settings. Every _Personal entry in this group passes
            // the same rule and log arguments: _GroupPersonal, _ImagePersonal, _PersonalDay,
            // _PersonalMonth and the two _New entries.
            AddExtendedPropertiesToDT(out dt_PersonalHesab, "_PersonalHesab", "ارتباط پرسنل با حساب", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _PersonalDay is the base of the daily pair. _NewPersonalDay, registered next, reuses
            // its title and every rule argument.
            AddExtendedPropertiesToDT(out dt_PersonalDay, "_PersonalDay", "مشخصات روزانه حقوق", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _NewPersonalDay repeats the title of _PersonalDay, and _NewPersonalMonth repeats
            // _PersonalMonth. Only the table names differ.
            AddExtendedPropertiesToDT(out dt_NewPersonalDay, "_NewPersonalDay", "مشخصات روزانه حقوق", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _PersonalMonth keeps the common settings. Like the day pair, the month pair is
            // registered base first, with the _New entry directly after it.
            AddExtendedPropertiesToDT(out dt_PersonalMonth, "_PersonalMonth", "مشخصات ماهانه حقوق", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _NewPersonalMonth matches _PersonalMonth in every argument except the name and the
            // field. Edit the two calls together to keep them identical.
            AddExtendedPropertiesToDT(out dt_NewPersonalMonth, "_NewPersonalMonth", "مشخصات ماهانه حقوق", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _RoozHoghough is the only underscore table with NaTaAkharinSatr deletion and Antegal
            // carry-over. It is the one member of the group that moves into a new period.
            AddExtendedPropertiesToDT(out dt_RoozHoghough, "_RoozHoghough", "شماره سندهای حقوق", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _Setting keeps the common settings, as do the _SettingDailyFunction tables that
            // follow. Among the _Setting names, only _SettingSanadHoghough leaves them.
            AddExtendedPropertiesToDT(out dt_Setting, "_Setting", "تنظیمات حقوق", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _SettingDailyFunction and its _Level companion share every rule argument, unlike the
            // Sanad pair a few lines down.
            AddExtendedPropertiesToDT(out dt_SettingDailyFunction, "_SettingDailyFunction", "تنظیمات کارکرد روزانه", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _SettingDailyFunction_Level uses the common set, matching its base table on the line
            // above.
            AddExtendedPropertiesToDT(out dt_SettingDailyFunction_Level, "_SettingDailyFunction_Level", "تنظیمات سطح شناور کارکرد روزانه", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _SettingSanadHoghough uses BedoonDostresi_ejazeEdam, while its _Level companion on
            // the next line keeps the group default. The pair does not share a delete rule.
            AddExtendedPropertiesToDT(out dt_SettingSanadHoghough, "_SettingSanadHoghough", "تنظیمات سند حقوق", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dt_SettingSanadHoghough_Level, "_SettingSanadHoghough_Level", "تنظیمات سطح شناور سند حقوق", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _TableMaliat keeps the common underscore settings, with ندارد in both log slots.
            AddExtendedPropertiesToDT(out dt_TableMaliat, "_TableMaliat", "جدول مالیاتی حقوق", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _UserDefineType keeps the common underscore settings, like the tables on either side
            // of it.
            AddExtendedPropertiesToDT(out dt_UserDefineType, "_UserDefineType", "تعریف نوع کاربر حقوق", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // _Vam is the last underscore entry. From AccountDetail onward the rule arguments are
            // chosen table by table instead of following one shared set.
            AddExtendedPropertiesToDT(out dt_Vam, "_Vam", "وام حقوق", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // AccountDetail sets only the second EnHasLog flag to Yes and uses
            // EAllowNewDataBase.Na. Across this list the two EnHasLog slots are set independently,
            // so one being Yes says nothing about the other.
            AddExtendedPropertiesToDT(out dtAccountDetail, "AccountDetail", "جزئیات حساب در وب", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.دارد);
            // AdvancedManufactoringFormula is the first entry to pass BedoonEjazeSabt__Spresti. It
            // pairs that with BedoonEjaz for the new-period rule and Sarz for the new-database
            // rule.
            AddExtendedPropertiesToDT(out dtAdvancedManufactoringFormula, "AdvancedManufactoringFormula", "فرمول ساخت و تولید پیشرفته", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The filter is a bracketed condition over the table's own columns, here code_cala.
            // The column name inside the string must match the table's column exactly, because the
            // compiler cannot check text held in a string.
            AddExtendedPropertiesToDT(out dtAnbar, "Anbar", "ليست کالاها", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.دارد, "(code_cala>0)", EnHasLog.دارد);
            // The Log companions in this list pass EAllowNewDataBase.Na, and nearly all of them
            // pass Antegal, so they follow their own rules rather than their parent's. Here Anbar
            // carries BedoonEjaz and Sarz, while anbarLog carries Antegal and Na.
            AddExtendedPropertiesToDT(out dtAnbarLog, "anbarLog", "پشتیبان کالا", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // AnbarLevelKala shares the delete, new-period and new-database rules of Anbar. It
            // passes ندارد in both log slots and an empty filter string instead of the code_cala
            // condition.
            AddExtendedPropertiesToDT(out dtAnbarLevelKala, "AnbarLevelKala", "ليست کالاها و شناور کالا ها", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Anbar2 keeps the Spresti delete rule of the Anbar tables but passes Na for the
            // new-period rule, where Anbar and AnbarLevelKala pass BedoonEjaz. Its title joins two
            // subjects with a slash.
            AddExtendedPropertiesToDT(out dtAnbar2, "Anbar2", "فرمول ساخت وتوليد / زير مجموعه مرکز هزينه", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // EAllowAntegalBDoreh and EAllowNewDataBase both have a member named BedoonEjaz. The
            // qualifier in front of each value keeps them apart, and putting one enum's value into
            // the other enum's slot does not compile.
            AddExtendedPropertiesToDT(out dtAvamel, "Avamel", "عوامل افزاینده/ کاهنده", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // BalanceFactor and BalanceFactorItem pass Antegal with Na. The other Balance tables
            // pass BedoonEjaz in both slots, so the balance tables do not share one set.
            AddExtendedPropertiesToDT(out dtBalanceFactor, "BalanceFactor", "فاکتور های ترازو ها", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // BalanceFactorItem repeats the arguments of BalanceFactor exactly, apart from the
            // name, the title and the field.
            AddExtendedPropertiesToDT(out dtBalanceFactorItem, "BalanceFactorItem", "اقلام فاکتور های ترازو ها", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // BalanceKala and BalanceSetting pass BedoonEjaz in both the new-period and the
            // new-database slots.
            AddExtendedPropertiesToDT(out dtBalanceKala, "BalanceKala", "انتساب کالا به ترازو", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // BalanceSetting matches BalanceKala in every rule and log argument.
            AddExtendedPropertiesToDT(out dtBalanceSetting, "BalanceSetting", "تنظیمات ترازو", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // BarcodePattern and BarcodePatternItem share one title and every rule argument. Only
            // the table name tells them apart.
            AddExtendedPropertiesToDT(out dtBarcodePattern, "BarcodePattern", "الگوی بارکد", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtBarcodePatternItem, "BarcodePatternItem", "الگوی بارکد", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Barcode is the only Barcode table here with دارد in the second log slot.
            // BarcodePattern, BarcodePatternItem and both print-setting tables pass ندارد in both
            // slots.
            AddExtendedPropertiesToDT(out dtBarcode, "Barcode", "بارکد کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.دارد);
            // BarcodePrintSetting and its Detail table use the same Spresti, BedoonEjaz and Na set
            // as the BarcodePattern pair.
            AddExtendedPropertiesToDT(out dtBarcodePrintSetting, "BarcodePrintSetting", "تنظیمات چاپ بارکد", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtBarcodePrintSettingDetail, "BarcodePrintSettingDetail", "تنظیمات چاپ بارکد جزییات", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Basket and BasketFilter share the Spresti, BedoonEjaz and Na set of the barcode
            // tables above them.
            AddExtendedPropertiesToDT(out dtBasket, "Basket", "سبد انتخاب", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtBasketFilter, "BasketFilter", "فیلتر سبد انتخاب", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // BayganiList is the first entry with NaTaAkharinSatrDasti, a separate member from
            // NaTaAkharinSatr. The two names differ only by the Dasti suffix, so choose the delete
            // rule by its full name.
            AddExtendedPropertiesToDT(out dtBayganiList, "BayganiList", "ليست اسناد بایگاني شده", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // BayganiList_Factor is the only Baygani table with Antegal. Its three siblings pass
            // BedoonEjaz for the new-period rule.
            AddExtendedPropertiesToDT(out dtBayganiList_Factor, "BayganiList_Factor", "ليست فاکتورهای مرتبط با اسناد بایگاني شده", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // BayganiList_Filter shares the Dasti, BedoonEjaz and Na set with BayganiList and
            // BayganiValue.
            AddExtendedPropertiesToDT(out dtBayganiList_Filter, "BayganiList_Filter", "ليست فیلترهای مرتبط با اسناد بایگاني شده", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtBayganiValue, "BayganiValue", "مقادير اسناد بایگاني شده", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The name string biometri is lowercase, while its field is dtBiometri; the string is
            // passed as written. It and biometrifactors pair NaTaAkharinSatr and Antegal with
            // Sarz.
            AddExtendedPropertiesToDT(out dtBiometri, "biometri", "بیومتری", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // biometrifactors repeats the arguments of biometri exactly, apart from the name, the
            // title and the field.
            AddExtendedPropertiesToDT(out dtBiometriFactors, "biometrifactors", "فاکتورهای بیومتری", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The title comes from a UtilitiesMessage member instead of a literal, so the
            // displayed text follows that member. The member name is fixed at compile time;
            // renaming it in UtilitiesMessage means changing every call that uses it.
            AddExtendedPropertiesToDT(out dtBon, "Bon", UtilitiesMessage.بن, EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // CalaImage passes دارد only in the second log slot. Traking_CalaImage further down
            // passes Antegal where this table passes BedoonEjaz.
            AddExtendedPropertiesToDT(out dtCalaImage, "CalaImage", "تصویر کالاها", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            // CalaFilter uses BedoonDostresi_ejazeEdam for deletion, while CalaImage just above
            // uses BedoonEjazeSabt__Spresti. The two Cala tables do not share a delete rule.
            AddExtendedPropertiesToDT(out dtCalaFilter, "CalaFilter", "فیلتر کالاها", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The name calendar is lowercase, unlike CalendarDayComment and CalendarDetails. All
            // three pass Spresti with BedoonEjaz in both the new-period and the new-database
            // slots.
            AddExtendedPropertiesToDT(out dtCalendar, "calendar", "تقویم", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // CalendarDayComment matches calendar in every rule and log argument.
            AddExtendedPropertiesToDT(out dtCalendarDayComment, "CalendarDayComment", "شرح روز", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCalendarDetails, "CalendarDetails", "جزییات تقویم", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Chek is the first of a run of check tables, each followed by its Log companion.
            // Chek, ChekAmaliat, ChekAmaliatType, ChekAmaliatHesab, ChekDaftar, ChekHeader,
            // ChekLevel and ChekRooz all pass Yes in the first EnHasLog slot, and each has a
            // matching Log table. Keep each pair adjacent when editing, so a missing companion is
            // easy to spot.
            AddExtendedPropertiesToDT(out dtChek, "Chek", UtilitiesMessage.چک, EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.دارد, "", EnHasLog.ندارد);
            // ChekLog follows the Log pattern: NaTaAkharinSatr, Antegal and Na, with ندارد in both
            // log slots. ChekHeaderLog below repeats its title.
            AddExtendedPropertiesToDT(out dtChekLog, "ChekLog", "وقایع چک", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // ChekAmaliat sets both EnHasLog slots to Yes, but its Log companion on the next line
            // sets neither. Log companions never log themselves in this list.
            AddExtendedPropertiesToDT(out dtChekAmaliat, "ChekAmaliat", "عملیات های چک", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.دارد, "", EnHasLog.دارد);
            // ChekAmaliatLog passes Antegal, while its parent ChekAmaliat passes Na for the
            // new-period rule.
            AddExtendedPropertiesToDT(out dtChekAmaliatLog, "ChekAmaliatLog", "وقایع عملیات های چک", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // ChekAmaliatType passes دارد only in the first log slot, whereas ChekAmaliat above
            // and ChekAmaliatHesab below pass it in both. Its title begins with a space, which
            // stays part of the string.
            AddExtendedPropertiesToDT(out dtChekAmaliatType, "ChekAmaliatType", " نوع عملیات چک", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.دارد, "", EnHasLog.ندارد);
            // ChekAmaliatTypeLog's title is the same string as ChekAmaliatHesabLog's two lines
            // down, so the title does not tell these two Log tables apart.
            AddExtendedPropertiesToDT(out dtChekAmaliatTypeLog, "ChekAmaliatTypeLog", "وقایع حساب های چک", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // ChekAmaliatHesab passes دارد in both log slots, and its title starts with a space,
            // like ChekAmaliatType's.
            AddExtendedPropertiesToDT(out dtChekAmaliatHesab, "ChekAmaliatHesab", " حساب های چک", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.دارد, "", EnHasLog.دارد);
            // ChekAmaliatHesabLog uses the standard Log set, with Antegal where its parent passes
            // Na.
            AddExtendedPropertiesToDT(out dtChekAmaliatHesabLog, "ChekAmaliatHesabLog", "وقایع حساب های چک", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // ChekDaftar uses BedoonEjazeSabt__Spresti, while ChekDaftarLog on the next line uses
            // NaTaAkharinSatr. The parent and its Log table do not share a delete rule.
            AddExtendedPropertiesToDT(out dtChekDaftar, "ChekDaftar", " دفتر اسناد چک", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.دارد, "", EnHasLog.دارد);
            // ChekDaftarLog is the only Chek Log table with Na for the new-period rule; every
            // other Chek Log companion here passes Antegal. It also shares its parent's title,
            // leading space included.
            AddExtendedPropertiesToDT(out dtChekDaftarLog, "ChekDaftarLog", " دفتر اسناد چک", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // ChekHeader reuses the UtilitiesMessage member already used for Chek, so both tables
            // show the same title.
            AddExtendedPropertiesToDT(out dtChekHeader, "ChekHeader", UtilitiesMessage.چک, EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.دارد, "", EnHasLog.دارد);
            // ChekHeaderLog reuses the title literal of ChekLog, so both Log tables show the same
            // text.
            AddExtendedPropertiesToDT(out dtChekHeaderLog, "ChekHeaderLog", "وقایع چک", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // ChekLevel follows the ChekAmaliatHesab pattern: NaTaAkharinSatr, Na and Na, with
            // دارد in both log slots.
            AddExtendedPropertiesToDT(out dtChekLevel, "ChekLevel", "شناور های حساب چک", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.دارد, "", EnHasLog.دارد);
            // ChekLevelLog keeps the standard Log set of NaTaAkharinSatr, Antegal and Na.
            AddExtendedPropertiesToDT(out dtChekLevelLog, "ChekLevelLog", "وقایع شناور های حساب چک", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // ChekRooz matches ChekLevel in every rule and log argument.
            AddExtendedPropertiesToDT(out dtChekRooz, "ChekRooz", "چک روز", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.دارد, "", EnHasLog.دارد);
            // ChekRoozLog ends the Chek run. Each of the eight Chek parents now has its Log line
            // directly after it.
            AddExtendedPropertiesToDT(out dtChekRoozLog, "ChekRoozLog", "وقایع چک روز", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // CityTownship passes NaTaAkharinSatrDasti with BedoonEjaz and Sarz, the same rule set
            // as most ClienteleClub tables after it. Within that run the second log slot changes
            // from table to table.
            AddExtendedPropertiesToDT(out dtCityTownship, "CityTownship", "شهر", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            // ClienteleClubGroup passes دارد in the second log slot, as its Pattern and PriceList
            // companions do.
            AddExtendedPropertiesToDT(out dtClienteleClubGroup, "ClienteleClubGroup", "گروه باشگاه مشتریان", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            AddExtendedPropertiesToDT(out dtClienteleClubGroupPattern, "ClienteleClubGroupPattern", "گروه باشگاه مشتریان به الگوی افزایش اعتبار", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            // The title of ClienteleClubGroupPriceList starts with a space, unlike its siblings'
            // titles. The string is passed unchanged.
            AddExtendedPropertiesToDT(out dtClienteleClubGroupPriceList, "ClienteleClubGroupPriceList", " گروه باشگاه مشتریان به لیست قیمت", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            // ClienteleClubGroupSMSPattern is the only ClienteleClubGroup table here with ندارد in
            // the second log slot.
            AddExtendedPropertiesToDT(out dtClienteleClubGroupSMSPattern, "ClienteleClubGroupSMSPattern", "گروه باشگاه مشتریان به الگوی پیامک", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // ClienteleClubPrestige switches to NaTaAkharinSatr without the Dasti suffix and keeps
            // BedoonEjaz and Sarz.
            AddExtendedPropertiesToDT(out dtClienteleClubPrestige, "ClienteleClubPrestige", "اعتبار باشگاه مشتریان", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // ClienteleClubPrestigeFactor and its Header table pass Antegal where
            // ClienteleClubPrestige passes BedoonEjaz, and the two share one title.
            AddExtendedPropertiesToDT(out dtClienteleClubPrestigeFactor, "ClienteleClubPrestigeFactor", "اعتبار باشگاه مشتریان فاکتور", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtClienteleClubPrestigeFactorHeader, "ClienteleClubPrestigeFactorHeader", "اعتبار باشگاه مشتریان فاکتور", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // ClienteleClubPrestigePattern goes back to NaTaAkharinSatrDasti with دارد in the
            // second log slot, matching ClienteleClubGroupPattern above.
            AddExtendedPropertiesToDT(out dtClienteleClubPrestigePattern, "ClienteleClubPrestigePattern", "الگوی محاسبه اعتبار باشگاه مشتریان", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            // ClienteleClubPrestigePatternDetail matches its Pattern table. The Anbar and Type
            // detail tables that follow pass ندارد in the second log slot instead.
            AddExtendedPropertiesToDT(out dtClienteleClubPrestigePatternDetail, "ClienteleClubPrestigePatternDetail", "جزئیات الگوی محاسبه اعتبار باشگاه مشتریان", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            // ClienteleClubPrestigePatternDetailAnbar and ClienteleClubPrestigePatternDetailType
            // share every argument except the name, the title and the field.
            AddExtendedPropertiesToDT(out dtClienteleClubPrestigePatternDetailAnbar, "ClienteleClubPrestigePatternDetailAnbar", "کالا های الگوی محاسبه اعتبار باشگاه مشتریان", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtClienteleClubPrestigePatternDetailType, "ClienteleClubPrestigePatternDetailType", "گروه کالا های الگوی محاسبه اعتبار باشگاه مشتریان", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // ClienteleClubPrestigeTozih passes NaTaAkharinSatr and Antegal, the rules of the
            // Factor pair in this family, not the Dasti rule of the pattern tables.
            AddExtendedPropertiesToDT(out dtClienteleClubPrestigeTozih, "ClienteleClubPrestigeTozih", "اعتبار باشگاه مشتریان سریال", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Cnf is the only Cnf table that combines the plain BedoonEjazeSabt delete rule with
            // BedoonEjaz for the new-database rule. CnfAvamel, CnfHesab and CnfKala pass Sarz
            // there.
            AddExtendedPropertiesToDT(out dtCnf, "Cnf", "پیکربندی برنامه", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // CnfAvamel, CnfHesab and CnfKala share BedoonEjazeSabt, BedoonEjaz and Sarz, so a
            // change to one of the three usually needs the same change in the other two.
            AddExtendedPropertiesToDT(out dtCnfAvamel, "CnfAvamel", "تنظیم کدهای عوامل چندگانه", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCnfHesab, "CnfHesab", "تنظیم کدهای حسابداری چندگانه", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCnfKala, "CnfKala", "تنظیم کدهای کالا چندگانه", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // CnfTax moves to BedoonEjazeSabt__Spresti and passes BedoonEjaz for the new-database
            // rule.
            AddExtendedPropertiesToDT(out dtCnfTax, "CnfTax", "پیکربندی تنظیمات اتصال به سامانه مودیان", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // CnfTitle pairs Spresti with Sarz, unlike CnfTax and CnfGroup on either side, which
            // pass BedoonEjaz for the new-database rule.
            AddExtendedPropertiesToDT(out dtCnfTitle, "CnfTitle", "پیکربندی تنظیمات عملیات فاکتور", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // CnfGroup is the only Cnf table with Antegal in the new-period slot.
            AddExtendedPropertiesToDT(out dtCnfGroup, "CnfGroup", "پیکربندی تنظیمات گروه کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // CostDomain and CostChangePiece pass Antegal with Na. Across the Cost tables the
            // new-period rule switches between Antegal and BedoonEjaz from table to table.
            AddExtendedPropertiesToDT(out dtCostDomain, "CostDomain", "بازه زمانی بهای تمام شده", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCostChangePiece, "CostChangePiece", "قطعات مصرفی", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The four CostEstimate tables all pass NaTaAkharinSatr, BedoonEjaz and Na, though
            // CostEstimateSarbar is registered apart from the other three.
            AddExtendedPropertiesToDT(out dtCostEstimateEdari, "CostEstimateEdari", "پیش بینی اداری و فروش", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCostEstimateKalaMasrafi, "CostEstimateKalaMasrafi", "پیش بینی مواد مصرفی غیر مستقیم", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCostEstimateMozd, "CostEstimateMozd", "پیش بینی دستمزد مستقیم", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // CostMachinery passes BedoonEjaz, while its Interuption and InteruptionCostProduct
            // tables pass Antegal; InteruptionReason goes back to BedoonEjaz.
            AddExtendedPropertiesToDT(out dtCostMachinery, "CostMachinery", "ماشین آلات تولیدی", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCostMachineryInteruption, "CostMachineryInteruption", "توقف ماشین آلات", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // CostMachineryInteruptionCostProduct takes its title from UtilitiesMessage.توقف
            // instead of a string literal.
            AddExtendedPropertiesToDT(out dtCostMachineryInteruptionCostProduct, "CostMachineryInteruptionCostProduct", UtilitiesMessage.توقف, EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCostMachineryInteruptionReason, "CostMachineryInteruptionReason", "علل توقف", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCostEstimateSarbar, "CostEstimateSarbar", "پیش بینی سربار", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // CostFactorMozdSarbar passes Antegal with Na, as CostDomain and CostPricing do.
            AddExtendedPropertiesToDT(out dtCostFactorMozdSarbar, "CostFactorMozdSarbar", "مزد و سربار فاکتور بهای تمام شده", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // CostPriceKala2 is the only Cost table with Na in the new-period slot and the only
            // one with Sarz in the new-database slot.
            AddExtendedPropertiesToDT(out dtCostPriceKala2, "CostPriceKala2", "قیمت کالا با شناور مربوطه در دوره مورد نظر", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCostPricing, "CostPricing", "قیمت گذاری", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCostProduct, "CostProduct", "محصولات تولیدی", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // CostRelationHesab, CostWorkCalender, CostWorkStation and CostSubworkstationSetting
            // pass BedoonEjaz in both the new-period and the new-database slots.
            AddExtendedPropertiesToDT(out dtCostRelationHesab, "CostRelationHesab", "ارتباط حساب های کنترل با حساب های واقعی", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCostWorkCalender, "CostWorkCalender", "تقویم کاری", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // CostWorkStation takes its title from UtilitiesMessage.ایستگاه_کاری instead of a
            // literal.
            AddExtendedPropertiesToDT(out dtCostWorkStation, "CostWorkStation", UtilitiesMessage.ایستگاه_کاری, EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCostSubworkstationSetting, "CostSubworkstationSetting", "تنظیمات زیرایستگاه کاری", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The CRM tables from CRMAttach through CRMTodoWorkflow all pass
            // BedoonEjazeSabt__Spresti, BedoonEjaz and Na, with ندارد in both log slots. Check a
            // new CRM line against this run.
            AddExtendedPropertiesToDT(out dtCRMAttach, "CRMAttach", "ضمائم مدیریت ارتباط با مشتری", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCRMCallTel, "CRMCallTel", "تماس تلفنی مدیریت ارتباط با مشتری", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCRMCallMobile, "CRMCallMobile", "تماس همراه مدیریت ارتباط با مشتری", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCRMCartable, "CRMCartable", "کارتابل مدیریت ارتباط با مشتری", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCRMEmail, "CRMEmail", "پست الکترونیک مدیریت ارتباط با مشتری", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCRMFilter, "CRMFilter", "تعریف فیلتر مشتریان", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCRMFilterTemplate, "CRMFilterTemplate", "تعریف فیلتر مشتریان قالب", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCRMNote, "CRMNote", "یادداشت مدیریت ارتباط با مشتری", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCRMNoticeBoard, "CRMNoticeBoard", "مدیریت تابلو اعلانات", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCRMNoticeBoardAttach, "CRMNoticeBoardAttach", "ضمائم تابلو اعلانات", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCRMNoticeBoardUser, "CRMNoticeBoardUser", "کاربران تابلو اعلانات", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCRMRelation, "CRMRelation", "ارتباط مدیریت ارتباط با مشتری", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // CRMRelationGroupTel reuses the title of CRMRelation, so only the name separates the
            // two.
            AddExtendedPropertiesToDT(out dtCRMRelationGroupTel, "CRMRelationGroupTel", "ارتباط مدیریت ارتباط با مشتری", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCRMTicket, "CRMTicket", "تیکت", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCRMTodo, "CRMTodo", "وظایف مدیریت ارتباط با مشتری", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtCRMTodoWorkflow, "CRMTodoWorkflow", "وظایف مدیریت ارتباط با مشتری برای فرآیند", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Concourse passes Spresti, BedoonEjaz and Sarz, while UseConcourse near the end uses
            // BedoonDostresi_ejazeEdam for deletion.
            AddExtendedPropertiesToDT(out dtConcourse, "Concourse", "گروه ارسال پيام کوتا", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // CurrencyUnits passes BedoonEjaz in the new-database slot, while the CurrencyVouchers
            // tables after it pass Na.
            AddExtendedPropertiesToDT(out dtCurrencyUnits, "CurrencyUnits", "واحدهای پول", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // CurrencyVouchers and its Item and ItemRooz tables share NaTaAkharinSatr, Antegal and
            // Na. Only the Item table adds a filter.
            AddExtendedPropertiesToDT(out dtCurrencyVouchers, "CurrencyVouchers", "اسناد ارزی", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The filter keeps only rows where Debtor or Creditor is above zero. A row with both
            // columns at zero, or with only negative values, fails the condition. OrdersDocItem
            // and Rooz apply the same rule through the columns bestan and bedeh.
            AddExtendedPropertiesToDT(out dtCurrencyVouchersItem, "CurrencyVouchersItem", "ریز اسناد ارزی", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "(Debtor >0 or Creditor>0)", EnHasLog.ندارد);
            // The title of CurrencyVouchersItemRooz ends with a trailing space, which stays part
            // of the string passed.
            AddExtendedPropertiesToDT(out dtCurrencyVouchersItemRooz, "CurrencyVouchersItemRooz", "ارتباط اسناد ریالی ارزی ", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The name dayfood is lowercase. Its rules differ from the FeedingStructure tables:
            // Spresti, BedoonEjaz and Sarz, against NaTaAkharinSatr, Antegal and Na.
            AddExtendedPropertiesToDT(out dtDayFood, "dayfood", "غذادهی", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // DasteChek pairs Spresti with Na in the new-period slot and Sarz in the new-database
            // slot.
            AddExtendedPropertiesToDT(out dtDasteChek, "DasteChek", "دسته چک", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The name durationlenght is passed with this exact spelling and casing, and a string
            // is not checked against any table name at compile time.
            AddExtendedPropertiesToDT(out dtDurationLenght, "durationlenght", "طول دوره", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // FactorHeader filters on factor>0, so any row with factor equal to zero or below
            // fails the condition.
            AddExtendedPropertiesToDT(out dtFactorHeader, "FactorHeader", "فاکتورها", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.دارد, "(factor>0)", EnHasLog.دارد);
            // FactorHeaderGovTax through FactorPrint all pass NaTaAkharinSatr, Antegal and Na,
            // with ندارد in both log slots. None of them takes FactorHeader's factor filter or its
            // log flags.
            AddExtendedPropertiesToDT(out dtFactorHeaderGovTax, "FactorHeaderGovTax", "فاکتورها سامانه", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // FactorHeaderLog follows FactorHeader only after FactorHeaderGovTax, not directly as
            // in the Chek pairs.
            AddExtendedPropertiesToDT(out dtFactorHeaderLog, "FactorHeaderLog", "پشتیبان فاکتورها", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtFactorHeaderBon, "FactorHeaderBon", "فیش بن فاکتور", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtFactorHeaderDetail, "FactorHeaderDetail", "جزئیات فاکتور", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtFactorHeaderLevelAfloat, "FactorHeaderLevelAfloat", "شناورهای فاکتور", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtFactorHeaderTel, "FactorHeaderTel", "فاکتور اعضاء باشگاه", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtFactorManufactoringformula, "FactorManufactoringformula", "ارتباط فاکتور با فرمول تولید", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtFactorPrint, "FactorPrint", "سابقه چاپ", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // FactorRoozH requires both factor and san_no above zero. Its Log companion on the
            // next line repeats the same filter text, which makes it the only Log table here with
            // a filter. Change both strings together if the condition changes.
            AddExtendedPropertiesToDT(out dtFactorRoozH, "FactorRoozH", "ارتباط فاکتور و سند", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.دارد, "(factor>0 and san_no>0)", EnHasLog.دارد);
            AddExtendedPropertiesToDT(out dtFactorRoozHLog, "FactorRoozHLog", "پشتیبان ارتباط فاکتور و سند", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "(factor>0 and san_no>0)", EnHasLog.ندارد);
            // The filter combines a Tedad condition with a modat range, using the same magnitude
            // on both sides with opposite signs. Rows with Tedad of zero or below fail the
            // condition whatever modat holds.
            AddExtendedPropertiesToDT(out dtFactor, "Factor", "ليست فاکتورها", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.دارد, "([Tedad]>(0) AND ([modat]>(-10958) OR [modat]<(10958)))", EnHasLog.دارد);
            // FactorCalaImage, like most Factor tables, passes NaTaAkharinSatr, Antegal and Na
            // with ندارد in both log slots.
            AddExtendedPropertiesToDT(out dtFactorCalaImage, "FactorCalaImage", "ليست تصاویر فاکتور", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // FactorChane is the only Factor table with BedoonDostresi_ejazeEdam for deletion, and
            // it passes Na for the new-period rule where its neighbours pass Antegal.
            AddExtendedPropertiesToDT(out dtFactorChane, "FactorChane", "شماره ارتباط", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtFactorChecked, "FactorChecked", "ليست فاکتور چک شده", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // FactorLog uses the Log set and passes an empty filter string, not the Tedad and
            // modat condition of Factor, unlike FactorRoozHLog, which repeats its parent's filter.
            AddExtendedPropertiesToDT(out dtFactorLog, "FactorLog", "پشتیبان ليست فاکتورها", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // FactorAvamel, FactorAvamelRadifi and FactorAvamelRooz share the Factor set of
            // NaTaAkharinSatr, Antegal and Na.
            AddExtendedPropertiesToDT(out dtFactorAvamel, "FactorAvamel", "عوامل افزاينده/ کاهنده فاکتور", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtFactorAvamelRadifi, "FactorAvamelRadifi", "عوامل افزاينده/ کاهنده رديفي فاکتور", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtFactorAvamelRooz, "FactorAvamelRooz", "ارتباط عوامل فاکتور با سند", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The four FeedingStructure tables share NaTaAkharinSatr, Antegal and Na, with ندارد
            // in both log slots.
            AddExtendedPropertiesToDT(out dtFeedingStructure, "FeedingStructure", "ساختار غذادهی", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtFeedingStructuresDateRange, "FeedingStructuresDateRange", "محدوده های زمانی ساختار غذادهی", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtFeedingStructureFoods, "FeedingStructureFoods", "غذاهای ساختار غذادهی", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtFeedingStructureMedicines, "FeedingStructureMedicines", "داروهای ساختار غذادهی", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // GoodsAttribute, GoodsAttributeValue and GoodsAttributeDetails pass دارد in the
            // second log slot; GoodsAttributeType does not.
            AddExtendedPropertiesToDT(out dtGoodsAttribute, "GoodsAttribute", "تعریف ویژگی های کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            AddExtendedPropertiesToDT(out dtGoodsAttributeValue, "GoodsAttributeValue", "مقدار ویژگی های کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            AddExtendedPropertiesToDT(out dtGoodsAttributeDetails, "GoodsAttributeDetails", "جزءیات ویژگی های کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            // GoodsAttributeType is the only GoodsAttribute table with ندارد in both log slots.
            // The Traking_ entries further down likewise cover only the other three.
            AddExtendedPropertiesToDT(out dtGoodsAttributeType, "GoodsAttributeType", "انتساب ویژگی های به گروه کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // GoodsUnit takes its title from UtilitiesMessage.واحد_کالا and shares Spresti,
            // BedoonEjaz and Sarz with GoodsUnitRelation.
            AddExtendedPropertiesToDT(out dtGoodsUnit, "GoodsUnit", UtilitiesMessage.واحد_کالا, EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtGoodsUnitRelation, "GoodsUnitRelation", "نسبت واحد اصلی به فرعی کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // GridViewSetting pairs NaTaAkharinSatr with BedoonEjaz and Sarz.
            AddExtendedPropertiesToDT(out dtGridViewSetting, "GridViewSetting", "تنظیمات گریدویو", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // BookMatch is registered among the G entries, not in alphabetical order. The calls
            // run in the order written, and each one stands on its own.
            AddExtendedPropertiesToDT(out dtBookMatch, "BookMatch", "گروه سریال", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Guild uses BedoonDostresi_ejazeEdam for deletion, with BedoonEjaz and Sarz.
            AddExtendedPropertiesToDT(out dtGuild, "Guild", "صنف", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Hadaf_Frosh takes its title from UtilitiesMessage.هدف_فروش.
            AddExtendedPropertiesToDT(out dtHadaf_Frosh, "Hadaf_Frosh", UtilitiesMessage.هدف_فروش, EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // HelpForUseFoods and HelpForUseFoodsAnbar share one title and every rule argument.
            AddExtendedPropertiesToDT(out dtHelpForUseFoods, "HelpForUseFoods", "جدول راهنمای مصرف غذا و دارو", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtHelpForUseFoodsAnbar, "HelpForUseFoodsAnbar", "جدول راهنمای مصرف غذا و دارو", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Hesab passes دارد in the first log slot and ندارد in the second. The name of its Log
            // companion on the next line starts with a lowercase h: hesabLog.
            AddExtendedPropertiesToDT(out dtHesab, "Hesab", "ليست حسابها", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.دارد, "", EnHasLog.ندارد);
            // hesabLog takes the Log set of NaTaAkharinSatr, Antegal and Na, where Hesab passes
            // Spresti, BedoonEjaz and Sarz.
            AddExtendedPropertiesToDT(out dtHesabLog, "hesabLog", "پشتیبان حساب", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // HesabBankAccount and HesabImage keep the rule arguments of Hesab but pass ندارد in
            // both log slots.
            AddExtendedPropertiesToDT(out dtHesabBankAccount, "HesabBankAccount", "ليست شماره حساب های بانکی", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtHesabImage, "HesabImage", "تصوير حسابها", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // HesabMandeh departs from the other Hesab tables: NaTaAkharinSatr, Antegal and Na,
            // with دارد in the second log slot.
            AddExtendedPropertiesToDT(out dtHesabMandeh, "HesabMandeh", "مانده حساب برای بازاریاب", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.دارد);
            // HesabOlaviat passes the plain BedoonEjazeSabt delete rule with BedoonEjaz and Sarz,
            // the same set as TitleOlaviat further down.
            AddExtendedPropertiesToDT(out dtHesabOlaviat, "HesabOlaviat", "اولویت حسابها", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // HidenCala takes its title from UtilitiesMessage.مخفی_کردن_کالا. The Hiden tables
            // share BedoonEjazeSabt, BedoonEjaz and Sarz; only the second log slot varies.
            AddExtendedPropertiesToDT(out dtHidenCala, "HidenCala", UtilitiesMessage.مخفی_کردن_کالا, EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            AddExtendedPropertiesToDT(out dtHidenCalaLevelAfloat, "HidenCalaLevelAfloat", "مخفی کردن کالا برای شناور حساب", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            // HidenLockHesab passes ندارد in the second log slot, while HidenCala,
            // HidenCalaLevelAfloat and HidenLockSanad pass دارد.
            AddExtendedPropertiesToDT(out dtHidenLockHesab, "HidenLockHesab", "مخفی کردن و قفل حساب", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtHidenLockSanad, "HidenLockSanad", "مخفی کردن و قفل کردن عملیات ها", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            // HidenTemplate also passes ندارد in the second log slot. Its title mixes Persian text
            // with the Latin letters CRM.
            AddExtendedPropertiesToDT(out dtHidenTemplate, "HidenTemplate", "مخفی کردن قالب های CRM", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // TypeAfloat passes BedoonEjazeSabt with BedoonEjaz in both the new-period and the
            // new-database slots.
            AddExtendedPropertiesToDT(out dtTypeAfloat, "TypeAfloat", "نوع های سطحها", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // LiveTileItems passes Spresti, BedoonEjaz and Sarz, with ندارد in both log slots.
            AddExtendedPropertiesToDT(out dtLiveTileItems, "LiveTileItems", "آیتمهای لایو تایل", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The filter keeps only rows whose IDLevelAfloat is above zero, so a zero or negative
            // ID fails the condition.
            AddExtendedPropertiesToDT(out dtLevelAfloat, "LevelAfloat", "سطح شناور", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "([IDLevelAfloat]>(0))", EnHasLog.دارد);
            // LevelAfloatHesabTitle keeps the rule arguments and second log flag of LevelAfloat
            // but passes an empty filter string instead of the IDLevelAfloat condition.
            AddExtendedPropertiesToDT(out dtLevelAfloatHesabTitle, "LevelAfloatHesabTitle", "ارتباط شناور به حساب و عملیات فاکتور", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            // LevelAfloatPoint, LevelAfloatRelation and LevelAfloatScheduling switch to
            // BedoonDostresi_ejazeEdam for deletion. Of the three, only LevelAfloatRelation passes
            // دارد in the second log slot.
            AddExtendedPropertiesToDT(out dtLevelAfloatPoint, "LevelAfloatPoint", "نقاط رهگیری شناور", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtLevelAfloatRelation, "LevelAfloatRelation", "ارتباط شناور ها", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            AddExtendedPropertiesToDT(out dtLevelAfloatScheduling, "LevelAfloatScheduling", "تنظیم زمانبندی رهگیری", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The filter keeps rows whose DayOfWeek is below 7. The string has a leading and
            // trailing space around the parentheses, unlike the other filters. Because it is
            // passed as a plain string, the spacing travels with it.
            AddExtendedPropertiesToDT(out dtLevelAfloatSchedulingDetail, "LevelAfloatSchedulingDetail", "جزئیات تنظیم زمانبندی رهگیری", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, " (DayOfWeek < 7) ", EnHasLog.ندارد);
            // Level1Kala through Level5Kala share the same title and every setting. Only the digit
            // in the name separates the five tables.
            AddExtendedPropertiesToDT(out dtLevel1Kala, "Level1Kala", "شناور کالا", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtLevel2Kala, "Level2Kala", "شناور کالا", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtLevel3Kala, "Level3Kala", "شناور کالا", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtLevel4Kala, "Level4Kala", "شناور کالا", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtLevel5Kala, "Level5Kala", "شناور کالا", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // DorehShilat pairs Spresti with Antegal and Sarz.
            AddExtendedPropertiesToDT(out dtDorehShilat, "DorehShilat", "دوره شیلات", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Hotkey, MahHesab and NFactorSetting share BedoonEjazeSabt with BedoonEjaz in both
            // the new-period and the new-database slots.
            AddExtendedPropertiesToDT(out dtHotkey, "Hotkey", "میانبرها", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtMahHesab, "MahHesab", "ماهیت حساب", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtNFactorSetting, "NFactorSetting", "تنظیمات نوع فاکتور", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Notte and NotteUsers share NaTaAkharinSatrDasti, BedoonEjaz and Sarz.
            AddExtendedPropertiesToDT(out dtNotte, "Notte", "دفترچه یادداشت", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtNotteUsers, "NotteUsers", "کاربران دارای دسترسی به یادآوری روزانه", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Orders takes its title from UtilitiesMessage.سفارش. The Orders tables pass Na for
            // the new-period rule up to OrdersFactor, and their new-database rule switches between
            // Sarz and Na from table to table.
            AddExtendedPropertiesToDT(out dtOrders, "Orders", UtilitiesMessage.سفارش, EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            // OrdersAccountDetail passes Na in the new-database slot, unlike Orders above, and
            // ندارد in both log slots.
            AddExtendedPropertiesToDT(out dtOrdersAccountDetail, "OrdersAccountDetail", "حساب هاب تائید نشده سفارش", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // OrdersItem, OrdersItemLevel and OrdersItemSerial share the arguments of Orders,
            // including دارد in the second log slot.
            AddExtendedPropertiesToDT(out dtOrdersItem, "OrdersItem", "سفارش کالا", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            AddExtendedPropertiesToDT(out dtOrdersItemLevel, "OrdersItemLevel", "شناور حساب سفارش کالا", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            AddExtendedPropertiesToDT(out dtOrdersItemSerial, "OrdersItemSerial", "سریال سفارش کالا", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            // OrdersCheque passes Na for the new-database rule and دارد in the second log slot.
            // Its Hesab and Level tables keep Na but pass ندارد in both log slots.
            AddExtendedPropertiesToDT(out dtOrdersCheque, "OrdersCheque", "چک های بازاریاب", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.دارد);
            // OrdersDetail, OrdersClienteleClub, OrdersCost and OrdersHesab pass Sarz, with ندارد
            // in both log slots.
            AddExtendedPropertiesToDT(out dtOrdersDetail, "OrdersDetail", "جزئیات سفارش", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtOrdersClienteleClub, "OrdersClienteleClub", "جزئیات سفارش باشگاه", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtOrdersCost, "OrdersCost", "جزئیات مبالغ اضافه یا کم شده سفارش", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtOrdersHesab, "OrdersHesab", "حساب های سفارش بازاریاب", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // OrdersLevel switches to Na for the new-database rule, as OrdersChequeHesab and
            // OrdersChequeLevel after it do.
            AddExtendedPropertiesToDT(out dtOrdersLevel, "OrdersLevel", "شناور سفارش بازاریاب", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtOrdersChequeHesab, "OrdersChequeHesab", "حساب چک های سفارش بازاریاب", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtOrdersChequeLevel, "OrdersChequeLevel", "شناور چک های سفارش بازاریاب", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // OrdersFactor, OrdersDoc and OrdersDocItem pass the plain BedoonEjazeSabt delete rule
            // with Antegal, unlike the NaTaAkharinSatr rule of the Orders tables above.
            AddExtendedPropertiesToDT(out dtOrdersFactor, "OrdersFactor", "سفارش فاکتور", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtOrdersDoc, "OrdersDoc", "سفارش سند", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The filter text here matches that of Rooz exactly. A row with bestan 0 and bedeh 120
            // passes, and a row with both at 0 fails.
            AddExtendedPropertiesToDT(out dtOrdersDocItem, "OrdersDocItem", "سفارش جزئیات سند", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "(bestan >0 or bedeh>0)", EnHasLog.ندارد);
            // OrdersItemFactor and OrdersUsers go back to NaTaAkharinSatr, still with Antegal.
            AddExtendedPropertiesToDT(out dtOrdersItemFactor, "OrdersItemFactor", "سفارش کالا فاکتور", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtOrdersUsers, "OrdersUsers", "کاربر سفارش", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The OrdersPay filter is Price > (0): a row with Price 1 passes and one with Price 0
            // fails. OrdersPay also passes دارد in the second log slot, which its Hesab,
            // TarafHesab and Level tables do not.
            AddExtendedPropertiesToDT(out dtOrdersPay, "OrdersPay", "پرداخت نقدی بازاریاب", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.ندارد, "(Price > (0))", EnHasLog.دارد);
            AddExtendedPropertiesToDT(out dtOrdersPayHesab, "OrdersPayHesab", "حساب نقدی سفارش بازاریاب", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // OrdersPayTarafHesab reuses the title of OrdersPayHesab, so only the name separates
            // them.
            AddExtendedPropertiesToDT(out dtOrdersPayTarafHesab, "OrdersPayTarafHesab", "حساب نقدی سفارش بازاریاب", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtOrdersPayLevel, "OrdersPayLevel", "شناور نقدی سفارش بازاریاب", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // OrdersPoint and OrdersTitle go back to Sarz for the new-database rule, still with Na
            // for the new-period rule.
            AddExtendedPropertiesToDT(out dtOrdersPoint, "OrdersPoint", "نقاط سفارش", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtOrdersTitle, "OrdersTitle", "سفارش و عملیات فاکتور", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // FormatParam and FormatRows share Spresti with BedoonEjaz in both the new-period and
            // the new-database slots.
            AddExtendedPropertiesToDT(out dtFormatParam, "FormatParam", "پارارمترهای قالب سند", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtFormatRows, "FormatRows", "سطرهای قالب سند", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);

            // Packaging, FactorPackaging and Palette share NaTaAkharinSatr, Antegal and Na.
            AddExtendedPropertiesToDT(out dtPackaging, "Packaging", "بسته بندی", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtFactorPackaging, "FactorPackaging", "بسته بندی فاکتور", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtPalette, "Palette", "پالت ها", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // PeshbeniSang passes BedoonEjaz in the new-database slot, where the packaging tables
            // above pass Na.
            AddExtendedPropertiesToDT(out dtPeshbeniSang, "PeshbeniSang", "پيش بینی سنگ", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Premium and PremiumAnbar both pass دارد in the second log slot but differ in the
            // new-database rule: BedoonEjaz for Premium, Na for PremiumAnbar.
            AddExtendedPropertiesToDT(out dtPremium, "Premium", "جایزه", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.دارد);
            AddExtendedPropertiesToDT(out dtPremiumAnbar, "PremiumAnbar", "کالای جایزه", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.دارد);
            // PriceAnbardari uses NaTaAkharinSatr without the Dasti suffix, unlike the other Price
            // tables around it, and BedoonEjaz for the new-database rule.
            AddExtendedPropertiesToDT(out dtPriceAnbardari, "PriceAnbardari", "قیمت انبارداری", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // PriceFormul through PriceRoozanehOlgo share NaTaAkharinSatrDasti, BedoonEjaz and
            // Sarz. Among them, only PriceKala2 and PriceList pass دارد in the second log slot.
            AddExtendedPropertiesToDT(out dtPriceFormul, "PriceFormul", "فرمول تغییر قیمت", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtPriceKala2, "PriceKala2", "قیمت براساس سطح شناور کالا", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            AddExtendedPropertiesToDT(out dtPriceList, "PriceList", "لیست قیمت", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            // PricePattern and its Cala and Hesab tables pass ندارد in both log slots.
            AddExtendedPropertiesToDT(out dtPricePattern, "PricePattern", "الگوی تعيين بها", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtPricePatternCala, "PricePatternCala", "کالاهاي الگوی تعيين بها", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtPricePatternHesab, "PricePatternHesab", "حسابهاي الگوی تعيين بها", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // PriceRoozaneh and PriceRoozanehOlgo keep the Dasti price set, with ندارد in both log
            // slots.
            AddExtendedPropertiesToDT(out dtPriceRoozaneh, "PriceRoozaneh", "قیمت روزانه", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtPriceRoozanehOlgo, "PriceRoozanehOlgo", "الگو محاسبه قیمت براساس قیمت روزانه", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // PrintSetting, its two Detail tables and POSSetting share BedoonEjazeSabt, BedoonEjaz
            // and Na.
            AddExtendedPropertiesToDT(out dtPrintSetting, "PrintSetting", "تنظیمات چاپ", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtPrintSettingDetail, "PrintSettingDetail", "جزئیات تنظیمات چاپ", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtPrintSettingDetailGoodsType, "PrintSettingDetailGoodsType", "جزئیات تنظیمات چاپ گروه کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtPOSSetting, "POSSetting", "جزئیات تنظیمات کارتخوان", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The five PorsantPattern tables share Spresti, BedoonEjaz and Sarz, with ندارد in
            // both log slots.
            AddExtendedPropertiesToDT(out dtPorsantPattern, "PorsantPattern", "الگوی پورسانت", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtPorsantPatternDetail, "PorsantPatternDetail", "جزئیات الگوی پورسانت", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtPorsantPatternDetailType, "PorsantPatternDetailType", "ارتباط جزئیات الگوی پورسانت با گروه کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtPorsantPatternDetailAnbar, "PorsantPatternDetailAnbar", "ارتباط جزئیات الگوی پورسانت با انبار", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtPorsantPatternLevel, "PorsantPatternLevel", "ارتباط الگوی پورسانت با گروه کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // RasChek pairs Spresti with Antegal and Sarz, as Resid does a few lines down.
            AddExtendedPropertiesToDT(out dtRasChek, "RasChek", "راس چک", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // ReportBargKhorojKala and its Details table share NaTaAkharinSatr, Antegal and Na.
            AddExtendedPropertiesToDT(out dtReportBargKhorojKala, "ReportBargKhorojKala", "گزارش برگه خروج کالا", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtReportBargKhorojKalaDetails, "ReportBargKhorojKalaDetails", "گزارش جزئیات برگه خروج کالا", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // ReportsSms passes Antegal, while ReportsSmsSerial on the next line passes
            // BedoonEjaz. The pair does not share a new-period rule.
            AddExtendedPropertiesToDT(out dtReportsSms, "ReportsSms", "گزارش پیام کوتاه", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtReportsSmsSerial, "ReportsSmsSerial", "گزارش پیام کوتاه سریال", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // ReportsUser1 and ReportsUser2 differ only in the delete rule: Spresti for the first,
            // BedoonDostresi_ejazeEdam for the second.
            AddExtendedPropertiesToDT(out dtReportsUser1, "ReportsUser1", "گزارش پویا1", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtReportsUser2, "ReportsUser2", "گزارش پویا2", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtResid, "Resid", "رسید چک / رسید پرداخت وجه نقدی", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);

            // Rooz passes دارد in both log slots and keeps rows where bestan or bedeh is above
            // zero. Bestan 0 with bedeh 500 passes; bestan 0 with bedeh 0 fails.
            AddExtendedPropertiesToDT(out dtRooz, "Rooz", "ليست اسناد", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.دارد, "(bestan >0 or bedeh>0)", EnHasLog.دارد);
            // RoozAnnex uses the rule arguments of Rooz but passes ندارد in both log slots and an
            // empty filter string.
            AddExtendedPropertiesToDT(out dtRoozAnnex, "RoozAnnex", "ضمیمه های ليست اسناد", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // RoozLog takes the standard Log arguments; the bestan and bedeh filter of Rooz is not
            // repeated for it.
            AddExtendedPropertiesToDT(out dtRoozLog, "RoozLog", "پشتیبان ليست اسناد", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // RoozHeader filters on san_no>0, the same column FactorRoozH tests. A header with
            // san_no 0 fails, and one with san_no 1 passes.
            AddExtendedPropertiesToDT(out dtRoozHeader, "RoozHeader", "ليست سربرگ اسناد", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.دارد, "(san_no>0)", EnHasLog.دارد);
            // RoozHeaderGroupLevel passes دارد only in the first log slot. Its Log companion comes
            // after RoozHeaderLog, not directly after it.
            AddExtendedPropertiesToDT(out dtRoozHeaderGroupLevel, "RoozHeaderGroupLevel", "ارتباط سند و شناور", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.دارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtRoozHeaderLog, "RoozHeaderLog", "پشتیبان هدر ليست اسناد", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtRoozHeaderGroupLevelLog, "RoozHeaderGroupLevelLog", "پشتیبان ارتباط سند و شناور", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // RoozChek and RoozUser share the rule arguments of Rooz, with ندارد in both log slots
            // and an empty filter string.
            AddExtendedPropertiesToDT(out dtRoozChek, "RoozChek", "اسناد و چک", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtRoozUser, "RoozUser", "اسناد و کاربران", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);

            // Sanad passes BedoonEjazeSabt with BedoonEjaz in both the new-period and the
            // new-database slots, and دارد in the second log slot. SanadTheme shares the rules but
            // passes ندارد there.
            AddExtendedPropertiesToDT(out dtSanad, "Sanad", "ليست عملياتها", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.دارد);
            AddExtendedPropertiesToDT(out dtSanadTheme, "SanadTheme", "زمينه\u200C سند", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // SerialImage passes NaTaAkharinSatr with Na in both the new-period and the
            // new-database slots.
            AddExtendedPropertiesToDT(out dtSerialImage, "SerialImage", "عکس سریال", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // This filter is the only one built at runtime. It concatenates the integer values of
            // EnIDSettingLevelKala._0 and EnIDSettingLevelKala._5, read through
            // clsMath.val_intEnum. The bounds follow the enum: if _0 converted to 0 and _5 to 5,
            // the text would read "(ID>0 and ID<=5)". The lower bound is exclusive and the upper
            // bound inclusive. Renumbering those enum members changes which IDs pass.
            AddExtendedPropertiesToDT(out dtSettingLevelKala, "SettingLevelKala", "تنظیمات شناور کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "(ID>" + clsMath.val_intEnum(EnIDSettingLevelKala._0) + " and ID<=" + clsMath.val_intEnum(EnIDSettingLevelKala._5) + ")", EnHasLog.ندارد);
            // SequenceList pairs NaTaAkharinSatr with BedoonEjaz and Na.
            AddExtendedPropertiesToDT(out dtSequenceList, "SequenceList", "لیست نوبت", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // SMSPattern uses BedoonDostresi_ejazeEdam, while SMSPatternItem on the next line uses
            // NaTaAkharinSatr. Parent and item do not share a delete rule.
            AddExtendedPropertiesToDT(out dtSMSPattern, "SMSPattern", "الگوی پیامک", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtSMSPatternItem, "SMSPatternItem", "ایتم های الگوی پیامک", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // SMSService, SMSServiceBaygani and SMSServiceNumbers share NaTaAkharinSatr, Antegal
            // and Na.
            AddExtendedPropertiesToDT(out dtSMSService, "SMSService", "سرویس پیامک", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtSMSServiceBaygani, "SMSServiceBaygani", "پرونده سرویس پیامک", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtSMSServiceNumbers, "SMSServiceNumbers", "بانک شماره های سرویس پیامک", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Ssharh's title lists several subjects separated by slashes, so one table covers all
            // of them. TblChkTemplate and TblChkTxtBox follow the same pattern.
            AddExtendedPropertiesToDT(out dtSsharh, "Ssharh", "شرح سند / سينه کار / قالب سند / بانک / شعبه", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            // StockHolder and StockHolderHesab pass BedoonEjaz for the new-period rule, while the
            // two StockHolder_Buy tables between them pass Na.
            AddExtendedPropertiesToDT(out dtStockHolder, "StockHolder", "سهامداران", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtStockHolder_Buy, "StockHolder_Buy", "خرید سهام", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtStockHolder_BuyHesab, "StockHolder_BuyHesab", "حساب های خرید سهام", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtStockHolderHesab, "StockHolderHesab", "حساب های سهامداران", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // StockSetting keeps the StockHolder set of NaTaAkharinSatr, BedoonEjaz and Sarz.
            AddExtendedPropertiesToDT(out dtStockSetting, "StockSetting", "تنظیمات سهام", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Store takes its title from UtilitiesMessage.انبار and passes دارد in the second log
            // slot. Traking_store further down passes the plain BedoonEjazeSabt delete rule.
            AddExtendedPropertiesToDT(out dtStore, "Store", UtilitiesMessage.انبار, EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            // Substation uses BedoonDostresi_ejazeEdam with BedoonEjaz in both the new-period and
            // the new-database slots.
            AddExtendedPropertiesToDT(out dtSubstation, "Substation", "مرکز", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Supply and the two tempClienteleClub tables below share NaTaAkharinSatr, Antegal and
            // Na, with دارد in the second log slot.
            AddExtendedPropertiesToDT(out dtSupply, "Supply", "موجودی برای بازاریاب", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.دارد);
            // Takhfifat and TaxStuff share NaTaAkharinSatrDasti with BedoonEjaz in both the
            // new-period and the new-database slots. Only Takhfifat passes دارد in the second log
            // slot.
            AddExtendedPropertiesToDT(out dtTakhfifat, "Takhfifat", "جدول تخفیفات", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.دارد);
            AddExtendedPropertiesToDT(out dtTaxStuff, "TaxStuff", "شناسه کالا عمومی و اختصاصی کالا و خدمت سامانه مودیان", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // TblLastSyncRowVersion pairs Spresti with Antegal and Sarz.
            AddExtendedPropertiesToDT(out dtTblLastSyncRowVersion, "TblLastSyncRowVersion", "اخرین سطر ورژن", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // TblChkTemplate and TblChkTxtBox share BedoonDostresi_ejazeEdam, BedoonEjaz and Sarz.
            AddExtendedPropertiesToDT(out dtTblChkTemplate, "TblChkTemplate", "قالب چاپ چک / قالب نمودار پويا / قالب بايگاني / قالب فرم در جريان وصول / کليدهاي ميانبر کاربر / قالب گزارش ساز ستوني پويا", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTblChkTxtBox, "TblChkTxtBox", "چاپ چک / نمودار پويا / فرم در جريان وصول/ گزارش ساز ستوني پويا", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The name tblEvents starts with a lowercase t and writes to dttblEvents. It pairs
            // NaTaAkharinSatr and Antegal with BedoonEjaz for the new-database rule.
            AddExtendedPropertiesToDT(out dttblEvents, "tblEvents", "رخدادها", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // TblTxtBoxType and TblTxtBoxTypeValue pass BedoonEjaz for the new-database rule,
            // where the TblChart tables after them pass Sarz. All of them share
            // BedoonDostresi_ejazeEdam.
            AddExtendedPropertiesToDT(out dtTblTxtBoxType, "TblTxtBoxType", "نوع جعبه متن", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTblTxtBoxTypeValue, "TblTxtBoxTypeValue", "مقادیر نوع جعبه متن", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // TblChart, TblChartSeries, TblFilter and TblCalaAddress share
            // BedoonDostresi_ejazeEdam, BedoonEjaz and Sarz.
            AddExtendedPropertiesToDT(out dtTblChart, "TblChart", "نمودار پويا", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTblChartSeries, "TblChartSeries", "مجموعه نمودار پويا", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTblFilter, "TblFilter", "فیلتر نمودار پويا", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTblCalaAddress, "TblCalaAddress", "آدرس کالا / نقطه سفارش کالا", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // TblBankHesab pairs Spresti with Antegal, and with BedoonEjaz for the new-database
            // rule.
            AddExtendedPropertiesToDT(out dtTblBankHesab, "TblBankHesab", "مغايرت بانکي", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.BedoonEjaz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Tel, TelDetails, TelMobile and TelPhone each pass Yes in the first EnHasLog slot.
            // Each is followed by its Log companion, which uses NaTaAkharinSatr, Antegal and Na.
            AddExtendedPropertiesToDT(out dtTel, "Tel", UtilitiesMessage.تلفن, EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.دارد, "", EnHasLog.دارد);
            AddExtendedPropertiesToDT(out dtTelLog, "TelLog", "پشتیبان تلفن", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // TelDetails passes دارد only in the first log slot, while Tel, TelMobile and TelPhone
            // pass it in both.
            AddExtendedPropertiesToDT(out dtTelDetails, "TelDetails", "جزئیات تلفن", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.دارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTelDetailsLog, "TelDetailsLog", "پشتیبان جزئیات تلفن", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // TelMobile and TelPhone both filter on ID <= 3, so the value 3 itself passes. The two
            // tables also share the same title.
            AddExtendedPropertiesToDT(out dtTelMobile, "TelMobile", "دفتر تلفن", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.دارد, "(ID <= (3))", EnHasLog.دارد);
            AddExtendedPropertiesToDT(out dtTelMobileLog, "TelMobileLog", "پشتیبان دفتر تلفن", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTelPhone, "TelPhone", "دفتر تلفن", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.دارد, "(ID <= (3))", EnHasLog.دارد);
            AddExtendedPropertiesToDT(out dtTelPhoneLog, "TelPhoneLog", "پشتیبان دفتر تلفن", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // TelRelation keeps the Tel rule arguments but passes ندارد in both log slots, and no
            // Log line follows it.
            AddExtendedPropertiesToDT(out dtTelRelation, "TelRelation", "ارتباط دفتر تلفن", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The names tempClienteleClubHesabRemain and tempClienteleClubRemain start with a
            // lowercase t, and their fields add the dt prefix without changing that case.
            AddExtendedPropertiesToDT(out dttempClienteleClubHesabRemain, "tempClienteleClubHesabRemain", "مانده حساب مشتریان", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.دارد);
            AddExtendedPropertiesToDT(out dttempClienteleClubRemain, "tempClienteleClubRemain", "امتیاز مشتریان", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.دارد);
            // Each Traking_ table repeats the name of a table registered earlier, prefixed with
            // Traking_. Every Traking_ entry in this list uses Antegal for the new-period rule,
            // whatever rule its base table uses. When a base table gains a Traking_ companion,
            // give that companion Antegal to keep this pattern.
            AddExtendedPropertiesToDT(out dtTraking_AccountDetail, "Traking_AccountDetail", "ترکینگ جزئیات حساب", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_anbar writes its base name in lowercase, while the table registered earlier
            // is Anbar. The strings are passed as written.
            AddExtendedPropertiesToDT(out dtTraking_anbar, "Traking_anbar", "ترکینگ کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_barcode is likewise lowercase after the prefix, while the table registered
            // earlier is Barcode.
            AddExtendedPropertiesToDT(out dtTraking_barcode, "Traking_barcode", "ترکینگ بارکد", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_CalaImage passes BedoonEjazeSabt__Spresti like its base table, where
            // Traking_anbar and Traking_barcode pass the plain BedoonEjazeSabt.
            AddExtendedPropertiesToDT(out dtTraking_CalaImage, "Traking_CalaImage", "ترکینگ تصویر کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_ClienteleClubGroup and Traking_ClienteleClubGroupPattern share one title, so
            // only the names tell them apart.
            AddExtendedPropertiesToDT(out dtTraking_ClienteleClubGroup, "Traking_ClienteleClubGroup", "ترکینگ گروه مشتریان", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_ClienteleClubGroupPattern, "Traking_ClienteleClubGroupPattern", "ترکینگ گروه مشتریان", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The title of Traking_ClienteleClubGroupPriceList is repeated unchanged by the two
            // Traking_ClienteleClubPrestigePattern entries that follow.
            AddExtendedPropertiesToDT(out dtTraking_ClienteleClubGroupPriceList, "Traking_ClienteleClubGroupPriceList", "ترکینگ گروه مشتریان به لیست قیمت", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_ClienteleClubPrestigePattern, "Traking_ClienteleClubPrestigePattern", "ترکینگ گروه مشتریان به لیست قیمت", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_ClienteleClubPrestigePatternDetail, "Traking_ClienteleClubPrestigePatternDetail", "ترکینگ گروه مشتریان به لیست قیمت", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_CityTownship keeps the Spresti delete rule of the ClienteleClub Traking_
            // entries above it.
            AddExtendedPropertiesToDT(out dtTraking_CityTownship, "Traking_CityTownship", "ترکینگ شهر و منطقه", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_Deleted, "Traking_Deleted", "ترکینگ حذف شده ها", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_type writes its base name in lowercase, while the table registered near the
            // end is Type. It goes back to the plain BedoonEjazeSabt delete rule.
            AddExtendedPropertiesToDT(out dtTraking_type, "Traking_type", "ترکینگ گروه کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_itemstore, "Traking_itemstore", "ترکینگ موجودی انبار", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_LevelAfloatRelation passes plain BedoonEjazeSabt, while Traking_LevelAfloat
            // further down passes NaTaAkharinSatr. The Traking_ entries for the LevelAfloat tables
            // do not share a delete rule.
            AddExtendedPropertiesToDT(out dtTraking_LevelAfloatRelation, "Traking_LevelAfloatRelation", "ترکینگ ارتباط شناور", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The Traking_ entries from here through Traking_HidenLockSanad pass an empty title
            // string. Unlike the named Traking_ entries around them, they use NaTaAkharinSatr for
            // deletion.
            AddExtendedPropertiesToDT(out dtTraking_HesabMandeh, "Traking_HesabMandeh", "", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_GoodsAttribute, "Traking_GoodsAttribute", "", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_GoodsAttributeDetails, "Traking_GoodsAttributeDetails", "", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_GoodsAttributeValue, "Traking_GoodsAttributeValue", "", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_HidenCala, "Traking_HidenCala", "", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_HidenCalaLevelAfloat, "Traking_HidenCalaLevelAfloat", "", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_HidenLockSanad, "Traking_HidenLockSanad", "", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_orders and its order-item companions use EAllowNewDataBase.Na, while most
            // Traking_ tables use Sarz. Their base tables Orders, OrdersItem, OrdersItemLevel and
            // OrdersItemSerial use Sarz, so the new-database rule here does not follow the base
            // table.
            AddExtendedPropertiesToDT(out dtTraking_orders, "Traking_orders", "ترکینگ سفارش", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_OrdersCheque uses NaTaAkharinSatr, while Traking_orders and
            // Traking_ordersitem on either side use the plain BedoonEjazeSabt.
            AddExtendedPropertiesToDT(out dtTraking_OrdersCheque, "Traking_OrdersCheque", "ترک چک بازاریاب", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_ordersitem, Traking_ordersitemLevel and Traking_ordersitemserial lowercase
            // parts of the base names OrdersItem, OrdersItemLevel and OrdersItemSerial. Each
            // string is passed as written.
            AddExtendedPropertiesToDT(out dtTraking_ordersitem, "Traking_ordersitem", "ترکینگ سفارش کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_ordersitemLevel, "Traking_ordersitemLevel", "ترکینگ شناور حساب سفارش کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_ordersitemserial, "Traking_ordersitemserial", "ترکینگ سریال سفارش کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_OrdersPay and Traking_Premium share one title. The titles from here to
            // Traking_PriceList are not those of their base tables, so the name, not the title,
            // identifies each entry.
            AddExtendedPropertiesToDT(out dtTraking_OrdersPay, "Traking_OrdersPay", "ترک جوایز", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_Premium, "Traking_Premium", "ترک جوایز", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_PremiumAnbar through Traking_PriceList keep NaTaAkharinSatr, Antegal and Na,
            // like Traking_OrdersPay and Traking_Premium above.
            AddExtendedPropertiesToDT(out dtTraking_PremiumAnbar, "Traking_PremiumAnbar", "ترک لیست قیمت", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_PriceKala2, "Traking_PriceKala2", "ترک جزئیات لیست قیمت", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_PriceList, "Traking_PriceList", "ترک سند بازاریاب", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_Sanad, Traking_Ssharh and Traking_store go back to plain BedoonEjazeSabt
            // with Sarz.
            AddExtendedPropertiesToDT(out dtTraking_Sanad, "Traking_Sanad", "ترکینگ عملیات ها", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_Ssharh, "Traking_Ssharh", "ترکینگ شرح", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_store, "Traking_store", "ترکینگ انبار", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_Supply passes the same rule arguments as its base table Supply but ندارد in
            // the second log slot, where Supply passes دارد.
            AddExtendedPropertiesToDT(out dtTraking_Supply, "Traking_Supply", "ترک موجودی", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_takhfifat writes its base name in lowercase, while the table registered
            // earlier is Takhfifat. It passes plain BedoonEjazeSabt and Sarz.
            AddExtendedPropertiesToDT(out dtTraking_takhfifat, "Traking_takhfifat", "ترکینگ تخفیفات", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_LevelAfloat and Traking_LevelAfloatHesabTitle share NaTaAkharinSatr and one
            // title.
            AddExtendedPropertiesToDT(out dtTraking_LevelAfloat, "Traking_LevelAfloat", "ترکینگ شناور", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_LevelAfloatHesabTitle, "Traking_LevelAfloatHesabTitle", "ترکینگ شناور", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The Traking_ entries from Traking_Tel through Traking_ChekRooz all pass
            // BedoonEjazeSabt, Antegal and Sarz, with ندارد in both log slots.
            AddExtendedPropertiesToDT(out dtTraking_Tel, "Traking_Tel", "ترکینگ تلفن", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_TelMobile, "Traking_TelMobile", "ترکینگ همراه", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_TelPhone, "Traking_TelPhone", "ترکینگ دفتر تلفن", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_tempClienteleClubHesabRemain and Traking_tempClienteleClubRemain pass Sarz,
            // where their base tables pass Na.
            AddExtendedPropertiesToDT(out dtTraking_tempClienteleClubHesabRemain, "Traking_tempClienteleClubHesabRemain", "ترکینگ مانده موقت حساب های باشگاه", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_tempClienteleClubRemain, "Traking_tempClienteleClubRemain", "ترکینگ مانده موقت باشگاه", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_Title's base table is Title, which is registered after the Traking_ run
            // ends.
            AddExtendedPropertiesToDT(out dtTraking_Title, "Traking_Title", "ترکینگ عملیات فاکتور", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_Factor, Traking_FactorHeader and Traking_FactorRoozH pass an empty filter
            // string, not the factor conditions of Factor, FactorHeader and FactorRoozH.
            AddExtendedPropertiesToDT(out dtTraking_Factor, "Traking_Factor", "ترکینگ فاکتور", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_FactorHeader, "Traking_FactorHeader", "ترکینگ سربرگ فاکتور", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_FactorRoozH, "Traking_FactorRoozH", "ترکینگ سند فاکتور", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Traking_Rooz and Traking_RoozHeader likewise pass an empty filter string instead of
            // the bestan, bedeh and san_no conditions of Rooz and RoozHeader.
            AddExtendedPropertiesToDT(out dtTraking_Rooz, "Traking_Rooz", "ترکینگ ليست اسناد", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_RoozHeader, "Traking_RoozHeader", "ترکینگ سربرگ اسناد", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The Traking_Chek entries cover ChekAmaliat, ChekAmaliatHesab, ChekDaftar,
            // ChekHeader, ChekLevel and ChekRooz. Chek and ChekAmaliatType have no Traking_ entry
            // in this list.
            AddExtendedPropertiesToDT(out dtTraking_ChekAmaliat, "Traking_ChekAmaliat", "ترکینگ عملیات های چک", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The title of Traking_ChekAmaliatHesab holds a double space after its first word. The
            // string is passed as written.
            AddExtendedPropertiesToDT(out dtTraking_ChekAmaliatHesab, "Traking_ChekAmaliatHesab", "ترکینگ  حساب های چک", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_ChekDaftar, "Traking_ChekDaftar", "ترکینگ دفتر اسناد چک", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_ChekHeader, "Traking_ChekHeader", "ترکینگ چک", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_ChekLevel, "Traking_ChekLevel", "ترکینگ شناور های حساب چک", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTraking_ChekRooz, "Traking_ChekRooz", "ترکینگ چک روز", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Ashkhas comes right after the Traking_ run and passes BedoonDostresi_ejazeEdam,
            // BedoonEjaz and Sarz.
            AddExtendedPropertiesToDT(out dtAshkhas, "Ashkhas", "اشخاص", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Title takes its display text from UtilitiesMessage.عملیات_فاکتور and passes دارد in
            // the second log slot. It pairs NaTaAkharinSatrDasti with BedoonEjaz and Sarz.
            AddExtendedPropertiesToDT(out dtTitle, "Title", UtilitiesMessage.عملیات_فاکتور, EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.دارد);
            // TitleAvamel passes Spresti, as TypeAvamel further down does, not the Dasti rule of
            // Title.
            AddExtendedPropertiesToDT(out dtTitleAvamel, "TitleAvamel", "عوامل نوع عمليات", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The filter drops rows whose Title_Code equals Parent_Title_Code, which keeps a title
            // from being listed as its own related entry. A NULL in either column makes the
            // comparison unknown rather than true, so such a row fails the condition too.
            AddExtendedPropertiesToDT(out dtTitleChild, "TitleChild", "عملیات مرتبط", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "(Title_Code <> Parent_Title_Code)", EnHasLog.ندارد);
            // TitleColumnLimited and TitleWorkflow keep the NaTaAkharinSatrDasti rule of Title
            // with ندارد in both log slots, while TitleOlaviat between them passes plain
            // BedoonEjazeSabt.
            AddExtendedPropertiesToDT(out dtTitleColumnLimited, "TitleColumnLimited", "محدودیت ستون فاکتور برای کاربر", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTitleOlaviat, "TitleOlaviat", "اولویت نوع عمليات", EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtTitleWorkflow, "TitleWorkflow", "عملیات فرآیند", EeAllowHazfeEtelaat.NaTaAkharinSatrDasti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // ThrongHesab takes its title from UtilitiesMessage.گروه_حساب and passes plain
            // BedoonEjazeSabt with BedoonEjaz and Sarz.
            AddExtendedPropertiesToDT(out dtThrongHesab, "ThrongHesab", UtilitiesMessage.گروه_حساب, EeAllowHazfeEtelaat.BedoonEjazeSabt, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);

            // Tozih passes NaTaAkharinSatr, Antegal and Na, the same set as
            // ClienteleClubPrestigeTozih except for the new-database rule, which is Sarz there.
            AddExtendedPropertiesToDT(out dtTozih, "Tozih", "سريال کوپ", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The filter keeps rows with Code above 999. Codes from 999 down fail the condition,
            // including 999 itself.
            AddExtendedPropertiesToDT(out dtType, "Type", "ليست گروه کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "([Code]>(999))", EnHasLog.دارد);
            // TypeAvamel keeps the rule arguments of Type but passes ندارد in the second log slot
            // and an empty filter string, not the Code condition.
            AddExtendedPropertiesToDT(out dtTypeAvamel, "TypeAvamel", "عوامل گروه کالا", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // UseConcourse uses BedoonDostresi_ejazeEdam where Concourse uses Spresti; the two
            // share BedoonEjaz and Sarz.
            AddExtendedPropertiesToDT(out dtUseConcourse, "UseConcourse", "استفاده از گروه ارسال پيام کوتاه", EeAllowHazfeEtelaat.BedoonDostresi_ejazeEdam, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Users passes Spresti, BedoonEjaz and Sarz, with ندارد in both log slots.
            AddExtendedPropertiesToDT(out dtUsers, "Users", "ليست کاربران", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The six VamDarPar tables share NaTaAkharinSatr, Na and Sarz, with ندارد in both log
            // slots. _Vam in the underscore group uses that group's common set instead.
            AddExtendedPropertiesToDT(out dtVamDarPar, "VamDarPar", "دریافت پرداخت وام", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtVamDarParDetail, "VamDarParDetail", "دریافت پرداخت وام جزئیات", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtVamDarParDetailRooz, "VamDarParDetailRooz", "دریافت پرداخت وام جزئیات پرداخت وصول", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtVamDarParRooz, "VamDarParRooz", "دریافت پرداخت وام سند", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtVamDarParHesab, "VamDarParHesab", "دریافت پرداخت وام حساب", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtVamDarParChek, "VamDarParChek", "دریافت پرداخت وام چک", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Na, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Visitor and visitVisitor differ in every rule slot: Spresti, BedoonEjaz and Sarz,
            // against NaTaAkharinSatr, Antegal and Na.
            AddExtendedPropertiesToDT(out dtVisitor, "Visitor", "مشخصات ویزیتور", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // The name visitVisitor starts with a lowercase v, and its field dtvisitVisitor keeps
            // that case.
            AddExtendedPropertiesToDT(out dtvisitVisitor, "visitVisitor", "ویزیت ویزیتور", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Workflow and WorkflowTask share Spresti, BedoonEjaz and Sarz, while TitleWorkflow
            // uses NaTaAkharinSatrDasti for deletion.
            AddExtendedPropertiesToDT(out dtWorkflow, "Workflow", "فرآیند کاری", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            AddExtendedPropertiesToDT(out dtWorkflowTask, "WorkflowTask", "وظایف فرآیند کاری", EeAllowHazfeEtelaat.BedoonEjazeSabt__Spresti, EAllowAntegalBDoreh.BedoonEjaz, EAllowNewDataBase.Sarz, EnHasLog.ندارد, "", EnHasLog.ندارد);
            // Ztemp is the last registration, with an empty title and no logging. Registration
            // order matters for the next line: every call above must run before the table set is
            // cleared.
            AddExtendedPropertiesToDT(out dtZtemp, "Ztemp", "", EeAllowHazfeEtelaat.NaTaAkharinSatr, EAllowAntegalBDoreh.Antegal, EAllowNewDataBase.Na, EnHasLog.ندارد, "", EnHasLog.ندارد);
            #endregion
            // Clearing runs after all registrations, so it removes every DataTable the set holds
            // once this method finishes. The dt fields assigned above keep their references after
            // the clear.
            dsTable.Tables.Clear();
            #endregion
        }
    }
}
