using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu4__Emkanat.Tel;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// کد مشترک پنجره های تعریف حساب (frmAddHesabTafzil2..4) و اصلاح و حذف حساب (frmEditRemoveHesabMoin،
    /// frmEditRemoveHesabTafzil1، 3 و 4) در یک سطح درخت حساب ها: کادرهای کد از کل تا سطح پنجره، نام حساب،
    /// ماهیت، عکس، تلفن ها، ارز و مشخصات شخص. پنجره افزودن، حساب تازه را با ClsDBHesabTel.InsertHesabTafzil
    /// ثبت می کند؛ پنجره اصلاح و حذف، حساب کدی را که در کادر کد اصلاح (ERCodeBox) آمده می خواند، با
    /// ClsDBHesabTel.updateHesab ثبت و با clsDBHesab.Delete حذف می کند. کنترل هایی که نامشان در هر هفت
    /// پنجره یکی است با نام پیدا می شوند؛ بقیه را سازنده هر پنجره با SetHesabControls می دهد.
    /// </summary>
    public class frmHesabLevelBase : Fennotro9Form
    {
        Control[] CodeBoxes;
        Control[] NameLabels;
        Control NameBox, ERCodeBox, ERNameLabel;
        ComboBox MahHesabBox;
        OpenFileDialog PictureDialog;
        /// <summary>حسابی که پنجره اصلاح و حذف خوانده است</summary>
        hesab Hesab;
        byte[] ImageBytes;

        protected frmHesabLevelBase(EnSetrr pESetrr, user pCurrentUsers)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
        }

        /// <param name="codeBoxes">کادرهای کد از کل تا کد خود حساب</param>
        /// <param name="nameLabels">برچسب نام حساب های بالاتر، به ترتیب کادرهای کد</param>
        /// <param name="erCodeBox">کادر کد حسابی که اصلاح یا حذف می شود؛ در پنجره افزودن null</param>
        protected void SetHesabControls(Control[] codeBoxes, Control[] nameLabels, Control nameBox, ComboBox mahHesabBox,
            OpenFileDialog pictureDialog, Control erCodeBox = null, Control erNameLabel = null)
        {
            CodeBoxes = codeBoxes;
            NameLabels = nameLabels;
            NameBox = nameBox;
            MahHesabBox = mahHesabBox;
            PictureDialog = pictureDialog;
            ERCodeBox = erCodeBox;
            ERNameLabel = erNameLabel;
        }

        T Find<T>(string name) where T : Control
        {
            return Controls.Find(name, true).OfType<T>().FirstOrDefault();
        }

        static decimal Code(Control box) { return clsMath.val_Decimal(box.Text); }

        EnTypeHesab LevelType
        {
            get
            {
                return new[] { EnTypeHesab.کل, EnTypeHesab.معین, EnTypeHesab.تفصیل1, EnTypeHesab.تفصیل2, EnTypeHesab.تفصیل3, EnTypeHesab.تفصیل4 }[CodeBoxes.Length - 1];
            }
        }

        #region Load, Shown, FormClosed, KeyDown
        protected void HesabForm_Load()
        {
            Evaluate();
            MahHesabBox.DisplayMember = nameof(ListCombo.Name);
            MahHesabBox.ValueMember = nameof(ListCombo.ID);
            MahHesabBox.DataSource = new clsDBMahHesab().selectCombo();
            Find<ComboBox>("CmBoxTypDude").DataSource = new[] { EnTypeJuridical.حقیقی, EnTypeJuridical.Physically };
            Find<ComboBox>("CmBoxDefaultPricc").DataSource = Enum.GetValues(typeof(EnTypePrice)).Cast<EnTypePrice>().Distinct().ToList();
            Find<ComboBox>("CmBoxSaghfEtbar").DataSource = Enum.GetValues(typeof(EnEtebarType));
            ChBoxPaymentDueDays_CheckedChanged(null, EventArgs.Empty);
            ChBoxActiveHesabInCurrency_CheckedChanged(null, EventArgs.Empty);
        }

        protected void HesabForm_Shown()
        {
            (ERCodeBox ?? CodeBoxes[0]).Focus();
        }

        protected void HesabForm_FormClosed()
        {
            Find<PictureBox>("pictureBox1").Image?.Dispose();
        }

        /// <summary>Enter به کنترل بعدی می رود (روی دکمه، دکمه را می زند) و Escape پنجره را می بندد.</summary>
        protected void HesabForm_KeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                DoExit();
            else if (e.KeyCode == Keys.Return && !(DoFindFocusedControl() is ButtonBase))
            {
                e.SuppressKeyPress = true;
                DoSelectNextControl();
            }
        }
        #endregion

        #region کادرهای کد
        /// <summary>
        /// کد حساب بالاتر: نام آن را نشان می دهد و اگر در سیستم نباشد پیام می دهد. در پنجره افزودن، از کد
        /// سطح بالاتر کد تازه بعدی (clsDBHesab.GetMaxCode) در کادر کد حساب گذاشته می شود.
        /// </summary>
        protected void CodeBox_Leave(object sender, EventArgs e)
        {
            int i = Array.IndexOf(CodeBoxes, sender);
            decimal code = Code((Control)sender);
            if (i < 0 || i == CodeBoxes.Length - 1 || code == 0)
                return;
            hesab parent = new clsDBHesab().GetHesab(code).FirstOrDefault();
            if (i < NameLabels.Length)
                NameLabels[i].Text = parent?.onvan ?? string.Empty;
            if (parent == null)
                new clsShowMessage().WaitForKey(UtilitiesMessage.کد_حساب__در_سیستم_یافت_نشد, code.ToString(), ESetrr);
            else if (ERCodeBox == null && i == CodeBoxes.Length - 2 && Code(CodeBoxes[i + 1]) == 0)
                CodeBoxes[i + 1].Text = new clsDBHesab().GetMaxCode(code, LevelType).ToString();
        }

        protected void mtxtCodeKol_Leave(object sender, EventArgs e) { CodeBox_Leave(sender, e); }
        protected void mtxtCodeMoin_Leave(object sender, EventArgs e) { CodeBox_Leave(sender, e); }
        protected void mtxtCodeTafzil1_Leave(object sender, EventArgs e) { CodeBox_Leave(sender, e); }
        protected void mtxtCodeTafzil2_Leave(object sender, EventArgs e) { CodeBox_Leave(sender, e); }
        protected void mtxtCodeTafzil3_Leave(object sender, EventArgs e) { CodeBox_Leave(sender, e); }
        protected void mtxtCodeTafzil4_Leave(object sender, EventArgs e) { CodeBox_Leave(sender, e); }
        protected void txtCodeKol_Leave(object sender, EventArgs e) { CodeBox_Leave(sender, e); }
        protected void txtCodeMoin_Leave(object sender, EventArgs e) { CodeBox_Leave(sender, e); }
        protected void txtCodeTafzil_Leave(object sender, EventArgs e) { CodeBox_Leave(sender, e); }
        protected void txtCodeHesabTafzil1_Leave(object sender, EventArgs e) { CodeBox_Leave(sender, e); }
        protected void txtCodeHesabTafzil2_Leave(object sender, EventArgs e) { CodeBox_Leave(sender, e); }
        protected void txtCodeHesabTafzil3_Leave(object sender, EventArgs e) { CodeBox_Leave(sender, e); }
        protected void txtCodeHesabTafzil4_Leave(object sender, EventArgs e) { CodeBox_Leave(sender, e); }

        /// <summary>
        /// کد حسابی که اصلاح یا حذف می شود: حساب را می خواند و کد سطح ها، نام، ماهیت، مشخصات و عکس آن را
        /// در پنجره می گذارد.
        /// </summary>
        protected void ERCodeBox_Leave(object sender, EventArgs e)
        {
            decimal code = Code(ERCodeBox);
            if (code == 0 || code == Hesab?.code)
                return;
            Hesab = new clsDBHesab().GetHesab(code).FirstOrDefault();
            ERNameLabel.Text = Hesab?.onvan ?? string.Empty;
            if (Hesab == null)
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.کد_حساب__در_سیستم_یافت_نشد, code.ToString(), ESetrr);
                return;
            }
            decimal[] levels = { Hesab.kol, new clsUtHesab().GetCodeHesabMoin(code), new clsUtHesab().GetCodeHesabTafzil1(code),
                new clsUtHesab().GetCodeHesabTafzil2(code), new clsUtHesab().GetCodeHesabTafzil3(code), code };
            for (int i = 0; i < CodeBoxes.Length; i++)
            {
                CodeBoxes[i].Text = (i == CodeBoxes.Length - 1 ? code : levels[i]).ToString();
                CodeBox_Leave(CodeBoxes[i], e);
            }
            NameBox.Text = Hesab.onvan;
            MahHesabBox.SelectedValue = (int)Hesab.IDMahHesab;
            Find<ComboBox>("CmBoxTypDude").SelectedItem = (EnTypeJuridical)Hesab.TypeJuridical;
            Find<ComboBox>("CmBoxDefaultPricc").SelectedItem = (EnTypePrice)Hesab.DefaultPricc;
            Find<ComboBox>("CmBoxSaghfEtbar").SelectedItem = (EnEtebarType)Hesab.TypeEtebar;
            Find<Control>("mtxtSaghfEtbar").Text = Hesab.etebar.ToString();
            Find<Control>("TxtFatherName").Text = Hesab.fatherName;
            Find<Control>("mtxtShSabt").Text = Hesab.shSabt;
            Find<Control>("txtHesabRole").Text = Hesab.HesabRole.ToString();
            Find<Control>("TxtDepartment").Text = Hesab.Department;
            Find<Control>("TxtContractID").Text = Hesab.ContractID;
            Find<CheckBox>("ChBoxIsEndConsumer").Checked = Hesab.IsEndConsumer;
            Find<CheckBox>("ChBoxPlight").Checked = !string.IsNullOrEmpty(Hesab.DatePlight);
            Find<Control>("txtDatePlight").Text = Hesab.DatePlight;
            Find<CheckBox>("ChBoxPaymentDueDays").Checked = Hesab.paymentDueDays > 0;
            Find<Control>("TxtBoxPaymentDueDays").Text = Hesab.paymentDueDays?.ToString();
            Find<CheckBox>("ChBoxActiveHesabInCurrency").Checked = Hesab.ActiveHesabInCurrency == (byte)EnActiveHesabInCurrency.فعال;
            Find<Control>("txtCurrencyUnitID").Text = Hesab.CurrencyUnitsID?.ToString();
            ImageBytes = new clsDBHesabImage().select(code).PicHesab?.ToArray();
            ShowPicture();
        }

        protected void mtxtER_CodeMoin_Leave(object sender, EventArgs e) { ERCodeBox_Leave(sender, e); }
        protected void txtER_CodeTafzil_Leave(object sender, EventArgs e) { ERCodeBox_Leave(sender, e); }
        protected void txtER_CodeHesabTafzil3_Leave(object sender, EventArgs e) { ERCodeBox_Leave(sender, e); }
        protected void txtER_CodeHesabTafzil4_Leave(object sender, EventArgs e) { ERCodeBox_Leave(sender, e); }
        #endregion

        #region ثبت، اصلاح، حذف و انصراف
        /// <summary>دکمه قبول پنجره افزودن تنها وقتی نام حساب نوشته شده است فعال است.</summary>
        protected void atxtNameTafzil_TextChanged(object sender, EventArgs e)
        {
            Find<Control>("btnGhabol").Enabled = !string.IsNullOrWhiteSpace(NameBox.Text);
        }

        /// <summary>ثبت حساب تازه (پنجره افزودن)</summary>
        protected void btnGhabol_Click(object sender, EventArgs e) { SaveHesab(); }

        /// <summary>ثبت تغییرات حساب خوانده شده (پنجره اصلاح و حذف)</summary>
        protected void btnSabt_Click(object sender, EventArgs e) { SaveHesab(); }

        /// <summary>
        /// حساب را با کد کادر آخر و نام و مشخصات پنجره ثبت می کند: در پنجره افزودن حساب تازه، در پنجره اصلاح
        /// حسابی که خوانده شده (اگر کد آن عوض شده باشد، با کد تازه). پیام های کنترلر نشان داده می شود.
        /// </summary>
        void SaveHesab()
        {
            decimal code = Code(CodeBoxes[CodeBoxes.Length - 1]);
            if (code == 0 || string.IsNullOrWhiteSpace(NameBox.Text) || (ERCodeBox != null && Hesab == null))
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.کد_حساب_انتخاب_نشده_است, string.Empty, ESetrr);
                return;
            }
            bool natural = Equals(Find<ComboBox>("CmBoxTypDude").SelectedItem, EnTypeJuridical.حقیقی);
            int paymentDueDays = Find<CheckBox>("ChBoxPaymentDueDays").Checked ? clsMath.val_int(Find<Control>("TxtBoxPaymentDueDays").Text) : 0;
            int currencyUnitsID = Find<CheckBox>("ChBoxActiveHesabInCurrency").Checked ? clsMath.val_int(Find<Control>("txtCurrencyUnitID").Text) : 0;
            hesab row = new clsDBHesab().create(NameBox.Text.Trim(), code,
                etebar: clsMath.val_Decimal(Find<Control>("mtxtSaghfEtbar").Text),
                shSabt: Find<Control>("mtxtShSabt").Text,
                IDMahHesab: clsMath.val_Decimal(MahHesabBox.SelectedValue),
                DatePlight: Find<CheckBox>("ChBoxPlight").Checked ? Find<Control>("txtDatePlight").Text : string.Empty,
                ETypeEtbar: (EnEtebarType)(Find<ComboBox>("CmBoxSaghfEtbar").SelectedItem ?? EnEtebarType.بدون),
                fatherName: natural ? Find<Control>("TxtFatherName").Text : string.Empty,
                ETypeJuridical: natural ? EnTypeJuridical.حقیقی : EnTypeJuridical.Physically,
                RecordID: Hesab?.RecordID,
                EDefaultPricc: (EnTypePrice)(Find<ComboBox>("CmBoxDefaultPricc").SelectedItem ?? EnTypePrice.B),
                HesabRole: clsMath.val_Decimal(Find<Control>("txtHesabRole").Text),
                Department: Find<Control>("TxtDepartment").Text,
                ContractID: Find<Control>("TxtContractID").Text,
                EActiveHesabInCurrency: currencyUnitsID > 0 ? EnActiveHesabInCurrency.فعال : EnActiveHesabInCurrency.غیرفعال,
                CurrencyUnitsID: currencyUnitsID,
                IsEndConsumer: Find<CheckBox>("ChBoxIsEndConsumer").Checked,
                PaymentDueDays: paymentDueDays > 0 ? paymentDueDays : (int?)null);
            List<string> ListMes;
            bool saved;
            if (ERCodeBox == null)
            {
                var result = new ClsDBHesabTel().InsertHesabTafzil(out ListMes, CurrentUsers.ID, EventTypes.Hesab_Insert, row, ImageBytes);
                saved = result.Item1;
                if (saved)
                    CodeBoxes[CodeBoxes.Length - 1].Text = result.Item2.ToString();
            }
            else
                saved = new ClsDBHesabTel().updateHesab(out ListMes, CurrentUsers.ID, EventTypes.Hesab_Update, row, Hesab.code,
                    WithUpdateHesabImage: true, imagebyte: ImageBytes).Item1;
            ListMes.Insert(0, saved ? UtilitiesMessage.اطلاعات_ثبت_شد : UtilitiesMessage.اطلاعات_ثبت_نشد);
            new clsShowMessage().ShowMessages(ListMes, clsUTSanad.GetNameESetrr(ESetrr));
            if (saved && ERCodeBox != null)
            {
                Hesab = null;
                ERCodeBox.Text = Code(CodeBoxes[CodeBoxes.Length - 1]).ToString();
                ERCodeBox_Leave(ERCodeBox, EventArgs.Empty);
            }
        }

        /// <summary>حذف حسابی که خوانده شده، پس از پرسش</summary>
        protected void btnHazf_Click(object sender, EventArgs e)
        {
            if (Hesab == null || new clsShowMessage().MsgBox(Hesab.code + " " + Hesab.onvan, UtilitiesMessage.حذف_شود,
                    UtilitiesMessage.بله, UtilitiesMessage.خیر, defaultButton: (int)clsShowMessage.BtnPressed.No, ESetrr: ESetrr, owner: this) != DialogResult.OK)
                return;
            new clsDBHesab().Delete(clsDAL.GetEvent(EventTypes.Hesab_Delete, CurrentUsers.ID, true), Hesab.code);
            new clsDBHesabImage().delete(Hesab.code);
            Hesab = null;
            ERCodeBox.Text = ERNameLabel.Text = NameBox.Text = string.Empty;
            ERCodeBox.Focus();
        }

        /// <summary>اصلاح: کادر نام حساب را برای تغییر باز می کند.</summary>
        protected void btnEslah_Click(object sender, EventArgs e)
        {
            NameBox.Focus();
        }

        protected void btnRad_Click(object sender, EventArgs e)
        {
            DoExit(DialogResult.Cancel);
        }
        #endregion

        #region ماهیت، شخص، ارز، مهلت پرداخت
        /// <summary>ماهیت تازه با مانده حساب سنجیده می شود (clsHesab.ChekMahHesab) و ناسازگاری پیام می گیرد.</summary>
        protected void comMahHesab_Leave(object sender, EventArgs e)
        {
            decimal code = Code(CodeBoxes[CodeBoxes.Length - 1]);
            if (code != 0 && MahHesabBox.SelectedValue != null)
                new clsHesab().ChekMahHesab(code, clsMath.val_Decimal(MahHesabBox.SelectedValue), 0, 0, 0, 0, 0, 0, 0);
        }

        /// <summary>نام پدر برای شخص حقیقی و شماره ثبت برای شخص حقوقی</summary>
        protected void CmBoxTypDude_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool natural = Equals(Find<ComboBox>("CmBoxTypDude").SelectedItem, EnTypeJuridical.حقیقی);
            Find<Control>("TxtFatherName").Enabled = natural;
            Find<Control>("mtxtShSabt").Enabled = !natural;
        }

        protected void ChBoxPaymentDueDays_CheckedChanged(object sender, EventArgs e)
        {
            Find<Control>("TxtBoxPaymentDueDays").Enabled = Find<CheckBox>("ChBoxPaymentDueDays").Checked;
        }

        protected void ChBoxActiveHesabInCurrency_CheckedChanged(object sender, EventArgs e)
        {
            Find<Control>("txtCurrencyUnitID").Enabled = Find<CheckBox>("ChBoxActiveHesabInCurrency").Checked;
        }

        /// <summary>واحد پول حساب (clsCurrencyUnit.SelectCurrencyUnit؛ اگر یافت نشود فهرست واحدها باز می شود)</summary>
        protected void TxtCurrencyUnitID_Leave(object sender, EventArgs e)
        {
            Control box = Find<Control>("txtCurrencyUnitID");
            if (!box.Enabled)
                return;
            var unit = new clsCurrencyUnit().SelectCurrencyUnit(clsMath.val_int(box.Text), CurrentUsers);
            box.Text = unit.ID > 0 ? unit.ID.ToString() : string.Empty;
            Find<Control>("lblCurrencyUnitName").Text = unit.Currency;
        }
        #endregion

        #region عکس، تلفن، حساب بانکی، جزئیات
        protected void btnSelectPicture_Click(object sender, EventArgs e)
        {
            if (PictureDialog.ShowDialog(this) != DialogResult.OK)
                return;
            ImageBytes = File.ReadAllBytes(PictureDialog.FileName);
            ShowPicture();
        }

        protected void btnHazfPicture_Click(object sender, EventArgs e)
        {
            ImageBytes = null;
            ShowPicture();
        }

        void ShowPicture()
        {
            PictureBox box = Find<PictureBox>("pictureBox1");
            box.Image?.Dispose();
            box.Image = ImageBytes == null || ImageBytes.Length == 0 ? null : System.Drawing.Image.FromStream(new MemoryStream(ImageBytes));
        }

        /// <summary>دفترچه تلفن این حساب (Browse_Tel)</summary>
        protected void btnPhon_Click(object sender, EventArgs e)
        {
            decimal code = Hesab?.code ?? Code(CodeBoxes[CodeBoxes.Length - 1]);
            if (code == 0)
                return;
            using (Browse_Tel frm = new Browse_Tel(ESetrr, CurrentUsers, 0, (long)code, null))
                frm.ShowDialog(this);
        }

        /// <summary>The bank accounts kept for this account (clsDBHesabBankAccount).</summary>
        protected void BtnBankAccount_Click(object sender, EventArgs e)
        {
            decimal code = Hesab?.code ?? Code(CodeBoxes[CodeBoxes.Length - 1]);
            if (code == 0)
                return;
            BrowseResultForm.ShowRows(UtilitiesMessage.حساب + " " + code, new clsDBHesabBankAccount().GetList(code)
                .Select(p => new { p.BankName, p.BankAccount }).ToList());
        }

        /// <summary>The account's details as the program reads them (viewhesab: its levels, phones and address, credit).</summary>
        protected void btnDetailHesab_Click(object sender, EventArgs e)
        {
            decimal code = Hesab?.code ?? Code(CodeBoxes[CodeBoxes.Length - 1]);
            viewhesab vh;
            if (code == 0 || !new clsDataBase.Selects().selectHesab(out vh, code, CurrentUsers, showForm: false))
                return;
            BrowseResultForm.ShowRows(UtilitiesMessage.حساب + " " + code, new[] { vh }.ToList());
        }
        #endregion
    }
}
