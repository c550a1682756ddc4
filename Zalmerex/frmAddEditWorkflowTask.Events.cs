/*
 * Edits one workflow step held in the public Task object, which the caller reads after the form
 * closes with OK. The constructor picks Task, or a new step numbered one past the highest existing
 * code, and fillControls copies it into the controls and into the nullable id fields. Those fields
 * keep the chosen users, SMS patterns and voice file between the picker handlers and the save, and
 * enableControls decides which sections can be edited. btnRegister_Click checks the code and name,
 * writes every control back into Task, and only then closes with OK; cancelling leaves Task
 * untouched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// یک مرحله (وظیفه) فرآیند کاری: گیرنده، اطلاع رسانی، زمان مجاز و مرحله بعدی بنا بر نوع مرحله (ساده، شرطی ساده،
    /// شرطی چند حالته). با ثبت، Task پر می شود و فرم با OK بسته می شود.
    /// </summary>
    public partial class frmAddEditWorkflowTask
    {
        /// <summary>مرحله ای که اصلاح یا ساخته می شود</summary>
        public clsViewWorkflowTask Task;
        /// <summary>مرحله های دیگر همین فرآیند، برای نام مرحله بعدی</summary>
        List<clsViewWorkflowTask> lstTask;

        public frmAddEditWorkflowTask(user CurrentUsers, EnSetrr ESetrr, clsViewWorkflowTask task, List<clsViewWorkflowTask> tasks)
        {
            InitializeComponent();
            this.CurrentUsers = CurrentUsers;
            this.ESetrr = ESetrr;
            // A new step gets the highest code in tasks plus one, and DefaultIfEmpty(0) makes the
            // first step of an empty list get 1. With codes 3 and 7 it gets 8. tasks is kept and
            // used even when an existing task is passed in.
            Task = task ?? new clsViewWorkflowTask { Code = tasks.Select(p => p.Code).DefaultIfEmpty(0).Max() + 1 };
            lstTask = tasks;
            // This must run after InitializeComponent, because it writes into the designer
            // controls.
            fillControls();
        }

        #region Pickers
        /// <summary>کاربری برای انتخاب؛ نام او در lab و شناسه اش در id (بی تغییر اگر انتخابی نشد).</summary>
        internal static bool pickUser(user CurrentUsers, Control lab, ref long? id)
        {
            List<user> users = new List<user>();
            bool multi;
            // On false, id and the label are left as they were, so a cancelled pick keeps the
            // earlier choice.
            if (!new clsDataBase.Selects().selectUser(CurrentUsers, ref users, out multi, 0, "", true, true))
                return false;
            // Only the first user in the filled list is taken.
            id = users[0].ID;
            lab.Text = users[0].UserName;
            return true;
        }

        /// <summary>قالب پیامکی برای انتخاب؛ نام آن در lab و کدش در code.</summary>
        internal static bool pickSmsPattern(user CurrentUsers, Control lab, ref int? code)
        {
            clsViewSMSPattern pattern = new clsSMS().SelectSMSpattern(0, CurrentUsers).FirstOrDefault();
            // A null pattern means nothing was chosen, so code and the label stay unchanged.
            if (pattern == null)
                return false;
            code = pattern.Radif;
            lab.Text = pattern.Name;
            return true;
        }

        internal static string userName(long? id)
        {
            // The lifted comparison is false for null, so both null and non-positive ids show
            // "...". A positive id with no matching user gives null text.
            return id > 0 ? clsDAL.SetLinqTransaction().users.Where(p => p.ID == id).Select(p => p.UserName).FirstOrDefault() : "...";
        }

        internal static string smsPatternName(int? code)
        {
            // Same rule as userName: null or non-positive codes show "...".
            return code > 0 ? clsSMS.SelectAll().Where(p => p.Radif == code).Select(p => p.Name).FirstOrDefault() : "...";
        }
        #endregion

        #region Controls
        /// <summary>
        /// These ids, not the label texts, are what btnRegister_Click saves for receivers,
        /// templates and the voice file. They start from Task and change only when a picker
        /// succeeds.
        /// </summary>
        long? receiverUser, receiver2User, selectUserSendSmsUser, selectUserSendVoiceUser;
        int? templateSendSmsUser, templateSendSmsCustomer, fileSendVoiceUser;

        /// <summary>
        /// A new array is built on each access. Index i refers to the same state slot (1 to 5) in
        /// all four arrays.
        /// </summary>
        Fennotro9TextBox[] txtMultiState { get { return new[] { txtConditionMultiState1, txtConditionMultiState2, txtConditionMultiState3, txtConditionMultiState4, txtConditionMultiState5 }; } }
        Fennotro9TextBox[] txtMultiNext { get { return new[] { txtConditionMultiStateNextStep1, txtConditionMultiStateNextStep2, txtConditionMultiStateNextStep3, txtConditionMultiStateNextStep4, txtConditionMultiStateNextStep5 }; } }
        Control[] labMultiNext { get { return new Control[] { labConditionMultiStateNextStep1, labConditionMultiStateNextStep2, labConditionMultiStateNextStep3, labConditionMultiStateNextStep4, labConditionMultiStateNextStep5 }; } }
        MyCheckBox[] cbMultiEnd { get { return new[] { cbEndConditionMultiState1, cbEndConditionMultiState2, cbEndConditionMultiState3, cbEndConditionMultiState4, cbEndConditionMultiState5 }; } }

        private void fillControls()
        {
            clsViewWorkflowTask t = Task;
            txtTaskCode.Text = t.Code.ToString();
            txtTaskName.Text = t.Name;
            txtTaskDescription.Text = t.Description;
            receiverUser = t.ReceiverUser == null ? (long?)null : t.ReceiverUser.ID;
            receiver2User = t.Receiver2User == null ? (long?)null : t.Receiver2User.ID;
            labReceiverUser.Text = userName(receiverUser);
            labReceiver2User.Text = userName(receiver2User);
            // Exactly one radio ends up checked: OtherUser == 1 selects rbOtherUser, else a
            // positive receiver id selects rbReceiverUser, else rbMojri. For example, OtherUser 0
            // with no receiver checks rbMojri.
            rbOtherUser.Checked = t.OtherUser == 1;
            rbReceiverUser.Checked = t.OtherUser != 1 && receiverUser > 0;
            rbMojri.Checked = t.OtherUser != 1 && !(receiverUser > 0);

            cbSendSmsUser.Checked = t.SendSmsUser == 1;
            cbSendSmsCustomer.Checked = t.SendSmsCustomer == 1;
            cbSendVoiceUser.Checked = t.SendVoiceUser == 1;
            templateSendSmsUser = t.TemplateSendSmsUser;
            templateSendSmsCustomer = t.TemplateSendSmsCustomer;
            fileSendVoiceUser = t.FileSendVoiceUser;
            selectUserSendSmsUser = t.SelectUserSendSmsUser;
            selectUserSendVoiceUser = t.SelectUserSendVoiceUser;
            laTemplateSendSmsUser.Text = smsPatternName(templateSendSmsUser);
            laTemplateSendSmsCustomer.Text = smsPatternName(templateSendSmsCustomer);
            laSelectUserSendSmsUser.Text = userName(selectUserSendSmsUser);
            laSelectUserSendVoiceUser.Text = userName(selectUserSendVoiceUser);
            laFileSendVoiceUser.Text = fileSendVoiceUser > 0 ? clsDAL.SetLinqTransaction().crmattaches.Where(p => p.ID == fileSendVoiceUser).Select(p => p.FileName).FirstOrDefault() : "...";

            // Null delays are shown as 0.
            txtDay.Text = (t.DelayDay ?? 0).ToString();
            txtHour.Text = (t.DelayHour ?? 0).ToString();
            txtMinute.Text = (t.DelayMinute ?? 0).ToString();

            EnTypeTask type = (EnTypeTask)t.TypeTask;
            // Any stored type other than the two conditional ones is shown as a simple step.
            rbEasy.Checked = type != EnTypeTask.شرطی_ساده && type != EnTypeTask.شرطی_چند_حالته;
            rbConditionEasy.Checked = type == EnTypeTask.شرطی_ساده;
            rbConditionMultiState.Checked = type == EnTypeTask.شرطی_چند_حالته;
            string[] names = { t.NameState1, t.NameState2, t.NameState3, t.NameState4, t.NameState5 };
            int[] next = { t.NextStep1, t.NextStep2, t.NextStep3, t.NextStep4, t.NextStep5 };
            byte[] end = { t.End1, t.End2, t.End3, t.End4, t.End5 };
            // Slot use depends on the type: simple uses slot 1, simple conditional uses slot 1 for
            // approve and slot 2 for reject, and multi-state uses all five.
            if (rbEasy.Checked)
                setNext(txtEasyNextStep, labEasyNextStep, cbEndEasy, next[0], end[0]);
            else if (rbConditionEasy.Checked)
            {
                setNext(txtConditionEasyNextStepOk, labConditionEasyNextStepOk, cbEndConditionEasyOk, next[0], end[0]);
                setNext(txtConditionEasyNextStepCancel, labConditionEasyNextStepCancel, cbEndConditionEasyCancel, next[1], end[1]);
            }
            else
                for (int i = 0; i < 5; i++)
                {
                    txtMultiState[i].Text = names[i];
                    setNext(txtMultiNext[i], labMultiNext[i], cbMultiEnd[i], next[i], end[i]);
                }
            // Called last so the enabled sections match the radios and check boxes that were just
            // set.
            enableControls();
        }

        private void setNext(Fennotro9TextBox txt, Control lab, CheckBox end, int next, byte isEnd)
        {
            // A next code of 0 or less leaves the box empty, and stepName("") then shows "...".
            txt.Text = next > 0 ? next.ToString() : "";
            lab.Text = stepName(txt.Text);
            end.Checked = isEnd == 1;
        }

        /// <summary>نام مرحله ای از این فرآیند که کدش text است ("..." اگر نبود).</summary>
        private string stepName(string text)
        {
            int code = clsMath.val_int(text);
            // The code > 0 test keeps an empty or non-numeric box (value 0) from matching a step
            // coded 0. Only steps in lstTask are searched.
            return lstTask.Where(p => p.Code == code && code > 0).Select(p => p.Name).FirstOrDefault() ?? "...";
        }

        /// <summary>بخش های هر نوع مرحله و هر اطلاع رسانی فقط وقتی گزینه اش انتخاب است فعال اند.</summary>
        private void enableControls()
        {
            // Each step type's next-step and end controls are editable only while its radio is
            // checked. Their values stay in the boxes but are ignored on save.
            txtEasyNextStep.Enabled = cbEndEasy.Enabled = rbEasy.Checked;
            txtConditionEasyNextStepOk.Enabled = txtConditionEasyNextStepCancel.Enabled = cbEndConditionEasyOk.Enabled = cbEndConditionEasyCancel.Enabled = rbConditionEasy.Checked;
            for (int i = 0; i < 5; i++)
                txtMultiState[i].Enabled = txtMultiNext[i].Enabled = cbMultiEnd[i].Enabled = rbConditionMultiState.Checked;
            btnTemplateSendSmsUser.Enabled = btnSelectUserSendSmsUser.Enabled = cbSendSmsUser.Checked;
            btnTemplateSendSmsCustomer.Enabled = cbSendSmsCustomer.Checked;
            btnFileSendVoiceUser.Enabled = btnSelectUserSendVoiceUser.Enabled = cbSendVoiceUser.Checked;
            // A second receiver cannot be picked while the other-user option is selected, and
            // btnRegister_Click drops it in that case.
            btnReceiver2User.Enabled = !rbOtherUser.Checked;
        }
        #endregion

        #region Events
        /// <summary>
        /// All these check handlers only refresh the enabled state.
        /// </summary>
        private void rb_CheckedChanged(object sender, EventArgs e) { enableControls(); }
        private void _CheckedChanged(object sender, EventArgs e) { enableControls(); }
        private void cbSendSmsUser_CheckedChanged(object sender, EventArgs e) { enableControls(); }
        private void cbSendVoiceUser_CheckedChanged(object sender, EventArgs e) { enableControls(); }
        private void cbSendSmsCustomer_CheckedChanged(object sender, EventArgs e) { enableControls(); }

        /// <summary>
        /// A step name is refreshed only on Leave. Saving reads the box text, not this label.
        /// </summary>
        private void txtEasyNextStep_Leave(object sender, EventArgs e) { labEasyNextStep.Text = stepName(txtEasyNextStep.Text); }
        private void txtConditionEasyNextStepOk_Leave(object sender, EventArgs e) { labConditionEasyNextStepOk.Text = stepName(txtConditionEasyNextStepOk.Text); }
        private void txtConditionEasyNextStepCancel_Leave(object sender, EventArgs e) { labConditionEasyNextStepCancel.Text = stepName(txtConditionEasyNextStepCancel.Text); }
        private void txtConditionMultiStateNextStep1_Leave(object sender, EventArgs e) { labMultiNext[0].Text = stepName(txtMultiNext[0].Text); }
        private void txtConditionMultiStateNextStep2_Leave(object sender, EventArgs e) { labMultiNext[1].Text = stepName(txtMultiNext[1].Text); }
        private void txtConditionMultiStateNextStep3_Leave(object sender, EventArgs e) { labMultiNext[2].Text = stepName(txtMultiNext[2].Text); }
        private void txtConditionMultiStateNextStep4_Leave(object sender, EventArgs e) { labMultiNext[3].Text = stepName(txtMultiNext[3].Text); }
        private void txtConditionMultiStateNextStep5_Leave(object sender, EventArgs e) { labMultiNext[4].Text = stepName(txtMultiNext[4].Text); }

        /// <summary>
        /// Clicking the radio opens the picker. If it is cancelled with no earlier receiver, the
        /// radio stays checked but ReceiverUser is saved as null.
        /// </summary>
        private void rbReceiverUser_Click(object sender, EventArgs e) { pickUser(CurrentUsers, labReceiverUser, ref receiverUser); }
        private void btnReceiver2User_Click(object sender, EventArgs e) { pickUser(CurrentUsers, labReceiver2User, ref receiver2User); }
        private void btnSelectUserSendSmsUser_Click(object sender, EventArgs e) { pickUser(CurrentUsers, laSelectUserSendSmsUser, ref selectUserSendSmsUser); }
        private void btnSelectUserSendVoiceUser_Click(object sender, EventArgs e) { pickUser(CurrentUsers, laSelectUserSendVoiceUser, ref selectUserSendVoiceUser); }
        private void btnTemplateSendSmsUser_Click(object sender, EventArgs e) { pickSmsPattern(CurrentUsers, laTemplateSendSmsUser, ref templateSendSmsUser); }
        private void btnTemplateSendSmsCustomer_Click(object sender, EventArgs e) { pickSmsPattern(CurrentUsers, laTemplateSendSmsCustomer, ref templateSendSmsCustomer); }

        /// <summary>پیام صوتی: یکی از فایل های پیوست CRM.</summary>
        private void btnFileSendVoiceUser_Click(object sender, EventArgs e)
        {
            // Lists every CRM attachment in ID order. FirstOrDefault gives null when nothing comes
            // back.
            crmattach file = BrowseResultForm.PickRows("فایل صوتی", clsDAL.SetLinqTransaction().crmattaches.OrderBy(p => p.ID).ToList(), false, "FileName", "Comment")
                .Cast<crmattach>().FirstOrDefault();
            if (file == null)
                return;
            fileSendVoiceUser = file.ID;
            laFileSendVoiceUser.Text = file.FileName;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Task is written only in btnRegister_Click, so cancelling discards every edit.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>کد و نام مرحله لازم اند و کد در مرحله های دیگر نباشد؛ آن گاه Task پر می شود.</summary>
        private void btnRegister_Click(object sender, EventArgs e)
        {
            int code = clsMath.val_int(txtTaskCode.Text);
            // Checks run in order: a positive code, a non-blank name, then a code not used by
            // another step. The last test compares by reference, so the edited Task does not clash
            // with itself. With codes 1 and 2 in lstTask, a new step typed as 2 is rejected.
            string error = code <= 0 ? "کد وظیفه را بنویسید" : txtTaskName.Text.Trim() == "" ? "نام وظیفه را بنویسید"
                : lstTask.Any(p => p.Code == code && p != Task) ? "کد وظیفه تکراری است" : null;
            if (error != null)
            {
                new clsShowMessage().WaitForKey(error);
                return;
            }
            clsViewWorkflowTask t = Task;
            t.Code = code;
            t.Name = txtTaskName.Text.Trim();
            t.Description = txtTaskDescription.Text.Trim();
            t.OtherUser = (byte)(rbOtherUser.Checked ? 1 : 0);
            // The receiver is saved only when its radio is checked and an id was picked. Its name
            // is copied from the label text.
            t.ReceiverUser = rbReceiverUser.Checked && receiverUser > 0 ? new user { ID = receiverUser.Value, UserName = labReceiverUser.Text } : null;
            t.Username = t.ReceiverUser == null ? "" : t.ReceiverUser.UserName;
            // The second receiver is kept for both the receiver and Mojri options and is dropped
            // only under the other-user option.
            t.Receiver2User = receiver2User > 0 && !rbOtherUser.Checked ? new user { ID = receiver2User.Value, UserName = labReceiver2User.Text } : null;
            t.Username2 = t.Receiver2User == null ? "" : t.Receiver2User.UserName;
            t.SendSmsUser = (byte)(cbSendSmsUser.Checked ? 1 : 0);
            t.SendSmsCustomer = (byte)(cbSendSmsCustomer.Checked ? 1 : 0);
            t.SendVoiceUser = (byte)(cbSendVoiceUser.Checked ? 1 : 0);
            // Settings for a notification whose box is unchecked are saved as null, so earlier
            // picks do not stay on the step.
            t.TemplateSendSmsUser = cbSendSmsUser.Checked ? templateSendSmsUser : null;
            t.SelectUserSendSmsUser = cbSendSmsUser.Checked ? selectUserSendSmsUser : null;
            t.TemplateSendSmsCustomer = cbSendSmsCustomer.Checked ? templateSendSmsCustomer : null;
            t.FileSendVoiceUser = cbSendVoiceUser.Checked ? fileSendVoiceUser : null;
            t.SelectUserSendVoiceUser = cbSendVoiceUser.Checked ? selectUserSendVoiceUser : null;
            // Each box is converted with val_int, the same conversion used for the task code.
            t.DelayDay = clsMath.val_int(txtDay.Text);
            t.DelayHour = clsMath.val_int(txtHour.Text);
            t.DelayMinute = clsMath.val_int(txtMinute.Text);

            // The arrays start as null, 0 and false, so slots the chosen type does not use are
            // cleared. Changing a multi-state step to simple sets slots 2 to 5 to no name, next 0
            // and end 0.
            string[] names = new string[5];
            int[] next = new int[5];
            bool[] end = new bool[5];
            if (rbEasy.Checked)
            {
                t.TypeTask = (byte)EnTypeTask.ساده;
                next[0] = clsMath.val_int(txtEasyNextStep.Text);
                end[0] = cbEndEasy.Checked;
            }
            else if (rbConditionEasy.Checked)
            {
                t.TypeTask = (byte)EnTypeTask.شرطی_ساده;
                // A simple conditional step always stores these two fixed state names in slots 1
                // and 2.
                names[0] = "تأئید";
                names[1] = "عدم تأئید";
                next[0] = clsMath.val_int(txtConditionEasyNextStepOk.Text);
                end[0] = cbEndConditionEasyOk.Checked;
                next[1] = clsMath.val_int(txtConditionEasyNextStepCancel.Text);
                end[1] = cbEndConditionEasyCancel.Checked;
            }
            else
            {
                t.TypeTask = (byte)EnTypeTask.شرطی_چند_حالته;
                for (int i = 0; i < 5; i++)
                {
                    names[i] = txtMultiState[i].Text.Trim();
                    next[i] = clsMath.val_int(txtMultiNext[i].Text);
                    end[i] = cbMultiEnd[i].Checked;
                }
            }
            // The arrays are copied back into the five numbered fields in slot order.
            t.NameState1 = names[0]; t.NameState2 = names[1]; t.NameState3 = names[2]; t.NameState4 = names[3]; t.NameState5 = names[4];
            t.NextStep1 = next[0]; t.NextStep2 = next[1]; t.NextStep3 = next[2]; t.NextStep4 = next[3]; t.NextStep5 = next[4];
            t.End1 = (byte)(end[0] ? 1 : 0); t.End2 = (byte)(end[1] ? 1 : 0); t.End3 = (byte)(end[2] ? 1 : 0); t.End4 = (byte)(end[3] ? 1 : 0); t.End5 = (byte)(end[4] ? 1 : 0);

            // OK is set only after Task is fully written, so the caller can read it once
            // ShowDialog returns OK.
            DialogResult = DialogResult.OK;
            Close();
        }
        #endregion
    }
}
