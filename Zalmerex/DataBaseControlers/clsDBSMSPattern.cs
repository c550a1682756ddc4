/*
 * Builds a catalog of placeholder entries for each SMS pattern type, then turns pattern text into
 * message text by replacing each placeholder found in it. Replacements are either catalog sample
 * values for previews or values read from factor, club prestige, account or club customer objects.
 * GetSMSPatternItem is the shared source: GetListItemPropertiesInText picks the entries present in
 * a text, and the Created... methods rebuild the catalog so the private GetValue can find each
 * placeholder by its Value and map the entry's item type to a string. A section bounded by the
 * item-start and item-end entries is copied once per factor item, or five times in a preview, with
 * its row fields filled. The remaining methods read and stage smspattern rows through LINQ to SQL;
 * insert, Update and Delete only queue changes on the given Table, which take effect when its
 * context submits.
 */
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Class Response Of Data Base SMSPattern Table
    /// </summary>
    public class clsDBSMSPattern
    {
        /// <summary>
        /// متن بندی های مختلف پیامک پترن بر حسب نوع پترن
        /// </summary>
        /// <param name="EPatternType"></param>
        /// <param name="ETypeSerach"></param>
        /// <returns></returns>
        public clsViewSMSPatternItems GetSMSPatternItem(EnSMSPatternType EPatternType, EnTypeSerach? ETypeSerach = null)
        {
            // Each call builds a new catalog object and list, so callers may filter or change the
            // result without affecting later calls.
            clsViewSMSPatternItems viewSMSPatternItems = new clsViewSMSPatternItems();
            viewSMSPatternItems.PatternType = EPatternType;
            viewSMSPatternItems.ListItem = new List<clsViewSMSPatternItemProperties>();
            // The NameInstitute entry heads every catalog whatever the type; when clsCnf.___ATLAS1
            // is null or empty a fixed literal is used in its place. The fifth argument is the
            // EnTypeSerach that the optional filter at the end compares against.
            viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("نام موسسه", (string.IsNullOrEmpty(clsCnf.___ATLAS1) ? "شرکت داده پرداز" : clsCnf.___ATLAS1), EnSMSPatternItemType.NameInstitute, 1, EnTypeSerach.SaveText));

            // Each case appends the entries for one pattern type. A type with no case here gets
            // only the NameInstitute entry, because the switch has no default branch.
            switch (EPatternType)
            {
                // NewFactor yields 17 entries: the institute entry, nine header fields, the start
                // entry, five row fields and the end entry. The start (300) and end (399) entries
                // must keep surrounding the row fields in this order, because
                // GetListItemPropertiesInText keeps catalog order and the Created... methods treat
                // every entry between the two as a field of a repeated row.
                case EnSMSPatternType.NewFactor:
                    {
                        // Header numbers here run from 100 to 207 and row fields sit in the 300s.
                        // The three Digit entries in this case (numbers 203, 204 and 305) are the
                        // ones a Digit filter keeps.
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.شماره_فاکتور, "325", EnSMSPatternItemType.NewFactorNumber, 100, EnTypeSerach.Number));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.تاریخ_فاکتور, clsPublicUtilityVariable.cur_date, EnSMSPatternItemType.NewFactorDate, 101, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.کد_مشتری, "12005001", EnSMSPatternItemType.NewFactorClienteleClubCodeCustomer, 200, EnTypeSerach.Number));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.نام_مشتری, "اقای نمونه", EnSMSPatternItemType.NewFactorClienteleClubNameCustomer, 201, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.مبلغ_کل_فاکتور, "1,525,000", EnSMSPatternItemType.NewFactorTotalPrice, 203, EnTypeSerach.Digit));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.مانده_حساب, "750,000", EnSMSPatternItemType.NewFactorMandehHesab, 204, EnTypeSerach.Digit));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("کد راننده", "12005084", EnSMSPatternItemType.NewFactorCodeRann, 205, EnTypeSerach.Number));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.نام_راننده, "اقای آزمایشی", EnSMSPatternItemType.NewFactorNameRann, 206, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("همراه راننده", "09120000000", EnSMSPatternItemType.NewFactorMobileRann, 207, EnTypeSerach.SaveText));

                        // Start marker: when a Created... method reaches this entry, it stops
                        // replacing placeholders directly and begins collecting entries until the
                        // end marker arrives.
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("شروع ریز فاکتور", "", EnSMSPatternItemType.NewFactorFactorItemStart, 300, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.کد_کالا, "1010", EnSMSPatternItemType.NewFactorFactorItemCodeCala, 301, EnTypeSerach.Number));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.نام_کالا, "اب معدنی", EnSMSPatternItemType.NewFactorFactorItemNameCala, 302, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.واحد_کالا, "بطری", EnSMSPatternItemType.NewFactorFactorItemVahed, 303, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("تعداد کالا", "10", EnSMSPatternItemType.NewFactorFactorItemTedad, 304, EnTypeSerach.Number));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.قیمت_واحد, "250,000", EnSMSPatternItemType.NewFactorFactorItemPriceUnit, 305, EnTypeSerach.Digit));

                        // End marker: reaching it triggers the copy of the whole section, from the
                        // start placeholder through this one inclusive.
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("پایان ریز فاکتور", "0", EnSMSPatternItemType.NewFactorFactorItemEnd, 399, EnTypeSerach.SaveText));
                    } break;
                // Same layout as NewFactor without the total price, balance and driver mobile
                // header fields, giving 14 entries.
                case EnSMSPatternType.NewFactorReception:
                    {
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.شماره_فاکتور, "325", EnSMSPatternItemType.NewFactorNumber, 100, EnTypeSerach.Number));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.تاریخ_فاکتور, clsPublicUtilityVariable.cur_date, EnSMSPatternItemType.NewFactorDate, 101, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.کد_مشتری, "12005001", EnSMSPatternItemType.NewFactorClienteleClubCodeCustomer, 200, EnTypeSerach.Number));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.نام_مشتری, "اقای نمونه", EnSMSPatternItemType.NewFactorClienteleClubNameCustomer, 201, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("کد راننده", "12005001", EnSMSPatternItemType.NewFactorCodeRann, 205, EnTypeSerach.Number));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.نام_راننده, "اقای آزمایشی", EnSMSPatternItemType.NewFactorNameRann, 206, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("شروع ریز فاکتور", "", EnSMSPatternItemType.NewFactorFactorItemStart, 300, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.کد_کالا, "1010", EnSMSPatternItemType.NewFactorFactorItemCodeCala, 301, EnTypeSerach.Number));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.نام_کالا, "اب معدنی", EnSMSPatternItemType.NewFactorFactorItemNameCala, 302, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.واحد_کالا, "بطری", EnSMSPatternItemType.NewFactorFactorItemVahed, 303, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("تعداد کالا", "10", EnSMSPatternItemType.NewFactorFactorItemTedad, 304, EnTypeSerach.Number));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.قیمت_واحد, "250,000", EnSMSPatternItemType.NewFactorFactorItemPriceUnit, 305, EnTypeSerach.Digit));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("پایان ریز فاکتور", "0", EnSMSPatternItemType.NewFactorFactorItemEnd, 399, EnTypeSerach.SaveText));
                    } break;
                // Several voucher entries share the number 5, and the two balance entries reuse
                // 204 and 205, so these numbers are not unique within a catalog. GetValue returns
                // an empty string for the NewVoucher item types.
                case EnSMSPatternType.NewVoucher:
                    {
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("شماره سند", "225", EnSMSPatternItemType.NewVoucherNumber, 1, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.تاریخ_سند, clsPublicUtilityVariable.cur_date, EnSMSPatternItemType.SystemDate, 2, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.کـــد_حساب, "12005001", EnSMSPatternItemType.MandehHesabAccountCode, 3, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.عنوان_حساب, "اقای نمونه", EnSMSPatternItemType.MandehHesabAccountname, 4, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.جمع_بدهکار, "18,700", EnSMSPatternItemType.NewVoucherBedSumBed, 5, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("جمع مبلغ بستانکار", "15,400", EnSMSPatternItemType.NewVoucherBesSumBes, 5, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("جمع بدهکار بستانکار", "14,500", EnSMSPatternItemType.NewVoucherBedBes, 5, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.شرح, "بابت تصویه حساب", EnSMSPatternItemType.MandehHesabAccountname, 5, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.مانده_حساب, "750,000", EnSMSPatternItemType.MandehHesab, 204, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("مانده اعتبار", "425,000", EnSMSPatternItemType.NewVoucherMandehEtebar, 205, EnTypeSerach.SaveText));
                    } break;
                // Account balance catalog: date, account code, title and balance. GetValue fills
                // each of them only when a viewSelectHesab is passed, as
                // CreatedMandehHesabTxtMasag does.
                case EnSMSPatternType.MandehHesab:
                    {
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("تاریخ روز", clsPublicUtilityVariable.cur_date, EnSMSPatternItemType.SystemDate, 1, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.کـــد_حساب, "12005001", EnSMSPatternItemType.MandehHesabAccountCode, 2, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.عنوان_حساب, "اقای نمونه", EnSMSPatternItemType.MandehHesabAccountname, 3, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.مانده_حساب, "750,000", EnSMSPatternItemType.MandehHesab, 4, EnTypeSerach.SaveText));
                    } break;
                #region Clientele club
                // Club receipt entries are read by GetValue from the prestige record. The total
                // price entry reuses the NewFactorTotalPrice type and number 203, which GetValue
                // resolves to the prestige PriceFactor whenever a prestige record is given.
                case EnSMSPatternType.ClienteleClubReceipt:
                    {
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("تاریخ روز", clsPublicUtilityVariable.cur_date, EnSMSPatternItemType.SystemTime, 400, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.تاریخ_فاکتور, clsPublicUtilityVariable.cur_date, EnSMSPatternItemType.FactorDate, 401, EnTypeSerach.Calender));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.شماره_فاکتور, "325", EnSMSPatternItemType.FactorNumber, 402, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.مبلغ_کل_فاکتور, "1,525,000", EnSMSPatternItemType.NewFactorTotalPrice, 203, EnTypeSerach.Digit));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.نام_مشتری, "اقای نمونه", EnSMSPatternItemType.NameCustomer, 403, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("اعتبار کسب شده در این فاکتور", "152000", EnSMSPatternItemType.IssuingPrestigeFactor, 404, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("اعتبار مصرف شده در این فاکتور", "750,000", EnSMSPatternItemType.IssuingPrestigeUse, 405, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("مانده اعتبار باشگاه", "450,000", EnSMSPatternItemType.IssuingPrestigeRemain, 406, EnTypeSerach.SaveText));

                    } break;
                // Mixes workflow fields (task, cartable, delay, operation and template names),
                // which GetValue reads from the factor object, with invoice header and row fields
                // including the start and end markers.
                case EnSMSPatternType.ClienteleClubPrestige:
                    {
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("تاریخ روز", clsPublicUtilityVariable.cur_date, EnSMSPatternItemType.SystemTime, 100, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("اسم مرحله", "مرحله1 ", EnSMSPatternItemType.WorkflowTaskName, 101, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("اسم کارتابل کاربر", "کارتابل", EnSMSPatternItemType.CartableUserName, 102, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("مدت تاخیر", "1:20", EnSMSPatternItemType.Delay, 103, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("نام عملیات فاکتور", "پیش فاکتور", EnSMSPatternItemType.FactorOperationName, 104, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("نام قالب", "اطلاعات مشتری", EnSMSPatternItemType.TemplateName, 105, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.شماره_فاکتور, "325", EnSMSPatternItemType.NewFactorNumber, 150, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.تاریخ_فاکتور, clsPublicUtilityVariable.cur_date, EnSMSPatternItemType.NewFactorDate, 151, EnTypeSerach.Calender));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.کد_مشتری, "12005001", EnSMSPatternItemType.NewFactorClienteleClubCodeCustomer, 200, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.نام_مشتری, "اقای نمونه", EnSMSPatternItemType.NewFactorClienteleClubNameCustomer, 201, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.مبلغ_کل_فاکتور, "1,525,000", EnSMSPatternItemType.NewFactorTotalPrice, 203, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.مانده_حساب, "750,000", EnSMSPatternItemType.NewFactorMandehHesab, 204, EnTypeSerach.SaveText));

                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("شروع ریز فاکتور", "", EnSMSPatternItemType.NewFactorFactorItemStart, 300, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.کد_کالا, "1010", EnSMSPatternItemType.NewFactorFactorItemCodeCala, 301, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.نام_کالا, "اب معدنی", EnSMSPatternItemType.NewFactorFactorItemNameCala, 302, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.واحد_کالا, "بطری", EnSMSPatternItemType.NewFactorFactorItemVahed, 303, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("تعداد کالا", "10", EnSMSPatternItemType.NewFactorFactorItemTedad, 304, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties(UtilitiesMessage.قیمت_واحد, "250,000", EnSMSPatternItemType.NewFactorFactorItemPriceUnit, 305, EnTypeSerach.SaveText));

                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("پایان ریز فاکتور", "0", EnSMSPatternItemType.NewFactorFactorItemEnd, 399, EnTypeSerach.SaveText));

                    } break;
                // Club code, customer name and remaining credit come from the prestige record in
                // GetValue. The nine Calender date entries come from the
                // TFClienteleClubCustomerResult, which only
                // CreatedClienteleClubPrestigeRemainTxtMasag passes along.
                case EnSMSPatternType.Vip:
                    {
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("تاریخ روز", clsPublicUtilityVariable.cur_date, EnSMSPatternItemType.SystemTime, 100, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("کد باشگاه", "12005001", EnSMSPatternItemType.ClienteleClubCode, 200, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("نام مشترک", "اقای نمونه", EnSMSPatternItemType.NameCustomer, 201, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("مانده اعتبار باشگاه", "450,000", EnSMSPatternItemType.IssuingPrestigeRemain, 500, EnTypeSerach.SaveText));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("تاریخ تولد", "1360/05/25", EnSMSPatternItemType.BirthDate, 501, EnTypeSerach.Calender));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("تاریخ ازدواج", "1385/06/12", EnSMSPatternItemType.MarriageDate, 502, EnTypeSerach.Calender));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("تاریخ تولد همسر", "1365/10/22", EnSMSPatternItemType.SpouseBirthDate, 503, EnTypeSerach.Calender));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("تاریخ تولد فرزند 1", "1387/03/15", EnSMSPatternItemType.Bairn1BirthDate, 504, EnTypeSerach.Calender));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("تاریخ تولد فرزند 2", "1389/07/15", EnSMSPatternItemType.Bairn2BirthDate, 505, EnTypeSerach.Calender));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("تاریخ تولد فرزند 3", "1391/01/15", EnSMSPatternItemType.Bairn3BirthDate, 506, EnTypeSerach.Calender));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("تاریخ تولد فرزند 4", "1393/11/15", EnSMSPatternItemType.Bairn4BirthDate, 507, EnTypeSerach.Calender));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("تاریخ تولد فرزند 5", "1395/05/15", EnSMSPatternItemType.Bairn5BirthDate, 508, EnTypeSerach.Calender));
                        viewSMSPatternItems.ListItem.Add(new clsViewSMSPatternItemProperties("تاریخ تولد فرزند 6", "1397/06/01", EnSMSPatternItemType.Bairn6BirthDate, 509, EnTypeSerach.Calender));


                    } break;
                #endregion

            }
            // With a filter, only entries of that exact EnTypeSerach survive. For example,
            // NewFactor filtered by Digit keeps three entries (203, 204 and 305) and drops the
            // institute entry, which is SaveText. A null filter keeps the whole list.
            if (ETypeSerach != null)
            {
                // ToList assigns a new list rather than filtering the existing one in place.
                viewSMSPatternItems.ListItem = viewSMSPatternItems.ListItem.Where(p => p.ETypeSerach == ETypeSerach).ToList();
            }

            return viewSMSPatternItems;
        }

        /// <summary>
        /// یافتن یک پترن
        /// </summary>
        /// <param name="ListItem"></param>
        /// <param name="CurrentName"></param>
        /// <param name="ESMSPatternItemType"></param>
        /// <returns></returns>
        public clsViewSMSPatternItemProperties GetItemProperties(List<clsViewSMSPatternItemProperties> ListItem, string CurrentName, EnSMSPatternItemType ESMSPatternItemType = 0)
        {
            // A fresh instance is the fallback, so a miss returns an empty properties object
            // rather than null; callers must test its fields, not the reference.
            clsViewSMSPatternItemProperties viewSMSPatternItemProperties = new clsViewSMSPatternItemProperties();
            // string.Empty for the name and 0 for the type each act as wildcards, so with both
            // wildcards the first catalog entry is returned. A null name is not a wildcard and
            // only matches entries whose Name is null.
            var find = ListItem.Where(p => (CurrentName != string.Empty ? p.Name == CurrentName : true) && (ESMSPatternItemType == 0 ? true : p.ItemType == ESMSPatternItemType));
            if (find.Any())
            {
                // Only the first match is used, so with duplicate names or types the earlier entry
                // wins.
                viewSMSPatternItemProperties = find.First();
            }
            return viewSMSPatternItemProperties;
        }

        /// <summary>
        /// Looks an entry up by its Name and returns that entry's Value. It returns an empty string
        /// when no entry carries the name.
        /// </summary>
        public string getCurrentValue(List<clsViewSMSPatternItemProperties> ListItem, string CurrentValue)
        {
            string current = "";
            // Projecting Value before First means the first matching entry's Value is returned as
            // it stands, even when that Value is null.
            var find = ListItem.Where(p => p.Name == CurrentValue).Select(p => p.Value);
            if (find.Any())
            {
                current = find.First();
            }

            return current;
        }

        /// <summary>
        /// Same lookup as getCurrentValue but returns SampleValue. CreatedSample relies on the
        /// empty-string result to leave a placeholder untouched outside the item section.
        /// </summary>
        public string getSampleValue(List<clsViewSMSPatternItemProperties> ListItem, string CurrentValue)
        {
            string current = "";
            var find = ListItem.Where(p => p.Name == CurrentValue).Select(p => p.SampleValue);
            if (find.Any())
            {
                current = find.First();
            }

            return current;
        }

        /// <summary>
        /// Builds a preview from PatternText. With Sample true, placeholders become sample values;
        /// with Sample false, placeholders outside the item section stay as they are and every
        /// placeholder inside it is blanked. ListItemProperties must list the start entry before
        /// the row entries and the end entry after them, as GetListItemPropertiesInText returns
        /// them.
        /// </summary>
        public string CreatedSample(bool Sample, string PatternText, EnSMSPatternType EPatternType, List<clsViewSMSPatternItemProperties> ListItemProperties)
        {
            string Text = PatternText;
            // start is a three-state flag: 0 outside the item section, 1 after the start entry, 2
            // on the end entry. It decides whether an entry is replaced at once or saved for the
            // section copies.
            byte start = 0;
            int StartTag = -1, EndTag = -1;
            // The full catalog is rebuilt so that sample values outside the section are looked up
            // by name in it, whatever SampleValue the caller's entries hold.
            var ListPattern = this.GetSMSPatternItem(EPatternType);
            List<clsViewSMSPatternItemProperties> itemProperties = new List<clsViewSMSPatternItemProperties>();
            foreach (var p in ListItemProperties)
            {
                if (p.ItemType == EnSMSPatternItemType.NewFactorFactorItemStart)
                {
                    start = 1;
                    // No replacement happens while start is 1, so Text stays unchanged between
                    // recording StartTag and EndTag, and both index the same string.
                    StartTag = Text.IndexOf(p.Value);
                }
                else if (p.ItemType == EnSMSPatternItemType.NewFactorFactorItemEnd)
                {
                    start = 2;
                    // EndTag is one past the end placeholder. If the placeholder starts at 6 and
                    // is 3 characters long, EndTag is 9, so the substring below includes it fully.
                    EndTag = Text.IndexOf(p.Value) + p.Value.Length;
                }
                // With Sample false SampleValue is empty, which skips the direct replacement
                // below; row placeholders are blanked later in the section copies.
                string SampleValue = (Sample ? this.getSampleValue(ListPattern.ListItem, p.Name) : "");

                // Outside the section a placeholder is replaced only when a non-empty sample
                // exists. Replace changes every occurrence, including any inside a section not
                // reached yet.
                if (start == 0 && SampleValue != string.Empty)
                    Text = Text.Replace(p.Value, SampleValue);
                else if (start != 0)
                    itemProperties.Add(p);

                // On the end entry, the section with its start and end tags is cut out and
                // replaced by five filled copies.
                if (start == 2)
                {
                    // Example: in "A [s]x[e] B", with StartTag 2 and EndTag 9, the length is 7 and
                    // the result is "[s]x[e]".
                    string newString = Text.Substring(StartTag, EndTag - StartTag);
                    string result = "";
                    // Five copies stand in for row data in a preview; each copy starts again from
                    // the unfilled section text.
                    for (int i = 0; i < 5; i++)
                    {
                        string _newString = newString;
                        foreach (var _p in itemProperties)
                        {
                            // Row samples come from the caller's entries gathered in
                            // itemProperties, not from the rebuilt catalog. With Sample false,
                            // every placeholder in the copy, the markers included, becomes empty.
                            string _SampleValue = (Sample ? this.getSampleValue(itemProperties, _p.Name) : "");
                            _newString = _newString.Replace(_p.Value, _SampleValue);
                        }
                        // The first copy gets a leading space and each later one a preceding CRLF,
                        // so the result reads: space, copy 1, then CRLF before each of copies 2 to
                        // 5.
                        result += (string.IsNullOrEmpty(result) ? " " : "\r\n") + _newString;
                    }

                    // Replaces every occurrence of the section text with the joined copies, then
                    // resets start so that later entries are again replaced directly.
                    Text = Text.Replace(newString, result);
                    start = 0;
                }
            }



            return Text;
        }

        /// <summary>
        /// Fills a pattern with real invoice data. Header placeholders get values from
        /// ListVSMSPatternFactor and the first factor item, and the item section is repeated once
        /// per factor item. ListVSMSPatternFactorItem must be non-empty whenever a header
        /// placeholder is processed, because First() is called for each one.
        /// </summary>
        public string CreatedFactorTxtMasag(EnCalendarType CalendarType, string PatternTxt, EnSMSPatternType ESMSPatternType, List<clsViewSMSPatternItemProperties> listItemProperties, clsViewSMSPatternFactor ListVSMSPatternFactor, List<clsViewSMSPatternFactorItem> ListVSMSPatternFactorItem)
        {
            string Text = PatternTxt;
            byte start = 0;
            int StartTag = -1, EndTag = -1;
            var ListPattern = this.GetSMSPatternItem(ESMSPatternType);
            List<clsViewSMSPatternItemProperties> itemProperties = new List<clsViewSMSPatternItemProperties>(); ;
            foreach (var p in listItemProperties)
            {
                // Placeholders absent from the current text are skipped. Because Text changes as
                // replacement proceeds, an entry whose placeholder was already consumed, for
                // example inside a finished section, is skipped as well.
                if (Text.IndexOf(p.Value) < 0)
                {
                    continue;
                }

                if (p.ItemType == EnSMSPatternItemType.NewFactorFactorItemStart)
                {
                    start = 1;
                    StartTag = Text.IndexOf(p.Value);
                }
                else if (p.ItemType == EnSMSPatternItemType.NewFactorFactorItemEnd)
                {
                    start = 2;
                    EndTag = Text.IndexOf(p.Value) + p.Value.Length;
                }
                if (start == 0)
                {
                    // GetValue looks the placeholder up in the rebuilt catalog, so every
                    // placeholder handled here must belong to the catalog of ESMSPatternType, or
                    // First() inside GetValue throws.
                    string currentvalue = this.GetValue(CalendarType, ListPattern.ListItem, p.Value, ListVSMSPatternFactor, ListVSMSPatternFactorItem.First());
                    Text = Text.Replace(p.Value, currentvalue);
                }
                else if (start != 0)
                    itemProperties.Add(p);

                if (start == 2)
                {
                    // Text has not changed since StartTag was recorded, because no replacement is
                    // made while start is 1.
                    string delString = Text.Substring(StartTag, EndTag - StartTag);
                    string result = "";
                    // One copy per factor item: with three items the result is a space, row 1,
                    // CRLF, row 2, CRLF, row 3. An empty list leaves result empty, so the Replace
                    // below deletes the section.
                    foreach (var ListVSMSPatternFactorItemitem in ListVSMSPatternFactorItem)
                    {
                        string _delString = delString;
                        foreach (var _p in itemProperties)
                        {
                            // Row values are resolved against the caller's entries in
                            // itemProperties for each factor item in turn. GetValue maps the start
                            // and end types to empty strings, so the marker placeholders vanish
                            // from every copy.
                            string _SampleValue = this.GetValue(CalendarType, itemProperties, _p.Value, ListVSMSPatternFactor, ListVSMSPatternFactorItemitem);
                            _delString = _delString.Replace(_p.Value, _SampleValue);
                        }
                        result += (string.IsNullOrEmpty(result) ? " " : "\r\n") + _delString;
                    }

                    Text = Text.Replace(delString, result);
                    // Resetting start lets placeholders after the section be replaced directly
                    // again.
                    start = 0;
                }
            }



            return Text;
        }

        /// <summary>
        /// Fills club prestige messages. Every entry in listItemProperties is replaced without a
        /// presence check, and GetValue receives only the prestige record. The list may therefore
        /// hold only item types that read that record or need no object, and each placeholder must
        /// be in the catalog of ESMSPatternType.
        /// </summary>
        public string CreatedClienteleClubPrestigeTxtMasag(EnCalendarType CalendarType, string PatternTxt, EnSMSPatternType ESMSPatternType, List<clsViewSMSPatternItemProperties> listItemProperties, clsViewClienteleClubDossierPrestige ViewClienteleClubDossierPrestige)
        {
            string Text = PatternTxt;
            var ListPattern = this.GetSMSPatternItem(ESMSPatternType);
            foreach (var p in listItemProperties)
            {
                string currentvalue = this.GetValue(CalendarType, ListPattern.ListItem, p.Value, null, null, null, ViewClienteleClubDossierPrestige);
                Text = Text.Replace(p.Value, currentvalue);
            }

            return Text;
        }

        /// <summary>
        /// Like CreatedClienteleClubPrestigeTxtMasag, but it also passes the club customer. The VIP
        /// date branches and the customer code fallback in GetValue read that customer.
        /// </summary>
        public string CreatedClienteleClubPrestigeRemainTxtMasag(EnCalendarType CalendarType, string PatternTxt, EnSMSPatternType ESMSPatternType, List<clsViewSMSPatternItemProperties> listItemProperties, clsViewClienteleClubDossierPrestige ViewClienteleClubDossierPrestige, TFClienteleClubCustomerResult ClienteleClubCustomer)
        {
            string Text = PatternTxt;
            var ListPattern = this.GetSMSPatternItem(ESMSPatternType);
            foreach (var p in listItemProperties)
            {
                string currentvalue = this.GetValue(CalendarType, ListPattern.ListItem, p.Value, null, null, null, ViewClienteleClubDossierPrestige, ClienteleClubCustomer);
                Text = Text.Replace(p.Value, currentvalue);
            }

            return Text;
        }


        /// <summary>
        /// Maps one placeholder to text. It takes the first entry in listItemProperties whose Value
        /// equals the placeholder, throwing InvalidOperationException when none does, then switches
        /// on that entry's ItemType. Callers pass null for the objects they lack, so any branch
        /// that dereferences an object needs the caller to supply it.
        /// </summary>
        private string GetValue(EnCalendarType CalendarType, List<clsViewSMSPatternItemProperties> listItemProperties, string Value, clsViewSMSPatternFactor ListVSMSPatternFactor, clsViewSMSPatternFactorItem VSMSPatternFactorItem, viewSelectHesab vSelectHesab = null, clsViewClienteleClubDossierPrestige ViewClienteleClubDossierPrestige = null, TFClienteleClubCustomerResult ClienteleClubCustomer = null)
        {
            // Types whose branch only breaks, such as the markers and the voucher fields, return
            // this empty string.
            string currentvalue = string.Empty;
            clsViewSMSPatternItemProperties ViewSMSPatternItemProperties = listItemProperties.Where(p => p.Value == Value).First();
            // Only the quantity branch uses this instance.
            clsUTCommon UTCommon = new clsUTCommon();
            switch (ViewSMSPatternItemProperties.ItemType)
            {
                case EnSMSPatternItemType.Nothing:
                    break;
                case EnSMSPatternItemType.NumberInstitute:
                    break;
                case EnSMSPatternItemType.NameInstitute:
                    // No fallback text is applied here, unlike the catalog entry, so
                    // clsCnf.___ATLAS1 is returned as it stands.
                    currentvalue = clsCnf.___ATLAS1;
                    break;
                case EnSMSPatternItemType.NewFactorNumber:
                    currentvalue = ListVSMSPatternFactor.Factor.ToString();
                    break;
                case EnSMSPatternItemType.NewFactorDate:
                    currentvalue = ListVSMSPatternFactor.Date;
                    break;
                case EnSMSPatternItemType.NewFactorFactorItemStart:
                    break;
                case EnSMSPatternItemType.NewFactorFactorItemEnd:
                    break;
                case EnSMSPatternItemType.NewFactorClienteleClubCodeCustomer:
                    // Uses the factor code when a factor object is given; otherwise it uses the
                    // club customer's code through ToStringNull. This lets the prestige remain
                    // builder fill the code without an invoice.
                    currentvalue = ListVSMSPatternFactor != null ? ListVSMSPatternFactor.Code_kf.ToString() : clsStaticFunction.ToStringNull(ClienteleClubCustomer.code);
                    break;
                case EnSMSPatternItemType.NewFactorClienteleClubNameCustomer:
                    currentvalue = ListVSMSPatternFactor.Onvan.ToString();
                    break;
                // The prestige branches (credit, factor date and number, remaining credit,
                // customer name, club code) read ViewClienteleClubDossierPrestige and need it
                // passed.
                case EnSMSPatternItemType.IssuingPrestigeFactor:
                    currentvalue = ViewClienteleClubDossierPrestige.PrestigeFactor.ToString();
                    break;
                case EnSMSPatternItemType.IssuingPrestigeUse:
                    currentvalue = ViewClienteleClubDossierPrestige.PrestigeUse.ToString();
                    break;
                case EnSMSPatternItemType.FactorDate:
                    currentvalue = ViewClienteleClubDossierPrestige.Date.ToString();
                    break;
                case EnSMSPatternItemType.FactorNumber:
                    currentvalue = ViewClienteleClubDossierPrestige.Factor.ToString();
                    break;
                case EnSMSPatternItemType.NewFactorCodeRann:
                    currentvalue = ListVSMSPatternFactor.CodeRann.ToString();
                    break;
                case EnSMSPatternItemType.NewFactorNameRann:
                    currentvalue = clsStaticFunction.ToStringNull(ListVSMSPatternFactor.OnvanRann);
                    break;
                case EnSMSPatternItemType.NewFactorMobileRann:
                    // The phone lookup runs only for a positive driver code; a code of 0 or below
                    // leaves the value empty.
                    if (ListVSMSPatternFactor.CodeRann > 0)
                    {
                        List<TFTelResult> tFTel;
                        // SelectTFTel fills tFTel through its out parameter. Mobile1 of the first
                        // row is used, and no rows leave the value empty.
                        new clsDBTel().SelectTFTel(out tFTel, clsMath.val_long(ListVSMSPatternFactor.CodeRann));
                        if (tFTel.Any())
                            currentvalue = tFTel.First().Mobile1;
                    }
                    break;
                case EnSMSPatternItemType.NewFactorTotalPrice:
                    // A prestige record takes priority: when one is passed its PriceFactor is
                    // shown; otherwise the factor's TotalPrice is shown.
                    currentvalue = ViewClienteleClubDossierPrestige == null ? clsStaticFunction.ToStringF(ListVSMSPatternFactor.TotalPrice) : clsStaticFunction.ToStringF(ViewClienteleClubDossierPrestige.PriceFactor);
                    break;
                case EnSMSPatternItemType.NewFactorMandehHesab:
                    decimal mHesab = ListVSMSPatternFactor.MandehHesab;
                    EnBedBes enb = ListVSMSPatternFactor.EBedBes;
                    // EnBedBes.None means the factor carries no stored side, so the balance is
                    // recomputed through clsDBRooz.GetMandehHesab for account Code_kf as of the
                    // factor Date, with empty lists and an empty text. That call also sets enb
                    // through its out parameter.
                    if (enb == EnBedBes.None)
                    {
                        mHesab = new clsDBRooz().GetMandehHesab(clsMath.val_long(ListVSMSPatternFactor.Code_kf), out enb, new List<long>(), new List<long>(), new List<long>(), "", ListVSMSPatternFactor.Date);
                    }
                    // The formatted amount is followed by a space and the strTash text for enb.
                    currentvalue = clsStaticFunction.ToStringF(mHesab) + " " + (new clsUTRooz()).strTash(enb);
                    break;
                case EnSMSPatternItemType.NewFactorFactorItemDateSarResid:
                    currentvalue = VSMSPatternFactorItem.DateSarResid;
                    break;
                case EnSMSPatternItemType.NewFactorFactorItemCodeCala:
                    currentvalue = VSMSPatternFactorItem.Code_cala.ToString();
                    break;
                case EnSMSPatternItemType.NewFactorFactorItemNameCala:
                    currentvalue = VSMSPatternFactorItem.Name;
                    break;
                case EnSMSPatternItemType.NewFactorFactorItemVahed:
                    currentvalue = clsStaticFunction.ToStringNull(VSMSPatternFactorItem.Vahed);
                    break;
                case EnSMSPatternItemType.NewFactorFactorItemTedad:
                    // GetTedad computes the quantity from the count and the length, width, area
                    // and diameter factors, receiving 1 when Ssett contains "mm" and 0 otherwise.
                    // The result is formatted with FormatQuantityFactor and every dot becomes a
                    // slash; for example, 12.5 is shown as 12/5.
                    currentvalue = clsStaticFunction.ToStringF(clsMath.val_double(UTCommon.GetTedad(VSMSPatternFactorItem.Tedad, VSMSPatternFactorItem.TullFactor, VSMSPatternFactorItem.ArzzFactor, VSMSPatternFactorItem.MasahatFactor, (VSMSPatternFactorItem.Ssett.IndexOf("mm") > -1 ? 1 : 0), "factor", "title", VSMSPatternFactorItem.N_factor, VSMSPatternFactorItem.GotrFactor, VSMSPatternFactorItem.ZaribGotr, VSMSPatternFactorItem.TypeGotr)), ColumnFormat.FormatQuantityFactor).Replace(".", "/");
                    break;
                case EnSMSPatternItemType.NewFactorFactorItemPriceUnit:
                    // Same priority as the total price: the prestige PriceFactor replaces the item
                    // Price whenever a prestige record is present.
                    currentvalue = ViewClienteleClubDossierPrestige == null ? clsStaticFunction.ToStringF(VSMSPatternFactorItem.Price) : clsStaticFunction.ToStringF(ViewClienteleClubDossierPrestige.PriceFactor);
                    break;
                case EnSMSPatternItemType.NewVoucherMandehEtebar:
                    break;
                case EnSMSPatternItemType.ScanxPartName:
                    break;
                case EnSMSPatternItemType.ScanedBarcode:
                    break;
                case EnSMSPatternItemType.ProductReceiverName:
                    break;
                case EnSMSPatternItemType.NewVoucherNumber:
                    break;
                case EnSMSPatternItemType.NewVoucherBedSumBed:
                    break;
                case EnSMSPatternItemType.NewVoucherBesSumBes:
                    break;
                case EnSMSPatternItemType.NewVoucherBedBes:
                    break;
                case EnSMSPatternItemType.SystemDate:
                    // The account branches fill only when vSelectHesab is given; otherwise they
                    // return the empty string.
                    if (vSelectHesab != null)
                        currentvalue = clsPublicUtilityVariable.cur_date;
                    break;
                case EnSMSPatternItemType.MandehHesabAccountCode:
                    if (vSelectHesab != null)
                        currentvalue = vSelectHesab.Code.ToString();
                    break;
                case EnSMSPatternItemType.MandehHesabAccountname:
                    if (vSelectHesab != null)
                        currentvalue = vSelectHesab.onvan;
                    break;
                case EnSMSPatternItemType.MandehHesab:
                    if (vSelectHesab != null)
                    {
                        long num = clsMath.val_long(vSelectHesab.Mandeh);
                        // The amount is shown without its sign, while strTash receives the signed
                        // value, so the side is carried by the strTash text. Trim drops the
                        // trailing space when that text is empty. For a Mandeh of -750000, the
                        // output is 750000 formatted with FormatPrice, a space, then
                        // strTash(-750000).
                        currentvalue = (clsStaticFunction.ToStringF(Math.Abs(num), ColumnFormat.FormatPrice) + " " + (new clsUTRooz()).strTash(num)).Trim();
                    }
                    break;
                case EnSMSPatternItemType.NewVoucherDate:
                    break;
                case EnSMSPatternItemType.NewVoucherAccountCode:
                    break;
                case EnSMSPatternItemType.NewVoucherAccountname:
                    break;
                case EnSMSPatternItemType.IssuingPrestigeRemain:
                    currentvalue = ViewClienteleClubDossierPrestige.PrestigeRemain.ToString();
                    break;
                case EnSMSPatternItemType.NameCustomer:
                    currentvalue = ViewClienteleClubDossierPrestige.Name;
                    break;
                case EnSMSPatternItemType.ClienteleClubCode:
                    currentvalue = ViewClienteleClubDossierPrestige.CodeHesab.ToString();
                    break;
                case EnSMSPatternItemType.BirthDate:
                    // The customer date branches dereference ClienteleClubCustomer and render its
                    // fields through ToString.
                    currentvalue = ClienteleClubCustomer.BirthDate.ToString();
                    break;
                case EnSMSPatternItemType.SpouseBirthDate:
                    currentvalue = ClienteleClubCustomer.SpouseBirthDate.ToString();
                    break;
                case EnSMSPatternItemType.MarriageDate:
                    currentvalue = ClienteleClubCustomer.MarriageDate.ToString();
                    break;
                case EnSMSPatternItemType.Bairn1BirthDate:
                    currentvalue = ClienteleClubCustomer.Bairn1BirthDate.ToString();
                    break;
                case EnSMSPatternItemType.Bairn2BirthDate:
                    currentvalue = ClienteleClubCustomer.Bairn2BirthDate.ToString();
                    break;
                case EnSMSPatternItemType.Bairn3BirthDate:
                    currentvalue = ClienteleClubCustomer.Bairn3BirthDate.ToString();
                    break;
                case EnSMSPatternItemType.Bairn4BirthDate:
                    currentvalue = ClienteleClubCustomer.Bairn4BirthDate.ToString();
                    break;
                case EnSMSPatternItemType.Bairn5BirthDate:
                    currentvalue =ClienteleClubCustomer.Bairn5BirthDate.ToString();
                    break;
                case EnSMSPatternItemType.Bairn6BirthDate:
                    currentvalue = ClienteleClubCustomer.Bairn6BirthDate.ToString();
                    break;
                case EnSMSPatternItemType.FactorOperationName:
                    // The workflow branches read text fields of the factor object and therefore
                    // need ListVSMSPatternFactor.
                    currentvalue = ListVSMSPatternFactor.TitleName;
                    break;
                case EnSMSPatternItemType.WorkflowTaskName:
                    currentvalue = ListVSMSPatternFactor.WorkflowTaskName;
                    break;
                case EnSMSPatternItemType.CartableUserName:
                    currentvalue = ListVSMSPatternFactor.CartableUserName;
                    break;
                case EnSMSPatternItemType.Delay:
                    currentvalue = ListVSMSPatternFactor.Delay;
                    break;
                case EnSMSPatternItemType.TemplateName:
                    currentvalue = ListVSMSPatternFactor.TemplateName;
                    break;
                case EnSMSPatternItemType.SystemTime:
                    // pjts receives the caller's CalendarType, whereas SystemDate uses
                    // clsPublicUtilityVariable.cur_date.
                    currentvalue = clsDBDateTime.pjts(CalendarType).ToString();
                    break;
               
                default:
                    // Any item type without a case lands here, so a new EnSMSPatternItemType
                    // member needs a branch before it can appear in a catalog.
                    throw new Exception("SMS Pattern Item Type not in Get Value");
            }
            return currentvalue;
        }

        /// <summary>
        /// Fills the account balance message for one account, skipping placeholders absent from the
        /// text. GetValue receives new empty factor and factor item objects instead of null,
        /// together with vSelectHesab, which the SystemDate and account branches read.
        /// </summary>
        public string CreatedMandehHesabTxtMasag(EnCalendarType CalendarType, string PatternTxt, EnSMSPatternType ESMSPatternType, List<clsViewSMSPatternItemProperties> listItemProperties, viewSelectHesab vSelectHesab)
        {
            string Text = PatternTxt;
            var ListPattern = this.GetSMSPatternItem(ESMSPatternType);
            List<clsViewSMSPatternItemProperties> itemProperties = new List<clsViewSMSPatternItemProperties>();
            foreach (var p in listItemProperties)
            {
                if (Text.IndexOf(p.Value) < 0)
                {
                    continue;
                }

                string Currentvalue = this.GetValue(CalendarType, ListPattern.ListItem, p.Value,
                    new clsViewSMSPatternFactor(), new clsViewSMSPatternFactorItem(), vSelectHesab);
                Text = Text.Replace(p.Value, Currentvalue);
            }

            return Text;
        }

        /// <summary>
        /// Joins the Value of each smspatternitem with CRLF in list order; an empty list gives an
        /// empty string.
        /// </summary>
        public string GetPatternTxt(List<smspatternitem> ListSMSItem)
        {
            return string.Join("\r\n", ListSMSItem.Select(p => p.Value).ToList());
        }

        /// <summary>
        /// Returns the highest smspattern ID, or 0 when the table has no rows.
        /// </summary>
        public int GetMaxID()
        {
            var DB = clsDAL.SetLinqTransaction();
            // Grouping on a constant puts every row in one group, so Max runs as one query. An
            // empty table produces no group, and FirstOrDefault then returns 0 instead of
            // throwing.
            int currentID = DB.smspatterns.GroupBy(p => 1).Select(grp => grp.Max(z => z.ID)).FirstOrDefault();

            return currentID;
        }

        /// <summary>
        /// Creates a smspattern row and queues it on tsmspattern; it is written only when the
        /// owning DataContext submits. The ID is taken as given with no uniqueness check, and the
        /// returned entity is the queued instance.
        /// </summary>
        public smspattern insert(int ID, string NameSMSPattern, EnSMSPatternType ESMSPatternType, Table<smspattern> tsmspattern, EnSMSPatternItemType ESMSPatternItemType = 0, byte? BeforeDayCount = null, byte? AfterDayCount = null)
        {
            smspattern newtbl = new smspattern();
            newtbl.ID = ID;
            newtbl.Name = NameSMSPattern;
            // Enums are stored as bytes through clsMath.val_byteEnum, so the default item type 0
            // is stored as SchedulingItem 0.
            newtbl.PatternType = clsMath.val_byteEnum(ESMSPatternType);
            newtbl.SchedulingItem = clsMath.val_byteEnum(ESMSPatternItemType);
            newtbl.BeforeDayCount = BeforeDayCount;
            newtbl.AfterDayCount = AfterDayCount;

            tsmspattern.InsertOnSubmit(newtbl);
            return newtbl;
        }

        /// <summary>
        /// Returns the catalog entries of SMSPatternType whose Value occurs anywhere in PatternTxt,
        /// in catalog order. This order keeps the start entry ahead of the row entries and the end
        /// entry after them, as the Created... methods require.
        /// </summary>
        public List<clsViewSMSPatternItemProperties> GetListItemPropertiesInText(string PatternTxt, EnSMSPatternType SMSPatternType)
        {
            List<clsViewSMSPatternItemProperties> ListItemPropertiesInText = new List<clsViewSMSPatternItemProperties>();
            var items = GetSMSPatternItem(SMSPatternType);
            foreach (var itemProperties in items.ListItem)
            {
                if (PatternTxt.IndexOf(itemProperties.Value) >= 0)
                {
                    ListItemPropertiesInText.Add(itemProperties);
                }
            }

            return ListItemPropertiesInText;
        }

        /// <summary>
        /// Queues deletion of every row with this ID on TB; nothing is removed until SubmitChanges.
        /// A missing ID deletes nothing and raises no error.
        /// </summary>
        public void Delete(int ID, Table<smspattern> TB)
        {
            var tl = SelectInTB(ID, TB, null);
            // Rows inserted in this context but not yet submitted are not returned by the table
            // query, so the pending inserts in the change set are searched instead.
            if (!tl.Any())
                tl = SelectInTB(ID, null, TB.Context.GetChangeSet().Inserts.OfType<smspattern>());
            foreach (var smspatterns in tl)
            {
                TB.DeleteOnSubmit(smspatterns);
            }
        }

        /// <summary>
        /// Searches the table first and falls back to itbl only when the table yields nothing; with
        /// both sources null the result is null.
        /// </summary>
        private static IEnumerable<smspattern> SelectInTB(int ID, Table<smspattern> tb, IEnumerable<smspattern> itbl)
        {
            IEnumerable<smspattern> tl = null;
            if (tb != null)
            {
                // This is a deferred query, so each Any() or enumeration by a caller runs it
                // against the database again.
                tl = tb.Where(p => p.ID == ID);
            }
            if ((tl == null || !tl.Any()) && itbl != null)
            {
                tl = itbl.Where(p => p.ID == ID);
            }

            return tl;
        }

        /// <summary>
        /// Finds the row with this ID in the table or among pending inserts, assigns only the
        /// fields that differ, and returns the first such row. The change is written on
        /// SubmitChanges, and First() throws when no row is found.
        /// </summary>
        public smspattern Update(int ID, string Name, EnSMSPatternType SMSPatternType, Table<smspattern> TB, EnSMSPatternItemType ESMSPatternItemType = 0, byte? BeforeDayCount = 0, byte? AfterDayCount = 0)
        {
            var tl = SelectInTB(ID, TB, null);
            if (!tl.Any())
                tl = SelectInTB(ID, null, TB.Context.GetChangeSet().Inserts.OfType<smspattern>());
            foreach (var smspatterns in tl)
            {
                if (smspatterns.ID != ID) smspatterns.ID = ID;
                if (smspatterns.Name != Name) smspatterns.Name = Name;
                // The stored byte is compared as an int through val_intEnum but assigned through
                // val_byteEnum.
                if (smspatterns.PatternType != clsMath.val_intEnum(SMSPatternType)) smspatterns.PatternType = clsMath.val_byteEnum(SMSPatternType);
                // A 0 item type means keep the stored SchedulingItem, so this field cannot be
                // reset to 0 through Update.
                if (smspatterns.SchedulingItem != clsMath.val_intEnum(ESMSPatternItemType) && ESMSPatternItemType != 0) smspatterns.SchedulingItem = clsMath.val_byteEnum(ESMSPatternItemType);
                // 0 means keep the stored count. An explicit null differs from 0 and from any
                // stored value, so passing null clears the column.
                if (smspatterns.BeforeDayCount != BeforeDayCount && BeforeDayCount != 0) smspatterns.BeforeDayCount = BeforeDayCount;
                if (smspatterns.AfterDayCount != AfterDayCount && AfterDayCount != 0) smspatterns.AfterDayCount = AfterDayCount;
            }
            return tl.First();
        }

        /// <summary>
        /// Queries through the context from clsDAL.SetLinqTransaction and returns the row with this
        /// ID; First() throws when none exists.
        /// </summary>
        public smspattern Select(int ID)
        {
            LinqDataBaseDataContext Lo = clsDAL.SetLinqTransaction();
            List<smspattern> tblsmspatterns = (from l in Lo.smspatterns
                                               where l.ID == ID
                                               select l).ToList();
            return tblsmspatterns.First();
        }

        /// <summary>
        /// Lists rows filtered by pattern type, where 0 means any, and, when onlyScheduling is
        /// true, limited to rows whose SchedulingItem is above the Nothing value.
        /// </summary>
        public List<smspattern> Select(int ID, EnSMSPatternType ESMSPatternType = 0, bool onlyScheduling = false)
        {
            LinqDataBaseDataContext Lo = clsDAL.SetLinqTransaction();
            List<smspattern> tblsmspatterns = (from l in Lo.smspatterns
                                               where (ESMSPatternType == 0 ? true : l.PatternType == clsMath.val_intEnum(ESMSPatternType)) && (onlyScheduling == false ? true : l.SchedulingItem > clsMath.val_intEnum(EnSMSPatternItemType.Nothing))
                                               select l).ToList();
            return tblsmspatterns.ToList();
        }
    }
}
