/*
 * Builds the settings form for sending items to the online shop, in the same shape as the
 * group-sending form. It runs the same operator access check, clears the host control and lays out
 * panel N. It then returns one hidden checkbox bound to the isActive flag of the access entry with
 * the item-sending title. Accepting starts the item-sending work and stops the all-items work by
 * its title.
 */
using System.Collections.Generic;
using System.Linq;
using DataBaseControlers;

namespace Zalmerex.Menu__EShop.Setting
{
    public class FormSpecsSetSendKalaInWeb : FormSpecsParent

    {
        public override List<FormSpecs> getFormSpecs()
        {
            if (getData.form.dataRowUserSecurityAccess.isOperator && !(getData.form.dataRowUserSecurityAccess.ManageeShop))
                return null;

            getData.uc.Controls.Clear();
            getData.form.Text = "تنظبیات ارسال کالا در فروشگاه آنلاین";
            add116(); changePanelN();

            var list = new List<FormSpecs>();
            specs = new FormSpecs();
            specs.textBoxStruckture = new TextBoxStruckture();
            specs.name = "chkSendKalaInWeb";
            specs.text = "فعال کردن ارسال کالا در فروشگاه آنلاین";
            specs.dataType = System.Data.SqlDbType.Int;
            specs.size = 0;
            specs.format = FormSpecs.Format.Check;
            specs.parentSpec = addFrmSpec("panelN");
            // If no entry has this title, First throws; the Acceptor's Single also throws when the
            // title appears more than once.
            specs.PassedAction = () => accessAll().Where(p => p.AccessTitle == "امکان ارسال کالاها در فروشگاه آنلاین").First().isActive;
            specs.Acceptor = (i, s) => { accessAll().Where(p => p.AccessTitle == "امکان ارسال کالاها در فروشگاه آنلاین").Single().isActive = s == "1" ? true : false; };
            specs.textBoxStruckture.ActiveChanged += doCheck;
            specs.textBoxStruckture.Visible = false;
            list.Add(specs);

            doCheck(specs.textBoxStruckture, new TextBoxStruckture.ActiveChangedEventArgs(specs.textBoxStruckture.Active));
            return list;
        }

        private void EvaluatePanel()
        {
            loc1.X += 175 * (int)25.4;
            loc1.Y += 55 * (int)25.4;
            loc2.X += 100 * (int)25.4;

            // Every offset is n * 25 because the cast drops the .4; for example, loc.X moves right
            // by 180 * 25 = 4500.
            loc.X += 180 * (int)25.4;
            size.Width -= 15 * (int)25.4;
            size.Height -= 55 * (int)25.4;
        }

        private void SetDefault()
        {
            // These are absolute values, not offsets. For example, size becomes 145 * 25 = 3625
            // wide and 50 * 25 = 1250 high.
            loc.X = 0 * (int)25.4;
            loc.Y = 55 * (int)25.4;

            loc1.X = 5 * (int)25.4;
            loc1.Y = 55 * (int)25.4;

            loc2.X = 5 * (int)25.4;

            size.Width = 145 * (int)25.4;
            size.Height = 50 * (int)25.4;
        }

        private void SetLocSize()
        {
            EvaluatePanel();
        }

        public override void acceptButtonAction()
        {
            // Uses the call without arguments, whereas the group form passes "همه کالا" for its
            // all-items work.
            works.startWork("ارسال کالاها در فروشگاه آنلاین", SendKalaInWeb.sendKalaInWebClient());
            // The title is identical to the all-items work title in
            // FormSpecsSetSendGroupKalaInWeb.
            works.stopWork("ارسال همه کالاها در فروشگاه آنلاین");
        }
    }
}
