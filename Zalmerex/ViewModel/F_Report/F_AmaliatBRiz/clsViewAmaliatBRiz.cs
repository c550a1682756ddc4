/*
 * Describes one flat report row for an operation line. It carries operation, factor and document
 * numbers, the account, the goods item with its level codes, dimensions, prices, discounts and
 * taxes, contact details, and transport fields. The class has no logic; each member is an
 * auto-property set by whatever fills the list. Most properties carry a System.ComponentModel
 * DisplayName, which TypeDescriptor-based binding such as a WinForms grid shows as the column
 * caption. A few are marked Browsable(false) so that those components leave them out.
 */
using System.ComponentModel;
namespace Zalmerex.ViewModel.F_Report.F_AmaliatBRiz
{
    public class clsViewAmaliatBRiz
    {
        /// <summary>
        /// RecIndex is a long row counter, wider than the int counters in the packaging views.
        /// </summary>
        [DisplayName("ردیف")]
        public long RecIndex { get; set; }
        [DisplayName("نام عملیات")]
        public string NameKh_for { get; set; }
        [DisplayName("فاکتور")]
        public decimal Factor { get; set; }
        [DisplayName("شماره دوم")]
        public string Sh_san_f { set; get; }
        [DisplayName("فاکتور روز")]
        public decimal factorRooz { get; set; }
        [DisplayName("سند")]
        public decimal San_no { get; set; }
        /// <summary>
        /// DailySan_no is nullable while San_no is not. A null DailySan_no tells a missing daily
        /// number apart from 0.
        /// </summary>
        [DisplayName("سند روزانه")]
        public long? DailySan_no { get; set; }
        [DisplayName("تاریخ")]
        public string Date { get; set; }
        [DisplayName("نام حساب")]
        public string Onvan { set; get; }
        [DisplayName("گروه کالا")]
        public decimal? CodeGroup { get; set; }
        [DisplayName("نام گروه کالا")]
        public string NameGroup { get; set; }
        [DisplayName("نام کالا")]
        public string NameKala { get; set; }
        [DisplayName("کد کالا")]
        public decimal? CodeKala { get; set; }
        [DisplayName("فنی 1")]
        public string Fanni { get; set; }
        [DisplayName("فنی 2")]
        public string Fanni2 { get; set; }
        [DisplayName("فنی 3")]
        public string Fanni3 { get; set; }
        [DisplayName("فنی 4")]
        public string Fanni4 { get; set; }
        [DisplayName("فنی 5")]
        public string Fanni5 { get; set; }
        /// <summary>
        /// Five IDLevelNKala and NameLevelNKala pairs follow. All five id properties share one
        /// caption, and all five name properties share another, so code that locates these columns
        /// must use the property name rather than the caption.
        /// </summary>
        [DisplayName("کد شناور کالا")]
        public int? IDLevel1Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel1Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public int? IDLevel2Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel2Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public int? IDLevel3Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel3Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public int? IDLevel4Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel4Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public int? IDLevel5Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel5Kala { get; set; }
        [DisplayName("تاریخ تولید")]
        public string ProductionDateLevel5Kala { get; set; }
        [DisplayName("تاریخ انقضاء")]
        public string ExpiryDateLevel5Kala { get; set; }
        [DisplayName("سریال")]
        public string seri { get; set; }
        [DisplayName("بسته")]
        public decimal Baste { get; set; }
        /// <summary>
        /// The dimension fields are nullable doubles, but Tedad is a non-nullable double. SangTedad
        /// and Tedad share the same caption.
        /// </summary>
        [DisplayName("قطر")]
        public double? Ghotr { set; get; }
        [DisplayName("طول")]
        public double? Toul { set; get; }
        [DisplayName("عرض")]
        public double? Arz { set; get; }
        [DisplayName("قطعه")]
        public double? Ghete { set; get; }
        [DisplayName("تعداد")]
        public double? SangTedad { set; get; }
        [DisplayName("مساحت")]
        public double? Masahat { set; get; }
        [DisplayName("تعداد")]
        public double Tedad { set; get; }
        [DisplayName("واحد کالا")]
        public string UnitName { get; set; }
        [DisplayName("وزن")]
        public decimal? weight { get; set; }
        /// <summary>
        /// Price is double and Takkh is decimal. C# has no implicit conversion between the two, so
        /// arithmetic across them needs an explicit cast, such as Price * (double)Takkh.
        /// </summary>
        [DisplayName("قیمت")]
        public double Price { get; set; }
        [DisplayName("تخفیف ردیفی")]
        public decimal Takkh { get; set; }
        [DisplayName("تخفیف حساب فاکتور")]
        public decimal TakkhHF { get; set; }
        [DisplayName("مبلغ عامل")]
        public double? PriceAvamel { get; set; }
        [DisplayName("مالیات و عوارض")]
        public decimal MaliatAvarez { get; set; }
        [DisplayName("قیمت کل")]
        public double PriceKol { get; set; }
        [DisplayName("قیمت کل با مالیات")]
        public double PriceKolWithMaliat { get; set; }
        [DisplayName("قیمت خالص")]
        public double PriceKolKhales { get; set; }
        /// <summary>
        /// Browsable(false) hides Id_level1 to Id_level3 and codeConcat1 to codeConcat3, so only
        /// the nameLevelAfloatN columns appear.
        /// </summary>
        [Browsable(false), DisplayName("")]
        public long Id_level1 { set; get; }
        [Browsable(false), DisplayName("")]
        public string codeConcat1 { set; get; }
        [DisplayName("سطح شناور1")]
        public string nameLevelAfloat1 { set; get; }
        [Browsable(false), DisplayName("")]
        public long Id_level2 { set; get; }
        [Browsable(false), DisplayName("")]
        public string codeConcat2 { set; get; }
        [DisplayName("سطح شناور2")]
        public string nameLevelAfloat2 { set; get; }
        [Browsable(false), DisplayName("")]
        public long Id_level3 { set; get; }
        [DisplayName("سطح شناور3")]
        public string nameLevelAfloat3 { set; get; }
        /// <summary>
        /// An attribute binds to the next declaration even across a blank line, so this one applies
        /// to codeConcat3.
        /// </summary>
        [Browsable(false), DisplayName("")]

        public string codeConcat3 { set; get; }
        [DisplayName("تاریخ سررسید")]
        public string TarikhSarresid { set; get; }
        [DisplayName("کد انبار")]
        public decimal anbar { get; set; }
        [DisplayName("انبار")]
        public string anbarName { get; set; }
        [DisplayName("کد انبار2")]
        public decimal other { get; set; }
        [DisplayName("انبار2")]
        public string otherName { get; set; }
        [DisplayName("کد حساب")]
        public decimal code_kf { set; get; }
        [DisplayName("موبایل1")]
        public string Mobile1 { get; set; }
        [DisplayName("موبایل2")]
        public string Mobile2 { get; set; }
        [DisplayName("موبایل3")]
        public string Mobile3 { get; set; }
        [DisplayName("کد شهر1")]
        public string CityCode1 { get; set; }
        [DisplayName("تلفن1")]
        public string Phone1 { get; set; }
        [DisplayName("کد شهر2")]
        public string CityCode2 { get; set; }
        [DisplayName("تلفن2")]
        public string Phone2 { get; set; }
        [DisplayName("کد شهر3")]
        public string CityCode3 { get; set; }
        [DisplayName("تلفن3")]
        public string Phone3 { get; set; }
        [DisplayName("آدرس")]
        public string Address { get; set; }
        [DisplayName("کد پستی")]
        public string codePosti { get; set; }
        [DisplayName("کد ملی")]
        public string codeMeli { get; set; }
        [DisplayName("ایمیل")]
        public string Email { get; set; }
        [DisplayName("وب سایت")]
        public string webSite { set; get; }
        [DisplayName("کد اقتصادی")]
        public string codeAgh { set; get; }
        [DisplayName("نام پدر")]
        public string fatherName { set; get; }
        [DisplayName("شماره کارت")]
        public string cardNumber { set; get; }
        [DisplayName("شرح چک شدن")]
        public string checkedDescription { set; get; }
        [DisplayName("تاریخ چک شدن")]
        public string checkedTime { set; get; }
        [DisplayName("ساعت چک شدن")]
        public string checkedDate { set; get; }
        [DisplayName("عملیات پدر")]

        public string parent_Namekh_for { get; set; }
        [DisplayName("راننده")]
        public string rann { get; set; }
        /// <summary>
        /// Seven properties share this description caption: mem5, mem, sharhh, sharhh2, SharhStar,
        /// mem6 and mem7. Their property names are the only way to tell them apart.
        /// </summary>
        [DisplayName("شرح")]
        public string mem5 { get; set; }
        [DisplayName("شرح")]
        public string mem { get; set; }
        [DisplayName("شرح")]
        public string sharhh { set; get; }
        [DisplayName("شرح")]
        public string sharhh2 { set; get; }
        [DisplayName("شرح")]
        public string SharhStar { set; get; }
        [DisplayName("شرح")]
        public string mem6 { get; set; }
        [DisplayName("شرح")]
        public string mem7 { get; set; }
        [DisplayName("کامیون")]
        public string Kamun { get; set; }
        [DisplayName("باسکول")]
        public decimal? Baskul { get; set; }
        [DisplayName("بارنامه")]
        public decimal barname { get; set; }
        [DisplayName("معدن")]
        public decimal madan { get; set; }
        [DisplayName("سینه کار")]
        public decimal synehKar { get; set; }
        [DisplayName("فی-کرایه")]
        public decimal fi_ker { get; set; }
        [DisplayName("انعام")]
        public decimal anaam { get; set; }
        [DisplayName("کد راننده")]
        public decimal cod_rann { get; set; }
        [DisplayName("عنوان طرف")]
        public string OnvanTar { set; get; }
        [DisplayName("کد طرف")]
        public decimal CodeTar { set; get; }

        [DisplayName("کد عملیات")]
        public decimal Kh_for { get; set; }
        [DisplayName("کد حساب")]
        public decimal? Code { set; get; }
        /// <summary>
        /// shSabt has no DisplayName, so a PropertyDescriptor reports its property name as the
        /// caption.
        /// </summary>
        public string shSabt { set; get; }
        [DisplayName("بازریاب")]
        public decimal kod_for { set; get; }
        [DisplayName("نام بازریاب")]
        public string NameVisitor { set; get; }
        [DisplayName("پورسانت")]
        public decimal Porsant { set; get; }
        [DisplayName("")]
        public decimal radif { set; get; }
        [DisplayName("درصد بسته")]
        public decimal dars_bas { set; get; }
        [DisplayName("")]
        public string Time_Log { get; set; }


        [DisplayName("ورود/خروج")]
        public decimal TedadInOut { set; get; }
        /// <summary>
        /// parent_kh_for, parent_factor and parent_radif hold numeric references to a parent row,
        /// while parent_Namekh_for holds the matching name. Nothing keeps the two in step.
        /// </summary>
        [DisplayName("عملیات پدر")]
        public decimal parent_kh_for { set; get; }
        [DisplayName("فاکتور پدر")]
        public decimal parent_factor { set; get; }
        [DisplayName("ردیف فاکتور پدر")]
        public decimal parent_radif { set; get; }
        [DisplayName("آخرین خرید دوره قبل")]
        public double LastPriceKh { set; get; }
        [DisplayName("بها")]
        public double Cost { set; get; }
        [DisplayName("مبلغ بن")]
        public decimal TotalBon { get; set; }


    }
}
