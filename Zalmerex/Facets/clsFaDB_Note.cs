/*
 * Builds the data behind the program's keyboard-shortcut help. loadHotkey declares five columns on
 * dtHotkey through AddColumnToDT, and loadDataHotkey appends a fixed list of shortcut rows to
 * dtDataHotkey, grouped by a screen code held as text. Neither method creates, clears or reads
 * back its table, so each needs its table field to exist already. loadDataHotkey also needs
 * columns named SetrrCode, name, keys and Sharh, because the DataRow indexer throws
 * ArgumentException for an unknown column name. The two methods do not call each other, and
 * nothing here enforces an order between them.
 */
namespace Zalmerex.Facets
{
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Zalmerex.Utilities;
    using Zalmerex.ViewModel;
    
    public partial class clsFaDB
    {
        /// <summary>
        /// The shortcuts table that fullHotkey fills from dtDataHotkey (clsDBHotkey.Insert): the four columns of its rows.
        /// </summary>
        public void loadHotkey()
        {
            // Each AddColumnToDT call passes, in this order: the table, a column name, an
            // EnSqlType, a size, two Boolean arguments, a new FKey, a default written in the
            // parenthesised form SQL Server uses for column defaults, one more Boolean and a label
            // text. recIndex is the only column that has both Booleans after the size set to true
            // and null in place of a default. Every call builds its own FKey, so no two columns
            // share that object.
            AddColumnToDT(dtHotkey, "recIndex", EnSqlType.bigint, 0, true, true, new FKey(), null, false, "شماره رکورد");
            // SetrrCode is declared here as bigint with the default ((0)), while loadDataHotkey
            // writes codes such as "100" as text. The settings made in this method are applied to
            // dtHotkey, not to dtDataHotkey, so they put no type or length check on the rows
            // loadDataHotkey adds.
            AddColumnToDT(dtHotkey, "SetrrCode", EnSqlType.bigint, 0, false, false, new FKey(), "((0))", false, UtilitiesMessage.کد_عملیات);
            // name takes up to 100 characters. The longest literal title in loadDataHotkey, the
            // one for code 181, is under 40 characters, so every literal title would fit if rows
            // were copied into this column. Titles read from UtilitiesMessage are not measured
            // here.
            AddColumnToDT(dtHotkey, "name", EnSqlType.nvarchar, 100, false, false, new FKey(), "('')", false, UtilitiesMessage.نام_عمليات);
            // keys takes up to 50 characters. The longest key text written in loadDataHotkey is
            // "Enter+Enter+Enter" under code 400. Three five-letter words plus two plus signs make
            // 17 characters, about a third of the limit.
            AddColumnToDT(dtHotkey, "keys", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "میانبر");
            // Sharh takes up to 500 characters and, like name and keys, has an empty-text default.
            // The longest description in loadDataHotkey, the "ins" row of code 235, stays well
            // under that length.
            AddColumnToDT(dtHotkey, "Sharh", EnSqlType.nvarchar, 500, false, false, new FKey(), "('')", false, UtilitiesMessage.شرح);
        }

        /// <summary>
        /// Fills dtDataHotkey with one row per shortcut. Each row has four text columns: SetrrCode
        /// (the screen code), name (the screen title), keys (the key text shown) and Sharh (what
        /// the key does). Rows are only appended and the table is never cleared here, so a second
        /// call adds every entry again. Rows go in the order written, so the help table lists them
        /// in that order unless the reader sorts it.
        /// </summary>
        public void loadDataHotkey()
        {
            // Each entry takes a fresh row from NewRow so it gets the table's column schema. The
            // same pattern repeats for every entry: NewRow, set the four columns, then Rows.Add.
            DataRow oDataHotkey = dtDataHotkey.NewRow();
           
            #region سراسر برنامه

            // Screen codes are stored as strings, not numbers, so any filter must compare them as
            // text ("100", not 100). Code 100 marks the shortcuts that apply across the whole
            // program rather than on one screen.
            oDataHotkey["SetrrCode"] = "100";
            // Each row writes its screen title in full, and nothing derives name from SetrrCode.
            // Renaming the program-wide group therefore means editing all sixteen rows of this
            // block. A row left with the old text would still be grouped by its code, and only its
            // title would differ.
            oDataHotkey["name"] = "سراسر برنامه";
            // The keys column is display text only and is never parsed here. "+" is the key
            // itself, not a separator.
            oDataHotkey["keys"] = "+";
            // This description is the same text as the title stored for code 144. A text search
            // over name and Sharh together therefore returns rows from both blocks, and filtering
            // on SetrrCode keeps them apart.
            oDataHotkey["Sharh"] = "کارت حساب";
            // Adding attaches this row to the table. The variable is reassigned to a new NewRow
            // before the next Add, because adding a row that already belongs to the table throws
            // an ArgumentException.
            dtDataHotkey.Rows.Add(oDataHotkey);


            // Reusing oDataHotkey is fine because the previous row is already in the table. Only
            // the reference changes; the row that was added is unaffected.
            oDataHotkey = dtDataHotkey.NewRow();
            // Only the text "100" ties a row to the program-wide group. No list of valid codes is
            // checked, so a mistyped code such as "10" would quietly start a separate one-row
            // group that a lookup for "100" would not return.
            oDataHotkey["SetrrCode"] = "100";
            oDataHotkey["name"] = "سراسر برنامه";
            oDataHotkey["keys"] = "Ctrl+F6";
            oDataHotkey["Sharh"] = "چاپ گزارش به همراه پیش نمایش";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "100";
            oDataHotkey["name"] = "سراسر برنامه";
            // Within code 100, Ctrl+F6, Ctrl+F, Ctrl+F7, Ctrl+F8 and Ctrl+F9 are distinct strings.
            // An exact match on keys = 'Ctrl+F' returns this row alone. A LIKE 'Ctrl+F%' filter
            // limited to code 100 returns all five.
            oDataHotkey["keys"] = "Ctrl+F";
            oDataHotkey["Sharh"] = "چاپ رسيد چک";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "100";
            oDataHotkey["name"] = "سراسر برنامه";
            oDataHotkey["keys"] = "Ctrl+F7";
            // The print shortcuts of this block are split by what they print. Ctrl+F prints a
            // cheque receipt and Ctrl+F7 a receipt for cash received and paid. Ctrl+F6 and F2
            // print the current report with and without a preview.
            oDataHotkey["Sharh"] = "چاپ رسيد دريافت و پرداخت وجه نقد";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "100";
            oDataHotkey["name"] = "سراسر برنامه";
            oDataHotkey["keys"] = "Ctrl+F8";
            // Some texts come from UtilitiesMessage instead of literals. The string is read when
            // this line runs, and the row keeps that value, so a later change in UtilitiesMessage
            // does not reach rows already added.
            oDataHotkey["Sharh"] = UtilitiesMessage.کاردکس_کالا;
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "100";
            oDataHotkey["name"] = "سراسر برنامه";
            oDataHotkey["keys"] = "Ctrl+F9";
            // This row, a warning about upcoming cheques, and the screen stored under code 401, a
            // list of cheques due in the next few days, have no field linking them. Each is found
            // only by its own SetrrCode.
            oDataHotkey["Sharh"] = "هشدار چک های آینده";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "100";
            oDataHotkey["name"] = "سراسر برنامه";
            // Here "Ctrl+Shift" is two modifiers with no main key. The keys column accepts any
            // text, so combinations of this kind need no special handling.
            oDataHotkey["keys"] = "Ctrl+Shift";
            oDataHotkey["Sharh"] = "تغییر زبان برنامه(از فارسی به لاتین و بلعکس)";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "100";
            oDataHotkey["name"] = "سراسر برنامه";
            // End here and Home at the close of the block form a pair that moves to the last and
            // the first entry of a list. Code 209 stores its own End row with the same
            // description, so Select("keys = 'End'") returns two rows, one for each code.
            oDataHotkey["keys"] = "End";
            oDataHotkey["Sharh"] = "رفتن به آخر لیست";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "100";
            oDataHotkey["name"] = "سراسر برنامه";
            oDataHotkey["keys"] = "Esc";
            // UtilitiesMessage.خروج is also the description of Enter under codes 179 and 401. The
            // same exit text therefore sits on Esc here and on Enter on those two screens.
            oDataHotkey["Sharh"] = UtilitiesMessage.خروج;
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "100";
            oDataHotkey["name"] = "سراسر برنامه";
            // The same key can appear under several screen codes with different meanings. F10 is
            // listed here for code 100 and again for codes 108, 224 and 225. Readers must filter
            // by SetrrCode to get one screen's meaning.
            oDataHotkey["keys"] = "F10";
            oDataHotkey["Sharh"] = "بررسی کارت حساب";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "100";
            oDataHotkey["name"] = "سراسر برنامه";
            // Keys in this block largely follow string order, in which "F10", "F11" and "F12" sort
            // before "F2". A view sorted on keys gives that same order, not the numeric order of
            // function keys. The phone-book wording of this description differs from the title
            // stored for code 129, so the two do not match as text.
            oDataHotkey["keys"] = "F11";
            oDataHotkey["Sharh"] = "دفترچه تلفن";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "100";
            oDataHotkey["name"] = "سراسر برنامه";
            // F12 starts the screen saver. No other code in this table binds F12, so a lookup on
            // keys = 'F12' returns only this row.
            oDataHotkey["keys"] = "F12";
            oDataHotkey["Sharh"] = "محافظ صفحه نمایش";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "100";
            oDataHotkey["name"] = "سراسر برنامه";
            // F2 under code 100 prints without a preview. Code 112 gives F2 another meaning, so
            // the screen code decides which row applies.
            oDataHotkey["keys"] = "F2";
            oDataHotkey["Sharh"] = "چاپ گزارش بدون پیش نمایش";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "100";
            oDataHotkey["name"] = "سراسر برنامه";
            oDataHotkey["keys"] = "F5";
            // Code 400 lists calculator keys under a title with the same text as this description.
            // The two are related only by that wording, not by any field.
            oDataHotkey["Sharh"] = "ماشین حساب";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "100";
            oDataHotkey["name"] = "سراسر برنامه";
            oDataHotkey["keys"] = "F9";
            // F9 is a cheque search here, while code 129 binds F9 to showing a menu. A lookup on
            // keys alone returns both rows, and only SetrrCode tells them apart.
            oDataHotkey["Sharh"] = "جستجوی چک";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "100";
            oDataHotkey["name"] = "سراسر برنامه";
            oDataHotkey["keys"] = "Home";
            // Home ends the program-wide block, and the next rows belong to code 108. No separator
            // row or marker is written between blocks, so a block boundary exists only as a change
            // of SetrrCode between neighbouring rows.
            oDataHotkey["Sharh"] = "رفتن به اول لیست";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion
            

            #region سند حسابداری

            // The block for code 108 follows the Alt+letter order A through O and then q. That
            // sequence is only how the rows are written; nothing here checks or enforces it.
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            oDataHotkey["keys"] = "ALT+A";
            // ALT+A, recording a voucher, is the only row of code 108 whose description comes from
            // UtilitiesMessage. The other seventeen rows use literals, so translating this
            // screen's help needs edits in both places.
            oDataHotkey["Sharh"] = UtilitiesMessage.ثبت_سند;
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            oDataHotkey["keys"] = "ALT+B";
            // ALT+B and ALT+C edit and delete a voucher. With ALT+A they form the three basic
            // voucher actions at the head of the block.
            oDataHotkey["Sharh"] = "اصلاح سند";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            oDataHotkey["keys"] = "ALT+C";
            oDataHotkey["Sharh"] = "حذف سند";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            oDataHotkey["keys"] = "ALT+D";
            // ALT+D records the voucher provisionally. It is a separate action from the final
            // recording on ALT+A.
            oDataHotkey["Sharh"] = "ثبت موقت";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            oDataHotkey["keys"] = "ALT+E";
            // ALT+E and ALT+F form a pair that registers a received cheque and a paid cheque.
            // Later pairs follow the same received-then-paid order: G and H, then M and N.
            oDataHotkey["Sharh"] = "ثبت چک دریافتی";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            oDataHotkey["keys"] = "ALT+F";
            oDataHotkey["Sharh"] = "ثبت چک پرداختی";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            oDataHotkey["keys"] = "ALT+G";
            // ALT+G collects a received cheque and ALT+H clears a paid one. These are the settled
            // states for each side of the E and F pair above.
            oDataHotkey["Sharh"] = "وصول چک دریافتی";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            oDataHotkey["keys"] = "ALT+H";
            oDataHotkey["Sharh"] = "پاس چک پرداختی";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            oDataHotkey["keys"] = "ALT+I";
            // ALT+I, J, K and O deal with received cheques handed over for collection. They cover
            // handing them over, returning a handed-over cheque, a cheque in collection, and
            // returning a cheque from collection.
            oDataHotkey["Sharh"] = "واگذاري اسناد دريافتي";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            oDataHotkey["keys"] = "ALT+J";
            oDataHotkey["Sharh"] = "عودت چک واگذار شده";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            oDataHotkey["keys"] = "ALT+K";
            oDataHotkey["Sharh"] = "چک در جريان وصول";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            oDataHotkey["keys"] = "ALT+L";
            // ALT+L arranges the voucher itself, unlike the cheque actions around it in this
            // block.
            oDataHotkey["Sharh"] = "مرتب کردن سند";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            oDataHotkey["keys"] = "ALT+M";
            // ALT+M and ALT+N record a bounced received cheque and a bounced paid cheque, again in
            // received-then-paid order.
            oDataHotkey["Sharh"] = "برگشت چک دریافتی";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            oDataHotkey["keys"] = "ALT+N";
            oDataHotkey["Sharh"] = "برگشت چک پرداختی";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            oDataHotkey["keys"] = "ALT+O";
            oDataHotkey["Sharh"] = "عودت چک در جریان وصول";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            // Key text is not normalised for case. "ALT+q" here and "ALT+A" above differ in case,
            // so any lookup by key text must compare without regard to case.
            oDataHotkey["keys"] = "ALT+q";
            oDataHotkey["Sharh"] = "تعریف مرکز هزینه";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            // Ctrl+A under code 108 has its own description. Codes 269, 270 and 403 to 407 also
            // use Ctrl+A with other meanings.
            oDataHotkey["keys"] = "Ctrl+A";
            oDataHotkey["Sharh"] = "گرفتن";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "108";
            oDataHotkey["name"] = "سند حسابداری";
            oDataHotkey["keys"] = "F10";
            // F10 shows a menu here, while code 129 stores the same description on F9, so one
            // action text sits on different keys on the two screens. With this row, code 108 holds
            // eighteen rows in all.
            oDataHotkey["Sharh"] = "نمایش منوی";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region گزارش پویا
            // "DELETE", "Delete" and "Del" inside combinations all appear in this table with no
            // normalisation. Matching on the keys column has to allow for these spellings.
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "112";
            oDataHotkey["name"] = "گزارش پویا";
            oDataHotkey["keys"] = "DELETE";
            oDataHotkey["Sharh"] = "حذف گزارش پویا";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "112";
            oDataHotkey["name"] = "گزارش پویا";
            // Code 112 holds four rows: DELETE removes a dynamic report, Enter shows its output,
            // F2 creates one and F3 edits one. Select("SetrrCode = '112'") returns them in that
            // written order.
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "نمایش خروجی گزارش پویا";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "112";
            oDataHotkey["name"] = "گزارش پویا";
            // A lookup on keys = 'F2' alone returns four rows, for codes 100, 112, 208 and 233,
            // each with a different meaning. Any lookup must therefore include the code.
            oDataHotkey["keys"] = "F2";
            oDataHotkey["Sharh"] = "ایجاد گزارش پویا";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "112";
            oDataHotkey["name"] = "گزارش پویا";
            // F3 edits a dynamic report here. It creates new goods under codes 161, 188, 246 and
            // others, and deletes an operation under code 233, which is why a key text is never
            // read without its code.
            oDataHotkey["keys"] = "F3";
            oDataHotkey["Sharh"] = "اصلاح گزارش پویا";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region کاردکس کالا

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "123";
            // The screen name can also come from UtilitiesMessage, so the name column is not
            // always a literal. The SetrrCode value is the stable way to identify the screen.
            oDataHotkey["name"] = UtilitiesMessage.کاردکس_کالا;
            // The invoice-display text recurs on Enter under codes 174, 212, 213, 214, 215, 219
            // and 248. It also appears on Insert or INSERT under 160, 175 and 218. A filter on
            // Sharh alone therefore spans many screens and two different keys.
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "نمایش فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region انتقال به دوره جدید

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "124";
            oDataHotkey["name"] = "انتقال به دوره جدید";
            // "Spacebar" and "Space" both appear in this table for the same physical key. They are
            // stored exactly as written.
            oDataHotkey["keys"] = "Spacebar";
            oDataHotkey["Sharh"] = "انتخاب حساب در لیست حسابها";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region دفتر تلفن

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "129";
            oDataHotkey["name"] = "دفتر تلفن";
            // Code 129 maps F3, F4 and F6 to adding, editing and deleting a phone number, and F9
            // to showing a menu. These are its only four rows.
            oDataHotkey["keys"] = "F3";
            oDataHotkey["Sharh"] = "اضافه کردن شماره تلفن جدید";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "129";
            oDataHotkey["name"] = "دفتر تلفن";
            oDataHotkey["keys"] = "F4";
            oDataHotkey["Sharh"] = "اصلاح شماره تلفن";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "129";
            oDataHotkey["name"] = "دفتر تلفن";
            oDataHotkey["keys"] = "F6";
            oDataHotkey["Sharh"] = "حذف شماره تلفن";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "129";
            oDataHotkey["name"] = "دفتر تلفن";
            oDataHotkey["keys"] = "F9";
            oDataHotkey["Sharh"] = "نمایش منوی";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region کارت حساب

            // Code 144 reuses "+" (also listed under code 100) with a different meaning. As
            // elsewhere, the screen code decides which row applies.
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "144";
            oDataHotkey["name"] = "کارت حساب";
            oDataHotkey["keys"] = "+";
            oDataHotkey["Sharh"] = "تلفیق حساب";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "144";
            oDataHotkey["name"] = "کارت حساب";
            oDataHotkey["keys"] = "BACKSPACE";
            // The description is taken from UtilitiesMessage, the same source used for the screen
            // name under code 235.
            oDataHotkey["Sharh"] = UtilitiesMessage.فاکتور;
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "144";
            oDataHotkey["name"] = "کارت حساب";
            // The parenthetical in this description ties the key to the cost-centre edition, but
            // this method checks no edition, so the row is always added. "CTRL+a" uses a
            // lower-case letter, unlike "Ctrl+A" under codes 108 and 269.
            oDataHotkey["keys"] = "CTRL+a";
            oDataHotkey["Sharh"] = "نمایش گردش براساس  مرکز هزینه (در ورژن مرکز هزینه)";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "144";
            oDataHotkey["name"] = "کارت حساب";
            // CTRL+DEL hides one row in the display, and CTRL+INS, three rows further on, brings a
            // hidden row back. The two work as a pair.
            oDataHotkey["keys"] = "CTRL+DEL";
            oDataHotkey["Sharh"] = "حذف یک ردیف در نمایش";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "144";
            oDataHotkey["name"] = "کارت حساب";
            // CTRL+HOME switches the account card to show only debit or only credit entries.
            oDataHotkey["keys"] = "CTRL+HOME";
            oDataHotkey["Sharh"] = "نمایش تنها بدهکار یا تنها بستانکار";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "144";
            oDataHotkey["name"] = "کارت حساب";
            oDataHotkey["keys"] = "CTRL+INS";
            oDataHotkey["Sharh"] = "بازگرداندن ردیف حذف شده در نمایش";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "144";
            oDataHotkey["name"] = "کارت حساب";
            // CTRL+q computes the average turnover of the account. Like "ALT+q" under code 108, it
            // uses a lower-case q.
            oDataHotkey["keys"] = "CTRL+q";
            oDataHotkey["Sharh"] = "محاسبه میانگین گردش حساب";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "144";
            oDataHotkey["name"] = "کارت حساب";
            // CTRL+TAB runs the راس گیری computation for invoices. The same term names the screen
            // under code 187.
            oDataHotkey["keys"] = "CTRL+TAB";
            oDataHotkey["Sharh"] = "راس گیری فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "144";
            oDataHotkey["name"] = "کارت حساب";
            // F6 views a cheque, and F7 on the next row lists invoices that have no price.
            oDataHotkey["keys"] = "F6";
            oDataHotkey["Sharh"] = "مشاهده چک";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "144";
            oDataHotkey["name"] = "کارت حساب";
            oDataHotkey["keys"] = "F7";
            oDataHotkey["Sharh"] = "فاکتور های بدون قیمت";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "144";
            oDataHotkey["name"] = "کارت حساب";
            // On this screen Insert carries the search text and F8 shows the voucher. Code 150
            // does the reverse, with F8 for search and Insert for the voucher, so the key for an
            // action must be taken from the row and never assumed across screens.
            oDataHotkey["keys"] = "Insert";
            oDataHotkey["Sharh"] = UtilitiesMessage.جستجو;
            dtDataHotkey.Rows.Add(oDataHotkey);




            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "144";
            oDataHotkey["name"] = "کارت حساب";
            oDataHotkey["keys"] = "F8";
            oDataHotkey["Sharh"] = "نمایش سند";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "144";
            oDataHotkey["name"] = "کارت حساب";
            // TAB sorts and closes code 144's thirteen rows. These rows are not in key order
            // (Insert sits between F7 and F8), so a listing in key order needs its own sort on
            // keys.
            oDataHotkey["keys"] = "TAB";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region لیست اسناد

                // The extra indentation in this block changes nothing. These rows are built the
                // same way as every other block.
                oDataHotkey = dtDataHotkey.NewRow();
                oDataHotkey["SetrrCode"] = "150";
                oDataHotkey["name"] = "لیست اسناد";
                // Code 150 has four rows. F4 shows a range by date or by voucher number, F6 the
                // cheques of the voucher, F8 a search, and Insert the voucher itself.
                oDataHotkey["keys"] = "F4";
                oDataHotkey["Sharh"] = "نمایش از تاریخ تا تاریخ / از سند تا سند";
                dtDataHotkey.Rows.Add(oDataHotkey);

                oDataHotkey = dtDataHotkey.NewRow();
                oDataHotkey["SetrrCode"] = "150";
                oDataHotkey["name"] = "لیست اسناد";
                oDataHotkey["keys"] = "F6";
                oDataHotkey["Sharh"] = "نمایش چک های مربوط به این سند";
                dtDataHotkey.Rows.Add(oDataHotkey);

                oDataHotkey = dtDataHotkey.NewRow();
                oDataHotkey["SetrrCode"] = "150";
                oDataHotkey["name"] = "لیست اسناد";
                oDataHotkey["keys"] = "F8";
                oDataHotkey["Sharh"] = UtilitiesMessage.جستجو;
                dtDataHotkey.Rows.Add(oDataHotkey);

                oDataHotkey = dtDataHotkey.NewRow();
                oDataHotkey["SetrrCode"] = "150";
                oDataHotkey["name"] = "لیست اسناد";
                // Insert showing the voucher is the one row that codes 150, 151, 220 and 287 all
                // share. The other three codes have only that row.
                oDataHotkey["keys"] = "Insert";
                oDataHotkey["Sharh"] = "نمایش سند";
                dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region لیست اسناد1 -<150>-

            // Codes 150, 151, 220 and 287 all use the same screen name. They are separate screens
            // told apart only by SetrrCode, so name must not be used as a key.
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "151";
            oDataHotkey["name"] = "لیست اسناد";
            oDataHotkey["keys"] = "Insert";
            oDataHotkey["Sharh"] = "نمایش سند";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region گردش موجودی کالا

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "160";
            oDataHotkey["name"] = "گردش موجودی کالا";
            // Code 160 has only this Insert row. Code 260, whose title is almost the same text,
            // has only an F8 search row.
            oDataHotkey["keys"] = "Insert";
            oDataHotkey["Sharh"] = "نمایش فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region موجودی سطح شناور کالا

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "161";
            oDataHotkey["name"] = "موجودی سطح شناور کالا";
            oDataHotkey["keys"] = "F3";
            // The text "ایجاد ي کالا جدید" is repeated as a literal under codes 161, 188, 246,
            // 269, 270, 294, 295 and 296. Changing it means editing each copy.
            oDataHotkey["Sharh"] = "ایجاد ي کالا جدید";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "161";
            oDataHotkey["name"] = "موجودی سطح شناور کالا";
            // F3 and F4 form a create-goods and edit-goods pair. The same two texts recur under
            // codes 188, 246, 269, 270, 294, 295 and 296.
            oDataHotkey["keys"] = "F4";
            oDataHotkey["Sharh"] = "اصلاح کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "161";
            oDataHotkey["name"] = "موجودی سطح شناور کالا";
            // Tab most often sorts, but its meaning is set row by row. Codes 235 and 248 use TAB
            // to show the invoice's gross profit, 265 to show note text with titles, and 401 to
            // move between the upper and lower parts. Code 178 gives the screen title as Tab's
            // text.
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region ورود / اصلاح نقطه سفارش

            oDataHotkey = dtDataHotkey.NewRow();
            // Codes 163 and 164 carry the same three keys with the same texts: F8 search, Insert
            // select goods and Tab sort. Each code stores its own copy of these rows.
            oDataHotkey["SetrrCode"] = "163";
            oDataHotkey["name"] = "ورود / اصلاح نقطه سفارش";
            oDataHotkey["keys"] = "F8";
            oDataHotkey["Sharh"] = UtilitiesMessage.جستجو;
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "163";
            oDataHotkey["name"] = "ورود / اصلاح نقطه سفارش";
            oDataHotkey["keys"] = "Insert";
            oDataHotkey["Sharh"] = "انتخاب کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);

            
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "163";
            oDataHotkey["name"] = "ورود / اصلاح نقطه سفارش";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region نمایش نقطه سفارش

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "164";
            oDataHotkey["name"] = "نمایش نقطه سفارش";
            oDataHotkey["keys"] = "F8";
            oDataHotkey["Sharh"] = UtilitiesMessage.جستجو;
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "164";
            oDataHotkey["name"] = "نمایش نقطه سفارش";
            oDataHotkey["keys"] = "Insert";
            oDataHotkey["Sharh"] = "انتخاب کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "164";
            oDataHotkey["name"] = "نمایش نقطه سفارش";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region لیست فاکتورهای خرید و فروش

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "174";
            oDataHotkey["name"] = "لیست فاکتورهای خرید و فروش";
            // Ctrl+Delete deletes the current row. Code 187 stores the same key with the same
            // text.
            oDataHotkey["keys"] = "Ctrl+Delete";
            oDataHotkey["Sharh"] = "حذف سطر جاری";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "174";
            oDataHotkey["name"] = "لیست فاکتورهای خرید و فروش";
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "نمایش فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "174";
            oDataHotkey["name"] = "لیست فاکتورهای خرید و فروش";
            // F6 lists the invoice's cheques. Under code 150, F6 lists a voucher's cheques, so on
            // both screens F6 leads to related cheques.
            oDataHotkey["keys"] = "F6";
            oDataHotkey["Sharh"] = "نمایش لیست چکههای فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "174";
            oDataHotkey["name"] = "لیست فاکتورهای خرید و فروش";
            // This TAB text adds "by one of the columns" to the plain sort text used elsewhere. A
            // test of Sharh for equality with "مرتب کردن" therefore misses this row.
            oDataHotkey["keys"] = "TAB";
            oDataHotkey["Sharh"] = "مرتب کردن بر اساس یکی از ستون ها";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region لیست فاکتورهای یک عملیات

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "175";
            oDataHotkey["name"] = "لیست فاکتورهای یک عملیات";
            // A keys value made of dots marks an entry where the user types text to search instead
            // of pressing a named key. Codes 197, 217, 218 and 270 use the same form; code 270
            // uses eight dots rather than nine.
            oDataHotkey["keys"] = ".........";
            oDataHotkey["Sharh"] = "عبارت مورد نظر وارد کنید جستجو بر اساس 'نام حساب' انجام می شود";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "175";
            oDataHotkey["name"] = "لیست فاکتورهای یک عملیات";
            // INSERT shows the invoice. Code 175 has two rows: the typed search and this key.
            oDataHotkey["keys"] = "INSERT";
            oDataHotkey["Sharh"] = "نمایش فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region لیست سرفصل ها

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "178";
            oDataHotkey["name"] = "لیست سرفصل ها";
            oDataHotkey["keys"] = "F8";
            oDataHotkey["Sharh"] = UtilitiesMessage.جستجو;
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "178";
            oDataHotkey["name"] = "لیست سرفصل ها";
            oDataHotkey["keys"] = "Tab";
            // Here the description of Tab equals the screen title, so a text search for that title
            // matches this row in both name and Sharh.
            oDataHotkey["Sharh"] = "لیست سرفصل ها";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region لیست چکهای دریافتی
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "179";
            oDataHotkey["name"] = "لیست چکهای دریافتی";
            oDataHotkey["keys"] = "CTRL+C";
            // An empty description is stored as an empty string, not DBNull. A test for missing
            // text has to check for "" as well as for null. Codes 235 (Enter) and 251 (Space)
            // store the same empty form.
            oDataHotkey["Sharh"] = "";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "179";
            oDataHotkey["name"] = "لیست چکهای دریافتی";
            oDataHotkey["keys"] = "CTRL+DEL";
            oDataHotkey["Sharh"] = "حذف سطر جاری در گزارش";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "179";
            oDataHotkey["name"] = "لیست چکهای دریافتی";
            oDataHotkey["keys"] = "Enter";
            // Code 179 has six rows. Enter exits from this list, and Insert, two rows further on,
            // selects a row.
            oDataHotkey["Sharh"] = UtilitiesMessage.خروج;
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "179";
            oDataHotkey["name"] = "لیست چکهای دریافتی";
            oDataHotkey["keys"] = "F8";
            oDataHotkey["Sharh"] = UtilitiesMessage.جستجو;
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "179";
            oDataHotkey["name"] = "لیست چکهای دریافتی";
            oDataHotkey["keys"] = "Insert";
            oDataHotkey["Sharh"] = "انتخاب یک سطر";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "179";
            oDataHotkey["name"] = "لیست چکهای دریافتی";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region لیست چکهای وصول شده ,پاس شده و برگشتی

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "181";
            oDataHotkey["name"] = "لیست چکهای وصول شده ,پاس شده و برگشتی";
            // Code 181 has only F8 search and Tab sort. Codes 179, 254, 258 and 402 also contain
            // this pair.
            oDataHotkey["keys"] = "F8";
            oDataHotkey["Sharh"] = UtilitiesMessage.جستجو;
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "181";
            oDataHotkey["name"] = "لیست چکهای وصول شده ,پاس شده و برگشتی";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region چاپ چک

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "185";
            // Both name and Sharh come from UtilitiesMessage for code 185, so this screen's help
            // text depends entirely on those members.
            oDataHotkey["name"] = UtilitiesMessage.چاپ_چک;
            oDataHotkey["keys"] = "CTRL+DEL";
            oDataHotkey["Sharh"] = UtilitiesMessage.حذف_چاپ_چک;
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "185";
            oDataHotkey["name"] = UtilitiesMessage.چاپ_چک;
            oDataHotkey["keys"] = "F3";
            // F3 adds a bank and F4 opens the cheque-printing settings. The settings text
            // "تنظیمات" is also stored for ctrl+HOME under code 401.
            oDataHotkey["Sharh"] = "بانک جدید";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "185";
            oDataHotkey["name"] = UtilitiesMessage.چاپ_چک;
            oDataHotkey["keys"] = "F4";
            oDataHotkey["Sharh"] = "تنظیمات";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region ->-187-راس گیری چک

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "187";
            oDataHotkey["name"] = "راس گیری چک";
            // Code 187 holds eight rows: Ctrl+Delete, Delete, Enter, F6, F7, F8, INSERT and Space.
            oDataHotkey["keys"] = "Ctrl+Delete";
            oDataHotkey["Sharh"] = "حذف سطر جاری";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "187";
            oDataHotkey["name"] = "راس گیری چک";
            // Delete is tied by its text to the retrieval view opened by F7, where it removes
            // saved results, while Ctrl+Delete above removes the current row. Only the texts say
            // when each key applies.
            oDataHotkey["keys"] = "Delete";
            oDataHotkey["Sharh"] = "در بازیابی راس گیری چک ها خذف راس چک های ذخیره شده";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "187";
            oDataHotkey["name"] = "راس گیری چک";
            // Enter edits or adds the cheque and amount of the current row, and INSERT further on
            // edits the current row. Both rows are kept even though their texts overlap.
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "اصلاح/اضافه کردن چک و مبلغ سطر جاری";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "187";
            oDataHotkey["name"] = "راس گیری چک";
            oDataHotkey["keys"] = "F6";
            oDataHotkey["Sharh"] = "لیست چکهای ثبت شده فعال و غیر فعال";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "187";
            oDataHotkey["name"] = "راس گیری چک";
            oDataHotkey["keys"] = "F7";
            oDataHotkey["Sharh"] = "باز یابی راس چک ها ذخیره شده";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "187";
            oDataHotkey["name"] = "راس گیری چک";
            // F8 edits the base date on this screen instead of searching, as it does on many other
            // screens. As elsewhere, the meaning belongs to the code.
            oDataHotkey["keys"] = "F8";
            oDataHotkey["Sharh"] = "اصلاح تاریخ مبنا";
            dtDataHotkey.Rows.Add(oDataHotkey);
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "187";
            oDataHotkey["name"] = "راس گیری چک";
            oDataHotkey["keys"] = "INSERT";
            oDataHotkey["Sharh"] = "اصلاح سطر جاری";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "187";
            oDataHotkey["name"] = "راس گیری چک";
            // "Space" here and "Spacebar" under codes 124 and 235 both refer to the space key. The
            // spelling is kept as written.
            oDataHotkey["keys"] = "Space";
            oDataHotkey["Sharh"] = "انتخاب چک در لیست چک ها";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region-لیست بارکد
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "188";
            oDataHotkey["name"] = "لیست بارکد";
            // UtilitiesMessage.انتخاب is the ENTER text on codes 188, 247, 250 and 289, and all
            // four spell the key in capitals.
            oDataHotkey["keys"] = "ENTER";
            oDataHotkey["Sharh"] = UtilitiesMessage.انتخاب;
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "188";
            oDataHotkey["name"] = "لیست بارکد";
            oDataHotkey["keys"] = "F3";
            oDataHotkey["Sharh"] = "ایجاد ي کالا جدید";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "188";
            oDataHotkey["name"] = "لیست بارکد";
            oDataHotkey["keys"] = "F4";
            oDataHotkey["Sharh"] = "اصلاح کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "188";
            oDataHotkey["name"] = "لیست بارکد";
            // Insert selects goods here, with the same text as Insert under codes 163 and 164.
            oDataHotkey["keys"] = "Insert";
            oDataHotkey["Sharh"] = "انتخاب کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "188";
            oDataHotkey["name"] = "لیست بارکد";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region ارزیابی اهداف فروش

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "194";
            oDataHotkey["name"] = "ارزیابی اهداف فروش";
            // Code 194 has Tab alone. Its text adds "by columns" to the plain sort text, so it
            // does not equal that text.
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن بر اساس ستون ها";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region->-197-لیست بدهکاران بيشتر از سقف اعتبار

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "197";
            oDataHotkey["name"] = "ليست بدهکاران بيشتر از سقف اعتبار";
            oDataHotkey["keys"] = ".........";
            oDataHotkey["Sharh"] = "عبارت مورد نظر وارد کنید جستجو بر اساس عنوان حساب انجام می شود";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "197";
            oDataHotkey["name"] = "ليست بدهکاران بيشتر از سقف اعتبار";
            // Delete removes the current row from the report only, as its text says.
            oDataHotkey["keys"] = "Delete";
            oDataHotkey["Sharh"] = "حذف ردیف جاری در گزارش";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "197";
            oDataHotkey["name"] = "ليست بدهکاران بيشتر از سقف اعتبار";
            // This Tab text, which also writes the sorted column's name at the foot of the page,
            // is repeated word for word under code 242.
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن بر اساس ستون ها و نوشتن نام ستون مرتب شده در پایین صفحه";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region موجودی ما نزد دیگران

            // Codes 205 and 206 have the same screen name and the same two entries. Each code gets
            // its own rows because the help is looked up by code.
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "205";
            oDataHotkey["name"] = "موجودی ما نزد دیگران";
            // In "Enter+0" the plus joins keys typed in sequence, as in "Enter+Enter" under code
            // 400. So "+" in this column does not always mean the keys are held together.
            oDataHotkey["keys"] = "Enter+0";
            oDataHotkey["Sharh"] = "در صفحه اول  نمایش لیست حسابها و نمایش لیست کالاها";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "205";
            oDataHotkey["name"] = "موجودی ما نزد دیگران";
            oDataHotkey["keys"] = "Insert";
            oDataHotkey["Sharh"] = "نمایش ریز گردش کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region موجودی ما نزد دیگران

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "206";
            oDataHotkey["name"] = "موجودی ما نزد دیگران";
            oDataHotkey["keys"] = "Enter+0";
            oDataHotkey["Sharh"] = "در صفحه اول  نمایش لیست حسابها و نمایش لیست کالاها";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "206";
            oDataHotkey["name"] = "موجودی ما نزد دیگران";
            oDataHotkey["keys"] = "Insert";
            oDataHotkey["Sharh"] = "نمایش ریز گردش کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region لیست سریال ها

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "207";
            oDataHotkey["name"] = "لیست سریال ها";
            // Code 207 has one row, Insert, which shows the movement of a single serial.
            oDataHotkey["keys"] = "Insert";
            oDataHotkey["Sharh"] = "گردش يک سريال";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region موجودی سریال

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "208";
            oDataHotkey["name"] = "موجودی سریال";
            // This description matches the program-wide Ctrl+F6 row but is bound to Ctrl+F2 here.
            // F2 below repeats the program-wide F2 text, so the same action can sit on different
            // keys from screen to screen.
            oDataHotkey["keys"] = "Ctrl+F2";
            oDataHotkey["Sharh"] = "چاپ گزارش به همراه پیش نمایش";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "208";
            oDataHotkey["name"] = "موجودی سریال";
            oDataHotkey["keys"] = "F2";
            oDataHotkey["Sharh"] = "چاپ گزارش بدون پیش نمایش";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region گردش سریال

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "209";
            oDataHotkey["name"] = "گردش سریال";
            oDataHotkey["keys"] = "End";
            oDataHotkey["Sharh"] = "رفتن به آخر لیست";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region لیست بدهکاران

            oDataHotkey = dtDataHotkey.NewRow();
            // Codes 210 and 211 share the same three keys and texts. DELETE hides one row of the
            // display, Enter shows a summed total and Tab sorts; only the code and the title
            // differ.
            oDataHotkey["SetrrCode"] = "210";
            oDataHotkey["name"] = "لیست بدهکاران";
            oDataHotkey["keys"] = "DELETE";
            oDataHotkey["Sharh"] = "حذف یک ردیف در نمایش";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "210";
            oDataHotkey["name"] = "لیست بدهکاران";
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "نمایش سرجمع";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "210";
            oDataHotkey["name"] = "لیست بدهکاران";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region لیست بستانکاران

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "211";
            oDataHotkey["name"] = "لیست بستانکاران";
            oDataHotkey["keys"] = "DELETE";
            oDataHotkey["Sharh"] = "حذف یک ردیف در نمایش";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "211";
            oDataHotkey["name"] = "لیست بستانکاران";
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "نمایش سرجمع";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "211";
            oDataHotkey["name"] = "لیست بستانکاران";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region "[همگام سازي کاردکس -> اشخاص (سایز سنگ)]"-212-کاردکس اشخاص-سنگ

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "212";
            // The screen names for codes 212, 213, 215 and 219 come from UtilitiesMessage. Their
            // region titles only describe them.
            oDataHotkey["name"] = UtilitiesMessage.کاردکس_اشخاص_سنگ;
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "نمایش فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region "[همگام سازي کاردکس -> اشخاص]"-213-کاردکس اشخاص

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "213";
            oDataHotkey["name"] = UtilitiesMessage.کاردکس_اشخاص;
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "نمایش فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region "[همگام سازی کاردکس فروش کالا (بارکد)]"-214-کاردکس فروش کالا (بارکد)

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "214";
            // The parentheses in this literal are placed for right-to-left display, and the text
            // is stored exactly as written.
            oDataHotkey["name"] = "( کاردکس فروش کالا  ( بارکد";
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "نمایش فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region->-215-کاردکس امانتی

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "215";
            oDataHotkey["name"] = UtilitiesMessage.کاردکس_امانتی;
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "نمایش فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region موجودي کالا طول عرض سنگ

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "217";
            oDataHotkey["name"] = "موجودي کالا طول عرض سنگ";
            oDataHotkey["keys"] = ".........";
            oDataHotkey["Sharh"] = "عبارت مورد نظر وارد کنید جستجو بر اساس نام سنگ انجام می شود";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region->-218-لیست فاکتورهای راننده

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "218";
            oDataHotkey["name"] = "لیست فاکتورهای راننده";
            oDataHotkey["keys"] = ".........";
            oDataHotkey["Sharh"] = "عبارت مورد نظر وارد کنید جستجو بر اساس نام سنگ انجام می شود";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "218";
            oDataHotkey["name"] = "لیست فاکتورهای راننده";
            // Enter and Enter+0 depend on the field being filled. While the driver code is
            // entered, Enter lists accounts; while the goods code is entered, Enter+0 lists goods.
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "در موقع گرفتن کد راننده نمایش حسابها";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "218";
            oDataHotkey["name"] = "لیست فاکتورهای راننده";
            oDataHotkey["keys"] = "Enter+0";
            oDataHotkey["Sharh"] = "در موقع گرفتن کد کالا نمایش لیست کالاها";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "218";
            oDataHotkey["name"] = "لیست فاکتورهای راننده";
            // Insert shows the invoice. Code 218 has four rows, counting the typed search.
            oDataHotkey["keys"] = "Insert";
            oDataHotkey["Sharh"] = "نمایش فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion
            

            #region "[همگام سازي کاردکس -> سنگ]"-219-کاردکس سنگ

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "219";
            oDataHotkey["name"] = UtilitiesMessage.کاردکس_سنگ;
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "نمایش فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region->-220-لیست اسناد

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "220";
            oDataHotkey["name"] = "لیست اسناد";
            oDataHotkey["keys"] = "Insert";
            oDataHotkey["Sharh"] = "نمایش سند";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region گردش سریال کوپ

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "221";
            oDataHotkey["name"] = "گردش سریال کوپ";
            // Enter lists goods that have serials. Code 221 has only this row.
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "نمایش لیست کالاهایی که سریال دارند";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region->-224-ساعت

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "224";
            oDataHotkey["name"] = UtilitiesMessage.ساعت;
            // F10 changes the current time here and the date under code 225 below. Both titles
            // come from UtilitiesMessage, so their stored names follow those members.
            oDataHotkey["keys"] = "F10";
            oDataHotkey["Sharh"] = "تغییر ساعت جاری";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region->-225-تاریخ

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "225";
            oDataHotkey["name"] = UtilitiesMessage.تاریخ;
            oDataHotkey["keys"] = "F10";
            oDataHotkey["Sharh"] = "تغییر تاریخ";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region ->-233-تنظیمات فاکتور

            // The screen name stored for code 233 is longer than its region title. The literal is
            // what the help shows.
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "233";
            oDataHotkey["name"] = "تنظیمات عملیات فاکتور";
            // Code 233 uses F2 to create an operation, F3 to delete one, F4 to edit one and F5 to
            // list existing ones. F3 deletes here but creates new goods on several other screens,
            // so copying rows between codes means checking the text as well.
            oDataHotkey["keys"] = "F2";
            oDataHotkey["Sharh"] = "ایجاد عملیات جدید";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "233";
            oDataHotkey["name"] = "تنظیمات عملیات فاکتور";
            oDataHotkey["keys"] = "F3";
            oDataHotkey["Sharh"] = "حذف عملیات";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "233";
            oDataHotkey["name"] = "تنظیمات عملیات فاکتور";
            oDataHotkey["keys"] = "F4";
            oDataHotkey["Sharh"] = "اصلاح عملیات";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "233";
            oDataHotkey["name"] = "تنظیمات عملیات فاکتور";
            oDataHotkey["keys"] = "F5";
            oDataHotkey["Sharh"] = "نمایش عملیاتهای موجود";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region ->-235-فاکتور
            // Code 235 has the most entries and covers the single-character keys "*" and "/". Both
            // are stored as the character itself.
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "235";
            oDataHotkey["name"] = UtilitiesMessage.فاکتور;
            oDataHotkey["keys"] = "*";
            oDataHotkey["Sharh"] = "اضافه کردن شرح به نام کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "235";
            oDataHotkey["name"] = UtilitiesMessage.فاکتور;
            oDataHotkey["keys"] = "/";
            // "/" turns per-row discount on and off, and CTRL+END further on does the same for the
            // per-row warehouse. Both are toggles rather than one-shot actions.
            oDataHotkey["Sharh"] = "فعال و غیرفعال کردن تخفیف ردیفی";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "235";
            oDataHotkey["name"] = UtilitiesMessage.فاکتور;
            // Ctrl+Home shows the invoice settings, and Home, further on, shows and changes the
            // invoice print settings. The two keys differ only by Ctrl.
            oDataHotkey["keys"] = "Ctrl+Home";
            oDataHotkey["Sharh"] = "نمایش تنظیمات فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "235";
            oDataHotkey["name"] = UtilitiesMessage.فاکتور;
            // DataTable.Select and RowFilter compare strings according to the table's
            // CaseSensitive property, which is false unless set. With that default, keys =
            // 'Ctrl+End' matches both this row and the Ctrl+End row under code 400.
            oDataHotkey["keys"] = "CTRL+END";
            oDataHotkey["Sharh"] = "فعال و غیرفعال کردن انبار ردیفی";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "235";
            oDataHotkey["name"] = UtilitiesMessage.فاکتور;
            // The CTRL+ENTER text makes the action conditional: the floating-level goods list
            // opens only when that level is enabled on the invoice.
            oDataHotkey["keys"] = "CTRL+ENTER";
            oDataHotkey["Sharh"] = "باز کردن لیست سطح شناور کالا در صورت فعال بودن سطح شناور کالا در فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "235";
            oDataHotkey["name"] = UtilitiesMessage.فاکتور;
            // CTRL+Ins enters goods serials. "Ins" is written in mixed case here, unlike "ins"
            // later in this block.
            oDataHotkey["keys"] = "CTRL+Ins";
            oDataHotkey["Sharh"] = "جهت وارد کردن سریال کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "235";
            oDataHotkey["name"] = UtilitiesMessage.فاکتور;
            // ctrl+PageDown adds the goods of another invoice to the current one. Its "ctrl" is
            // lower-case, like "ctrl+HOME" under code 401.
            oDataHotkey["keys"] = "ctrl+PageDown";
            oDataHotkey["Sharh"] = "افزودن کالاهای یک فاکتور به فاکتور جاری";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "235";
            oDataHotkey["name"] = UtilitiesMessage.فاکتور;
            oDataHotkey["keys"] = "CTRL+X";
            oDataHotkey["Sharh"] = "حذف نقد روال و مدت";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "235";
            oDataHotkey["name"] = UtilitiesMessage.فاکتور;
            oDataHotkey["keys"] = "Enter";
            // Enter is stored with an empty text, like CTRL+C under code 179. The row is still
            // added and counts among the code's fifteen rows.
            oDataHotkey["Sharh"] = "";
            dtDataHotkey.Rows.Add(oDataHotkey);
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "235";
            oDataHotkey["name"] = UtilitiesMessage.فاکتور;
            oDataHotkey["keys"] = "F3";
            // F3 and F4 under code 235 carry the same UtilitiesMessage text. Two rows with equal
            // descriptions are kept; nothing here removes duplicates.
            oDataHotkey["Sharh"] = UtilitiesMessage.چاپ_فاکتور;
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "235";
            oDataHotkey["name"] = UtilitiesMessage.فاکتور;
            oDataHotkey["keys"] = "F4";
            oDataHotkey["Sharh"] = UtilitiesMessage.چاپ_فاکتور;
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "235";
            oDataHotkey["name"] = UtilitiesMessage.فاکتور;
            oDataHotkey["keys"] = "Home";
            oDataHotkey["Sharh"] = "نمایش و تغییر تنظیمات چاپ فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "235";
            oDataHotkey["name"] = UtilitiesMessage.فاکتور;
            // "ins" is a third spelling of the Insert key, next to "Insert" and "INSERT". The
            // description covers two cases: while entering a row it shows stock, and while viewing
            // it shows the account state.
            oDataHotkey["keys"] = "ins";
            oDataHotkey["Sharh"] = "هنگام وارد کردن یک ردیف فاکتور وضعیت موجودی کالا را نمایش میدهد--- در هنگام مشاهده فاکتور وضعیت حساب فاکتور نمایش میدهد";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "235";
            oDataHotkey["name"] = UtilitiesMessage.فاکتور;
            // Spacebar shows the price while the goods price is being entered.
            oDataHotkey["keys"] = "Spacebar";
            oDataHotkey["Sharh"] = "نمایش قیمت هنگام وارد کردن قیمت کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "235";
            oDataHotkey["name"] = UtilitiesMessage.فاکتور;
            // TAB shows the invoice's gross profit, with the same text as TAB under code 248.
            oDataHotkey["keys"] = "TAB";
            oDataHotkey["Sharh"] = "نمایش سود ناخالص فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region ->-239-ریز گردش حساب

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "239";
            oDataHotkey["name"] = "ریز گردش حساب";
            // Code 239 has only F8 search, whose text comes from UtilitiesMessage.
            oDataHotkey["keys"] = "F8";
            oDataHotkey["Sharh"] = UtilitiesMessage.جستجو;
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region اصلاحات موجودی کالا فاکتور استاندارد

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "242";
            oDataHotkey["name"] = "اصلاحات موجودی کالا فاکتور استاندارد";
            // Enter+0 lists goods groups here. Under codes 205, 206 and 218 the same key text
            // lists accounts, goods or both.
            oDataHotkey["keys"] = "Enter+0";
            oDataHotkey["Sharh"] = "نمايش ليست گروه کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "242";
            oDataHotkey["name"] = "اصلاحات موجودی کالا فاکتور استاندارد";
            // F8 switches search mode on and off here. Most other screens store a plain search
            // text for F8.
            oDataHotkey["keys"] = "F8";
            oDataHotkey["Sharh"] = "ورود و خروج به حالت جستجو";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "242";
            oDataHotkey["name"] = "اصلاحات موجودی کالا فاکتور استاندارد";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن بر اساس ستون ها و نوشتن نام ستون مرتب شده در پایین صفحه";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion
            

            #region لیست موجودی سنگ

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "246";
            oDataHotkey["name"] = "لیست موجودی سنگ";
            // Ctrl+F3 prints, with the UtilitiesMessage text also used under codes 254, 295 and
            // 296.
            oDataHotkey["keys"] = "Ctrl+F3";
            oDataHotkey["Sharh"] = UtilitiesMessage.چاپ;
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "246";
            oDataHotkey["name"] = "لیست موجودی سنگ";
            // Enter switches the stock display. The same key and text appear under codes 294, 295
            // and 296.
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "تغییر نمایش موجودی";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "246";
            oDataHotkey["name"] = "لیست موجودی سنگ";
            oDataHotkey["keys"] = "F3";
            oDataHotkey["Sharh"] = "ایجاد ي کالا جدید";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "246";
            oDataHotkey["name"] = "لیست موجودی سنگ";
            oDataHotkey["keys"] = "F4";
            oDataHotkey["Sharh"] = "اصلاح کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "246";
            oDataHotkey["name"] = "لیست موجودی سنگ";
            // Insert selects the goods list, again matched under codes 294, 295 and 296.
            oDataHotkey["keys"] = "Insert";
            oDataHotkey["Sharh"] = "انتخاب لیست کالاها";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "246";
            oDataHotkey["name"] = "لیست موجودی سنگ";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region تعریف/انتخاب مرکز هزینه

            // Codes 247 and 250 carry the same three cost-centre descriptions for Ctrl+Home,
            // Ctrl+Delete and Ctrl+Insert. Each code's rows are independent copies.
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "247";
            oDataHotkey["name"] = "تعریف/انتخاب مرکز هزینه";
            oDataHotkey["keys"] = "Ctrl+Home";
            oDataHotkey["Sharh"] = "اصلاح مرکز هزینه (در ورژن مرکز هزینه)";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "247";
            oDataHotkey["name"] = "تعریف/انتخاب مرکز هزینه";
            oDataHotkey["keys"] = "Ctrl+Delete";
            oDataHotkey["Sharh"] = "حذف مرکز هزینه (در ورژن مرکز هزینه)";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "247";
            oDataHotkey["name"] = "تعریف/انتخاب مرکز هزینه";
            oDataHotkey["keys"] = "CTRL+Insert";
            oDataHotkey["Sharh"] = "ایجاد مرکز هزینه (در ورژن مرکز هزینه)";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "247";
            oDataHotkey["name"] = "تعریف/انتخاب مرکز هزینه";
            oDataHotkey["keys"] = "ENTER";
            oDataHotkey["Sharh"] = UtilitiesMessage.انتخاب;
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region لیست فاکتورهای مدت دار

            // The description mentions the blue bar, which marks the current row the key acts on.
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "248";
            oDataHotkey["name"] = "لیست فاکتورهای مدت دار";
            oDataHotkey["keys"] = "CTRL+DEL";
            oDataHotkey["Sharh"] = "حذف سطر جاری از گزارش (نوار آبی رنگ بر روی آن است)";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "248";
            oDataHotkey["name"] = "لیست فاکتورهای مدت دار";
            // ENTER shows the invoice. This code's three rows cover deleting from the report,
            // showing the invoice and showing gross profit.
            oDataHotkey["keys"] = "ENTER";
            oDataHotkey["Sharh"] = "نمایش فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "248";
            oDataHotkey["name"] = "لیست فاکتورهای مدت دار";
            oDataHotkey["keys"] = "TAB";
            oDataHotkey["Sharh"] = "نمایش سود ناخالص فاکتور";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region تعریف/انتخاب انبار

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "250";
            oDataHotkey["name"] = "تعریف/انتخاب انبار";
            oDataHotkey["keys"] = "Ctrl+Home";
            oDataHotkey["Sharh"] = "اصلاح مرکز هزینه (در ورژن مرکز هزینه)";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "250";
            oDataHotkey["name"] = "تعریف/انتخاب انبار";
            oDataHotkey["keys"] = "Ctrl+Delete";
            oDataHotkey["Sharh"] = "حذف مرکز هزینه (در ورژن مرکز هزینه)";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "250";
            oDataHotkey["name"] = "تعریف/انتخاب انبار";
            oDataHotkey["keys"] = "CTRL+Insert";
            oDataHotkey["Sharh"] = "ایجاد مرکز هزینه (در ورژن مرکز هزینه)";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "250";
            oDataHotkey["name"] = "تعریف/انتخاب انبار";
            oDataHotkey["keys"] = "ENTER";
            oDataHotkey["Sharh"] = UtilitiesMessage.انتخاب;
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region تراز کل چهار ستونی

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "251";
            oDataHotkey["name"] = "تراز کل چهار ستونی";
            oDataHotkey["keys"] = "Space";
            // Code 251 has a single row, which carries the key Space and an empty description.
            oDataHotkey["Sharh"] = "";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion
            

            #region لیست اقساط

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "254";
            oDataHotkey["name"] = "لیست اقساط";
            oDataHotkey["keys"] = "Ctrl+Delete";
            oDataHotkey["Sharh"] = "حذف چک";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "254";
            oDataHotkey["name"] = "لیست اقساط";
            oDataHotkey["keys"] = "Ctrl+F3";
            oDataHotkey["Sharh"] = UtilitiesMessage.چاپ;
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "254";
            oDataHotkey["name"] = "لیست اقساط";
            // F3 and Ctrl+F3 both carry the print text here, two keys for one action on the same
            // screen. Both rows are kept and neither replaces the other.
            oDataHotkey["keys"] = "F3";
            oDataHotkey["Sharh"] = UtilitiesMessage.چاپ;
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "254";
            oDataHotkey["name"] = "لیست اقساط";
            oDataHotkey["keys"] = "F8";
            oDataHotkey["Sharh"] = UtilitiesMessage.جستجو;
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "254";
            oDataHotkey["name"] = "لیست اقساط";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region لیست کالاهای فروش صفر

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "256";
            oDataHotkey["name"] = "لیست کالاهای فروش صفر";
            // Alt+Del removes all goods and CTRL+DEL removes one. Code 257 repeats the same pair
            // for account codes.
            oDataHotkey["keys"] = "Alt+Del";
            oDataHotkey["Sharh"] = "حذف همه کالاها";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "256";
            oDataHotkey["name"] = "لیست کالاهای فروش صفر";
            oDataHotkey["keys"] = "CTRL+DEL";
            oDataHotkey["Sharh"] = "حذف یک کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region کد حسابهای بدون سند

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "257";
            oDataHotkey["name"] = "کد حسابهای بدون سند";
            oDataHotkey["keys"] = "Alt+Del";
            oDataHotkey["Sharh"] = "حذف همه کد حساب ها";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "257";
            oDataHotkey["name"] = "کد حسابهای بدون سند";
            oDataHotkey["keys"] = "CTRL+DEL";
            oDataHotkey["Sharh"] = "حذف یک کد حساب";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion
            

            #region لیست چکهای واگذار شده

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "258";
            oDataHotkey["name"] = "لیست چکهای واگذار شده";
            // Code 258 holds CTRL+DEL, F8 and Tab.
            oDataHotkey["keys"] = "CTRL+DEL";
            oDataHotkey["Sharh"] = "حذف سطر جاری در گزارش";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "258";
            oDataHotkey["name"] = "لیست چکهای واگذار شده";
            oDataHotkey["keys"] = "F8";
            oDataHotkey["Sharh"] = UtilitiesMessage.جستجو;
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "258";
            oDataHotkey["name"] = "لیست چکهای واگذار شده";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion
            

            #region گردش موجودی کالا

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "260";
            oDataHotkey["name"] = "گردش موجودی کال";
            oDataHotkey["keys"] = "F8";
            oDataHotkey["Sharh"] = UtilitiesMessage.جستجو;
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region دفترچه یاداشت

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "265";
            oDataHotkey["name"] = "دفترچه یاداشت";
            oDataHotkey["keys"] = "Ctrl+Delete";
            oDataHotkey["Sharh"] = "حذف یاداشت (نوار آبی رنگ بر روی آن است)";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "265";
            oDataHotkey["name"] = "دفترچه یاداشت";
            // Ctrl+Home edits a note in the notes list and a template in the templates list, so
            // the effect depends on which list is in use.
            oDataHotkey["keys"] = "Ctrl+Home";
            oDataHotkey["Sharh"] = "اصلاح یاداشت در لیست یاداشت ها اصلاح الگو در لیست الگوها";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "265";
            oDataHotkey["name"] = "دفترچه یاداشت";
            oDataHotkey["keys"] = "F3";
            oDataHotkey["Sharh"] = "ایجاد یاداشت جدید";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "265";
            oDataHotkey["name"] = "دفترچه یاداشت";
            // F6 creates a template and F7 shows templates, while F3 above creates a note.
            oDataHotkey["keys"] = "F6";
            oDataHotkey["Sharh"] = "ایجادالگو";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "265";
            oDataHotkey["name"] = "دفترچه یاداشت";
            oDataHotkey["keys"] = "F7";
            oDataHotkey["Sharh"] = "نمایش الگو";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "265";
            oDataHotkey["name"] = "دفترچه یاداشت";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "نمایش متن یاداشت ها به همراه عنوان";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region ورود/اصلاح قیمت کالا

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "269";
            oDataHotkey["name"] = "ورود/اصلاح قیمت کالا";
            // Ctrl+A selects all goods for printing, and Enter selects one item. Code 270 repeats
            // both, with a plural text for Enter.
            oDataHotkey["keys"] = "Ctrl+A";
            oDataHotkey["Sharh"] = "انتخاب همه کالا ها برای چاپ";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "269";
            oDataHotkey["name"] = "ورود/اصلاح قیمت کالا";
            // Ctrl+Z undoes the last change. Code 269 is the only screen in this table with an
            // undo row.
            oDataHotkey["keys"] = "Ctrl+Z";
            oDataHotkey["Sharh"] = "باز گرداندن آخرین تغییر";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "269";
            oDataHotkey["name"] = "ورود/اصلاح قیمت کالا";
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "انتخاب کالا برای چاپ";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "269";
            oDataHotkey["name"] = "ورود/اصلاح قیمت کالا";
            oDataHotkey["keys"] = "F3";
            oDataHotkey["Sharh"] = "ایجاد ي کالا جدید";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "269";
            oDataHotkey["name"] = "ورود/اصلاح قیمت کالا";
            oDataHotkey["keys"] = "F4";
            oDataHotkey["Sharh"] = "اصلاح کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "269";
            oDataHotkey["name"] = "ورود/اصلاح قیمت کالا";
            // F8 searches by goods code, goods name and technical number. Its text is a literal,
            // longer than the UtilitiesMessage search text used on most screens.
            oDataHotkey["keys"] = "F8";
            oDataHotkey["Sharh"] = "جستجو بر اساس کد کالا و نام کال و شماره فنی";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "269";
            oDataHotkey["name"] = "ورود/اصلاح قیمت کالا";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion
            

            #region نمایش قیمت کالا

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "270";
            oDataHotkey["name"] = "نمایش قیمت کالا";
            oDataHotkey["keys"] = "........";
            oDataHotkey["Sharh"] = "جستجو بر اساس کد کالا و نام کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "270";
            oDataHotkey["name"] = "نمایش قیمت کالا";
            oDataHotkey["keys"] = "Ctrl+A";
            oDataHotkey["Sharh"] = "انتخاب همه کالا ها برای چاپ";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "270";
            oDataHotkey["name"] = "نمایش قیمت کالا";
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "انتخاب کالاها برای چاپ";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "270";
            oDataHotkey["name"] = "نمایش قیمت کالا";
            oDataHotkey["keys"] = "F3";
            oDataHotkey["Sharh"] = "ایجاد ي کالا جدید";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "270";
            oDataHotkey["name"] = "نمایش قیمت کالا";
            oDataHotkey["keys"] = "F4";
            oDataHotkey["Sharh"] = "اصلاح کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "270";
            oDataHotkey["name"] = "نمایش قیمت کالا";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion
            

            #region لیست اسناد

                oDataHotkey = dtDataHotkey.NewRow();
                oDataHotkey["SetrrCode"] = "287";
                oDataHotkey["name"] = "لیست اسناد";
                oDataHotkey["keys"] = "Insert";
                oDataHotkey["Sharh"] = "نمایش سند";
                dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region تعریف زیرمجموعه کالا

            

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "289";
            oDataHotkey["name"] = "تعریف زیرمجموعه کالا";
            oDataHotkey["keys"] = "CTRL+DEL";
            // UtilitiesMessage.حذف appears only on this row. Every other delete row uses a literal
            // text.
            oDataHotkey["Sharh"] = UtilitiesMessage.حذف;
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "289";
            oDataHotkey["name"] = "تعریف زیرمجموعه کالا";
            oDataHotkey["keys"] = "ENTER";
            oDataHotkey["Sharh"] = UtilitiesMessage.انتخاب;
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "289";
            oDataHotkey["name"] = "تعریف زیرمجموعه کالا";
            oDataHotkey["keys"] = "F8";
            oDataHotkey["Sharh"] = UtilitiesMessage.جستجو;
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "289";
            oDataHotkey["name"] = "تعریف زیرمجموعه کالا";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region لیست اسامی کالا

            

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "294";
            // Code 294's title is a literal, while code 295 takes its title from UtilitiesMessage.
            // Their rows otherwise match, except that 294 has no Ctrl+F3 print row.
            oDataHotkey["name"] = "لیست اسامی کالا";
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "تغییر نمایش موجودی";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "294";
            oDataHotkey["name"] = "لیست اسامی کالا";
            oDataHotkey["keys"] = "F3";
            oDataHotkey["Sharh"] = "ایجاد ي کالا جدید";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "294";
            oDataHotkey["name"] = "لیست اسامی کالا";
            oDataHotkey["keys"] = "F4";
            oDataHotkey["Sharh"] = "اصلاح کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "294";
            oDataHotkey["name"] = "لیست اسامی کالا";
            oDataHotkey["keys"] = "Insert";
            oDataHotkey["Sharh"] = "انتخاب لیست کالاها";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "294";
            oDataHotkey["name"] = "لیست اسامی کالا";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion
            

            #region لیست موجودی کالا
            

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "295";
            oDataHotkey["name"] = UtilitiesMessage.لیست_موجودی_کالا;
            oDataHotkey["keys"] = "Ctrl+F3";
            oDataHotkey["Sharh"] = UtilitiesMessage.چاپ;
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "295";
            oDataHotkey["name"] = UtilitiesMessage.لیست_موجودی_کالا;
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "تغییر نمایش موجودی";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "295";
            oDataHotkey["name"] = UtilitiesMessage.لیست_موجودی_کالا;
            oDataHotkey["keys"] = "F3";
            oDataHotkey["Sharh"] = "ایجاد ي کالا جدید";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "295";
            oDataHotkey["name"] = UtilitiesMessage.لیست_موجودی_کالا;
            oDataHotkey["keys"] = "F4";
            oDataHotkey["Sharh"] = "اصلاح کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "295";
            oDataHotkey["name"] = UtilitiesMessage.لیست_موجودی_کالا;
            oDataHotkey["keys"] = "Insert";
            oDataHotkey["Sharh"] = "انتخاب لیست کالاها";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "295";
            oDataHotkey["name"] = UtilitiesMessage.لیست_موجودی_کالا;
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region موجودی منفی کالا

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "296";
            // Code 296 repeats the six keys and texts of code 295 under a literal title.
            oDataHotkey["name"] = "موجودی منفی کالا";
            oDataHotkey["keys"] = "Ctrl+F3";
            oDataHotkey["Sharh"] = UtilitiesMessage.چاپ;
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "296";
            oDataHotkey["name"] = "موجودی منفی کالا";
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "تغییر نمایش موجودی";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "296";
            oDataHotkey["name"] = "موجودی منفی کالا";
            oDataHotkey["keys"] = "F3";
            oDataHotkey["Sharh"] = "ایجاد ي کالا جدید";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "296";
            oDataHotkey["name"] = "موجودی منفی کالا";
            oDataHotkey["keys"] = "F4";
            oDataHotkey["Sharh"] = "اصلاح کالا";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "296";
            oDataHotkey["name"] = "موجودی منفی کالا";
            oDataHotkey["keys"] = "Insert";
            oDataHotkey["Sharh"] = "انتخاب لیست کالاها";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "296";
            oDataHotkey["name"] = "موجودی منفی کالا";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region ماشین حساب
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "400";
            oDataHotkey["name"] = "ماشین حساب";
            // "Ctrl+000" means holding Ctrl while typing three zeros, which enters three zeros at
            // once. The key text describes the gesture and is not a real key name.
            oDataHotkey["keys"] = "Ctrl+000";
            oDataHotkey["Sharh"] = "وارد کردن سه صفر";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "400";
            oDataHotkey["name"] = "ماشین حساب";
            // Ctrl+End makes the calculator smaller or larger. On code 235 the same key, spelled
            // CTRL+END, toggles the per-row warehouse instead.
            oDataHotkey["keys"] = "Ctrl+End";
            oDataHotkey["Sharh"] = "کوچک و بزرگ کردن اندازه ماشین حساب";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "400";
            oDataHotkey["name"] = "ماشین حساب";
            // Codes 400 separates pressing Enter twice from pressing it three times. Both are
            // stored as plain text entries that differ only by the number of "Enter" parts.
            oDataHotkey["keys"] = "Enter+Enter";
            oDataHotkey["Sharh"] = "پاک کردن اعداد";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "400";
            oDataHotkey["name"] = "ماشین حساب";
            oDataHotkey["keys"] = "Enter+Enter+Enter";
            oDataHotkey["Sharh"] = "پاک کردن اعداد از لیست";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion
            

            #region->-401-لیست چکهای چند روز آینده

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "401";
            oDataHotkey["name"] = "لیست چکهای چند روز آینده";
            // ctrl+HOME opens settings, and its text matches F4 under code 185.
            oDataHotkey["keys"] = "ctrl+HOME";
            oDataHotkey["Sharh"] = "تنظیمات";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "401";
            oDataHotkey["name"] = "لیست چکهای چند روز آینده";
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = UtilitiesMessage.خروج;
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "401";
            oDataHotkey["name"] = "لیست چکهای چند روز آینده";
            // Tab moves between the upper and lower parts of this screen instead of sorting.
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "حرکت بین قسمت ها(بالا و پایین)";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion
            

            #region لیست چکهای دریافتی نزد صندوق

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "402";
            // The stored title leaves out the first word of the region title. Any title lookup
            // must match the stored literal.
            oDataHotkey["name"] = "چکهای دریافتی نزد صندوق";
            oDataHotkey["keys"] = "Enter";
            oDataHotkey["Sharh"] = "انتخاب چک";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "402";
            oDataHotkey["name"] = "چکهای دریافتی نزد صندوق";
            oDataHotkey["keys"] = "F8";
            oDataHotkey["Sharh"] = UtilitiesMessage.جستجو;
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "402";
            oDataHotkey["name"] = "چکهای دریافتی نزد صندوق";
            oDataHotkey["keys"] = "Tab";
            oDataHotkey["Sharh"] = "مرتب کردن";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region قفل حسابها

            // Codes 403 to 407 share a Ctrl+A (select or clear all) and Space (select or clear
            // one) pair. Code 404's text names the operations list, while 403, 405, 406 and 407
            // use the same user-list wording.
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "403";
            // Code 403 is the only one of codes 403 to 407 whose title comes from
            // UtilitiesMessage; 404 to 407 use literals.
            oDataHotkey["name"] = UtilitiesMessage.قفل_حسابها;
            oDataHotkey["keys"] = "Ctrl+A";
            oDataHotkey["Sharh"] = "انتخاب/حذف همه موارد وقتی در لیست کاربران هستید";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "403";
            oDataHotkey["name"] = UtilitiesMessage.قفل_حسابها;
            oDataHotkey["keys"] = "Space";
            oDataHotkey["Sharh"] = "انتخاب/حذف یک موارد وقتی در لیست کاربران هستید";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region قفل عملیات
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "404";
            oDataHotkey["name"] = "قفل عملیات";
            oDataHotkey["keys"] = "Ctrl+A";
            oDataHotkey["Sharh"] = "انتخاب/حذف همه موارد وقتی در لیست عملیات ها هستید";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "404";
            oDataHotkey["name"] = "قفل عملیات";
            oDataHotkey["keys"] = "Space";
            oDataHotkey["Sharh"] = "انتخاب/حذف یک موارد وقتی در لیست عملیات ها هستید";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region قفل کد حسابها
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "405";
            oDataHotkey["name"] = "قفل کد حسابها";
            oDataHotkey["keys"] = "Ctrl+A";
            oDataHotkey["Sharh"] = "انتخاب/حذف همه موارد وقتی در لیست کاربران هستید";
            dtDataHotkey.Rows.Add(oDataHotkey);

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "405";
            oDataHotkey["name"] = "قفل کد حسابها";
            oDataHotkey["keys"] = "Space";
            oDataHotkey["Sharh"] = "انتخاب/حذف یک موارد وقتی در لیست کاربران هستید";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion
            

            #region مخفی کردن کالاها

            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "406";
            oDataHotkey["name"] = "مخفی کردن کالاها";
            oDataHotkey["keys"] = "Ctrl+A";
            oDataHotkey["Sharh"] = "انتخاب/حذف همه موارد وقتی در لیست کاربران هستید";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "406";
            oDataHotkey["name"] = "مخفی کردن کالاها";
            oDataHotkey["keys"] = "Space";
            oDataHotkey["Sharh"] = "انتخاب/حذف یک موارد وقتی در لیست کاربران هستید";
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion


            #region مخفی کردن عملیات فاکتور

            // This is the last block, so it gives the final rows of the table. New screens can be
            // added as further blocks with the same four columns; the order of blocks only affects
            // the order of rows.
            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "407";
            oDataHotkey["name"] = "مخفی کردن عملیات فاکتور";
            oDataHotkey["keys"] = "Ctrl+A";
            oDataHotkey["Sharh"] = "انتخاب/حذف همه موارد وقتی در لیست کاربران هستید";
            dtDataHotkey.Rows.Add(oDataHotkey);


            oDataHotkey = dtDataHotkey.NewRow();
            oDataHotkey["SetrrCode"] = "407";
            oDataHotkey["name"] = "مخفی کردن عملیات فاکتور";
            oDataHotkey["keys"] = "Space";
            oDataHotkey["Sharh"] = "انتخاب/حذف یک موارد وقتی در لیست کاربران هستید";
            // The last Add leaves oDataHotkey referring to a row that now belongs to the table.
            // The local ends at return, and no later statement here edits that row.
            dtDataHotkey.Rows.Add(oDataHotkey);
            #endregion
        }
    }
}
