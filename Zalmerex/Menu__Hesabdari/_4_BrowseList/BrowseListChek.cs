using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._4_BrowseList
{
    /// <summary>
    /// گزارش چک ها (پنل FormSpecsReportChek): آخرین عملیات چک های طرف ED_P (ClsDBSelects.SelectViewAmaliatChek) با وضعیت
    /// Active، الکترونیکی بودن ElectronicCheck (null: هر دو)، طرف حساب، واگذار به و بانک (تنها اگر ردیف آن در پنل نمایش دارد؛
    /// کد صفر و فهرست خالی سطح: همه)، بازه های تاریخ صدور، سررسید و عملیات، ردیف چک در دفتر VChekDaftar، سند دریافت و پرداخت
    /// و سند عملیات (خالی یا صفر: باز)، و برای فهرست های چک منو تنها چک هایی که آخرین عملیاتشان از آن فهرست است (ListAmaliat)؛
    /// سطح های بانک را جدول عملیات چک ندارد. Enter ردیف های برگزیده را در ListChekSelected می گذارد و با OK می بندد.
    /// </summary>
    public class BrowseListChek : BrowseResultForm
    {
        public List<TFViewAmaliatChekResult> ListChekSelected = new List<TFViewAmaliatChekResult>();

        public BrowseListChek(user pCurrentUsers, EnSetrr pESetrr, EnD_P ED_P, EnActive Active, bool? ElectronicCheck,
            bool DaryaftAz, decimal CodeDaryaftAz, string nameDaryaftAz, string TitleLevelDaryaftAz,
            List<long> ListIDLevel1DaryaftAz, List<long> ListIDLevel2DaryaftAz, List<long> ListIDLevel3DaryaftAz,
            bool Bank, decimal CodeBank, string nameCodeBank, string TitleLevelBank,
            List<long> ListIDLevel1Bank, List<long> ListIDLevel2Bank, List<long> ListIDLevel3Bank,
            bool VagozarB, decimal CodeVagozarB, string nameCodeVagozarB, string TitleLevelVagozarB,
            List<long> ListIDLevel1VagozarB, List<long> ListIDLevel2VagozarB, List<long> ListIDLevel3VagozarB,
            string AzTarikhSo, string TaTarikhSo, string AzTarikhCh, string TaTarikhCh,
            int AzSomarhRadif, int TaSomarhRadif, decimal AzSanadDarPar, decimal TaSanadDarPar,
            string StrNumberOrRadif, viewChekDaftar VChekDaftar, decimal AzSanadAmaliat, decimal TaSanadAmaliat,
            string TopicDateAmaliat, string AzDateAmaliat, string TaDateAmaliat)
            : base(pESetrr, pCurrentUsers, clsUTSanad.GetNameESetrr(pESetrr))
        {
            byte doreh = VChekDaftar == null ? (byte)0 : VChekDaftar.doreh;
            EnAmaliatChek[] amaliat;
            ListAmaliat.TryGetValue(pESetrr, out amaliat);
            List<TFViewAmaliatChekResult> rows = new ClsDBSelects().SelectViewAmaliatChek(EnAmaliatChek.همه, ED_P, null, true, true, 0, 0, doreh, pESetrr, Active,
                DaryaftAz ? CodeDaryaftAz : 0, AzTarikh: AzTarikhCh, TaTarikh: TaTarikhCh, StrNumberOrRadif: StrNumberOrRadif)
                .Where(p => (amaliat == null || amaliat.Contains((EnAmaliatChek)p.Amaliat)) && (ElectronicCheck == null || p.ElectronicCheck == ElectronicCheck)
                    && (!DaryaftAz || (In(ListIDLevel1DaryaftAz, p.IDLevelAfloat_L1_DarPar) && In(ListIDLevel2DaryaftAz, p.IDLevelAfloat_L2_DarPar) && In(ListIDLevel3DaryaftAz, p.IDLevelAfloat_L3_DarPar)))
                    && (!VagozarB || ((CodeVagozarB == 0 || p.codehesab == CodeVagozarB)
                        && In(ListIDLevel1VagozarB, p.ID_level1) && In(ListIDLevel2VagozarB, p.ID_level2) && In(ListIDLevel3VagozarB, p.ID_level3)))
                    && (!Bank || CodeBank == 0 || p.CodeHesabBank == CodeBank)
                    && In(p.Date_so, AzTarikhSo, TaTarikhSo) && In(p.DateAmaliat, AzDateAmaliat, TaDateAmaliat)
                    && (doreh == 0 || In(p.radif_ch, AzSomarhRadif, TaSomarhRadif))
                    && In(p.san_noDarPar, AzSanadDarPar, TaSanadDarPar) && In(p.san_noAmaliat, AzSanadAmaliat, TaSanadAmaliat))
                .ToList();

            // عنوان گزارش: کار و آنچه در پنل برگزیده شده است (حساب ها، سطح ها، دفتر و عنوان تاریخ عملیات با بازه آن).
            string dateAmaliat = AzDateAmaliat + TaDateAmaliat == "" ? "" : TopicDateAmaliat + " " + AzDateAmaliat + " - " + TaDateAmaliat;
            Text = string.Join(" | ", new[] { Text, DaryaftAz ? nameDaryaftAz : "", DaryaftAz ? TitleLevelDaryaftAz : "", VagozarB ? nameCodeVagozarB : "",
                VagozarB ? TitleLevelVagozarB : "", Bank ? nameCodeBank : "", Bank ? TitleLevelBank : "", doreh == 0 ? "" : VChekDaftar.onvan, dateAmaliat }
                .Where(t => !string.IsNullOrWhiteSpace(t)));

            dataGridView1.MultiSelect = true;
            dataGridView1.DataSource = rows;
            SelectOnEnter(selected => ListChekSelected = selected.Select(i => rows[i]).ToList());
        }

        /// <summary>
        /// The last operations of the cheques that a cheque list of the menu shows, as its name says: held at the cash desk
        /// (received, or given back from assignment or collection), collected and bounced, assigned; the other lists, such as
        /// all received cheques, show every operation.
        /// </summary>
        static readonly Dictionary<EnSetrr, EnAmaliatChek[]> ListAmaliat = new Dictionary<EnSetrr, EnAmaliatChek[]>
        {
            { EnSetrr.لیست_چکهای_دریافتی_نزد_صندوق, new[] { EnAmaliatChek.دريافت_چک, EnAmaliatChek.عودت_چک_واگذار_شده, EnAmaliatChek.عودت_چک_درجریان_وصول } },
            { EnSetrr.لیست_چکهای_دریافتی_وصول_شده, new[] { EnAmaliatChek.وصول_چک_دریافتی, EnAmaliatChek.برگشت_چک_دریافتی } },
            { EnSetrr.لیست_چکهای_واگذار_شده, new[] { EnAmaliatChek.واگذاری_اسناد_دریافتی } },
        };

        static bool In(List<long> list, long id)
        {
            return list == null || list.Count == 0 || list.Contains(id);
        }

        static bool In(decimal value, decimal az, decimal ta)
        {
            return (az == 0 || value >= az) && (ta == 0 || value <= ta);
        }

        static bool In(string value, string az, string ta)
        {
            return (string.IsNullOrEmpty(az) || string.CompareOrdinal(value ?? "", az) >= 0) && (string.IsNullOrEmpty(ta) || string.CompareOrdinal(value ?? "", ta) <= 0);
        }
    }
}
