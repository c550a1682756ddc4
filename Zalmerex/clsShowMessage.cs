using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// نمایش پیام های برنامه با frmMessage: پیام با انتظار برای کلید (WaitForKey)، پیام با دکمه های
    /// قبول و انصراف (ShowMessages، MsgBox)، و پنجره "در حال انجام" (ShowWaitForBusy / CloseWaitForBusy).
    /// </summary>
    public class clsShowMessage
    {
        public enum BtnStyle { ButtonYesNo, ButtonOk }
        public enum BtnPressed { Yes, No }

        /// <summary>
        /// پیام را نشان می دهد و تا زدن یک کلید یا کلیک صبر می کند.
        /// </summary>
        public void WaitForKey(string message, string detail = "", EnSetrr ESetrr = default(EnSetrr), object arg4 = null, object arg5 = null,
            object arg6 = null, bool arg7 = false, Form owner = null)
        {
            using (frmMessage frm = new frmMessage(clsUTSanad.GetNameESetrr(ESetrr), message, detail, closeOnKey: true))
                frm.ShowDialog(owner);
        }

        /// <summary>
        /// پیام با توضیح، دکمه قبول («قبول» اگر متنی داده نشود) و (اگر متن انصراف داده شود) دکمه انصراف؛ سبک های
        /// یک دکمه ای (OneButton4، OK، قبول، Yes) دکمه انصراف ندارند. در سبک WaitForKey (و WaitForKeyAndTime) هر
        /// کلید یا کلیک پیام را می بندد؛ در WaitForKeyAndTime (یا با WaitForTime) پس از lengthCountdown ثانیه دکمه
        /// پیش فرض زده می شود. OK تنها برای دکمه قبول (یا Return بر آن) و گرنه Cancel برمی گرداند.
        /// </summary>
        public DialogResult ShowMessages(string message, string detail = "", string title = "", string btnTextOk = "",
            EnFrmShowMessage ShowMsgStyle = EnFrmShowMessage.WaitForKey, int lengthCountdown = 0, string btnTextCancel = "",
            bool DetailButtonVisible = false, EnSetrr waitTime = default(EnSetrr), bool WaitForTime = false,
            EnDefaultBtn DefaultBtn = default(EnDefaultBtn), Form btn = null, bool showClear = false)
        {
            bool waitForKey = ShowMsgStyle == EnFrmShowMessage.WaitForKey || ShowMsgStyle == EnFrmShowMessage.WaitForKeyAndTime;
            int countdown = ShowMsgStyle == EnFrmShowMessage.WaitForKeyAndTime || WaitForTime ? lengthCountdown : 0;
            if (string.IsNullOrEmpty(btnTextOk))
                btnTextOk = "قبول";
            if (ShowMsgStyle == EnFrmShowMessage.OkCancelButton && string.IsNullOrEmpty(btnTextCancel))
                btnTextCancel = "انصراف";
            if (new[] { EnFrmShowMessage.OneButton4, EnFrmShowMessage.OK, EnFrmShowMessage.قبول, EnFrmShowMessage.Yes }.Contains(ShowMsgStyle))
                btnTextCancel = "";
            using (frmMessage frm = new frmMessage(title, message, detail, btnTextOk, btnTextCancel, waitForKey, countdown))
            {
                if (DefaultBtn == EnDefaultBtn.انصراف || DefaultBtn == EnDefaultBtn.Reject || DefaultBtn == EnDefaultBtn.Btn2)
                    frm.CancelByDefault();
                return frm.ShowDialog(btn) == DialogResult.OK ? DialogResult.OK : DialogResult.Cancel;
            }
        }

        /// <summary>
        /// مانند ShowMessages برای چند پیام، هر کدام در یک سطر.
        /// </summary>
        public DialogResult ShowMessages(IEnumerable<string> messages, string title = "", string btnTextOk = "",
            EnFrmShowMessage ShowMsgStyle = EnFrmShowMessage.WaitForKey, int lengthCountdown = 0, string btnTextCancel = "",
            bool DetailButtonVisible = false, EnSetrr waitTime = default(EnSetrr), bool WaitForTime = false,
            EnDefaultBtn DefaultBtn = default(EnDefaultBtn), Form btn = null)
        {
            return ShowMessages(string.Join("\r\n", messages), "", title, btnTextOk, ShowMsgStyle, lengthCountdown, btnTextCancel,
                DetailButtonVisible, waitTime, WaitForTime, DefaultBtn, btn);
        }

        /// <summary>
        /// فهرست پیام ها (هر viewMessage در یک سطر) با دکمه های داده شده؛ OK یا Cancel برمی گرداند.
        /// </summary>
        public DialogResult ShowMessagesInGrid(EnSetrr ESetrr, user CurrentUsers, List<viewMessage> ListMessage, string title, string detail,
            string btnTextOk, string btnTextCancel, EnFrmShowMessage ShowMsgStyle, Form owner)
        {
            return ShowMessages(ListMessage.Select(m => m.ViewMessage), title, btnTextOk, ShowMsgStyle, 0, btnTextCancel, btn: owner);
        }

        /// <summary>
        /// پیام (یا پیام های) خطا را با شماره بعدی به فهرست پیام ها (که ShowMessagesInGrid نشان می دهد) می افزاید.
        /// </summary>
        public void AddToListViewMessage(List<viewMessage> ListMessage, string message)
        {
            ListMessage.Add(new viewMessage { ID = ListMessage.Count + 1, ETypeMessageError = EnTypeMessageError.خطا, Message = message });
        }

        public void AddToListViewMessage(List<viewMessage> ListMessage, IEnumerable<string> messages)
        {
            foreach (string message in messages)
                AddToListViewMessage(ListMessage, message);
        }

        /// <summary>
        /// پرسش با دو دکمه (متن های داده شده)؛ OK برای دکمه اول و Cancel برای دوم (یا Escape). اگر defaultButton
        /// برابر BtnPressed.No باشد دکمه دوم پیش فرض است.
        /// </summary>
        public DialogResult MsgBox(string message, string question, string btnYes, string btnNo, int defaultButton = (int)BtnPressed.Yes,
            int style = (int)BtnStyle.ButtonYesNo, EnSetrr ESetrr = default(EnSetrr), Form owner = null)
        {
            using (frmMessage frm = new frmMessage(clsUTSanad.GetNameESetrr(ESetrr), message, question, btnYes,
                style == (int)BtnStyle.ButtonOk ? "" : btnNo))
            {
                if (defaultButton == (int)BtnPressed.No)
                    frm.CancelByDefault();
                return frm.ShowDialog(owner) == DialogResult.OK ? DialogResult.OK : DialogResult.Cancel;
            }
        }

        public DialogResult MsgBox(string message, string question, string btnYes, string btnNo, EnFrmShowMessage style, int lengthCountdown,
            EnSetrr ESetrr, Form owner = null)
        {
            return ShowMessages(message, question, clsUTSanad.GetNameESetrr(ESetrr), btnYes, style, lengthCountdown, btnNo, btn: owner);
        }

        /// <summary>
        /// پنجره "در حال انجام" را با متن داده شده نشان می دهد (اگر پنجره ای داده شود همان را به روز
        /// می کند) و برمی گرداند تا CloseWaitForBusy آن را ببندد.
        /// </summary>
        public frmMessage ShowWaitForBusy(frmMessage frm = null, string busytext = "", Enum TypeMessage = null,
            EnSetrr ESetrr = default(EnSetrr), bool topMost = false)
        {
            if (frm == null || frm.IsDisposed)
                frm = new frmMessage(clsUTSanad.GetNameESetrr(ESetrr), busytext);
            else
                frm.SetMessage(busytext);
            frm.TopMost = topMost;
            frm.Show();
            frm.Refresh();
            return frm;
        }

        public frmMessage ShowWaitForBusy(frmMessage frm, EnSetrr pESetrr)
        {
            return ShowWaitForBusy(frm, "", null, pESetrr);
        }

        public void CloseWaitForBusy(frmMessage frm)
        {
            if (frm != null && !frm.IsDisposed)
            {
                frm.Close();
                frm.Dispose();
            }
        }
    }
}
