/*
 * Builds the general online-shop settings form. After the same operator access check as the other
 * shop forms, it clears the host control, lays out panel 20 and returns one hidden checkbox spec.
 * The checkbox value is read from the AmadeSendOnline field of the "user" record. It is written
 * back through accessWrite, not through the access list that the sending forms use.
 */
using System.Collections.Generic;

namespace Zalmerex.Menu__EShop.Setting
{
    public class FormSpecsSettingEShop : FormSpecsParent

    {
        public override List<FormSpecs> getFormSpecs()
        {
            if (getData.form.dataRowUserSecurityAccess.isOperator && !(getData.form.dataRowUserSecurityAccess.ManageeShop))
                return null;

            getData.uc.Controls.Clear();
            getData.form.Text = "تنظبیات فروشگاه آنلاین";
            add104(); changePanel20();

            var list = new List<FormSpecs>();
            specs = new FormSpecs();
            specs.textBoxStruckture = new TextBoxStruckture();
            specs.name = "chkSendAmadeTahvil";
            specs.text = "فعال کردن امکان آماده تحویل در فروشگاه آنلاین";
            specs.dataType = System.Data.SqlDbType.Int;
            specs.size = 0;
            specs.format = FormSpecs.Format.Check;
            specs.parentSpec = addFrmSpec("panel20");
            specs.PassedAction = () => accessRead("user").AmadeSendOnline;
            // The lambda reads the inherited specs field when it runs, not a value captured here,
            // so it edits the GetEditdata record of whichever spec that field then holds. "1" sets
            // AmadeSendOnline true and anything else sets it false, then the record is written
            // under "user".
            specs.Acceptor = (i, s) => { this.question = true; specs.textBoxStruckture.GetEditdata.data.AmadeSendOnline = s == "1" ? true : false; accessWrite("user", specs.textBoxStruckture.GetEditdata.data); };
            specs.textBoxStruckture.ActiveChanged += doCheck;
            specs.textBoxStruckture.Visible = false;
            list.Add(specs);

            doCheck(specs.textBoxStruckture, new TextBoxStruckture.ActiveChangedEventArgs(specs.textBoxStruckture.Active));
            return list;
        }

        private void EvaluatePanel()
        {
            // The offsets differ from the sending forms: loc1.X moves 170 * 25 = 4250 and the
            // width shrinks by 20 * 25 = 500.
            loc1.X += 170 * (int)25.4;
            loc1.Y += 55 * (int)25.4;
            loc2.X += 90 * (int)25.4;

            loc.X += 175 * (int)25.4;
            size.Width -= 20 * (int)25.4;
            size.Height -= 55 * (int)25.4;
        }

        private void SetDefault()
        {
            // Unlike the sending forms, loc.X starts at 5 * 25 = 125 rather than 0.
            loc.X = 5 * (int)25.4;
            loc.Y = 55 * (int)25.4;

            loc1.X = 5 * (int)25.4;
            loc1.Y = 55 * (int)25.4;

            loc2.X = 5 * (int)25.4;

            size.Width = 160 * (int)25.4;
            size.Height = 45 * (int)25.4;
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
