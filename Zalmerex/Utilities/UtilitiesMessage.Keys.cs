/*
 * Exposes resource strings of UtilitiesMessage as static read-only properties, one per key. Every
 * getter passes its own key, spelled exactly like the property name, to ResourceManager.GetString
 * together with resourceCulture, so each read performs a fresh lookup for that culture. When
 * resourceCulture is null, the ResourceManager uses the current UI culture. A key found in no
 * resource set along the culture fallback chain yields null instead of an exception. Names that
 * look alike but differ in an Arabic or Persian yeh, an underscore, a digit or a trailing Latin
 * letter are distinct keys.
 */
namespace Zalmerex.Utilities {
    /// <summary>
    /// The keys of UtilitiesMessage that the code reads and that no Designer piece had (their
    /// text is in UtilitiesMessage.resx like the others).
    /// </summary>
    public partial class UtilitiesMessage {
        
        /// <summary>
        /// Named Empty but unrelated to string.Empty: it returns whatever text the Empty entry
        /// holds for the culture, or null when no such entry exists.
        /// </summary>
        public static string Empty {
            get {
                return ResourceManager.GetString("Empty", resourceCulture);
            }
        }
        
        /// <summary>
        /// The identifier and key both end in ñ and spell آيا, هستيد, مي and کنيد with the Arabic
        /// yeh. Dropping the ñ from the key string alone makes the lookup miss and return null,
        /// while renaming the property alone breaks callers at compile time.
        /// </summary>
        public static string آيا_مطمئن_هستيد_که_مي_خواهيد_اصلاح_کنيدñ {
            get {
                return ResourceManager.GetString("آيا_مطمئن_هستيد_که_مي_خواهيد_اصلاح_کنيدñ", resourceCulture);
            }
        }
        
        /// <summary>
        /// آی_دی begins with alef madda and ای_دی with a plain alef. They are two separate entries,
        /// so each must exist in the resx and each can hold different text.
        /// </summary>
        public static string آی_دی {
            get {
                return ResourceManager.GetString("آی_دی", resourceCulture);
            }
        }
        
        /// <summary>
        /// Spelled with the Persian yeh, so it shares no entry with Arabic-yeh keys that look the
        /// same on screen.
        /// </summary>
        public static string آیا_ادامه_می_دهیدñ {
            get {
                return ResourceManager.GetString("آیا_ادامه_می_دهیدñ", resourceCulture);
            }
        }
        
        public static string آیا_این_تغییر_انجام_شودñ {
            get {
                return ResourceManager.GetString("آیا_این_تغییر_انجام_شودñ", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString matches whole names only, so آیا_می_خواهید is not a fallback for the longer
        /// آیا_می_خواهید_تغییرات_ثبت_شودñ; a missing long key still returns null.
        /// </summary>
        public static string آیا_می_خواهید {
            get {
                return ResourceManager.GetString("آیا_می_خواهید", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the lookup runs on every read, a change of resourceCulture between two reads
        /// changes the text that the second read returns.
        /// </summary>
        public static string آیا_می_خواهید_تغییرات_ثبت_شودñ {
            get {
                return ResourceManager.GetString("آیا_می_خواهید_تغییرات_ثبت_شودñ", resourceCulture);
            }
        }
        
        public static string ای_دی {
            get {
                return ResourceManager.GetString("ای_دی", resourceCulture);
            }
        }
        
        /// <summary>
        /// There are no setters here; the text changes only through the resource files or the
        /// culture passed to GetString.
        /// </summary>
        public static string ایجاد {
            get {
                return ResourceManager.GetString("ایجاد", resourceCulture);
            }
        }
        
        /// <summary>
        /// ایستگاه_کاری and ایمیل are plain keys; like every getter here, they return null when
        /// their entry is missing.
        /// </summary>
        public static string ایستگاه_کاری {
            get {
                return ResourceManager.GetString("ایستگاه_کاری", resourceCulture);
            }
        }
        
        public static string ایمیل {
            get {
                return ResourceManager.GetString("ایمیل", resourceCulture);
            }
        }
        
        /// <summary>
        /// این also begins longer keys such as این_سند_فاکتور_ندارد and
        /// این_قسمت_هنوز_نوشته_نشده_است; each of those is looked up as a whole and owns its own
        /// entry.
        /// </summary>
        public static string این {
            get {
                return ResourceManager.GetString("این", resourceCulture);
            }
        }
        
        public static string این_سند_فاکتور_ندارد {
            get {
                return ResourceManager.GetString("این_سند_فاکتور_ندارد", resourceCulture);
            }
        }
        
        public static string این_فاکتور_یک_بار_از_لیست_حذف_شده_است {
            get {
                return ResourceManager.GetString("این_فاکتور_یک_بار_از_لیست_حذف_شده_است", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every getter only returns text; a value from any of them can be handed to
        /// Interface.ErrorMessage, which shows it under the خطا caption.
        /// </summary>
        public static string این_قسمت_هنوز_نوشته_نشده_است {
            get {
                return ResourceManager.GetString("این_قسمت_هنوز_نوشته_نشده_است", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing in this class joins keys together: با and each of the با_ keys after it are
        /// returned as one separate resource.
        /// </summary>
        public static string با {
            get {
                return ResourceManager.GetString("با", resourceCulture);
            }
        }
        
        /// <summary>
        /// موجودي, امانتي and ديگران are written with the Arabic yeh in both the name and the key;
        /// a Persian-yeh spelling would name a different resource.
        /// </summary>
        public static string با_احتساب_موجودي_امانتي_ما_نزد_ديگران {
            get {
                return ResourceManager.GetString("با_احتساب_موجودي_امانتي_ما_نزد_ديگران", resourceCulture);
            }
        }
        
        /// <summary>
        /// با_احتساب_پيش_خريدها and با_کسر_پيش_فروش_ها both spell پيش with the Arabic yeh. The
        /// first joins ها directly to خريد; the second separates it with an underscore.
        /// </summary>
        public static string با_احتساب_پيش_خريدها {
            get {
                return ResourceManager.GetString("با_احتساب_پيش_خريدها", resourceCulture);
            }
        }
        
        /// <summary>
        /// A long key is still one resource name compared in full; its length has no effect on how
        /// it is found.
        /// </summary>
        public static string با_انجام_این_تغییرات_دیگر_اطلاعات_ثبت_شده_قابلیت_برگشت_به_حالت_قبلی_را_ندارد {
            get {
                return ResourceManager.GetString("با_انجام_این_تغییرات_دیگر_اطلاعات_ثبت_شده_قابلیت_برگشت_به_حالت_قبلی_را_ندارد", resourceCulture);
            }
        }
        
        public static string با_تعداد {
            get {
                return ResourceManager.GetString("با_تعداد", resourceCulture);
            }
        }
        
        /// <summary>
        /// با_تفکیک_سند_اختتامیه, با_تفکیک_سند_افتتاحیه and با_تفکیک_سند_بستن_حساب_موقت each have a
        /// بدون_تفکیک_ counterpart further down; all six are independent entries.
        /// </summary>
        public static string با_تفکیک_سند_اختتامیه {
            get {
                return ResourceManager.GetString("با_تفکیک_سند_اختتامیه", resourceCulture);
            }
        }
        
        public static string با_تفکیک_سند_افتتاحیه {
            get {
                return ResourceManager.GetString("با_تفکیک_سند_افتتاحیه", resourceCulture);
            }
        }
        
        public static string با_تفکیک_سند_بستن_حساب_موقت {
            get {
                return ResourceManager.GetString("با_تفکیک_سند_بستن_حساب_موقت", resourceCulture);
            }
        }
        
        public static string با_جمع_مبلغ_فاکتور_بیشتر_از {
            get {
                return ResourceManager.GetString("با_جمع_مبلغ_فاکتور_بیشتر_از", resourceCulture);
            }
        }
        
        /// <summary>
        /// با_در_نظر_گرفتن is the start of the keys after it, but none of them falls back to it
        /// when absent.
        /// </summary>
        public static string با_در_نظر_گرفتن {
            get {
                return ResourceManager.GetString("با_در_نظر_گرفتن", resourceCulture);
            }
        }
        
        public static string با_در_نظر_گرفتن_انبار {
            get {
                return ResourceManager.GetString("با_در_نظر_گرفتن_انبار", resourceCulture);
            }
        }
        
        public static string با_در_نظر_گرفتن_بسته {
            get {
                return ResourceManager.GetString("با_در_نظر_گرفتن_بسته", resourceCulture);
            }
        }
        
        public static string با_در_نظر_گرفتن_تعداد {
            get {
                return ResourceManager.GetString("با_در_نظر_گرفتن_تعداد", resourceCulture);
            }
        }
        
        public static string با_در_نظر_گرفتن_سریال {
            get {
                return ResourceManager.GetString("با_در_نظر_گرفتن_سریال", resourceCulture);
            }
        }
        
        public static string با_در_نظر_گرفتن_سریال_کالا {
            get {
                return ResourceManager.GetString("با_در_نظر_گرفتن_سریال_کالا", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 1, 2 and 3 that end these three keys are ASCII digits in both the name and the
        /// string, so they resolve to three separate entries.
        /// </summary>
        public static string با_در_نظر_گرفتن_سطح_1 {
            get {
                return ResourceManager.GetString("با_در_نظر_گرفتن_سطح_1", resourceCulture);
            }
        }
        
        public static string با_در_نظر_گرفتن_سطح_2 {
            get {
                return ResourceManager.GetString("با_در_نظر_گرفتن_سطح_2", resourceCulture);
            }
        }
        
        public static string با_در_نظر_گرفتن_سطح_3 {
            get {
                return ResourceManager.GetString("با_در_نظر_گرفتن_سطح_3", resourceCulture);
            }
        }
        
        public static string با_در_نظر_گرفتن_ضخامت {
            get {
                return ResourceManager.GetString("با_در_نظر_گرفتن_ضخامت", resourceCulture);
            }
        }
        
        public static string با_در_نظر_گرفتن_طول {
            get {
                return ResourceManager.GetString("با_در_نظر_گرفتن_طول", resourceCulture);
            }
        }
        
        public static string با_در_نظر_گرفتن_عرض {
            get {
                return ResourceManager.GetString("با_در_نظر_گرفتن_عرض", resourceCulture);
            }
        }
        
        public static string با_در_نظر_گرفتن_قطر {
            get {
                return ResourceManager.GetString("با_در_نظر_گرفتن_قطر", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Latin letters ú, ÿ and ù inside the key are part of the resource name at exactly
        /// those positions, and the resx entry has to carry them the same way.
        /// </summary>
        public static string با_در_نظر_گرفتن_پیش_فروش_úپیش_فروش_ÿفروش_در_نظر_گرفته_شودù {
            get {
                return ResourceManager.GetString("با_در_نظر_گرفتن_پیش_فروش_úپیش_فروش_ÿفروش_در_نظر_گرفته_شودù", resourceCulture);
            }
        }
        
        public static string با_در_نظر_گرفتن_کالا {
            get {
                return ResourceManager.GetString("با_در_نظر_گرفتن_کالا", resourceCulture);
            }
        }
        
        public static string با_در_نظر_گرفتن_کد_شخص {
            get {
                return ResourceManager.GetString("با_در_نظر_گرفتن_کد_شخص", resourceCulture);
            }
        }
        
        /// <summary>
        /// The word کروه appears identically in the property name and the key. Editing it in only
        /// one place either breaks callers or makes the lookup return null.
        /// </summary>
        public static string با_در_نظر_گرفتن_کروه_کالا {
            get {
                return ResourceManager.GetString("با_در_نظر_گرفتن_کروه_کالا", resourceCulture);
            }
        }
        
        /// <summary>
        /// با_طول, با_عرض and با_قطر are separate from با_در_نظر_گرفتن_طول and its siblings; the
        /// shorter keys are not prefixes that the lookup can use.
        /// </summary>
        public static string با_طول {
            get {
                return ResourceManager.GetString("با_طول", resourceCulture);
            }
        }
        
        public static string با_عرض {
            get {
                return ResourceManager.GetString("با_عرض", resourceCulture);
            }
        }
        
        public static string با_قطر {
            get {
                return ResourceManager.GetString("با_قطر", resourceCulture);
            }
        }
        
        public static string با_کسر_موجودي_امانتي_ديگران_نزد_ما {
            get {
                return ResourceManager.GetString("با_کسر_موجودي_امانتي_ديگران_نزد_ما", resourceCulture);
            }
        }
        
        /// <summary>
        /// پيش here uses the Arabic yeh, while پیش_فروشها and پیش_نمایش use the Persian yeh, so a
        /// text search on one spelling misses the other.
        /// </summary>
        public static string با_کسر_پيش_فروش_ها {
            get {
                return ResourceManager.GetString("با_کسر_پيش_فروش_ها", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned strings vary with culture, so comparing a returned value with a literal ties
        /// that logic to one translation.
        /// </summary>
        public static string باربری {
            get {
                return ResourceManager.GetString("باربری", resourceCulture);
            }
        }
        
        public static string بارنامه {
            get {
                return ResourceManager.GetString("بارنامه", resourceCulture);
            }
        }
        
        public static string بازاریاب {
            get {
                return ResourceManager.GetString("بازاریاب", resourceCulture);
            }
        }
        
        public static string بازه_زمانی {
            get {
                return ResourceManager.GetString("بازه_زمانی", resourceCulture);
            }
        }
        
        public static string باسکول {
            get {
                return ResourceManager.GetString("باسکول", resourceCulture);
            }
        }
        
        /// <summary>
        /// A missing key returns null, and C# string concatenation treats null as empty, so a
        /// missing entry can vanish silently from a composed message.
        /// </summary>
        public static string باطل_شده {
            get {
                return ResourceManager.GetString("باطل_شده", resourceCulture);
            }
        }
        
        public static string بانک {
            get {
                return ResourceManager.GetString("بانک", resourceCulture);
            }
        }
        
        /// <summary>
        /// The properties are public and static, so any code that can reach UtilitiesMessage reads
        /// them without an instance.
        /// </summary>
        public static string باید_یک_عامل_انتخاب_کنید {
            get {
                return ResourceManager.GetString("باید_یک_عامل_انتخاب_کنید", resourceCulture);
            }
        }
        
        public static string ببرید_یا_با_کاربر {
            get {
                return ResourceManager.GetString("ببرید_یا_با_کاربر", resourceCulture);
            }
        }
        
        /// <summary>
        /// بد_é_بس and بدéبس differ only in the underscores around é; each is its own entry and
        /// returns its own text.
        /// </summary>
        public static string بد_é_بس {
            get {
                return ResourceManager.GetString("بد_é_بس", resourceCulture);
            }
        }
        
        public static string بدéبس {
            get {
                return ResourceManager.GetString("بدéبس", resourceCulture);
            }
        }
        
        /// <summary>
        /// بدهکار, بدهکار_عامل_راننده, بدهکاران_تا_تاريخ_á and بدهکاری are four keys; a shared
        /// start does not link their lookups.
        /// </summary>
        public static string بدهکار {
            get {
                return ResourceManager.GetString("بدهکار", resourceCulture);
            }
        }
        
        public static string بدهکار_عامل_راننده {
            get {
                return ResourceManager.GetString("بدهکار_عامل_راننده", resourceCulture);
            }
        }
        
        /// <summary>
        /// Here á follows an underscore, as in تا_تاريخ_á, whereas بیشتر_ازá and تا_تاریخá attach
        /// it directly. The key string must reproduce each form.
        /// </summary>
        public static string بدهکاران_تا_تاريخ_á {
            get {
                return ResourceManager.GetString("بدهکاران_تا_تاريخ_á", resourceCulture);
            }
        }
        
        public static string بدهکاری {
            get {
                return ResourceManager.GetString("بدهکاری", resourceCulture);
            }
        }
        
        /// <summary>
        /// بدون_تجمیع_همراه_با_شرح_سند and بدون_تجمیع_و_بدون_شرح_سند share a prefix but are looked
        /// up independently.
        /// </summary>
        public static string بدون_تجمیع_همراه_با_شرح_سند {
            get {
                return ResourceManager.GetString("بدون_تجمیع_همراه_با_شرح_سند", resourceCulture);
            }
        }
        
        public static string بدون_تجمیع_و_بدون_شرح_سند {
            get {
                return ResourceManager.GetString("بدون_تجمیع_و_بدون_شرح_سند", resourceCulture);
            }
        }
        
        public static string بدون_تفکیک_سند_اختتامیه {
            get {
                return ResourceManager.GetString("بدون_تفکیک_سند_اختتامیه", resourceCulture);
            }
        }
        
        public static string بدون_تفکیک_سند_افتتاحیه {
            get {
                return ResourceManager.GetString("بدون_تفکیک_سند_افتتاحیه", resourceCulture);
            }
        }
        
        public static string بدون_تفکیک_سند_بستن_حساب_موقت {
            get {
                return ResourceManager.GetString("بدون_تفکیک_سند_بستن_حساب_موقت", resourceCulture);
            }
        }
        
        /// <summary>
        /// کدهزینه has no underscore inside it, so the key runs unbroken at that point in both the
        /// name and the string.
        /// </summary>
        public static string بدون_در_نظر_گرفتن_کدهزینه_های_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("بدون_در_نظر_گرفتن_کدهزینه_های_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string بدون_کنترل {
            get {
                return ResourceManager.GetString("بدون_کنترل", resourceCulture);
            }
        }
        
        /// <summary>
        /// بر_اساس, بر_اساس_تاريخ and براساس_تاریخ are three keys. The second uses the Arabic yeh;
        /// the third uses the Persian yeh and has no underscore after بر.
        /// </summary>
        public static string بر_اساس {
            get {
                return ResourceManager.GetString("بر_اساس", resourceCulture);
            }
        }
        
        public static string بر_اساس_تاريخ {
            get {
                return ResourceManager.GetString("بر_اساس_تاريخ", resourceCulture);
            }
        }
        
        public static string بر_اساس_تاریخ_سررسید {
            get {
                return ResourceManager.GetString("بر_اساس_تاریخ_سررسید", resourceCulture);
            }
        }
        
        /// <summary>
        /// بر_اساس_تاریخ_سررسید_پیش_خرید and بر_اساس_تاریخ_سررسید_پیش_فروش extend
        /// بر_اساس_تاریخ_سررسید, yet each is fetched on its own.
        /// </summary>
        public static string بر_اساس_تاریخ_سررسید_پیش_خرید {
            get {
                return ResourceManager.GetString("بر_اساس_تاریخ_سررسید_پیش_خرید", resourceCulture);
            }
        }
        
        public static string بر_اساس_تاریخ_سررسید_پیش_فروش {
            get {
                return ResourceManager.GetString("بر_اساس_تاریخ_سررسید_پیش_فروش", resourceCulture);
            }
        }
        
        public static string بر_اساس_تاریخ_فاکتور {
            get {
                return ResourceManager.GetString("بر_اساس_تاریخ_فاکتور", resourceCulture);
            }
        }
        
        public static string بر_اساس_شماره_فاکتور {
            get {
                return ResourceManager.GetString("بر_اساس_شماره_فاکتور", resourceCulture);
            }
        }
        
        /// <summary>
        /// One key mixes spellings: تاريخ with the Arabic yeh, قیمت and آخرین with the Persian yeh,
        /// then a trailing á. Every character must match the resx name.
        /// </summary>
        public static string براساس_آخرین_قیمت_خرید_تا_تاريخ_á {
            get {
                return ResourceManager.GetString("براساس_آخرین_قیمت_خرید_تا_تاريخ_á", resourceCulture);
            }
        }
        
        public static string براساس_تاریخ {
            get {
                return ResourceManager.GetString("براساس_تاریخ", resourceCulture);
            }
        }
        
        public static string برای {
            get {
                return ResourceManager.GetString("برای", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter asks for one key only; برای and برای_انبار are unrelated lookups.
        /// </summary>
        public static string برای_انبار {
            get {
                return ResourceManager.GetString("برای_انبار", resourceCulture);
            }
        }
        
        public static string به_مدت {
            get {
                return ResourceManager.GetString("به_مدت", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ASCII letters T8 sit between ú and ù inside this key and belong to the resource name
        /// like everything else in it.
        /// </summary>
        public static string بهای_تمام_شده_úورژن_T8ù {
            get {
                return ResourceManager.GetString("بهای_تمام_شده_úورژن_T8ù", resourceCulture);
            }
        }
        
        public static string بهای_تمام_شده_فاکتور {
            get {
                return ResourceManager.GetString("بهای_تمام_شده_فاکتور", resourceCulture);
            }
        }
        
        /// <summary>
        /// With a specific culture, ResourceManager tries that culture, then its neutral parent,
        /// then the invariant resources. A key missing in one language can therefore still return
        /// default text.
        /// </summary>
        public static string بهمن {
            get {
                return ResourceManager.GetString("بهمن", resourceCulture);
            }
        }
        
        public static string بیرون_بر {
            get {
                return ResourceManager.GetString("بیرون_بر", resourceCulture);
            }
        }
        
        public static string بیشتر_از {
            get {
                return ResourceManager.GetString("بیشتر_از", resourceCulture);
            }
        }
        
        /// <summary>
        /// بیشتر_ازá differs from بیشتر_از only by the appended á, so the two can hold different
        /// text.
        /// </summary>
        public static string بیشتر_ازá {
            get {
                return ResourceManager.GetString("بیشتر_ازá", resourceCulture);
            }
        }
        
        public static string بیشتر_تحویل_شده {
            get {
                return ResourceManager.GetString("بیشتر_تحویل_شده", resourceCulture);
            }
        }
        
        /// <summary>
        /// ت is a one-letter key returned as is; its resx entry must be named with exactly this
        /// letter.
        /// </summary>
        public static string ت {
            get {
                return ResourceManager.GetString("ت", resourceCulture);
            }
        }
        
        public static string تا {
            get {
                return ResourceManager.GetString("تا", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit in تا1 makes it a separate key from تا; the same applies to تا_تاريخ_á1,
        /// تا_فاکتور1 and و1.
        /// </summary>
        public static string تا1 {
            get {
                return ResourceManager.GetString("تا1", resourceCulture);
            }
        }
        
        /// <summary>
        /// تا_تاريخ, تا_تاريخ_á and تا_تاريخ_á1 use the Arabic yeh, while تا_تاریخ and تا_تاریخá
        /// use the Persian one. The five look alike in most fonts but are five separate resources.
        /// </summary>
        public static string تا_تاريخ {
            get {
                return ResourceManager.GetString("تا_تاريخ", resourceCulture);
            }
        }
        
        public static string تا_تاريخ_á {
            get {
                return ResourceManager.GetString("تا_تاريخ_á", resourceCulture);
            }
        }
        
        public static string تا_تاريخ_á1 {
            get {
                return ResourceManager.GetString("تا_تاريخ_á1", resourceCulture);
            }
        }
        
        public static string تا_تاریخ {
            get {
                return ResourceManager.GetString("تا_تاریخ", resourceCulture);
            }
        }
        
        public static string تا_تاریخá {
            get {
                return ResourceManager.GetString("تا_تاریخá", resourceCulture);
            }
        }
        
        public static string تا_سررسید_á {
            get {
                return ResourceManager.GetString("تا_سررسید_á", resourceCulture);
            }
        }
        
        /// <summary>
        /// تا_شماره and تا_فاکتور share only the تا_ start; neither lookup can stand in for the
        /// other.
        /// </summary>
        public static string تا_شماره {
            get {
                return ResourceManager.GetString("تا_شماره", resourceCulture);
            }
        }
        
        public static string تا_فاکتور {
            get {
                return ResourceManager.GetString("تا_فاکتور", resourceCulture);
            }
        }
        
        /// <summary>
        /// تا_فاکتور, تا_فاکتور1 and تا_فاکتورá differ only in their last character and are three
        /// separate entries.
        /// </summary>
        public static string تا_فاکتور1 {
            get {
                return ResourceManager.GetString("تا_فاکتور1", resourceCulture);
            }
        }
        
        public static string تا_فاکتورá {
            get {
                return ResourceManager.GetString("تا_فاکتورá", resourceCulture);
            }
        }
        
        public static string تاخیر {
            get {
                return ResourceManager.GetString("تاخیر", resourceCulture);
            }
        }
        
        /// <summary>
        /// تاريخ_برگشت, with the Arabic yeh, is not the same key as تاریخ_برگشت. Likewise,
        /// تاريخ_تحویل and تاريخ_پاس each have a Persian-yeh twin with its own entry.
        /// </summary>
        public static string تاريخ_برگشت {
            get {
                return ResourceManager.GetString("تاريخ_برگشت", resourceCulture);
            }
        }
        
        public static string تاريخ_تحویل {
            get {
                return ResourceManager.GetString("تاريخ_تحویل", resourceCulture);
            }
        }
        
        public static string تاريخ_در_جریان_وصول {
            get {
                return ResourceManager.GetString("تاريخ_در_جریان_وصول", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys from تاريخ_برگشت through تاريخ_پاس all start with the Arabic-yeh spelling, so a
        /// search on the Persian spelling will not find them.
        /// </summary>
        public static string تاريخ_دريافت_دسته_چک {
            get {
                return ResourceManager.GetString("تاريخ_دريافت_دسته_چک", resourceCulture);
            }
        }
        
        public static string تاريخ_عودت_در_جریان_وصول {
            get {
                return ResourceManager.GetString("تاريخ_عودت_در_جریان_وصول", resourceCulture);
            }
        }
        
        public static string تاريخ_عودت_واگذار {
            get {
                return ResourceManager.GetString("تاريخ_عودت_واگذار", resourceCulture);
            }
        }
        
        /// <summary>
        /// تاريخ_نامشخص and تاریخ_نامشخص_است differ in both the yeh and the added word; each is
        /// looked up on its own.
        /// </summary>
        public static string تاريخ_نامشخص {
            get {
                return ResourceManager.GetString("تاريخ_نامشخص", resourceCulture);
            }
        }
        
        public static string تاريخ_پاس {
            get {
                return ResourceManager.GetString("تاريخ_پاس", resourceCulture);
            }
        }
        
        /// <summary>
        /// From تاریخ to تاریخ_پاس the keys start with the Persian-yeh spelling. They follow the
        /// Arabic-yeh group because ی has a higher code point than ي.
        /// </summary>
        public static string تاریخ {
            get {
                return ResourceManager.GetString("تاریخ", resourceCulture);
            }
        }
        
        /// <summary>
        /// تاریخ_اخرین_تسویه writes اخرین with a plain alef, whereas
        /// براساس_آخرین_قیمت_خرید_تا_تاريخ_á writes آخرین with alef madda; a search must allow for
        /// both.
        /// </summary>
        public static string تاریخ_اخرین_تسویه {
            get {
                return ResourceManager.GetString("تاریخ_اخرین_تسویه", resourceCulture);
            }
        }
        
        public static string تاریخ_انقضا {
            get {
                return ResourceManager.GetString("تاریخ_انقضا", resourceCulture);
            }
        }
        
        public static string تاریخ_اولین_فاکتور_بعد_از_اخرین_تسویه {
            get {
                return ResourceManager.GetString("تاریخ_اولین_فاکتور_بعد_از_اخرین_تسویه", resourceCulture);
            }
        }
        
        public static string تاریخ_بارنامه {
            get {
                return ResourceManager.GetString("تاریخ_بارنامه", resourceCulture);
            }
        }
        
        public static string تاریخ_برگشت {
            get {
                return ResourceManager.GetString("تاریخ_برگشت", resourceCulture);
            }
        }
        
        public static string تاریخ_تحویل {
            get {
                return ResourceManager.GetString("تاریخ_تحویل", resourceCulture);
            }
        }
        
        public static string تاریخ_تحویل_چک {
            get {
                return ResourceManager.GetString("تاریخ_تحویل_چک", resourceCulture);
            }
        }
        
        public static string تاریخ_تعهد {
            get {
                return ResourceManager.GetString("تاریخ_تعهد", resourceCulture);
            }
        }
        
        public static string تاریخ_تولید {
            get {
                return ResourceManager.GetString("تاریخ_تولید", resourceCulture);
            }
        }
        
        public static string تاریخ_سررسید {
            get {
                return ResourceManager.GetString("تاریخ_سررسید", resourceCulture);
            }
        }
        
        public static string تاریخ_سند {
            get {
                return ResourceManager.GetString("تاریخ_سند", resourceCulture);
            }
        }
        
        public static string تاریخ_صدور {
            get {
                return ResourceManager.GetString("تاریخ_صدور", resourceCulture);
            }
        }
        
        public static string تاریخ_عودت {
            get {
                return ResourceManager.GetString("تاریخ_عودت", resourceCulture);
            }
        }
        
        public static string تاریخ_فاکتور {
            get {
                return ResourceManager.GetString("تاریخ_فاکتور", resourceCulture);
            }
        }
        
        /// <summary>
        /// تاریخ_مبنا_بدهکار and تاریخ_مبنا_بستانکار are separate entries; if one is missing it
        /// returns null while the other still resolves.
        /// </summary>
        public static string تاریخ_مبنا_بدهکار {
            get {
                return ResourceManager.GetString("تاریخ_مبنا_بدهکار", resourceCulture);
            }
        }
        
        public static string تاریخ_مبنا_بستانکار {
            get {
                return ResourceManager.GetString("تاریخ_مبنا_بستانکار", resourceCulture);
            }
        }
        
        public static string تاریخ_میلادی {
            get {
                return ResourceManager.GetString("تاریخ_میلادی", resourceCulture);
            }
        }
        
        public static string تاریخ_نامشخص_است {
            get {
                return ResourceManager.GetString("تاریخ_نامشخص_است", resourceCulture);
            }
        }
        
        public static string تاریخ_پاس {
            get {
                return ResourceManager.GetString("تاریخ_پاس", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading the same property twice costs two GetString calls, because no getter stores its
        /// result.
        /// </summary>
        public static string تصویر_فاکتور {
            get {
                return ResourceManager.GetString("تصویر_فاکتور", resourceCulture);
            }
        }
        
        public static string ساعت_تحویل {
            get {
                return ResourceManager.GetString("ساعت_تحویل", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter keeps no state of its own; the only shared inputs are ResourceManager and
        /// resourceCulture.
        /// </summary>
        public static string شماره_رکورد {
            get {
                return ResourceManager.GetString("شماره_رکورد", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ليست_ keys use the Arabic yeh in ليست and فاکتورهاي, and the لیست_ keys further down
        /// use the Persian yeh, so the two families share no entries.
        /// </summary>
        public static string ليست_فاکتورهاي {
            get {
                return ResourceManager.GetString("ليست_فاکتورهاي", resourceCulture);
            }
        }
        
        public static string ليست_فاکتورهاي_برگشت_از_خريد {
            get {
                return ResourceManager.GetString("ليست_فاکتورهاي_برگشت_از_خريد", resourceCulture);
            }
        }
        
        public static string ليست_فاکتورهاي_برگشت_از_فروش {
            get {
                return ResourceManager.GetString("ليست_فاکتورهاي_برگشت_از_فروش", resourceCulture);
            }
        }
        
        public static string ليست_فاکتورهاي_خريد {
            get {
                return ResourceManager.GetString("ليست_فاکتورهاي_خريد", resourceCulture);
            }
        }
        
        public static string ليست_فاکتورهاي_فروش {
            get {
                return ResourceManager.GetString("ليست_فاکتورهاي_فروش", resourceCulture);
            }
        }
        
        /// <summary>
        /// ليست_موجودي_منفي_سنگ spells all three words with the Arabic yeh, unlike
        /// لیست_موجودی_منفی_کالا and لیست_موجودی_سنگ.
        /// </summary>
        public static string ليست_موجودي_منفي_سنگ {
            get {
                return ResourceManager.GetString("ليست_موجودي_منفي_سنگ", resourceCulture);
            }
        }
        
        /// <summary>
        /// لیست_حساب_ها and its variants use the Persian yeh, so they sort after all the ليست_
        /// keys.
        /// </summary>
        public static string لیست_حساب_ها {
            get {
                return ResourceManager.GetString("لیست_حساب_ها", resourceCulture);
            }
        }
        
        /// <summary>
        /// تفصیل1 to تفصیل4 end in ASCII digits, and each digit selects a different entry.
        /// </summary>
        public static string لیست_حساب_ها_تفصیل1 {
            get {
                return ResourceManager.GetString("لیست_حساب_ها_تفصیل1", resourceCulture);
            }
        }
        
        public static string لیست_حساب_ها_تفصیل2 {
            get {
                return ResourceManager.GetString("لیست_حساب_ها_تفصیل2", resourceCulture);
            }
        }
        
        public static string لیست_حساب_ها_تفصیل3 {
            get {
                return ResourceManager.GetString("لیست_حساب_ها_تفصیل3", resourceCulture);
            }
        }
        
        public static string لیست_حساب_ها_تفصیل4 {
            get {
                return ResourceManager.GetString("لیست_حساب_ها_تفصیل4", resourceCulture);
            }
        }
        
        /// <summary>
        /// لیست_حساب_ها_معین and لیست_حساب_ها_کل are looked up separately from the numbered تفصیل
        /// keys.
        /// </summary>
        public static string لیست_حساب_ها_معین {
            get {
                return ResourceManager.GetString("لیست_حساب_ها_معین", resourceCulture);
            }
        }
        
        public static string لیست_حساب_ها_کل {
            get {
                return ResourceManager.GetString("لیست_حساب_ها_کل", resourceCulture);
            }
        }
        
        public static string لیست_در_جریان_وصول {
            get {
                return ResourceManager.GetString("لیست_در_جریان_وصول", resourceCulture);
            }
        }
        
        public static string لیست_ردیف_سندهای_مغایر_با_شناور {
            get {
                return ResourceManager.GetString("لیست_ردیف_سندهای_مغایر_با_شناور", resourceCulture);
            }
        }
        
        public static string لیست_سندهای_ثبت_شده_در_سطح_حساب_بالاتر {
            get {
                return ResourceManager.GetString("لیست_سندهای_ثبت_شده_در_سطح_حساب_بالاتر", resourceCulture);
            }
        }
        
        public static string لیست_عوامل {
            get {
                return ResourceManager.GetString("لیست_عوامل", resourceCulture);
            }
        }
        
        public static string لیست_فاکتور_مدت_دار {
            get {
                return ResourceManager.GetString("لیست_فاکتور_مدت_دار", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key mixes the Persian yeh in لیست and فاکتورهای with the Arabic yeh in ويزيتور. The
        /// صادر_شده and صادر_نشده keys differ by the single letter ن.
        /// </summary>
        public static string لیست_فاکتورهای_سند_ويزيتور_صادر_شده {
            get {
                return ResourceManager.GetString("لیست_فاکتورهای_سند_ويزيتور_صادر_شده", resourceCulture);
            }
        }
        
        public static string لیست_فاکتورهای_سند_ويزيتور_صادر_نشده {
            get {
                return ResourceManager.GetString("لیست_فاکتورهای_سند_ويزيتور_صادر_نشده", resourceCulture);
            }
        }
        
        /// <summary>
        /// لیست_فاکتور_مدت_دار and لیست_فاکتورهای_مدت_دار differ only by the letters های, and both
        /// entries are needed.
        /// </summary>
        public static string لیست_فاکتورهای_مدت_دار {
            get {
                return ResourceManager.GetString("لیست_فاکتورهای_مدت_دار", resourceCulture);
            }
        }
        
        public static string لیست_موجودی_سنگ {
            get {
                return ResourceManager.GetString("لیست_موجودی_سنگ", resourceCulture);
            }
        }
        
        /// <summary>
        /// لیست_موجودی_منفی_کالا, لیست_موجودی_کالا and لیست_موجودی_سنگ share words but are fetched
        /// independently.
        /// </summary>
        public static string لیست_موجودی_منفی_کالا {
            get {
                return ResourceManager.GetString("لیست_موجودی_منفی_کالا", resourceCulture);
            }
        }
        
        public static string لیست_موجودی_کالا {
            get {
                return ResourceManager.GetString("لیست_موجودی_کالا", resourceCulture);
            }
        }
        
        public static string لیست_نوع_سطح_شناور {
            get {
                return ResourceManager.GetString("لیست_نوع_سطح_شناور", resourceCulture);
            }
        }
        
        public static string لیست_ورود_خروج_های_بدون_انبار {
            get {
                return ResourceManager.GetString("لیست_ورود_خروج_های_بدون_انبار", resourceCulture);
            }
        }
        
        /// <summary>
        /// لیست_کدهای_اسناد_دریافتنی and لیست_کدهای_اسناد_پرداختنی differ only in their last word,
        /// and each has its own entry.
        /// </summary>
        public static string لیست_کدهای_اسناد_دریافتنی {
            get {
                return ResourceManager.GetString("لیست_کدهای_اسناد_دریافتنی", resourceCulture);
            }
        }
        
        public static string لیست_کدهای_اسناد_پرداختنی {
            get {
                return ResourceManager.GetString("لیست_کدهای_اسناد_پرداختنی", resourceCulture);
            }
        }
        
        public static string لیست_کدهایی_که_کد_مشابه_دارد {
            get {
                return ResourceManager.GetString("لیست_کدهایی_که_کد_مشابه_دارد", resourceCulture);
            }
        }
        
        public static string لیست_گروه_ها {
            get {
                return ResourceManager.GetString("لیست_گروه_ها", resourceCulture);
            }
        }
        
        /// <summary>
        /// مالياتي uses the Arabic yeh and مالیات the Persian one; the extra letters make them
        /// different keys in any case.
        /// </summary>
        public static string مالياتي {
            get {
                return ResourceManager.GetString("مالياتي", resourceCulture);
            }
        }
        
        public static string مالیات {
            get {
                return ResourceManager.GetString("مالیات", resourceCulture);
            }
        }
        
        /// <summary>
        /// مالیات_برارزش_افزوده joins بر and ارزش without an underscore, and the key string follows
        /// the name exactly.
        /// </summary>
        public static string مالیات_برارزش_افزوده {
            get {
                return ResourceManager.GetString("مالیات_برارزش_افزوده", resourceCulture);
            }
        }
        
        public static string مالیات_فاکتور {
            get {
                return ResourceManager.GetString("مالیات_فاکتور", resourceCulture);
            }
        }
        
        public static string مانده {
            get {
                return ResourceManager.GetString("مانده", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resource set for the culture can be found at all, ResourceManager throws
        /// MissingManifestResourceException. A single missing key inside a found set yields null
        /// instead.
        /// </summary>
        public static string نمی_توانید_از_این_شماره_استفاده_کنید {
            get {
                return ResourceManager.GetString("نمی_توانید_از_این_شماره_استفاده_کنید", resourceCulture);
            }
        }
        
        public static string نمی_توانید_بیش_از_یک_عملیات_فاکتور_انتخاب_کنید {
            get {
                return ResourceManager.GetString("نمی_توانید_بیش_از_یک_عملیات_فاکتور_انتخاب_کنید", resourceCulture);
            }
        }
        
        /// <summary>
        /// نوع is also the start of the نوع_ keys after it, and none of them falls back to it.
        /// </summary>
        public static string نوع {
            get {
                return ResourceManager.GetString("نوع", resourceCulture);
            }
        }
        
        public static string نوع_ارز {
            get {
                return ResourceManager.GetString("نوع_ارز", resourceCulture);
            }
        }
        
        public static string نوع_اقساط_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("نوع_اقساط_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string نوع_تلورانس {
            get {
                return ResourceManager.GetString("نوع_تلورانس", resourceCulture);
            }
        }
        
        public static string نوع_حساب {
            get {
                return ResourceManager.GetString("نوع_حساب", resourceCulture);
            }
        }
        
        public static string نوع_ساده_شمسی {
            get {
                return ResourceManager.GetString("نوع_ساده_شمسی", resourceCulture);
            }
        }
        
        /// <summary>
        /// نوع_سطح_شناور and لیست_نوع_سطح_شناور are distinct keys, even though one name contains
        /// the other.
        /// </summary>
        public static string نوع_سطح_شناور {
            get {
                return ResourceManager.GetString("نوع_سطح_شناور", resourceCulture);
            }
        }
        
        public static string نوع_سند {
            get {
                return ResourceManager.GetString("نوع_سند", resourceCulture);
            }
        }
        
        /// <summary>
        /// نوع_عملیات_خرید and نوع_عملیات_فروش extend نوع_عملیات, and نوع_عملیات_مشخص_نشده_است
        /// extends it further; all four are fetched separately.
        /// </summary>
        public static string نوع_عملیات {
            get {
                return ResourceManager.GetString("نوع_عملیات", resourceCulture);
            }
        }
        
        public static string نوع_عملیات_خرید {
            get {
                return ResourceManager.GetString("نوع_عملیات_خرید", resourceCulture);
            }
        }
        
        public static string نوع_عملیات_فروش {
            get {
                return ResourceManager.GetString("نوع_عملیات_فروش", resourceCulture);
            }
        }
        
        /// <summary>
        /// Several keys end in مشخص_نشده_است. The getters are independent, and nothing here
        /// substitutes one of them for another.
        /// </summary>
        public static string نوع_عملیات_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("نوع_عملیات_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string نوع_فاکتور {
            get {
                return ResourceManager.GetString("نوع_فاکتور", resourceCulture);
            }
        }
        
        public static string نوع_لیست_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("نوع_لیست_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string نوع_مجوز_ثبت_و_تغییر_اسناد_انتخاب_نشده_است {
            get {
                return ResourceManager.GetString("نوع_مجوز_ثبت_و_تغییر_اسناد_انتخاب_نشده_است", resourceCulture);
            }
        }
        
        public static string نوع_مشتری {
            get {
                return ResourceManager.GetString("نوع_مشتری", resourceCulture);
            }
        }
        
        /// <summary>
        /// نوع_موجودی is a string key; TypeMojoudiRiyali and MojodiMode are enums, and nothing here
        /// maps between them.
        /// </summary>
        public static string نوع_موجودی {
            get {
                return ResourceManager.GetString("نوع_موجودی", resourceCulture);
            }
        }
        
        public static string نوع_پارامتر {
            get {
                return ResourceManager.GetString("نوع_پارامتر", resourceCulture);
            }
        }
        
        public static string نوع_پورسانت {
            get {
                return ResourceManager.GetString("نوع_پورسانت", resourceCulture);
            }
        }
        
        public static string نوع_کاردکس_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("نوع_کاردکس_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string های_جا_افتاده {
            get {
                return ResourceManager.GetString("های_جا_افتاده", resourceCulture);
            }
        }
        
        public static string هدف_فروش {
            get {
                return ResourceManager.GetString("هدف_فروش", resourceCulture);
            }
        }
        
        public static string هزینه_دستمزد_کالای_تولید_شده {
            get {
                return ResourceManager.GetString("هزینه_دستمزد_کالای_تولید_شده", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is returned as stored. Any placeholders it holds are not filled here, so
        /// callers that format it supply the arguments.
        /// </summary>
        public static string هشدار_تعداد_رکورد_نتایج {
            get {
                return ResourceManager.GetString("هشدار_تعداد_رکورد_نتایج", resourceCulture);
            }
        }
        
        /// <summary>
        /// هشدار_عدم_تطابق_مجموع_بدهکاری_و_بستانکاری and و_مقدار_مجموع_بدهکاری_برابر_با are
        /// separate keys, and this class never joins them.
        /// </summary>
        public static string هشدار_عدم_تطابق_مجموع_بدهکاری_و_بستانکاری {
            get {
                return ResourceManager.GetString("هشدار_عدم_تطابق_مجموع_بدهکاری_و_بستانکاری", resourceCulture);
            }
        }
        
        public static string همراه {
            get {
                return ResourceManager.GetString("همراه", resourceCulture);
            }
        }
        
        /// <summary>
        /// همه, همه_حسابها, همه_سفارشات and همه_مبالغ are four lookups. همه_حسابها writes حسابها
        /// without an underscore, unlike لیست_حساب_ها.
        /// </summary>
        public static string همه {
            get {
                return ResourceManager.GetString("همه", resourceCulture);
            }
        }
        
        public static string همه_حسابها {
            get {
                return ResourceManager.GetString("همه_حسابها", resourceCulture);
            }
        }
        
        public static string همه_سفارشات {
            get {
                return ResourceManager.GetString("همه_سفارشات", resourceCulture);
            }
        }
        
        public static string همه_مبالغ {
            get {
                return ResourceManager.GetString("همه_مبالغ", resourceCulture);
            }
        }
        
        /// <summary>
        /// هيچ_رکوردی_موجود_نمی_باشد uses the Arabic yeh in هيچ and the Persian yeh in رکوردی. هیچ,
        /// هیچ_درایوی_انتخاب_نشد and هیچ_کد_انباری_وارد_نشده_است use the Persian yeh in هیچ.
        /// </summary>
        public static string هيچ_رکوردی_موجود_نمی_باشد {
            get {
                return ResourceManager.GetString("هيچ_رکوردی_موجود_نمی_باشد", resourceCulture);
            }
        }
        
        /// <summary>
        /// هيچ_عملياتي_انتخاب_نشده_است spells هيچ and عملياتي with the Arabic yeh throughout.
        /// </summary>
        public static string هيچ_عملياتي_انتخاب_نشده_است {
            get {
                return ResourceManager.GetString("هيچ_عملياتي_انتخاب_نشده_است", resourceCulture);
            }
        }
        
        public static string هیچ {
            get {
                return ResourceManager.GetString("هیچ", resourceCulture);
            }
        }
        
        public static string هیچ_درایوی_انتخاب_نشد {
            get {
                return ResourceManager.GetString("هیچ_درایوی_انتخاب_نشد", resourceCulture);
            }
        }
        
        public static string هیچ_کد_انباری_وارد_نشده_است {
            get {
                return ResourceManager.GetString("هیچ_کد_انباری_وارد_نشده_است", resourceCulture);
            }
        }
        
        /// <summary>
        /// هیچکدام here is a string property. The enum member ReportBorderType.هیچکدام has the same
        /// name but is unrelated to this lookup.
        /// </summary>
        public static string هیچکدام {
            get {
                return ResourceManager.GetString("هیچکدام", resourceCulture);
            }
        }
        
        /// <summary>
        /// و and و1 are two separate entries; the digit is an ASCII 1 in both the name and the
        /// string.
        /// </summary>
        public static string و {
            get {
                return ResourceManager.GetString("و", resourceCulture);
            }
        }
        
        public static string و1 {
            get {
                return ResourceManager.GetString("و1", resourceCulture);
            }
        }
        
        public static string و_حداکثر {
            get {
                return ResourceManager.GetString("و_حداکثر", resourceCulture);
            }
        }
        
        /// <summary>
        /// The run of three underscores and the trailing ñ belong to the key. Collapsing the
        /// underscores would name a different resource, which returns null unless it also exists.
        /// </summary>
        public static string و_غیرمساوی_است___همچنان_مایل_به_ذخیره_فایل_اکسل_هستیدñ {
            get {
                return ResourceManager.GetString("و_غیرمساوی_است___همچنان_مایل_به_ذخیره_فایل_اکسل_هستیدñ", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in an underscore, and the resx name must end in one too.
        /// </summary>
        public static string و_مسئولیت_ثبت_اطلاعات_به_این_حالت_و_مانده_حسابها_به_عهده_کاربر_میباشد_ {
            get {
                return ResourceManager.GetString("و_مسئولیت_ثبت_اطلاعات_به_این_حالت_و_مانده_حسابها_به_عهده_کاربر_میباشد_", resourceCulture);
            }
        }
        
        public static string و_مقدار_مجموع_بدهکاری_برابر_با {
            get {
                return ResourceManager.GetString("و_مقدار_مجموع_بدهکاری_برابر_با", resourceCulture);
            }
        }
        
        /// <summary>
        /// واحد and واحد_کالا are separate; a missing واحد_کالا returns null rather than the text
        /// of واحد.
        /// </summary>
        public static string واحد {
            get {
                return ResourceManager.GetString("واحد", resourceCulture);
            }
        }
        
        public static string واحد_کالا {
            get {
                return ResourceManager.GetString("واحد_کالا", resourceCulture);
            }
        }
        
        /// <summary>
        /// وارد_شوید is short but still a whole-name lookup; a resx entry named with extra text
        /// around it would not match.
        /// </summary>
        public static string وارد_شوید {
            get {
                return ResourceManager.GetString("وارد_شوید", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three وارد_کردن_کد_ keys differ only in their fourth word, and each needs its own
        /// entry in every culture that should show translated text.
        /// </summary>
        public static string وارد_کردن_کد_حساب_اجباری_است {
            get {
                return ResourceManager.GetString("وارد_کردن_کد_حساب_اجباری_است", resourceCulture);
            }
        }
        
        public static string وارد_کردن_کد_سریال_اجباری_است {
            get {
                return ResourceManager.GetString("وارد_کردن_کد_سریال_اجباری_است", resourceCulture);
            }
        }
        
        public static string وارد_کردن_کد_کالا_اجباری_است {
            get {
                return ResourceManager.GetString("وارد_کردن_کد_کالا_اجباری_است", resourceCulture);
            }
        }
        
        /// <summary>
        /// واريز_به uses the Arabic yeh and واریز_به_حساب the Persian one, so they are unrelated
        /// entries even apart from the added word.
        /// </summary>
        public static string واريز_به {
            get {
                return ResourceManager.GetString("واريز_به", resourceCulture);
            }
        }
        
        public static string واریز_به_حساب {
            get {
                return ResourceManager.GetString("واریز_به_حساب", resourceCulture);
            }
        }
        
        public static string واریزی {
            get {
                return ResourceManager.GetString("واریزی", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys beginning with پ sort after those beginning with و because the properties follow
        /// the ordinal code-point order of their names, where پ has a higher value than و.
        /// </summary>
        public static string پارامتر {
            get {
                return ResourceManager.GetString("پارامتر", resourceCulture);
            }
        }
        
        /// <summary>
        /// پاس, پاس_از_صاحب and پاس_چک share a start but are three lookups; تاريخ_پاس and تاریخ_پاس
        /// are separate again.
        /// </summary>
        public static string پاس {
            get {
                return ResourceManager.GetString("پاس", resourceCulture);
            }
        }
        
        public static string پاس_از_صاحب {
            get {
                return ResourceManager.GetString("پاس_از_صاحب", resourceCulture);
            }
        }
        
        public static string پاس_چک {
            get {
                return ResourceManager.GetString("پاس_چک", resourceCulture);
            }
        }
        
        /// <summary>
        /// پرداخت and the پرداخت_ keys after it, including پرداخت_چک, are separate entries. پرداختی
        /// joins ی directly and is separate again.
        /// </summary>
        public static string پرداخت {
            get {
                return ResourceManager.GetString("پرداخت", resourceCulture);
            }
        }
        
        public static string پرداخت_از_حساب {
            get {
                return ResourceManager.GetString("پرداخت_از_حساب", resourceCulture);
            }
        }
        
        public static string پرداخت_به {
            get {
                return ResourceManager.GetString("پرداخت_به", resourceCulture);
            }
        }
        
        /// <summary>
        /// پرداخت_شده_به and پرداخت_شده_به_á differ only by the trailing _á, and each holds its own
        /// text.
        /// </summary>
        public static string پرداخت_شده_به {
            get {
                return ResourceManager.GetString("پرداخت_شده_به", resourceCulture);
            }
        }
        
        public static string پرداخت_شده_به_á {
            get {
                return ResourceManager.GetString("پرداخت_شده_به_á", resourceCulture);
            }
        }
        
        public static string پرداخت_چک {
            get {
                return ResourceManager.GetString("پرداخت_چک", resourceCulture);
            }
        }
        
        public static string پرداختی {
            get {
                return ResourceManager.GetString("پرداختی", resourceCulture);
            }
        }
        
        /// <summary>
        /// پرسيده_شود uses the Arabic yeh and پرسیده_نشود the Persian yeh, so a search on one
        /// spelling of پرسیده finds only one of them.
        /// </summary>
        public static string پرسيده_شود {
            get {
                return ResourceManager.GetString("پرسيده_شود", resourceCulture);
            }
        }
        
        public static string پرسیده_نشود {
            get {
                return ResourceManager.GetString("پرسیده_نشود", resourceCulture);
            }
        }
        
        /// <summary>
        /// پنجشنبه is a string resource. PersianDate reports week days through DayOfWeek values and
        /// does not read this key.
        /// </summary>
        public static string پنجشنبه {
            get {
                return ResourceManager.GetString("پنجشنبه", resourceCulture);
            }
        }
        
        /// <summary>
        /// پورسانت, پورسانت_فاکتور and نوع_پورسانت are three keys; the shared word does not make
        /// them share an entry.
        /// </summary>
        public static string پورسانت {
            get {
                return ResourceManager.GetString("پورسانت", resourceCulture);
            }
        }
        
        public static string پورسانت_فاکتور {
            get {
                return ResourceManager.GetString("پورسانت_فاکتور", resourceCulture);
            }
        }
        
        /// <summary>
        /// پیش_فروشها joins فروش and ها without an underscore, while لیست_حساب_ها keeps one; the
        /// key string follows each form exactly.
        /// </summary>
        public static string پیش_فروشها {
            get {
                return ResourceManager.GetString("پیش_فروشها", resourceCulture);
            }
        }
        
        public static string پیش_نمایش {
            get {
                return ResourceManager.GetString("پیش_نمایش", resourceCulture);
            }
        }
        
        public static string پیوست {
            get {
                return ResourceManager.GetString("پیوست", resourceCulture);
            }
        }
        
        /// <summary>
        /// پیک and پیک_فاکتور are separate lookups, and the second never falls back to the first.
        /// </summary>
        public static string پیک {
            get {
                return ResourceManager.GetString("پیک", resourceCulture);
            }
        }
        
        public static string پیک_فاکتور {
            get {
                return ResourceManager.GetString("پیک_فاکتور", resourceCulture);
            }
        }
        
        /// <summary>
        /// A new key needs both a resx entry and a property whose string matches it character for
        /// character. کد_تلفن follows that pattern and ends the ordinal sequence with ک.
        /// </summary>
        public static string کد_تلفن {
            get {
                return ResourceManager.GetString("کد_تلفن", resourceCulture);
            }
        }
    }
}
