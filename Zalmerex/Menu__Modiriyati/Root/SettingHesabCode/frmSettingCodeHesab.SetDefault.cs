/*
 * Binds each account-setting control on the form to a configuration role, then fills those
 * controls from stored account settings. SetDefault puts a role's byte value in the Tag of an
 * input control and its label. GetListControl later finds controls by that Tag, so SetDefault must
 * run before setValue. setValue reads the stored rows once, then for each role writes a code into
 * the text box and a code list or title into the label. It also records every code through AddDic
 * in the map that ExistInDic searches, and DefineKey registers keyboard shortcuts for moving
 * between fields and cancelling.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using Zalmerex;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Modiriyati.Root.SettingHesabCode
{
    public partial class frmSettingCodeHesab : Fennotro9Form
    {
        /// <summary>
        /// Each pair is set with a chained assignment, so the input control and its label hold the
        /// same boxed byte. GetListControl matches only Fennotro9TextBox and UCLabel controls, so a
        /// tag on a control of another type is never found through it. A new role needs a tagged
        /// pair here and must also sit on a tab page's first TableLayoutPanel, or setValue will not
        /// fill it.
        /// </summary>
        private void SetDefault()
        {
            //TextBox
            txt___nag.Tag = lab___nag.Tag = (byte)EnTypeCnfHesab.موجودی_کالا;
            txt___ban.Tag = lab___ban.Tag = (byte)EnTypeCnfHesab.بانک;
            btn___hazi.Tag = lab___hazi.Tag = (byte)EnTypeCnfHesab.هزینه_حمل;
            txt___ash_m.Tag = lab___ash_m.Tag = (byte)EnTypeCnfHesab.اشخاص_بستانکار;
            txt___ash.Tag = lab___ash.Tag = (byte)EnTypeCnfHesab.اشخاص_بدهکار;
            txt___mosh.Tag = lab___mosh.Tag = (byte)EnTypeCnfHesab.مشتریان;
            txt___daramad.Tag = lab___daramad.Tag = (byte)EnTypeCnfHesab.درآمد_فروش;
            txt___kha.Tag = lab___kha.Tag = (byte)EnTypeCnfHesab.تنزیلات_خرید;
            txt___for.Tag = lab___for.Tag = (byte)EnTypeCnfHesab.برگشت_از_خرید;
            txt___bar_k.Tag = lab___bar_k.Tag = (byte)EnTypeCnfHesab.برگشت_خرید_کالا;
            txt___bar_f.Tag = lab___bar_f.Tag = (byte)EnTypeCnfHesab.برگشت_خرید_فروشگاه;
            txt___takh_k.Tag = lab___takh_k.Tag = (byte)EnTypeCnfHesab.تخفیفات_کالا;
            txt___takh_f.Tag = lab___takh_f.Tag = (byte)EnTypeCnfHesab.تخفیفات_فروشگاه;
            txt___bed.Tag = lab___bed.Tag = (byte)EnTypeCnfHesab.بدهکار;
            txt___bes.Tag = lab___bes.Tag = (byte)EnTypeCnfHesab.بستانکار;
            txt___ker.Tag = lab___ker.Tag = (byte)EnTypeCnfHesab.ارز;
            txt___baz.Tag = lab___baz.Tag = (byte)EnTypeCnfHesab.بازاریابان;
            txt___mojKala.Tag = lab___mojKala.Tag = (byte)EnTypeCnfHesab.موجودی_کالاهای_رسیده;
            txt___bahaKala.Tag = lab___bahaKala.Tag = (byte)EnTypeCnfHesab.بهای_کالاهای_رسیده;
            txt___sarmayeh.Tag = lab___sarmayeh.Tag = (byte)EnTypeCnfHesab.سرمایه;
            txt___ctrlMozd.Tag = lab___ctrlMozd.Tag = (byte)EnTypeCnfHesab.کنترل_مزد;
            txt___ctrlSarbar.Tag = lab___ctrlSarbar.Tag = (byte)EnTypeCnfHesab.کنترل_سربار;
            txt___ctrlKalaMasrafi.Tag = lab___ctrlKalaMasrafi.Tag = (byte)EnTypeCnfHesab.کنترل_کالای_مصرفی;
            txt___hazinehHoghogh.Tag = lab___hazinehHoghogh.Tag = (byte)EnTypeCnfHesab.حقوق;
            txt___hoghoghPersonal.Tag = lab___hoghoghPersonal.Tag = (byte)EnTypeCnfHesab.حقوق_پرسنل;
            btn___soodZianTasirArz.Tag = lab___soodZianTasirArz.Tag = (byte)EnTypeCnfHesab.سود_زیان_تسعیر_ارز;
            btn___hazinehAmaliat.Tag = lab___hazinehAmaliat.Tag = (byte)EnTypeCnfHesab.هزینه_های_عملیاتی;
            btn___hazinehGayreAmaliat.Tag = lab___hazinehGayreAmaliat.Tag = (byte)EnTypeCnfHesab.هزینه_های_غیرعملیاتی;
            txt___EnherafKharid.Tag = lab___EnherafKharid.Tag = (byte)EnTypeCnfHesab.انحراف_خرید;
            txt___BahTKupMas.Tag = lab___BahTKupMas.Tag = (byte)EnTypeCnfHesab.بهای_تمام_شده_کوپن_مسابقه;
            txt___HesabEnt.Tag = lab___HesabEnt.Tag = (byte)EnTypeCnfHesab.حساب_های_انتظامی;
            txt___TarHesabEnt.Tag = lab___TarHesabEnt.Tag = (byte)EnTypeCnfHesab.ترازنامه_حساب_های_انتظامی;

            lab___ch_d.Tag = btn___ch_d.Tag = (byte)EnTypeCnfHesab.چک_های_دریافتی;
            lab___ch_p.Tag = btn___ch_p.Tag = (byte)EnTypeCnfHesab.چک_های_پرداختی;
            lab___pos.Tag = btn___pos.Tag = (byte)EnTypeCnfHesab.پوز;
            lab___Bon.Tag = btn___Bon.Tag = (byte)EnTypeCnfHesab.حساب_بن_کارت;

            //حساب تصفیه
            txt___TrazEf.Tag = lab___TrazEf.Tag = (byte)EnTypeCnfHesab.تصفیه_کالا_برای_اشخاص;
            txt___TrazEkh.Tag = lab___TrazEkh.Tag = (byte)EnTypeCnfHesab.تصفیه_خدمات_برای_اشخاص;

            //حساب پیش پرداخت
            txt___PishPardakhtha.Tag = lab___PishPardakhtha.Tag = (byte)EnTypeCnfHesab.حساب_پیش_پرداخت;

            fennotro8TextBox2.Tag = fennotro8Label18.Tag = (byte)EnTypeCnfHesab.حساب_جریمه_عدم_دریافت_مانده_مشتری;
            fennotro8TextBox1.Tag = fennotro8Label15.Tag = (byte)EnTypeCnfHesab.حساب_جریمه_عدم_دریافت_مانده_تحویلدار_فعال;
            fennotro8TextBox10.Tag = fennotro8Label36.Tag = (byte)EnTypeCnfHesab.حساب_عوارض_زمان_تحویل_چک_گذشته_مشتری;
            fennotro8TextBox11.Tag = fennotro8Label37.Tag = (byte)EnTypeCnfHesab.حساب_عوارض_زمان_تحویل_چک_گذشته_تحویلدار;
            //حساب جریمه های تحویلدار
            fennotro8TextBox3.Tag = fennotro8Label27.Tag = (byte)EnTypeCnfHesab.حساب_جریمه_فایده_دارایی;
            fennotro8TextBox4.Tag = fennotro8Label28.Tag = (byte)EnTypeCnfHesab.حساب_جریمه_فایده_خدمات;
            fennotro8TextBox5.Tag = fennotro8Label29.Tag = (byte)EnTypeCnfHesab.حساب_جریمه_فایده_استهلاک;
            fennotro8TextBox6.Tag = fennotro8Label30.Tag = (byte)EnTypeCnfHesab.حساب_جریمه_تخلف_صورتحساب;
            fennotro8TextBox7.Tag = fennotro8Label31.Tag = (byte)EnTypeCnfHesab.حساب_جریمه_تخلف_بن_ویژه;
            fennotro8TextBox8.Tag = fennotro8Label32.Tag = (byte)EnTypeCnfHesab.حساب_جریمه_تخلف_بن_همگانی;
            fennotro8TextBox9.Tag = fennotro8Label33.Tag = (byte)EnTypeCnfHesab.حساب_جریمه_مغایرت_حسابداری;

            //حساب مابه التفاوت زمان دریافت فاکتور مشتری
            fennotro8TextBox12.Tag = fennotro8Label40.Tag = (byte)EnTypeCnfHesab.عوارض_دریافت_فاکتور_دیرهنگام_مشتری;
            fennotro8TextBox13.Tag = fennotro8Label41.Tag = (byte)EnTypeCnfHesab.عوارض_دریافت_فاکتور_زودهنگام_مشتری;
            fennotro8TextBox14.Tag = fennotro8Label44.Tag = (byte)EnTypeCnfHesab.حساب_عوارض_موجودی_دارایی_تاریخ_مصرف_گذشته_در_انبار_مشتری;
            fennotro8TextBox15.Tag = fennotro8Label45.Tag = (byte)EnTypeCnfHesab.حساب_عوارض_موجودی_دارایی_تاریخ_اصلاح_گذشته_در_انبار_مشتری;
            fennotro8TextBox16.Tag = fennotro8Label46.Tag = (byte)EnTypeCnfHesab.حساب_عوارض_موجودی_دارایی_تاریخ_فایده_گذشته_در_انبار_مشتری;
            //حساب مربوط به اشخاصیکه به کمک وبکالا به فروشگاه وارد میشوند
            Txt___WebCustomerHesabCode.Tag = Lab___WebCustomerHesabCode.Tag = (byte)EnTypeCnfHesab.پیشوند_بن_های_انتظامی;
            fennotro8TextBox17.Tag = ucLabel4.Tag = (byte)EnTypeCnfHesab.حساب_گارسون;
            fennotro8TextBox18.Tag = ucLabel6.Tag = (byte)EnTypeCnfHesab.حساب_گروه_پرسنلی;
            //حساب مربوط به اشخاصیکه به کمک دستیار خود وارد فروشگاه میشوند
            Txt___SaleAssistantCustomerHesabCode.Tag = Lab___SaleAssistantCustomerHesabCode.Tag = (byte)EnTypeCnfHesab.حسابهای_خاص_مربوط_به_دستیار_مشتری;
            //حساب مربوط به قرعه کشی با شرکت در خرید
            TxtCodeClienteleClub.Tag = LabClienteleClub.Tag = (byte)EnTypeCnfHesab.حسابهای_خاص_مربوط_به_لوگوی_مشتریان;

            fennotro8TextBox19.Tag = ucLabel10.Tag = (byte)EnTypeCnfHesab.حساب_تخفیف_پوز;

            TxtVisitor.Tag = LabVisitor.Tag = (byte)EnTypeCnfHesab.حساب_بازدیدکنندگان;
            Btn___MavadMasrafiInDoreh.Tag = Lab___MavadMasrafiInDoreh.Tag = (byte)EnTypeCnfHesab.حساب_موجودی_مواد_مصرفی_در_دوره;
            Txt_93.Tag = Lbl_93.Tag = (byte)EnTypeCnfHesab.حساب_هزینه_مصارف_در_حال_تولید;
           
        }
        private void setValue()
        {
            // A single call with the هیچکدام role fetches the rows, and the loop below splits them
            // by role in memory rather than querying once per role.
            var items = new clsDBCnfHesab().selectViewCnfHesab(EnTypeCnfHesab.هیچکدام, null, null, 0);
            foreach (EnTypeCnfHesab ETtpeCnfHesab in Enum.GetValues(typeof(EnTypeCnfHesab)))
            {
                // هیچکدام must be skipped because GetListControl treats it as match-all, so its
                // controls[0] would be the first tagged control on the first page, whatever its
                // role.
                if (ETtpeCnfHesab == EnTypeCnfHesab.هیچکدام)
                    continue;
                // Rows are matched on the role's byte value, the same value SetDefault stored in
                // the Tags.
                var itemsEdit = items.Where(p => p.Type == ETtpeCnfHesab.val_byteEnum()).ToList();
                
                bool isExistInTxt = false;
                // isExistInTxt records whether the role has a text box, which decides below
                // whether the label repeats the code.
                var controls = GetListControl(true, ETtpeCnfHesab);
                if (controls.Any())
                {
                    isExistInTxt = true;
                    // The text box shows a code only when exactly one row exists. With two or more
                    // codes it is cleared and the codes appear in the label instead.
                    if (itemsEdit.Count == 1)
                        controls[0].Text = itemsEdit[0].Hesab_Code.ToStringNull();
                    else
                        controls[0].Text = string.Empty;
                }
                controls = GetListControl(false, ETtpeCnfHesab);
                if (controls.Any())
                {
                    // Example: codes 101 and 205 give the label "101-205". With one row and no
                    // text box for the role, the label reads " [101]" followed by the title, with
                    // a leading space. When a text box already shows the code, only the title is
                    // written.
                    if (itemsEdit.Count > 1)
                        controls[0].Text = string.Join("-", itemsEdit.Select(z => z.Hesab_Code.ToStringNull()));
                    else if (itemsEdit.Count == 1)
                        controls[0].Text = (isExistInTxt ? "" : " [" + itemsEdit[0].Hesab_Code.ToString() + "]") + itemsEdit[0].onvan;
                    else
                        controls[0].Text = string.Empty;
                }
                // A role with no rows is still registered, with code 0. Every role except هیچکدام
                // therefore gets at least one AddDic call, and one call per code when it has
                // several.
                if (itemsEdit.Count == 0)
                {
                    AddDic(0, ETtpeCnfHesab);
                }
                else
                    foreach (var item in itemsEdit)
                {
                    AddDic(item.Hesab_Code, ETtpeCnfHesab);
                }
            }

        }
        private bool ExistInDic(out cnfhesab cnfhesab, EnTypeCnfHesab ETypeCnfHesab)
        {    
            // The out value is a fresh cnfhesab rather than null when no key matches, so callers
            // must test the return value, not the out value, to learn whether the role exists.
            cnfhesab = new cnfhesab();
            // The map is searched by the role of its keys. When a role has several codes, First
            // returns whichever key is enumerated first.
            var list = DicCnfHesab.Where(p => p.Key.Type == ETypeCnfHesab.val_byteEnum()).Select(p => p.Key);
            if (list.Any())
            {
                cnfhesab = list.First();
                return true;
            }
            return false;
        }
        /// <summary>
        /// Only direct children of the first TableLayoutPanel on each tab page are scanned, and
        /// First throws InvalidOperationException if a page has no such panel. Results follow tab
        /// page order, then the panel's control order, and setValue uses only the first match.
        /// Passing هیچکدام returns every control of the requested kind.
        /// </summary>
        private List<Control> GetListControl(bool isTextBox, EnTypeCnfHesab ETypeCnfHesab)
        {
            List<Control> controls = new List<Control>();
            foreach (TabPage page in ucTabControl1.TabPages)
            {
                controls.AddRange(page.Controls.OfType<TableLayoutPanel>().First().Controls.OfType<Control>().Where(p =>
                    (isTextBox ? p is Fennotro9TextBox : p is UCLabel)
                        &&
                        (ETypeCnfHesab == EnTypeCnfHesab.هیچکدام || p.Tag.val_Byte() == ETypeCnfHesab.val_byteEnum())
                    ).ToList());
            }
            return controls;
        }

        private void DefineKey()
        {
            // Enter and Down both move to the next field, Up moves back and Escape cancels. Down
            // and Up are registered with the first flag set, unlike Enter and Escape.
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre, EnKeyDefineTitle.قبلی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoEscape, EnKeyDefineTitle.انصراف));

        }

    }
}
