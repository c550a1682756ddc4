using System;
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__Warehouse.F_CurrencyUnit;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyUnit;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._6_Cardex_Kala
{
    /// <summary>
    /// کالا، سریال و سطح های کالای داده شده به پنل، واحد پول برگزیده (کاردکس ارزی)، جستجوی حساب راننده و نوع ارز، و بررسی ورودی پیش
    /// از باز شدن کاردکس.
    /// </summary>
    public partial class FormSpecsCardex
    {
        int CodeKala
        {
            get { return codeKala; }
            set { codeKala = value; }
        }

        string Serial
        {
            get { return m_Serial ?? ""; }
            set { m_Serial = value; }
        }

        int IDLevel1Kala, IDLevel2Kala, IDLevel3Kala, IDLevel4Kala, IDLevel5Kala;

        int CurrencyUnitID;
        string CurrencyUnitName = "";

        /// <summary>
        /// کاردکس کالا کد کالا می خواهد و کاردکس اشخاص کد حساب؛ بی آن پیام می دهد و مکان نما به همان جعبه می رود.
        /// </summary>
        bool checkInputData()
        {
            bool ashkhas = typeCardex == EnCardexType.Ashkhas || typeCardex == EnCardexType.SangAshkhas;
            bool kala = typeCardex == EnCardexType.Kala || typeCardex == EnCardexType.Sang || typeCardex == EnCardexType.KalaArzi || typeCardex == EnCardexType.KalaSangArzi;
            if (ashkhas && clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text) <= 0)
            {
                new clsShowMessage().WaitForKey("", UtilitiesMessage.ورود_کد_حساب_الزامی_است);
                formSpecs_CodeHesab.DoubleTextEdit.Focus();
                return false;
            }
            if (kala && clsMath.val_int(formSpecs_CodeKala.DoubleTextEdit.Text) <= 0)
            {
                new clsShowMessage().WaitForKey("", UtilitiesMessage.ورود_کد_کالا_اجباري_است);
                formSpecs_CodeKala.DoubleTextEdit.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// کد حساب راننده: حساب یافته نام خود را در برچسب می گذارد؛ کد ناشناخته کد و نام را پاک می کند.
        /// </summary>
        void DoubleTextEdit_RanandeSelect_Leave(object sender, EventArgs e)
        {
            string strCode = formSpecs_RanandeSelect.DoubleTextEdit.Text.Trim();
            if (strCode == "" || !formSpecs_RanandeType.MainRadioButtons[1].Checked)
                return;
            List<viewhesab> list = new List<viewhesab>();
            objSelects.selectHesab(out list, clsMath.val_long(strCode), CurrentUsers, " 1=1 ");
            if (list.Count > 0)
            {
                formSpecs_RanandeSelect.DoubleLabelControl.Text = list[0].onvan;
                formSpecs_RanandeSelect.DoubleTextEdit.Text = list[0].code + "";
            }
            else
                formSpecs_RanandeSelect.DoubleTextEdit.Text = formSpecs_RanandeSelect.DoubleLabelControl.Text = "";
        }

        /// <summary>
        /// کد نوع ارز: واحد پول یافته برگزیده می شود، وگرنه فهرست واحدهای پول برای انتخاب باز می شود؛ بی انتخاب، هیچ.
        /// </summary>
        void DoubleTextEdit_NoeArz_Leave(object sender, EventArgs e)
        {
            string strCode = formSpecs_NoeArz.DoubleTextEdit.Text.Trim();
            clsViewCurrencyUnits unit = null;
            if (strCode != "")
            {
                List<clsViewCurrencyUnits> list = new clsDBCurrencyUnits().SelectViewcurrencyunit(clsMath.val_int(strCode));
                if (list.Count > 0)
                    unit = list[0];
                else
                    using (Browse_CurrencyUnit frm = new Browse_CurrencyUnit(ESetrr, CurrentUsers))
                        if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            unit = frm.ViewCurrencyUnit;
            }
            CurrencyUnitID = unit == null ? 0 : unit.ID;
            CurrencyUnitName = unit == null ? "" : unit.Currency;
            formSpecs_NoeArz.DoubleTextEdit.Text = unit == null ? "" : unit.ID.ToString();
            formSpecs_NoeArz.DoubleLabelControl.Text = CurrencyUnitName;
        }
    }
}
