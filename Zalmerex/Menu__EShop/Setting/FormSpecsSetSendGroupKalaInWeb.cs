/*
 * Builds the settings form for sending item groups to the online shop. It checks access, clears
 * the host control, sets the title and lays out panel 21, then returns one hidden checkbox spec.
 * The spec's PassedAction reads the isActive flag of the access entry with the group-sending
 * title, and its Acceptor writes that flag back, so the checkbox mirrors the entry. Accepting
 * starts two background works, one for groups and one for all items.
 */
using System.Collections.Generic;
using System.Linq;
using DataBaseControlers;

namespace Zalmerex.Menu__EShop.Setting
{
    public class FormSpecsSetSendGroupKalaInWeb : FormSpecsParent

    {
        public override List<FormSpecs> getFormSpecs()
        {
            // Operators without the shop-management right get null, and the host control and title
            // are left untouched. Non-operators always continue, whatever their ManageeShop value.
            if (getData.form.dataRowUserSecurityAccess.isOperator && !(getData.form.dataRowUserSecurityAccess.ManageeShop))

                return null;

            getData.uc.Controls.Clear();
            getData.form.Text = "تنظبیات ارسال گروه کالا در فروشگاه آنلاین";
            add107(); changePanel21();
            var list = new List<FormSpecs>();
            specs = new FormSpecs();
            specs.textBoxStruckture = new TextBoxStruckture();
            specs.name = "chkSendGroupKalaInWeb";
            specs.text = "فعال کردن ارسال گروه کالا در فروشگاه آنلاین";
            specs.dataType = System.Data.SqlDbType.Int;
            specs.size = 0;
            specs.format = FormSpecs.Format.Check;
            specs.parentSpec = addFrmSpec("panel21");
            // Reading takes the first entry with this title. The Acceptor below uses Single, which
            // throws unless exactly one entry carries the title.
            specs.PassedAction = () => accessAll().Where(p => p.AccessTitle == "امکان ارسال گروه کالا در فروشگاه آنلاین").First().isActive;
            // Only the string "1" turns the flag on; "0", null or any other text turns it off.
            specs.Acceptor = (i, s) => { accessAll().Where(p => p.AccessTitle == "امکان ارسال گروه کالا در فروشگاه آنلاین").Single().isActive = s == "1" ? true : false; };
            specs.textBoxStruckture.ActiveChanged += doCheck;
            specs.textBoxStruckture.Visible = false;
            list.Add(specs);

            // Calls doCheck once with the current Active state, so the initial state goes through
            // the same handler as later changes.
            doCheck(specs.textBoxStruckture, new TextBoxStruckture.ActiveChangedEventArgs(specs.textBoxStruckture.Active));
            return list;
        }

        private void EvaluatePanel()
        {
            // The cast truncates 25.4 to 25 before multiplying, so loc1.X grows by 175 * 25 =
            // 4375, not 4445.
            loc1.X += 175 * (int)25.4;
            loc1.Y += 55 * (int)25.4;
            loc2.X += 100 * (int)25.4;

            loc.X += 180 * (int)25.4;
            size.Width -= 15 * (int)25.4;
            size.Height -= 55 * (int)25.4;
        }

        private void SetDefault()
        {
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
            // The all-items work is started with a "همه کالا" argument, under the title that
            // FormSpecsSetSendKalaInWeb later passes to stopWork.
            works.startWork("ارسال گروه\u200cکالا در فروشگاه آنلاین", SendGroupKalaInWeb.sendGroupKalaInWebClient());
            works.startWork("ارسال همه کالاها در فروشگاه آنلاین", SendKalaInWeb.sendKalaInWebClient("همه کالا"));
        }
    }
}
