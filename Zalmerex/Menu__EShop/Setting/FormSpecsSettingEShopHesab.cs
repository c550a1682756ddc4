/*
 * Builds the online-shop accounts settings form. Its single hidden checkbox toggles the
 * application-wide AskMoneyMohiti option on app, shown on screen as displaying amounts in short
 * form. Saving sets that flag and then calls optionEidtDataBase.dataBaseEdit. The form uses the
 * same access check and layout steps as the other shop forms, but with larger offsets for panel
 * 19.
 */
using System.Collections.Generic;

namespace Zalmerex.Menu__EShop.Setting
{
    public class FormSpecsSettingEShopHesab : FormSpecsParent

    {
        public override List<FormSpecs> getFormSpecs()
        {
            if (getData.form.dataRowUserSecurityAccess.isOperator && !(getData.form.dataRowUserSecurityAccess.ManageeShop))
                return null;

            getData.uc.Controls.Clear();
            getData.form.Text = "تنظبیات حساب فروشگاه آنلاین";
            add106(); changePanel19();

            var list = new List<FormSpecs>();
            specs = new FormSpecs();
            specs.textBoxStruckture = new TextBoxStruckture();
            specs.name = "chkAskMablaghMohiti";
            specs.text = "نمایش مبالغ به صورت مختصر در حساب های فروشگاه آنلاین";
            specs.dataType = System.Data.SqlDbType.Int;
            specs.size = 0;
            specs.format = FormSpecs.Format.Check;
            specs.parentSpec = addFrmSpec("panel19");
            specs.PassedAction = () => app.AskMoneyMohiti;
            // The flag is set in memory first and dataBaseEdit is called after it. Only "1"
            // enables the flag; every other input, including null, disables it.
            specs.Acceptor = (i, s) => { this.question = true; app.AskMoneyMohiti = s == "1" ? true : false; optionEidtDataBase.dataBaseEdit(); };
            specs.textBoxStruckture.ActiveChanged += doCheck;
            specs.textBoxStruckture.Visible = false;
            list.Add(specs);

            doCheck(specs.textBoxStruckture, new TextBoxStruckture.ActiveChangedEventArgs(specs.textBoxStruckture.Active));
            return list;
        }

        private void EvaluatePanel()
        {
            // These offsets are larger than in the other shop forms: loc1.X gains 255 * 25 = 6375
            // and loc1.Y gains 65 * 25 = 1625.
            loc1.X += 255 * (int)25.4;
            loc1.Y += 65 * (int)25.4;
            loc2.X += 205 * (int)25.4;

            loc.X += 260 * (int)25.4;
            size.Width -= 10 * (int)25.4;
            size.Height -= 65 * (int)25.4;
        }

        private void SetDefault()
        {
            loc.X = 5 * (int)25.4;
            loc.Y = 65 * (int)25.4;

            loc1.X = 5 * (int)25.4;
            loc1.Y = 65 * (int)25.4;

            loc2.X = 5 * (int)25.4;

            // The default width of 250 * 25 = 6250 is the widest of these shop forms.
            size.Width = 250 * (int)25.4;
            size.Height = 50 * (int)25.4;
        }

        private void SetLocSize()
        {
            EvaluatePanel();
        }

        public override void acceptButtonAction()
        {
        }
    }
}
