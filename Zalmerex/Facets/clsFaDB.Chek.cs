/*
 * Builds the in-memory column schemas of the cheque tables held by clsFaDB. Each load method
 * appends columns to one DataTable field through AddColumnToDT, and each ...Log method passes a
 * finished table to GetdtForLog along with the field that receives its log counterpart. Every
 * column call passes, in order, the table, column name, SQL type, a size, two flags, an FKey, a
 * default written as SQL text such as ((0)) or (newid()), another flag and a caption, and some
 * calls add further trailing arguments. dtChekAmaliat refers to ChekHeader, dtChekAmaliatType
 * refers to ChekAmaliat, and dtChekAmaliatHesab refers to ChekAmaliatType; each table repeats its
 * parent's key columns and adds its own. The only input a log method takes is its source table, so
 * it should run after the method that fills that source.
 */
#pragma warning disable 1591

namespace Zalmerex.Facets
{
    using System.Data;
    using System.Windows.Forms;
    
    using Zalmerex.Utilities;


    public partial class clsFaDB
    {
        /// <summary>
        /// Adds the columns to dtChek in the order the calls appear. recIndex is the only column
        /// with the first flag set, and the same holds in every table defined in this file.
        /// </summary>
        public void loadChek()
        {
            // Every dtChek caption ends in the ▓ separator followed by 0 or 1, added after the
            // UtilitiesMessage text where one is used; the captions in dtChekAmaliat have no such
            // suffix.
            AddColumnToDT(dtChek, "recIndex", EnSqlType.bigint, 8, true, false, new FKey(), null, false, "شماره رکورد▓0");
            // radif_ch and number carry the trailing arguments "", false, EnSetrr.هیچکدام, 1, 1,
            // true, which most columns leave out. In dtChek the second flag is set only on
            // radif_ch, d_p, radif_ag and doreh.
            AddColumnToDT(dtChek, "radif_ch", EnSqlType.@int, 4, false, true, new FKey(), "((0))", false, UtilitiesMessage.ردیف_چک+"▓1", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtChek, "shobe", EnSqlType.nvarchar, 60, false, false, new FKey(), "('')", false, "بانک/شعبه چک▓1");
            AddColumnToDT(dtChek, "number", EnSqlType.numeric, 18, false, false, new FKey(), "((0))", false, UtilitiesMessage.شماره_چک+"▓1", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtChek, "date_ch", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ سررسید چک▓1");
            AddColumnToDT(dtChek, "date_so", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ صدور چک▓1");
            AddColumnToDT(dtChek, "date_pa_vo", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "چک ../تاریخ پاس/وصول▓1");
            AddColumnToDT(dtChek, "mablag", EnSqlType.numeric, 15, false, false, new FKey(), "((0))", false, UtilitiesMessage.مبلغ_چک+"▓1");
            AddColumnToDT(dtChek, "sh_hesab", EnSqlType.nvarchar, 20, false, false, new FKey(), "((0))", false, "شماره حساب چک▓1");
            // code_kf, code_bank and taraf_hes all point at hesab.code with the same FKey
            // arguments; only the last one differs ("1", "2" and "3"). The FKeys in dtChek set
            // their first flag to true, while the chained tables below pass false.
            AddColumnToDT(dtChek, "code_kf", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "1"), "((0))", false, "دریافت/پرداخت از/به▓1");
            AddColumnToDT(dtChek, "code_bank", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "2"), "((0))", false, "کد بانک چک▓1");
            AddColumnToDT(dtChek, "taraf_hes", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "3"), "((0))", false, "طرف حساب چک▓1");
            AddColumnToDT(dtChek, "vos_pas", EnSqlType.numeric, 2, false, false, new FKey(), "((0))", false, "کد عملیات چک▓1");
            // San_no and san_pa_vo both reference rooz.San_no in the same way and differ only in
            // the final "1" or "2".
            AddColumnToDT(dtChek, "San_no", EnSqlType.numeric, 7, false, false, new FKey(true, "rooz", "San_no", 1, 0, "", "1"), "((0))", false, "شماره سند چک▓1");
            AddColumnToDT(dtChek, "san_pa_vo", EnSqlType.numeric, 7, false, false, new FKey(true, "rooz", "San_no", 1, 0, "", "2"), "((0))", false, "شماره سند پاس/وصول چک▓1");
            AddColumnToDT(dtChek, "active", EnSqlType.bit, 1, false, false, new FKey(), "((0))", false, "فعال/غیرفعال▓1");
            AddColumnToDT(dtChek, "d_p", EnSqlType.nvarchar, 1, false, true, new FKey(), "('')", false, "نوع دریافت/پرداخت▓1");
            AddColumnToDT(dtChek, "mem", EnSqlType.nvarchar, 100, false, false, new FKey(), "('')", false, "شرح چک▓1");
            AddColumnToDT(dtChek, "sssb", EnSqlType.numeric, 1, false, false, new FKey(), "((0))", false, "sssb▓0");
            AddColumnToDT(dtChek, "voss", EnSqlType.numeric, 17, false, false, new FKey(), "((0))", false, "voss▓0");
            AddColumnToDT(dtChek, "barat", EnSqlType.numeric, 7, false, false, new FKey(), "((0))", false, "برات چک▓0");
            AddColumnToDT(dtChek, "radif_ag", EnSqlType.@int, 4, false, true, new FKey(), "((0))", false, "شماره ردیف قسط▓1");
            // factor is the only dtChek column that references the factor table, and chek_Serial
            // is the only one that references DasteChek.Serial, so both pass an empty final
            // argument.
            AddColumnToDT(dtChek, "factor", EnSqlType.numeric, 7, false, false, new FKey(true, "factor", "factor", 1, 0, "", ""), "((0))", false, "شماره فاکتور چک▓1");
            AddColumnToDT(dtChek, "man_gest", EnSqlType.numeric, 10, false, false, new FKey(), "((0))", false, "مانده قسط▓1");
            AddColumnToDT(dtChek, "uussrr", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "کاربر اصلاح کننده▓1");
            AddColumnToDT(dtChek, "Time_Log", EnSqlType.nvarchar, 25, false, false, new FKey(), "('')", false, "زمان تغییر▓0");
            // BusyUser passes string.Empty where other columns pass a default expression, and it
            // sets the flag that follows.
            AddColumnToDT(dtChek, "BusyUser", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "کاربر جاری▓0");
            AddColumnToDT(dtChek, "doreh", EnSqlType.numeric, 4, false, true, new FKey(), "((0))", false, UtilitiesMessage.دوره_مالی+"▓1");
            // Event_ID and Event_Row default to ((-1)) in every table built here, so a row
            // inserted without them reads -1 in both columns, not 0.
            AddColumnToDT(dtChek, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "شماره رخداد▓0");
            AddColumnToDT(dtChek, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "ردیف رخداد▓0");
            AddColumnToDT(dtChek, "chek_Serial", EnSqlType.nvarchar, 15, false, false, new FKey(true, "DasteChek", "Serial", 1, 0, "", ""), "('')", false, "سریال چک▓0");
            // ID_Level1 to ID_Level3 all reference levelafloat.idlevelafloat and are told apart
            // only by the last FKey argument, "1" to "3".
            AddColumnToDT(dtChek, "ID_Level1", EnSqlType.bigint, 8, false, false, new FKey(true, "levelafloat", "idlevelafloat", 1, 0, "", "1"), "((0))", false, UtilitiesMessage.سطح_شناور_1+"▓1");
            AddColumnToDT(dtChek, "ID_Level2", EnSqlType.bigint, 8, false, false, new FKey(true, "levelafloat", "idlevelafloat", 1, 0, "", "2"), "((0))", false, UtilitiesMessage.سطح_شناور_2+"▓1");
            AddColumnToDT(dtChek, "ID_Level3", EnSqlType.bigint, 8, false, false, new FKey(true, "levelafloat", "idlevelafloat", 1, 0, "", "3"), "((0))", false, UtilitiesMessage.سطح_شناور_3+"▓1");  
        }

        /// <summary>
        /// Passing the field by ref lets GetdtForLog store a different DataTable instance in
        /// dtChekAmaliatLog, not only change the one already there. dtChekAmaliat is its only
        /// source input.
        /// </summary>
        public void loadChekAmaliatLog()
        {
            GetdtForLog(ref dtChekAmaliatLog, dtChekAmaliat);
        }
        /// <summary>
        /// Passes 0 as the size for bigint, int, tinyint and bit columns and gives a length only
        /// for the nvarchar and numeric ones; the other tables pass byte sizes such as 8 and 4
        /// instead.
        /// </summary>
        public void loadChekAmaliat()
        {
            AddColumnToDT(dtChekAmaliat, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false, "شماره رکورد");
            // RowIndex passes UQ_ChekAmaliat_RowIndex where other calls pass an empty string. It
            // is a name in the usual form for a unique constraint, and no other column in this
            // file passes one.
            AddColumnToDT(dtChekAmaliat, "RowIndex", EnSqlType.bigint, 0, false, false, new FKey(), "((0))", false, "شماره سطر", "UQ_ChekAmaliat_RowIndex");
            // radif_ch, d_p, doreh, Amaliat and RadifAmaliat are the five columns with the second
            // flag set. dtChekAmaliatType references these same five columns back through
            // ChekAmaliat.
            AddColumnToDT(dtChekAmaliat, "radif_ch", EnSqlType.@int, 0, false, true, new FKey(false, "ChekHeader","radif_ch",1,0), "((0))", false, UtilitiesMessage.ردیف_چک, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtChekAmaliat, "d_p", EnSqlType.nvarchar, 1, false, true, new FKey(false, "ChekHeader","d_p",1,0), "('')", false, "نوع دریافت/پرداخت", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtChekAmaliat, "doreh", EnSqlType.tinyint, 0, false, true, new FKey(false, "ChekHeader","doreh",1,0), "((0))", false, "دفتر چک");
            AddColumnToDT(dtChekAmaliat, "Amaliat", EnSqlType.tinyint, 0, false, true, new FKey(), "((0))", false, UtilitiesMessage.عملیات, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtChekAmaliat, "RadifAmaliat", EnSqlType.tinyint, 0, false, true, new FKey(), "((0))", false, "ردیف عملیات", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // UserID links each operation row to Users.ID.
            AddColumnToDT(dtChekAmaliat, "UserID", EnSqlType.bigint, 0, false, false, new FKey(false,"Users","ID",1,0), "((0))", false, "کاربر اصلاح کننده");
            AddColumnToDT(dtChekAmaliat, "Time_Log", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "زمان انجام");
            AddColumnToDT(dtChekAmaliat, "DateAmaliat", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ عملیات");
            AddColumnToDT(dtChekAmaliat, "barat", EnSqlType.bigint, 0, false, false, new FKey(), "((0))", false, "برات");
            AddColumnToDT(dtChekAmaliat, "SayadCode", EnSqlType.nvarchar, 11, false, false, new FKey(), "((0))", false, "کد ملی/فراگیر سیاد");
            AddColumnToDT(dtChekAmaliat, "SayadName", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "");
            AddColumnToDT(dtChekAmaliat, "BusyUser", EnSqlType.bigint, 0, false, false, new FKey(), "((0))", false, "کاربر جاری");
            AddColumnToDT(dtChekAmaliat, "Event_ID", EnSqlType.bigint, 0, false, false, new FKey(), "((-1))", false, "شماره رخداد");
            AddColumnToDT(dtChekAmaliat, "Event_Row", EnSqlType.@int, 0, false, false, new FKey(), "((-1))", false, "ردیف رخداد");
            AddColumnToDT(dtChekAmaliat, "ISOldChek", EnSqlType.bit, 0, false, false, new FKey(), "((0))", false, "چک انتقالی");
            // IDSubstation references substation.substationID and passes 0 as the fourth FKey
            // argument where every other FKey passes 1. Like BusyUser in dtChek, it gives no
            // default expression and sets the flag after it.
            AddColumnToDT(dtChekAmaliat, "IDSubstation", EnSqlType.tinyint, 0, false, false, new FKey(false, "substation", "substationID", 0, 0), null, true, "شماره مرکز");
            // The (newid()) default gives each row a new GUID when the row is inserted without
            // one.
            AddColumnToDT(dtChekAmaliat, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "");
            // The default is built at run time from the enum's None member: clsMath.val_intEnum
            // turns it into a number that is wrapped as ((n)), so if None maps to 0 the text
            // becomes ((0)) and matches the literal defaults. SayyadSit on the next line does the
            // same with EnCheckSituationInSayyad.None.
            AddColumnToDT(dtChekAmaliat, "checked", EnSqlType.numeric, 1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnChecked.None).ToString() + "))", false, "بررسی شده");
            AddColumnToDT(dtChekAmaliat, "SayyadSit", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnCheckSituationInSayyad.None).ToString() + "))", false, UtilitiesMessage.وضعیت_در_صیاد);
        }

        /// <summary>
        /// Pairs dtChekAmaliatTypeLog with dtChekAmaliatType in the same way that
        /// loadChekAmaliatLog pairs its tables.
        /// </summary>
        public void loadChekAmaliatTypeLog()
        {
            GetdtForLog(ref dtChekAmaliatTypeLog, dtChekAmaliatType);
        }
        /// <summary>
        /// Repeats the five key columns of dtChekAmaliat, each with an FKey back to ChekAmaliat,
        /// and adds TypeRadif. TypeRadif has no FKey of its own, but dtChekAmaliatHesab references
        /// it in turn.
        /// </summary>
        public void loadChekAmaliatType()
        {
            AddColumnToDT(dtChekAmaliatType, "recIndex", EnSqlType.bigint, 8, true, false, new FKey(), null, false, "شماره رکورد▓0");
            AddColumnToDT(dtChekAmaliatType, "radif_ch", EnSqlType.@int, 4, false, true, new FKey(false, "ChekAmaliat","radif_ch",1,0), "((0))", false, UtilitiesMessage.ردیف_چک+"▓1", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtChekAmaliatType, "d_p", EnSqlType.nvarchar, 1, false, true, new FKey(false, "ChekAmaliat","d_p",1,0), "('')", false, "نوع دریافت/پرداخت▓1", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtChekAmaliatType, "doreh", EnSqlType.tinyint, 4, false, true, new FKey(false, "ChekAmaliat","doreh",1,0), "((0))", false, UtilitiesMessage.دوره_مالی+"▓1", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtChekAmaliatType, "Amaliat", EnSqlType.tinyint, 4, false, true, new FKey(false, "ChekAmaliat","Amaliat",1,0), "((0))", false, UtilitiesMessage.عملیات+"▓1", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtChekAmaliatType, "RadifAmaliat", EnSqlType.tinyint, 4, false, true, new FKey(false, "ChekAmaliat","RadifAmaliat",1,0), "((0))", false, "ردیف عملیات▓1", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtChekAmaliatType, "TypeRadif", EnSqlType.tinyint, 4, false, true, new FKey(), "((0))", false, "نوع ردیف▓1", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtChekAmaliatType, "Event_ID", EnSqlType.bigint, 4, false, false, new FKey(), "((-1))", false, "شماره رخداد▓0");
            AddColumnToDT(dtChekAmaliatType, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "ردیف رخداد▓0");
        }

        public void loadChekAmaliatHesabLog()
        {
            GetdtForLog(ref dtChekAmaliatHesabLog, dtChekAmaliatHesab);
        }
        /// <summary>
        /// Repeats all six key columns of dtChekAmaliatType with FKeys back to ChekAmaliatType, so
        /// each account row belongs to one type row. It also adds CodeHesab, an 18-digit numeric
        /// column that references Hesab.code.
        /// </summary>
        public void loadChekAmaliatHesab()
        {
            AddColumnToDT(dtChekAmaliatHesab, "recIndex", EnSqlType.bigint, 8, true, false, new FKey(), null, false, "شماره رکورد▓0");
            AddColumnToDT(dtChekAmaliatHesab, "radif_ch", EnSqlType.@int, 4, false, true, new FKey(false, "ChekAmaliatType","radif_ch",1,0), "((0))", false, UtilitiesMessage.ردیف_چک+"▓1", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtChekAmaliatHesab, "d_p", EnSqlType.nvarchar, 1, false, true, new FKey(false, "ChekAmaliatType","d_p",1,0), "('')", false, "نوع دریافت/پرداخت▓1", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtChekAmaliatHesab, "doreh", EnSqlType.tinyint, 1, false, true, new FKey(false, "ChekAmaliatType","doreh",1,0), "((0))", false, UtilitiesMessage.دوره_مالی+"▓1", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtChekAmaliatHesab, "Amaliat", EnSqlType.tinyint, 1, false, true, new FKey(false, "ChekAmaliatType","Amaliat",1,0), "((0))", false, UtilitiesMessage.عملیات+"▓1", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // RadifAmaliat and TypeRadif set the second flag like the four key columns above, but
            // they leave out the trailing argument run that those columns carry.
            AddColumnToDT(dtChekAmaliatHesab, "RadifAmaliat", EnSqlType.tinyint, 1, false, true, new FKey(false, "ChekAmaliatType","RadifAmaliat",1,0), "((0))", false, "ردیف عملیات▓1");
            AddColumnToDT(dtChekAmaliatHesab, "TypeRadif", EnSqlType.tinyint, 1, false, true, new FKey(false, "ChekAmaliatType","TypeRadif",1,0), "((0))", false, "نوع ردیف▓1");
            AddColumnToDT(dtChekAmaliatHesab, "CodeHesab", EnSqlType.numeric, 18, false, false, new FKey(false, "Hesab", "code", 1, 0), "((0))", false, UtilitiesMessage.کـــد_حساب+"▓0", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtChekAmaliatHesab, "AftIndexAH", EnSqlType.bigint, 8, false, false, new FKey(), "((0))", false, "");
            AddColumnToDT(dtChekAmaliatHesab, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "شماره رخداد▓0");
            AddColumnToDT(dtChekAmaliatHesab, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "ردیف رخداد▓0");
            AddColumnToDT(dtChekAmaliatHesab, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "");
        }

        /// <summary>
        /// Defines a table with no FKeys, and d_p and doreh are its only columns with the second
        /// flag set. AzRadif and TaRadif are separate int columns that default to 0.
        /// </summary>
        public void loadChekDaftar()
        {
            AddColumnToDT(dtChekDaftar, "recIndex", EnSqlType.bigint, 8, true, false, new FKey(), null, false, "شماره رکورد▓0");
            AddColumnToDT(dtChekDaftar, "d_p", EnSqlType.nvarchar, 1, false, true, new FKey(), "('')", false, "نوع دریافت/پرداخت▓1");
            AddColumnToDT(dtChekDaftar, "doreh", EnSqlType.tinyint, 1, false, true, new FKey(), "((0))", false, UtilitiesMessage.دوره_مالی+"▓1");
            AddColumnToDT(dtChekDaftar, "onvan", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, UtilitiesMessage.عنوان+"▓1");
            AddColumnToDT(dtChekDaftar, "AzRadif", EnSqlType.@int, 4, false, false, new FKey(), "((0))", false, "از ردیف▓1");
            AddColumnToDT(dtChekDaftar, "TaRadif", EnSqlType.@int, 4, false, false, new FKey(), "((0))", false, "تا ردیف▓1");
            AddColumnToDT(dtChekDaftar, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "شماره رخداد▓0");
            AddColumnToDT(dtChekDaftar, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "ردیف رخداد▓0");
            AddColumnToDT(dtChekDaftar, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "");
            // sortingby, like IDSubstation, has no default expression, sets the flag after it and
            // has an empty caption.
            AddColumnToDT(dtChekDaftar, "sortingby", EnSqlType.@int, 0, false, false, new FKey(), null, true, "");
        }
        /// <summary>
        /// Placed after loadChekDaftar, and it relies on that method having already filled
        /// dtChekDaftar before it is called.
        /// </summary>
        public void loadChekDaftarLog()
        {
            GetdtForLog(ref dtChekDaftarLog, dtChekDaftar);
        }

        /// <summary>
        /// Same pattern for dtChekHeader: the log field receives whatever GetdtForLog derives from
        /// dtChekHeader at the time of the call.
        /// </summary>
        public void loadChekHeaderLog()
        {
            GetdtForLog(ref dtChekHeaderLog, dtChekHeader);
        }
       
    }
}
