using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_CnfTax;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    /// <summary>
    /// The program's messages (clsShowMessage, frmMessage) closed by the user at the keyboard: the key goes through the input
    /// queue (SendKeys) to the message window's focused control, and the caller goes on with the answer pressed.
    /// </summary>
    public class MessageTests : MenuJobTest
    {
        // the messages that the user pressed a key on (their texts and buttons), and the answers that they closed with
        readonly List<string> keyed = new List<string>();
        readonly List<DialogResult> answers = new List<DialogResult>();
        readonly HashSet<Form> pressed = new HashSet<Form>();

        // The user reads the message and presses keys on it, once; the window's own loop takes them after this returns. A
        // message that the keys leave open goes back to AsUser, which reads it into Seen and closes it.
        bool Answer(Form message, string keys)
        {
            if (!(message is frmMessage) || !pressed.Add(message))
                return false;
            keyed.Add(string.Join(" ", Descendants(message).Where(c => c.Visible && c.Text != "" && (c is Label || c is Button)).Select(c => c.Text)));
            message.FormClosed += (s, e) => answers.Add(message.DialogResult);
            // the user's click gives the window the keyboard: with no window manager, as `xdotool windowfocus` does
            GiveFocus(message);
            SendKeys.Send(keys);
            return true;
        }

        // 447's add button with the mobile box empty: the message that ShowMessages gives without an OK text shows «قبول», and
        // Return closes it; the screen goes on, adds the number typed and sends: the message that the messages are being sent
        // (WaitForKey, no button) closes with a letter key.
        [Fact]
        public void AMessageWithoutOkTextAndAWaitForKeyMessageCloseWithAKey()
        {
            int added = -1, left = -1;
            ClickMenu(447, top =>
            {
                if (top is frmMessage)
                    return Answer(top, keyed.Count == 0 ? "{ENTER}" : "x");
                if (!(top is Menu4__Emkanat.SMS.frmSendSms))
                    return false;
                DataGridView grid = (DataGridView)top.Controls.Find("grdMessages", true)[0];
                ((Button)top.Controls.Find("btnAdd", true)[0]).PerformClick();
                top.Controls.Find("txtMobile", true)[0].Text = "09121234567";
                top.Controls.Find("txtMes", true)[0].Text = "message test";
                ((Button)top.Controls.Find("btnAdd", true)[0]).PerformClick();
                added = grid.RowCount;
                ((Button)top.Controls.Find("btnSend", true)[0]).PerformClick();
                left = grid.RowCount;
                top.Close();
                return true;
            });

            Assert.Empty(Seen);
            Assert.Equal(DialogResult.OK, answers[0]);
            Assert.Equal(new[] { "شماره موبایل وارد نشده است قبول", UtilitiesMessage.در_حال_ارسال_پیامک + " 1" }, keyed);
            Assert.Equal(1, added);
            Assert.Equal(0, left);
        }

        // The tax settings' question whether to store the id for good (MsgBox with yes and no, as its caller's arguments say):
        // Tab to no and Return answer no, nothing is stored and the screen stays; Return answers yes and the settings are stored.
        [Fact]
        public void AQuestionGivesItsCallerTheAnswerPressed()
        {
            try
            {
                user CurrentUsers = TaxSettingsTests.BehindTheLicence();
                int storedAfterNo = -1;
                Action<Form> register = f =>
                {
                    Windows.Field<Control>(f, "TxtBaseUrl").Text = "https://tp.tax.gov.ir/req/api/self-tsp";
                    Windows.Field<Control>(f, "TxtClientID").Text = "100001";
                    Windows.Click(f, "btnRegister");
                };
                TaxSettingsTests.OpenTaxSettings(CurrentUsers,
                    Windows.On<Menu_Tax.F_cnfTax.frm_SaveCnfTax>(register),
                    Windows.On<frmMessage>(f => Answer(f, "{TAB}{ENTER}")),
                    Windows.On<Menu_Tax.F_cnfTax.frm_SaveCnfTax>(f =>
                    {
                        storedAfterNo = new clsDBCnfTax().Select().Count;
                        register(f);
                    }),
                    Windows.On<frmMessage>(f => Answer(f, "{ENTER}")));

                Assert.Equal(0, storedAfterNo);
                Assert.Equal("100001", new clsDBCnfTax().Select().Single().clientId);
                Assert.Equal(2, keyed.Count);
                Assert.All(keyed, k => Assert.EndsWith(UtilitiesMessage.بله + " " + UtilitiesMessage.خیر, k));
                Assert.Equal("Cancel OK", string.Join(" ", answers));
            }
            finally
            {
                clsPublicUtilityVariable.objLockValues = new clsLockValues();
            }
        }
    }
}
