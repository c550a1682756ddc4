/*
 * Turns cheque direction codes (EnD_P values) and cheque operations (EnAmaliatChek values) into
 * display titles, voucher description text and lists of operation codes. A direction can arrive as
 * an enum, a member-name string or a byte. The GetED_P overloads turn the string and byte forms
 * into EnD_P, and the direction checks and NameAmaliat call them first. Title text comes from
 * UtilitiesMessage constants or from clsUTSanad.GetNameESetrr. Most title methods return an empty
 * string for a combination no case covers, while GetED_P(EnTypeOrdersCheque) and GetpED_POfEsetrr
 * throw instead. The class has no fields, so each result depends only on the arguments, and the
 * methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Zalmerex.Utilities
{
    public class clsUTChekHeader
    {
        /// <summary>
        /// Returns true when the direction is D or C. An explicit ED_P takes precedence, and d_p is
        /// parsed only when ED_P is left at non. With both left at their defaults it throws, and a
        /// d_p that does not parse makes GetED_P throw. Example: ChekIsDar("C") parses to C and
        /// returns true, while ChekIsDar("P") returns false.
        /// </summary>
        public bool ChekIsDar(string d_p = "", EnD_P ED_P = EnD_P.non)
        {
            if (ED_P == EnD_P.non && d_p == "")
                throw new Exception("D_P not find");
            if (ED_P == EnD_P.non && d_p != "")
            {
                // A null d_p also reaches this call, because null != "" is true. GetED_P then
                // throws, since Enum.TryParse fails on null.
                ED_P = GetED_P(d_p);
            }
            // Only D and C give true. A, B, G, P, E and non all give false.
            if (ED_P == EnD_P.D || ED_P == EnD_P.C)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Works like ChekIsDar, with the same precedence and throwing rules, but for the E/C pair.
        /// C passes both checks, so a C direction is reported by ChekIsDar and ChekIsEntzame alike.
        /// </summary>
        public bool ChekIsEntzame(string d_p = "", EnD_P ED_P = EnD_P.non)
        {
            if (ED_P == EnD_P.non && d_p == "")
                throw new Exception("D_P not find");
            if (ED_P == EnD_P.non && d_p != "")
            {
                ED_P = GetED_P(d_p);
            }
            if (ED_P == EnD_P.E || ED_P == EnD_P.C)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Builds the codes that AmaliatIsActive and OnvanActive(EnAmaliatChek) test against. A new
        /// list is built on every call, so a caller may change the returned list without affecting
        /// later calls. The دريافت_چک code is added four times, which gives seven entries in all.
        /// The two consumers only use Contains, so the repeats do not change their results, but a
        /// caller that counts entries sees seven.
        /// </summary>
        public List<byte> GetListAmaliatActive()
        {
            List<byte> amaliats = new List<byte>();
            amaliats.Add(clsMath.val_byteEnum(EnAmaliatChek.دريافت_چک));
            amaliats.Add(clsMath.val_byteEnum(EnAmaliatChek.دريافت_چک));
            amaliats.Add(clsMath.val_byteEnum(EnAmaliatChek.دريافت_چک));
            amaliats.Add(clsMath.val_byteEnum(EnAmaliatChek.دريافت_چک));
            amaliats.Add(clsMath.val_byteEnum(EnAmaliatChek.درجریان_وصول));
            amaliats.Add(clsMath.val_byteEnum(EnAmaliatChek.عودت_چک_درجریان_وصول));
            amaliats.Add(clsMath.val_byteEnum(EnAmaliatChek.عودت_چک_واگذار_شده));
            return amaliats;
        }
        /// <summary>
        /// Appends the GetListAmaliatDar entries first and the GetListAmaliatPar entries after
        /// them. The result has four entries, or five when whitInvalid adds the باطل_کردن_چک code
        /// at the end. AddRange keeps the repeated values.
        /// </summary>
        public List<byte> GetListAmaliatDarPar(bool whitInvalid = false)
        {
            List<byte> amaliats = new List<byte>();
            amaliats.AddRange(GetListAmaliatDar());
            amaliats.AddRange(GetListAmaliatPar(whitInvalid));

            return amaliats;
        }
        /// <summary>
        /// Returns a new two-item list that holds the دريافت_چک code twice.
        /// </summary>
        public List<byte> GetListAmaliatDar()
        {
            List<byte> amaliats = new List<byte>();
            amaliats.Add(clsMath.val_byteEnum(EnAmaliatChek.دريافت_چک));
            amaliats.Add(clsMath.val_byteEnum(EnAmaliatChek.دريافت_چک));
            return amaliats;
        }
        /// <summary>
        /// Starts with the same two دريافت_چک entries as GetListAmaliatDar. A true whitInvalid
        /// appends the باطل_کردن_چک code as a third entry.
        /// </summary>
        public List<byte> GetListAmaliatPar(bool whitInvalid = false)
        {
            List<byte> amaliats = new List<byte>();
            amaliats.Add(clsMath.val_byteEnum(EnAmaliatChek.دريافت_چک));
            amaliats.Add(clsMath.val_byteEnum(EnAmaliatChek.دريافت_چک));
            if (whitInvalid)
                amaliats.Add(clsMath.val_byteEnum(EnAmaliatChek.باطل_کردن_چک));

            return amaliats;
        }
        /// <summary>
        /// Converts the operation with clsMath.val_byteEnum and tests whether that byte is in a
        /// freshly built GetListAmaliatActive. The result is true for the operations that list
        /// holds: دريافت_چک, درجریان_وصول, عودت_چک_درجریان_وصول and عودت_چک_واگذار_شده.
        /// </summary>
        public bool AmaliatIsActive(EnAmaliatChek EAmaliatChek)
        {
            return GetListAmaliatActive().Contains((clsMath.val_byteEnum(EAmaliatChek)));
        }
        /// <summary>
        /// Performs the same membership test as AmaliatIsActive, then passes the result to
        /// OnvanActive(bool). The return is the display name of EnActive.فعال or EnActive.غیر_فعال.
        /// </summary>
        public string OnvanActive(EnAmaliatChek EAmaliatChek)
        {
            return OnvanActive(GetListAmaliatActive().Contains((clsMath.val_byteEnum(EAmaliatChek))));
        }
        /// <summary>
        /// Both branches return, so the text always comes from clsUTSanad.GetNameESetrr for one of
        /// the two EnActive members.
        /// </summary>
        public string OnvanActive(bool Active)
        {
            string value = string.Empty;
            if (Active)
                return clsUTSanad.GetNameESetrr(EnActive.فعال);
            else
                return clsUTSanad.GetNameESetrr(EnActive.غیر_فعال);

        }
        /// <summary>
        /// Converts the EnActive value to an int and then to a bool through clsMath before calling
        /// the bool overload. Which title comes back depends on how clsMath.val_bool maps that
        /// integer.
        /// </summary>
        public string OnvanActive(EnActive Active)
        {
            return OnvanActive(clsMath.val_bool( clsMath.val_intEnum( Active)));
        }
        /// <summary>
        /// Gives the title for a numeric operation code vos_pas. Code 0 uses D_P to choose among
        /// seven titles, code 1 uses it to choose a suffix, and every other code ignores D_P. Codes
        /// 14 to 17, and any value outside 0 to 20, match no case and return an empty string. Codes
        /// 3 and 5 give the same text, and so do codes 8 and 9.
        /// </summary>
        public string OnvanAmaliatChek(int vos_pas, EnD_P D_P)
        {
            string s = "";

            switch (vos_pas)
            {
                case 0:
                    // A direction not listed in this chain, non included, gives an empty string.
                    if (D_P == EnD_P.D) s = UtilitiesMessage.دریافت_چک;
                    else if (D_P == EnD_P.P) s = UtilitiesMessage.پرداخت_چک;
                    else if (D_P == EnD_P.A) s = UtilitiesMessage.اقساط_پرداخت;
                    else if (D_P == EnD_P.B) s = UtilitiesMessage.برگشت_چک;
                    else if (D_P == EnD_P.G) s = UtilitiesMessage.اقساط_دريافتی;
                    else if (D_P == EnD_P.C) s = UtilitiesMessage.چک_انتظامی_دريافتی;
                    else if (D_P == EnD_P.E) s = UtilitiesMessage.چک_انتظامی_پرداخت;
                    else s = string.Empty;
                    break;

                case 1:
                    // Example: D_P = G appends قسط after the وصول prefix, D_P = non appends
                    // چک_قسط, and D, P or any other direction appends چک.
                    s = UtilitiesMessage.وصول +
                        (D_P == EnD_P.A || D_P == EnD_P.G ? UtilitiesMessage.قسط : D_P == EnD_P.non ? UtilitiesMessage.چک_قسط : UtilitiesMessage.چک);
                    break;
                case 2:
                    s = UtilitiesMessage.واگذار_چک;
                    break;
                case 3:
                    s = UtilitiesMessage.برگشت_چک;
                    break;
                case 4:
                    s = UtilitiesMessage.پاس_چک;
                    break;
                case 5:
                    s = UtilitiesMessage.برگشت_چک;
                    break;
                case 6:
                    s = UtilitiesMessage.چک_در_جریان_وصول;
                    break;
                case 7:
                    s = UtilitiesMessage.چک_مسدود;
                    break;
                case 8:
                    s = UtilitiesMessage.عودت_چک;
                    break;
                case 9:
                    s = UtilitiesMessage.عودت_چک;
                    break;
                case 10:
                    s = UtilitiesMessage.فعال_شده;
                    break;
                case 11:
                    s = UtilitiesMessage.چک_باطل_شده;
                    break;
                case 12:
                    s = UtilitiesMessage.عودت_چک_انتظامی_دريافتی;
                    break;
                case 13:
                    s = UtilitiesMessage.عودت_چک_انتظامی_پرداختی;
                    break;
                // Codes 18 to 20 take their text from clsUTSanad.GetNameESetrr with an
                // EnAmaliatChek member, not from a UtilitiesMessage constant.
                case 18:
                    s = clsUTSanad.GetNameESetrr(EnAmaliatChek.تحویل_چک_برگشتی);
                    break;
                case 19:
                    s = clsUTSanad.GetNameESetrr(EnAmaliatChek.عودت_چک_دریافتی);
                    break;
                case 20:
                    s = clsUTSanad.GetNameESetrr(EnAmaliatChek.عودت_چک_پرداختی);
                    break;

            }
            return s;
        }
        /// <summary>
        /// Parses a member name with Enum.TryParse, which is case-sensitive in this form. It also
        /// accepts a numeric string such as "3" even when no member has that value. If parsing
        /// fails and throwException is false, the result is default(EnD_P), because TryParse
        /// overwrites v on failure; the initial non is not kept.
        /// </summary>
        public EnD_P GetED_P(string D_P,bool  throwException = true)
        {
            EnD_P v = EnD_P.non;
            if (!Enum.TryParse(D_P, out v) && throwException)
                throw new Exception("valuse " + D_P + " not in EnD_P");
            return v;
        }
        /// <summary>
        /// This is a plain cast with no range check, so any byte becomes an EnD_P, including values
        /// no member defines. The switches in this class send such values to their default case.
        /// </summary>
        public EnD_P GetED_P(byte D_P)
        {
            return (EnD_P)D_P;
        }
        /// <summary>
        /// Only the two listed EnTypeOrdersCheque members map to a direction, D or P. Every other
        /// value throws, so the initial non is never returned.
        /// </summary>
        public EnD_P GetED_P(EnTypeOrdersCheque ETypeOrdersCheque)
        {
            EnD_P v = EnD_P.non;
            switch (ETypeOrdersCheque)
            {
                case EnTypeOrdersCheque.دریافتی:
                    v = EnD_P.D;
                    break;
                case EnTypeOrdersCheque.پرداختی:
                    v = EnD_P.P;
                    break;
                default:
                    throw new Exception("TypeOrdersCheque not valid ");
            }

            return v;
        }
        /// <summary>
        /// Casts and then calls ToString, so a defined value gives its member name and an undefined
        /// byte gives the number as text. Either result can be passed back to GetED_P(string).
        /// </summary>
        public string GetStrD_P(byte D_P)
        {
            return ((EnD_P)D_P).ToString();
        }
        /// <summary>
        /// Returns the member names D and C as strings, the same pair that ChekIsDar accepts.
        /// </summary>
        public List<String> GetED_PDar()
        {
            List<String> values = new List<string>();
            values.Add(EnD_P.D.ToString());
            values.Add(EnD_P.C.ToString());
            return values;
        }
        /// <summary>
        /// Returns the member names P and E, the counterpart of GetED_PDar. C appears only in
        /// GetED_PDar, even though ChekIsEntzame also accepts it.
        /// </summary>
        public List<String> GetED_PPar()
        {
            List<String> values = new List<string>();
            values.Add(EnD_P.P.ToString());
            values.Add(EnD_P.E.ToString());
            return values;  
        }
        /// <summary>
        /// Sets four captions for an operation. OnvanEAmaliatChek comes from
        /// OnvanAmaliatChek(EnAmaliatChek), and the switch supplies OnvanDate, OnvanBedeh and
        /// OnvanBestan. The three captions are set to empty first because out parameters must be
        /// assigned on every path. مسدود, ActiveChekInSanad, باطل_کردن_چک, ActiveGhestInSanad and
        /// any unlisted value leave them empty.
        /// </summary>
        public void SetOnvanAmaliat(EnAmaliatChek EAmaliatChek, out string OnvanEAmaliatChek, out string OnvanDate, out string OnvanBedeh, out string OnvanBestan)
        {
            OnvanEAmaliatChek = OnvanAmaliatChek(EAmaliatChek);
            OnvanDate = string.Empty;
            OnvanBedeh = string.Empty;
            OnvanBestan = string.Empty;
            switch (EAmaliatChek)
            {
                case EnAmaliatChek.وصول_چک_دریافتی:
                    OnvanDate = UtilitiesMessage.تاریخ_وصول;
                    OnvanBedeh = UtilitiesMessage.وصول_به_حساب;
                    OnvanBestan = UtilitiesMessage.طرف_حساب;
                    break;
                case EnAmaliatChek.واگذاری_اسناد_دریافتی:
                    OnvanDate = UtilitiesMessage.تاریخ_واگذاری;
                    OnvanBedeh = UtilitiesMessage.واگذاری_به;
                    OnvanBestan = UtilitiesMessage.طرف_حساب;
                    break;
                case EnAmaliatChek.برگشت_چک_دریافتی:
                    OnvanDate = UtilitiesMessage.تاریخ_برگشت;
                    OnvanBedeh = UtilitiesMessage.صاحب_چک;
                    OnvanBestan = UtilitiesMessage.طرف_حساب;
                    break;
                case EnAmaliatChek.عودت_چک_دریافتی:
                    OnvanDate = UtilitiesMessage.تاریخ_عودت;
                    OnvanBedeh = UtilitiesMessage.صاحب_چک;
                    OnvanBestan = UtilitiesMessage.طرف_حساب;
                    break;
                case EnAmaliatChek.تحویل_چک_برگشتی:
                    OnvanDate = UtilitiesMessage.تاریخ_تحویل;
                    OnvanBedeh = UtilitiesMessage.صاحب_چک;
                    OnvanBestan = UtilitiesMessage.طرف_حساب;
                    break;
                case EnAmaliatChek.پاس_چک_پرداختی:
                    OnvanDate = UtilitiesMessage.تاریخ_پاس;
                    OnvanBedeh = UtilitiesMessage.پاس_از_صاحب;
                    OnvanBestan = UtilitiesMessage.طرف_حساب;
                    break;
                case EnAmaliatChek.برگشت_چک_پرداختی:
                    OnvanDate = UtilitiesMessage.تاریخ_برگشت;
                    OnvanBedeh = UtilitiesMessage.گیرنده_چک;
                    OnvanBestan = UtilitiesMessage.طرف_حساب;
                    break;
                case EnAmaliatChek.عودت_چک_پرداختی:
                    OnvanDate = UtilitiesMessage.تاریخ_عودت;
                    OnvanBedeh = UtilitiesMessage.گیرنده_چک;
                    OnvanBestan = UtilitiesMessage.طرف_حساب;
                    break;
                case EnAmaliatChek.درجریان_وصول:
                    OnvanDate = UtilitiesMessage.تاریخ_تحویل_چک;
                    OnvanBedeh = UtilitiesMessage.واریز_به_حساب;
                    OnvanBestan = UtilitiesMessage.طرف_حساب;
                    break;
                case EnAmaliatChek.مسدود:
                    break;
                case EnAmaliatChek.عودت_چک_واگذار_شده:
                    OnvanDate = UtilitiesMessage.تاریخ_عودت;
                    OnvanBedeh = UtilitiesMessage.دریافت_از;
                    OnvanBestan = UtilitiesMessage.طرف_حساب;
                    break;
                case EnAmaliatChek.عودت_چک_درجریان_وصول:
                    OnvanDate = UtilitiesMessage.تاریخ_عودت;
                    OnvanBedeh = UtilitiesMessage.دریافت_از;
                    OnvanBestan = UtilitiesMessage.طرف_حساب;
                    break;
                case EnAmaliatChek.ActiveChekInSanad:
                    break;
                case EnAmaliatChek.باطل_کردن_چک:
                    break;
                // Here طرف_حساب goes into OnvanBedeh and حساب_انتظامی into OnvanBestan. Every
                // other case that fills captions puts طرف_حساب in OnvanBestan.
                case EnAmaliatChek.عودت_چک_انتظامی_دریافتی:
                    OnvanDate = UtilitiesMessage.تاریخ_عودت;
                    OnvanBedeh = UtilitiesMessage.طرف_حساب;
                    OnvanBestan = UtilitiesMessage.حساب_انتظامی;
                    break;
                case EnAmaliatChek.عودت_چک_انتظامی_پرداختی:
                    OnvanDate = UtilitiesMessage.تاریخ_عودت;
                    OnvanBedeh = UtilitiesMessage.حساب_انتظامی;
                    OnvanBestan = UtilitiesMessage.طرف_حساب;
                    break;
                case EnAmaliatChek.ActiveGhestInSanad:
                    break;
            }
        }
        /// <summary>
        /// Gives the title for an operation in a given direction: the outer switch picks the
        /// direction and the inner one picks the operation. The same دريافت_چک operation maps to
        /// four different EnSetrr titles, depending on whether ED_P is D, P, C or E. Combinations
        /// with no case, and any other direction, return an empty string. Example: (P,
        /// پاس_چک_پرداختی) gives the پاس_چک_پرداختی title, while (D, پاس_چک_پرداختی) gives an empty
        /// string.
        /// </summary>
        public string OnvanAmaliatChek(EnD_P ED_P, EnAmaliatChek EAmaliatChek)
        {
            string value = string.Empty;
            switch (ED_P)
            {
                case EnD_P.D:
                    switch (EAmaliatChek)
                    {
                        case EnAmaliatChek.دريافت_چک:
                            value = clsUTSanad.GetNameESetrr(EnSetrr.دریافت_چک);
                            break;
                        case EnAmaliatChek.وصول_چک_دریافتی:
                            value = clsUTSanad.GetNameESetrr(EnSetrr.وصول_چک_دریافتی);
                            break;
                        case EnAmaliatChek.واگذاری_اسناد_دریافتی:
                            value = clsUTSanad.GetNameESetrr(EnSetrr.واگذاری_اسناد_دریافتی);
                            break;
                        case EnAmaliatChek.عودت_چک_واگذار_شده:
                            value = clsUTSanad.GetNameESetrr(EnSetrr.عودت_چک_واگذار_شده);
                            break;
                        case EnAmaliatChek.برگشت_چک_دریافتی:
                            value = clsUTSanad.GetNameESetrr(EnSetrr.برگشت_چک_دریافتی);
                            break;
                        case EnAmaliatChek.تحویل_چک_برگشتی:
                            value = clsUTSanad.GetNameESetrr(EnSetrr.تحویل_چک_برگشت_شده_به_صاحب_چک);
                            break;
                        case EnAmaliatChek.درجریان_وصول:
                            value = clsUTSanad.GetNameESetrr(EnSetrr.چک_در_جریان_وصول);
                            break;
                        case EnAmaliatChek.عودت_چک_درجریان_وصول:
                            value = clsUTSanad.GetNameESetrr(EnSetrr.عودت_چک_درجریان_وصول);
                            break;
                        // These operations are listed under D but set nothing, so they return an
                        // empty string as well.
                        case EnAmaliatChek.پاس_چک_پرداختی:
                            break;
                        case EnAmaliatChek.برگشت_چک_پرداختی:
                            break;
                        case EnAmaliatChek.مسدود:
                            break;
                        default:
                            break;
                    }
                    break;
                case EnD_P.P:
                    switch (EAmaliatChek)
                    {
                        case EnAmaliatChek.دريافت_چک:
                            value = clsUTSanad.GetNameESetrr(EnSetrr.پرداخت_چک);
                            break;
                        case EnAmaliatChek.پاس_چک_پرداختی:
                            value = clsUTSanad.GetNameESetrr(EnSetrr.پاس_چک_پرداختی);
                            break;
                        case EnAmaliatChek.برگشت_چک_پرداختی:
                            value = clsUTSanad.GetNameESetrr(EnSetrr.برگشت_چک_پرداختی);
                            break;
                        case EnAmaliatChek.باطل_کردن_چک:
                            value = clsUTSanad.GetNameESetrr(EnSetrr.باطل_کردن_چک);
                            break;
                        default:
                            break;
                    }
                    break;
                // C and E each recognise only دريافت_چک and their own عودت operation.
                case EnD_P.C:
                    switch (EAmaliatChek)
                    {
                        case EnAmaliatChek.دريافت_چک:
                            value = clsUTSanad.GetNameESetrr(EnSetrr.دريافت_چک_انتظامی);
                            break;
                        case EnAmaliatChek.عودت_چک_انتظامی_دریافتی:
                            value = clsUTSanad.GetNameESetrr(EnSetrr.عودت_چک_انتظامی_دریافت);
                            break;
                        default:
                            break;
                    }
                    break;
                case EnD_P.E:
                    switch (EAmaliatChek)
                    {
                        case EnAmaliatChek.دريافت_چک:
                            value = clsUTSanad.GetNameESetrr(EnSetrr.پرداخت_چک_انتظامی);
                            break;
                        case EnAmaliatChek.عودت_چک_انتظامی_پرداختی:
                            value = clsUTSanad.GetNameESetrr(EnSetrr.عودت_چک_انتظامی_پرداخت);
                            break;
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            return value;
        }
        /// <summary>
        /// Looks up a title without a direction; SetOnvanAmaliat uses it. دريافت_چک has no case
        /// here and returns an empty string, so the overload that takes EnD_P is needed for it.
        /// مسدود, ActiveChekInSanad and ActiveGhestInSanad also return an empty string.
        /// </summary>
        public string OnvanAmaliatChek(EnAmaliatChek EAmaliatChek)
        {
            string value = string.Empty;
            switch (EAmaliatChek)
            {
                case EnAmaliatChek.وصول_چک_دریافتی:
                    value = clsUTSanad.GetNameESetrr(EnSetrr.وصول_چک_دریافتی);
                    break;
                case EnAmaliatChek.واگذاری_اسناد_دریافتی:
                    value = clsUTSanad.GetNameESetrr(EnSetrr.واگذاری_اسناد_دریافتی);
                    break;
                case EnAmaliatChek.برگشت_چک_دریافتی:
                    value = clsUTSanad.GetNameESetrr(EnSetrr.برگشت_چک_دریافتی);
                    break;
                case EnAmaliatChek.عودت_چک_دریافتی:
                    value = clsUTSanad.GetNameESetrr(EnSetrr.عودت_چک_دریافتی);
                    break;
                case EnAmaliatChek.تحویل_چک_برگشتی:
                    value = clsUTSanad.GetNameESetrr(EnSetrr.تحویل_چک_برگشت_شده_به_صاحب_چک);
                    break;
                case EnAmaliatChek.پاس_چک_پرداختی:
                    value = clsUTSanad.GetNameESetrr(EnSetrr.پاس_چک_پرداختی);
                    break;
                case EnAmaliatChek.برگشت_چک_پرداختی:
                    value = clsUTSanad.GetNameESetrr(EnSetrr.برگشت_چک_پرداختی);
                    break;
                // This case passes the EnAmaliatChek member itself to clsUTSanad.GetNameESetrr, as
                // NameAmaliatChek does. The other cases pass an EnSetrr member.
                case EnAmaliatChek.عودت_چک_پرداختی:
                    value = clsUTSanad.GetNameESetrr(EnAmaliatChek.عودت_چک_پرداختی);
                    break;
                case EnAmaliatChek.درجریان_وصول:
                    value = clsUTSanad.GetNameESetrr(EnSetrr.چک_در_جریان_وصول);
                    break;
                case EnAmaliatChek.مسدود:
                    break;
                case EnAmaliatChek.عودت_چک_واگذار_شده:
                    value = clsUTSanad.GetNameESetrr(EnSetrr.عودت_چک_واگذار_شده);
                    break;
                case EnAmaliatChek.عودت_چک_درجریان_وصول:
                    value = clsUTSanad.GetNameESetrr(EnSetrr.عودت_چک_درجریان_وصول);
                    break;
                case EnAmaliatChek.ActiveChekInSanad:
                    break;
                case EnAmaliatChek.باطل_کردن_چک:
                    value = clsUTSanad.GetNameESetrr(EnSetrr.باطل_کردن_چک);
                    break;
                case EnAmaliatChek.عودت_چک_انتظامی_دریافتی:
                    value = clsUTSanad.GetNameESetrr(EnSetrr.عودت_چک_انتظامی_دریافت);
                    break;
                case EnAmaliatChek.عودت_چک_انتظامی_پرداختی:
                    value = clsUTSanad.GetNameESetrr(EnSetrr.عودت_چک_انتظامی_پرداخت);
                    break;
                case EnAmaliatChek.ActiveGhestInSanad:
                    break;
                default:
                    break;
            }
            return value;
        }
        /// <summary>
        /// Builds the description for a cheque line in a voucher. Amaliat picks the prefix, and for
        /// دريافت_چک so does ED_P; the prefix is followed by the row number, the cheque number and,
        /// when view_check is set, the date. For an opening voucher (سند_افتتاحیه) with countChek
        /// above 1, some prefixes become a count phrase and the row/number suffix is dropped, since
        /// one line then covers several cheques.
        /// </summary>
        public string CreateSharhChekFroSanad(int radif_ch, EnD_P ED_P, long number, EnAmaliatChek Amaliat,
            EnAmaliatChek CurrentAmaliat, string Date = "", EnSanadType ESanadType = EnSanadType.سند_حسابداری, int countChek = 0)
        {
            // view_check decides whether Date is appended. Only the cases that set it show a date.
            Boolean view_check = false;
            string value = string.Empty;
            switch (Amaliat)
            {
                case EnAmaliatChek.هیچکدام:
                    break;
                case EnAmaliatChek.دريافت_چک:
                    // Only C, D, E and P produce text here. B and any other direction leave value
                    // empty and view_check false, so only the row and number follow.
                    switch (ED_P)
                    {
                        case EnD_P.B:
                            break;
                        case EnD_P.C:
                            // Example: an opening voucher with countChek = 3 gives دریافت + "3" +
                            // _فقره_چک_انتظامی. A countChek of 0 or 1, or any other voucher type,
                            // uses the single-cheque phrase.
                            value =
                                ESanadType == EnSanadType.سند_افتتاحیه && countChek > 1
                                ? UtilitiesMessage.دریافت + countChek.ToString() + UtilitiesMessage._فقره_چک_انتظامی
                                : UtilitiesMessage.__دریافت_چک_انتظامی__;
                            view_check = true;
                            break;
                        case EnD_P.D:
                            value =
                                ESanadType == EnSanadType.سند_افتتاحیه && countChek > 1
                                ? UtilitiesMessage.دریافت + countChek.ToString() + UtilitiesMessage._فقره_چک
                                : UtilitiesMessage.__دریافت_چک__;
                            view_check = true;
                            break;
                        case EnD_P.E:
                            value =
                                ESanadType == EnSanadType.سند_افتتاحیه && countChek > 1
                                ? UtilitiesMessage.پرداخت + countChek.ToString() + UtilitiesMessage._فقره_چک_انتظامی
                                : UtilitiesMessage.__پرداخت_چک_انتظامی__;
                            view_check = true;
                            break;
                        case EnD_P.P:
                            value =
                                ESanadType == EnSanadType.سند_افتتاحیه && countChek > 1
                                ? UtilitiesMessage.پرداخت + countChek.ToString() + UtilitiesMessage._فقره_چک
                                : UtilitiesMessage.__پرداخت_چک__;
                            view_check = true;
                            break;
                    }
                    break;
                case EnAmaliatChek.وصول_چک_دریافتی:
                    // view_check is set before the direction test. For a direction other than D
                    // the prefix stays empty, but the date is still appended in the suffix.
                    view_check = true;
                    if (ED_P == EnD_P.D)
                        value = (CurrentAmaliat != EnAmaliatChek.برگشت_چک_دریافتی ?
                                UtilitiesMessage.___وصول_چک___ : UtilitiesMessage.___وصول_چک_برگشتي___);
                    break;
                // view_check stays false here, so the suffix carries no date.
                case EnAmaliatChek.تحویل_چک_برگشتی:
                    value = UtilitiesMessage.___تحویل_چک_برگشتی____;
                    break;
                case EnAmaliatChek.واگذاری_اسناد_دریافتی:
                    value = UtilitiesMessage.___واگذاري_چک___;
                    view_check = true;
                    break;
                case EnAmaliatChek.برگشت_چک_دریافتی:
                    value = UtilitiesMessage.___برگشت_چک____;
                    view_check = true;
                    break;
                case EnAmaliatChek.عودت_چک_دریافتی:
                    value = UtilitiesMessage.___عودت_چک_دریافتی___;
                    view_check = true;
                    break;
                case EnAmaliatChek.پاس_چک_پرداختی:
                    value = UtilitiesMessage.___پاس_چک___;
                    view_check = true;
                    break;
                case EnAmaliatChek.برگشت_چک_پرداختی:
                    value = UtilitiesMessage.___برگشت_چک____;
                    view_check = true;
                    break;
                case EnAmaliatChek.عودت_چک_پرداختی:
                    value = UtilitiesMessage.___عودت_چک_پرداختی___;
                    view_check = true;
                    break;
                // This is the other case that builds a count phrase for an opening voucher, from
                // تحویل and _فقره_چک.
                case EnAmaliatChek.درجریان_وصول:
                    value =
                               ESanadType == EnSanadType.سند_افتتاحیه && countChek > 1
                                  ? UtilitiesMessage.تحویل + countChek.ToString() + UtilitiesMessage._فقره_چک
                                  : UtilitiesMessage.___تحويل_چک___;
                    view_check = true;
                    break;
                case EnAmaliatChek.مسدود:
                    break;
                case EnAmaliatChek.عودت_چک_واگذار_شده:
                    value = UtilitiesMessage.___عودت_چک___;
                    view_check = true;
                    break;
                case EnAmaliatChek.عودت_چک_درجریان_وصول:
                    value = UtilitiesMessage.___عودت_چک_در_جريان_وصول___;
                    view_check = true;
                    break;
                case EnAmaliatChek.ActiveChekInSanad:
                    break;
                case EnAmaliatChek.باطل_کردن_چک:
                    break;
                // The two انتظامی return cases also leave view_check false, so their suffix has no
                // date.
                case EnAmaliatChek.عودت_چک_انتظامی_دریافتی:
                    value = UtilitiesMessage.___عودت_چک_انتظامی_دريافتی___;
                    break;
                case EnAmaliatChek.عودت_چک_انتظامی_پرداختی:
                    value = UtilitiesMessage.___عودت_چک_انتظامی_پرداختی___;
                    break;
                case EnAmaliatChek.ActiveGhestInSanad:
                    break;
                default:
                    break;
            }
            // The suffix is appended even when value is empty, so هیچکدام gives the suffix alone.
            // Example: radif_ch = 2, number = 12345, view_check true and Date = "D1" give prefix +
            // "2 - 12345 - D1"; with view_check false the text ends at "2 - 12345". An empty Date
            // with view_check true still ends in " - ". For an opening voucher with countChek > 1
            // nothing is appended, even for operations whose prefix had no count phrase.
            value +=
                ESanadType == EnSanadType.سند_افتتاحیه && countChek > 1
                ? "" : (radif_ch).ToString() + " - " + number.ToString() + (view_check ? " - " + Date : "");

            return value;
        }
        /// <summary>
        /// Returns the direction title. A non-empty d_p is parsed and replaces D_P, so the string
        /// wins when both are given, which is the opposite of ChekIsDar. A d_p that does not parse
        /// throws from GetED_P. non and undefined values return an empty string.
        /// </summary>
        public string NameAmaliat(EnD_P D_P = EnD_P.non, string d_p = "")
        {
            string return_NameAmaliat = string.Empty;
            if (d_p != "") D_P = GetED_P(d_p);
            switch (D_P)
            {
                case EnD_P.D:
                    return_NameAmaliat = UtilitiesMessage.چک_دريافتی;
                    break;
                case EnD_P.P:
                    return_NameAmaliat = UtilitiesMessage.چک_پرداختی;
                    break;
                case EnD_P.G:
                    return_NameAmaliat = UtilitiesMessage.اقساط_دريافتی;
                    break;
                case EnD_P.A:
                    return_NameAmaliat = UtilitiesMessage.اقساط_پرداختی;
                    break;
                case EnD_P.B:
                    return_NameAmaliat = UtilitiesMessage.چک_برگشتي;
                    break;
                case EnD_P.C:
                    return_NameAmaliat = UtilitiesMessage.چک_انتظامی_دريافتی;
                    break;
                case EnD_P.E:
                    return_NameAmaliat = UtilitiesMessage.چک_انتظامی_پرداخت;
                    break;
                default:
                    return_NameAmaliat = string.Empty;
                    break;
            }
            return return_NameAmaliat;
        }
        /// <summary>
        /// Gives a shorter direction word for D, P, C and E only. A, B, G and non return an empty
        /// string, unlike NameAmaliat, which also names A, B and G.
        /// </summary>
        public string NameDP(EnD_P D_P)
        {
            string return_NameDP = string.Empty;
            switch (D_P)
            {
                case EnD_P.D:
                    return_NameDP = UtilitiesMessage.دریافتی;
                    break;
                case EnD_P.P:
                    return_NameDP = UtilitiesMessage.پرداختی;
                    break;
                case EnD_P.C:
                    return_NameDP = UtilitiesMessage.انتظامی_دريافتی;
                    break;
                case EnD_P.E:
                    return_NameDP = UtilitiesMessage.انتظامی_پرداخت;
                    break;
                default:
                    return_NameDP = string.Empty;
                    break;
            }
            return return_NameDP;
        }
        /// <summary>
        /// Gives a short label, or with full a longer one, for the same numeric codes as
        /// OnvanAmaliatChek(int, EnD_P). With full, code 0 appends از or به after the direction
        /// word, and most other codes switch to a different UtilitiesMessage entry. Codes 3, 7, 12,
        /// 13 and 18 give the same text either way. Code 11 without full returns a literal instead
        /// of a UtilitiesMessage entry, and unlisted codes return an empty string.
        /// </summary>
        public string NameAmaliatChek(int vos_pas, EnD_P D_P, bool full = false)
        {
            string s = "";
            switch (vos_pas)
            {
                case 0:
                    if (D_P == EnD_P.D) s = UtilitiesMessage.دریافت + (full ? UtilitiesMessage.از : "");
                    else if (D_P == EnD_P.P) s = UtilitiesMessage.پرداخت + (full ? UtilitiesMessage.به : "");
                    else if (D_P == EnD_P.A) s = UtilitiesMessage.اقساط_پرداخت + (full ? UtilitiesMessage.به : "");
                    else if (D_P == EnD_P.B) s = UtilitiesMessage.برگشتی + (full ? UtilitiesMessage.از : "");
                    else if (D_P == EnD_P.G) s = UtilitiesMessage.اقساط_دريافتی + (full ? UtilitiesMessage.از : "");
                    else if (D_P == EnD_P.C) s = UtilitiesMessage.انتظامی_دريافتی + (full ? UtilitiesMessage.از : "");
                    else if (D_P == EnD_P.E) s = UtilitiesMessage.انتظامی_پرداخت + (full ? UtilitiesMessage.به : "");
                    else s = string.Empty;
                    break;
                case 1:
                    // Example: full false with D_P = A gives وصول + قسط, and full true gives
                    // وصول_به for every direction. Unlike OnvanAmaliatChek, non gets چک here.
                    s = (full == false ? UtilitiesMessage.وصول +
                        (D_P == EnD_P.A || D_P == EnD_P.G ? UtilitiesMessage.قسط : UtilitiesMessage.چک) : UtilitiesMessage.وصول_به);
                    break;
                case 2: s = (full ? UtilitiesMessage.واگذار_به : UtilitiesMessage.واگذار);
                    break;
                case 3: s = UtilitiesMessage.برگشت;
                    break;
                case 4: s = (full ? UtilitiesMessage._پاس_به__ : UtilitiesMessage.پاس);
                    break;
                case 5: s = (full ? UtilitiesMessage._برگشت_به__ : UtilitiesMessage.برگشت);
                    break;
                case 6: s = (full ? UtilitiesMessage.در_جریان_وصول_به : UtilitiesMessage.در_جريان_وصول);
                    break;
                case 7: s = UtilitiesMessage.مسدود;
                    break;
                case 8: s = (full ? UtilitiesMessage._عودت_از_ : UtilitiesMessage.عودت);
                    break;
                case 9: s = (full ? UtilitiesMessage._عودت_از_ : UtilitiesMessage.عودت);
                    break;
                case 10: s = (full ? UtilitiesMessage.فعال_شده : UtilitiesMessage.فعال);
                    break;
                case 11: s = (full ? UtilitiesMessage.باطل_شده : "باطل");
                    break;
                case 12: s = UtilitiesMessage.عودت_چک_انتظامی_دريافتی;
                    break;
                case 13: s = UtilitiesMessage.عودت_چک_انتظامی_پرداختی;
                    break;
                case 18: s = UtilitiesMessage.تحویل_چک_برگشت;
                    break;
                case 19: s = (full ? UtilitiesMessage._عودت_به_ : UtilitiesMessage.عودت);
                    break;
                case 20: s = (full ? UtilitiesMessage._عودت_از_ : UtilitiesMessage.عودت);
                    break;

            }
            return s;
        }
        /// <summary>
        /// For D, P, C and E the four branches do the same thing. هیچکدام falls back to the code-0
        /// title from OnvanAmaliatChek(0, D_P), and every other operation is named by
        /// clsUTSanad.GetNameESetrr. Any other direction matches no case and returns an empty
        /// string.
        /// </summary>
        public string NameAmaliatChek(EnAmaliatChek EAmaliatChek, EnD_P D_P)
        {
            string value = string.Empty;
            switch (D_P)
            {
                case EnD_P.D:
                    switch (EAmaliatChek)
                    {
                        case EnAmaliatChek.هیچکدام:
                            value = OnvanAmaliatChek(0, D_P);
                            break;
                        default:
                            value = clsUTSanad.GetNameESetrr(EAmaliatChek);
                            break;
                    }
                    break;
                case EnD_P.P:
                    switch (EAmaliatChek)
                    {
                        case EnAmaliatChek.هیچکدام:
                            value = OnvanAmaliatChek(0, D_P);
                            break;
                        default:
                            value = clsUTSanad.GetNameESetrr(EAmaliatChek);
                            break;
                    }
                    break;
                case EnD_P.C:
                    switch (EAmaliatChek)
                    {
                        case EnAmaliatChek.هیچکدام:
                            value = OnvanAmaliatChek(0, D_P);
                            break;
                        default:
                            value = clsUTSanad.GetNameESetrr(EAmaliatChek);
                            break;
                    }
                    break;
                case EnD_P.E:
                    switch (EAmaliatChek)
                    {
                        case EnAmaliatChek.هیچکدام:
                            value = OnvanAmaliatChek(0, D_P);
                            break;
                        default:
                            value = clsUTSanad.GetNameESetrr(EAmaliatChek);
                            break;
                    }
                    break;
            }
            return value;
        }
        /// <summary>
        /// Maps a report setting to an EnSetrr level and an EnD_P direction. Each listed case
        /// assigns both out parameters, and any other pESetrr throws, so a caller never receives
        /// unassigned values. Example: لیست_چکهای_برگشتی gives the سطح_شناور_حساب_در___دریافت_چک
        /// level with D.
        /// </summary>
        public void GetpED_POfEsetrr(EnSetrr pESetrr, out EnSetrr ESetrrLevel, out EnD_P pED_P)
        {
            switch (pESetrr)
            {
                case EnSetrr.لیست_چکهای_دریافتی_نزد_صندوق:
                case EnSetrr.لیست_چکهای_دریافتی:
                case EnSetrr.گزارش_وضعیت_چکهای_مرتبط_با_ویزيتور:
                case EnSetrr.لیست_چکهای_در_جریان_وصول:
                case EnSetrr.لیست_چکهای_در_جریان_وصول_عودت_شده:
                case EnSetrr.لیست_چکهای_واگذار_شده:
                case EnSetrr.لیست_چکهای_واگذار_شده_عودت_شده:
                case EnSetrr.لیست_چکهای_دریافتی_وصول_شده:
                case EnSetrr.لیست_چکهای_برگشتی:
                case EnSetrr.گزارش_چک_های_برگشتی_به_تفکیک_عوامل_فروش:
                case EnSetrr.لیست_چکهای_برگشتی_تحویل_شده:
                case EnSetrr.لیست_چکهای_دریافتی_عودت_شده:
                    ESetrrLevel = EnSetrr.سطح_شناور_حساب_در___دریافت_چک;
                    pED_P = EnD_P.D;
                    break;
                case EnSetrr.لیست_چکهای_پاس_شده:
                case EnSetrr.لیست_چکهای_پرداختی:
                case EnSetrr.لیست_چکهای_برگشت_شده:
                case EnSetrr.لیست_چکهای_پرداختی_عودت_شده:
                    ESetrrLevel = EnSetrr.سطح_شناور_حساب_در___پرداخت_چک;
                    pED_P = EnD_P.P;
                    break;

                // These two cases share the level settings of the lists above but return C or E.
                // The level alone therefore does not tell them apart from the D and P lists.
                case EnSetrr.لیست_چک_های_انتظامی_دریافتی:
                    ESetrrLevel = EnSetrr.سطح_شناور_حساب_در___دریافت_چک;
                    pED_P = EnD_P.C;
                    break;
                case EnSetrr.لیست_چک_های_انتظامی_پرداختی:
                    ESetrrLevel = EnSetrr.سطح_شناور_حساب_در___پرداخت_چک;
                    pED_P = EnD_P.E;
                    break;
                default:
                    // GetNameESetrr runs while the message is built, so the name of the unmatched
                    // setting appears in the exception text.
                    throw new Exception("pESetrr : " + clsUTSanad.GetNameESetrr(pESetrr) + " not in ");
            }
        }
    }
}
