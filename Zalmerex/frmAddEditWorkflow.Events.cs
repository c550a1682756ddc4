/*
 * Edits one workflow record across four tabs and keeps everything in memory until registration or
 * deletion. objWorkflow is the record being edited (ID 0 means not yet stored) and lstWorkflowTask
 * holds its steps. The nullable fields hold the chosen title, CRM template, notice recipients and
 * SMS templates, which are picked through dialogs rather than typed. fillControls copies a record
 * into the controls and these fields, and must run whenever objWorkflow is replaced.
 * btnRegister_Click and btnDelete_Click are the only writers, each through one LINQ data context,
 * and both end by calling newWorkflow.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// فرآیند کاری: مشخصات، نحوه شروع (عملیات فاکتور یا قالب CRM و تیکت)، مرحله ها و اطلاع رسانی شروع و خاتمه و
    /// تاخیر. با کد فرآیند قبلی (txtOldWorkflowCode) فرآیندی برای اصلاح یا حذف باز می شود.
    /// </summary>
    public partial class frmAddEditWorkflow
    {
        /// <summary>
        /// Replaced by newWorkflow or txtOldCode_Leave; its ID decides between insert and update
        /// and whether deletion is allowed.
        /// </summary>
        workflow objWorkflow = new workflow();
        /// <summary>
        /// Changed only in memory by the task dialog and the delete button; the database follows at
        /// registration.
        /// </summary>
        List<clsViewWorkflowTask> lstWorkflowTask = new List<clsViewWorkflowTask>();
        /// <summary>
        /// Title code of the linked factor operation; 0 means none chosen.
        /// </summary>
        decimal titleCode;
        /// <summary>
        /// Null or non-positive means not chosen, and the matching labels then show an ellipsis.
        /// </summary>
        int? chkTemplate_ID, templateSendSmsStart, templateSendSmsFinish, templateSendSmsDelay;
        long? userSendSmsStart, userSendSmsFinish, userSendSmsDelay, userSendCartableStart, userSendCartableFinish, userSendCartableDelay;

        public frmAddEditWorkflow(user CurrentUsers, EnSetrr ESetrr)
        {
            InitializeComponent();
            this.CurrentUsers = CurrentUsers;
            this.ESetrr = ESetrr;
            newWorkflow();
        }

        #region Load and show
        /// <summary>فرآیندی تازه با کد بعدی، به نام کاربر جاری.</summary>
        private void newWorkflow()
        {
            // The next free code is one above the stored maximum, e.g. 7 gives 8; all three notice
            // switches start off.
            objWorkflow = new workflow { Code = new clsDBWorkflow().GetMaxCode() + 1, User_ID = CurrentUsers.ID, WorkflowStart = 0, WorkflowFinish = 0, WorkflowDelay = 0 };
            lstWorkflowTask = new List<clsViewWorkflowTask>();
            titleCode = 0;
            pnlOld.Visible = false;
            txtOldWorkflowCode.Text = "";
            labOldWorkflowName.Text = "...";
            fillControls();
        }

        /// <summary>
        /// Copies objWorkflow into every tab and the picker fields, then recomputes which buttons
        /// are enabled; for an unsaved record the title and task list already set by the caller are
        /// kept.
        /// </summary>
        private void fillControls()
        {
            workflow w = objWorkflow;
            txtWorkflowCode.Text = w.Code.ToString();
            txtWorkflowName.Text = w.Name;
            txtWorkflowDescription.Text = w.Description;
            labUser.Text = frmAddEditWorkflowTask.userName(w.User_ID);
            cbDeactive.Checked = w.Deactive == 1;

            chkTemplate_ID = w.ChkTemplate_ID;
            labChkTemplate_ID.Text = chkTemplate_ID > 0 ? chkTemplate_ID.ToString() : "...";
            labChkTemplate_Name.Text = chkTemplate_ID > 0 ? new clsDBTblChkTemplate().SelectNameTemplate(chkTemplate_ID.Value) : "...";
            // Only a stored workflow has a title link; with no link FirstOrDefault gives 0, shown
            // as an ellipsis.
            if (w.ID > 0)
                titleCode = clsDAL.SetLinqTransaction().titleworkflows.Where(p => p.Workflow_ID == w.ID).Select(p => p.Title_Code).FirstOrDefault();
            labTitle_Code.Text = titleCode > 0 ? titleCode.ToString() : "...";
            labTitle_Name.Text = titleCode > 0 ? new clsDBTitle().GetTitle(titleCode)?.Name ?? "..." : "...";
            // The start mode is not stored as such: a positive CRM template means CRM start,
            // anything else means factor operation.
            rbCRMTemplate.Checked = chkTemplate_ID > 0;
            rbAmaliatFactor.Checked = !rbCRMTemplate.Checked;
            cbTicket.Checked = w.Ticket == 1;
            txtTicketTaskDescription.Text = w.TicketTaskDescription > 0 ? w.TicketTaskDescription.ToString() : "";

            // For a new record the list set by the caller is kept, so newWorkflow has to clear it
            // first.
            if (w.ID > 0)
                lstWorkflowTask = new clsDBWorkflowTask().SelectView(w.ID);
            bndWorkflowTask.DataSource = lstWorkflowTask;
            dgvTask.DataSource = bndWorkflowTask;
            // Runs after the task list is loaded because the name is looked up in it.
            labTicketTaskDescription.Text = taskName(txtTicketTaskDescription.Text);

            cbWorkflowStart.Checked = w.WorkflowStart == 1;
            cbWorkflowFinish.Checked = w.WorkflowFinish == 1;
            cbWorkflowDelay.Checked = w.WorkflowDelay == 1;
            userSendSmsStart = w.UserSendSmsStart; userSendSmsFinish = w.UserSendSmsFinish; userSendSmsDelay = w.UserSendSmsDelay;
            userSendCartableStart = w.UserSendCartableStart; userSendCartableFinish = w.UserSendCartableFinish; userSendCartableDelay = w.UserSendCartableDelay;
            templateSendSmsStart = w.TemplateSendSmsStart; templateSendSmsFinish = w.TemplateSendSmsFinish; templateSendSmsDelay = w.TemplateSendSmsDelay;
            laUserSendSmsStart.Text = frmAddEditWorkflowTask.userName(userSendSmsStart);
            laUserSendSmsFinish.Text = frmAddEditWorkflowTask.userName(userSendSmsFinish);
            laUserSendSmsDelay.Text = frmAddEditWorkflowTask.userName(userSendSmsDelay);
            laUserSendCartableStart.Text = frmAddEditWorkflowTask.userName(userSendCartableStart);
            laUserSendCartableFinish.Text = frmAddEditWorkflowTask.userName(userSendCartableFinish);
            laUserSendCartableDelay.Text = frmAddEditWorkflowTask.userName(userSendCartableDelay);
            laTemplateSendSmsStart.Text = frmAddEditWorkflowTask.smsPatternName(templateSendSmsStart);
            laTemplateSendSmsFinish.Text = frmAddEditWorkflowTask.smsPatternName(templateSendSmsFinish);
            laTemplateSendSmsDelay.Text = frmAddEditWorkflowTask.smsPatternName(templateSendSmsDelay);
            enableControls();
            tc.SelectedTab = tp1;
        }

        /// <summary>
        /// Text that does not parse, or parses to 0, never matches and gives an ellipsis; otherwise
        /// the first task with that code supplies the name.
        /// </summary>
        private string taskName(string text)
        {
            int code = clsMath.val_int(text);
            return lstWorkflowTask.Where(p => p.Code == code && code > 0).Select(p => p.Name).FirstOrDefault() ?? "...";
        }

        /// <summary>هر انتخاب فقط وقتی گزینه اش روشن است فعال است؛ تیکت فقط برای ثبت در CRM.</summary>
        private void enableControls()
        {
            // Turning off CRM start disables the ticket box, which raises cbTicket_EnabledChanged
            // and clears its check.
            btnChooseCRMTemplate.Enabled = cbTicket.Enabled = rbCRMTemplate.Checked;
            btnChooseAmaliatFactor.Enabled = rbAmaliatFactor.Checked;
            // Reads the Enabled value set on the line above, so the order of these two lines
            // matters.
            txtTicketTaskDescription.Enabled = cbTicket.Enabled && cbTicket.Checked;
            btnUserSendSmsStart.Enabled = btnUserSendCartableStart.Enabled = btnTemplateSendSmsStart.Enabled = cbWorkflowStart.Checked;
            btnUserSendSmsFinish.Enabled = btnUserSendCartableFinish.Enabled = btnTemplateSendSmsFinish.Enabled = cbWorkflowFinish.Checked;
            btnUserSendSmsDelay.Enabled = btnUserSendCartableDelay.Enabled = btnTemplateSendSmsDelay.Enabled = cbWorkflowDelay.Checked;
            // Only a stored workflow can be deleted.
            btnDelete.Enabled = objWorkflow.ID > 0;
        }
        #endregion

        #region Tabs
        /// <summary>از مشخصات کلی به نحوه شروع؛ کد و نام فرآیند لازم اند و کد تکراری نباشد.</summary>
        private void btnSabt1_Click(object sender, EventArgs e)
        {
            int code = clsMath.val_int(txtWorkflowCode.Text);
            // Checks run in order and only the first failure is reported; the duplicate test
            // ignores the record's own ID, so an edited workflow may keep its code while a new one
            // (ID 0) cannot reuse any stored code.
            string error = code <= 0 ? "کد فرآیند را بنویسید" : txtWorkflowName.Text.Trim() == "" ? "نام فرآیند را بنویسید"
                : new clsDBWorkflow().Select(Code: code).Any(p => p.ID != objWorkflow.ID) ? "کد فرآیند تکراری است" : null;
            if (error != null)
            {
                new clsShowMessage().WaitForKey(error);
                return;
            }
            tc.SelectedTab = tp2;
        }

        private void btnNext3_Click(object sender, EventArgs e) { tc.SelectedTab = tp3; }
        private void btnNext4_Click(object sender, EventArgs e) { tc.SelectedTab = tp4; }
        #endregion

        #region Start
        private void rb_CheckedChanged(object sender, EventArgs e) { enableControls(); }
        private void cbTicket_CheckedChanged(object sender, EventArgs e) { enableControls(); }

        private void cbTicket_EnabledChanged(object sender, EventArgs e)
        {
            // Keeps the ticket unchecked whenever CRM start is off, so registration then saves
            // ticket 0 and task code 0.
            if (!cbTicket.Enabled)
                cbTicket.Checked = false;
        }

        private void txtTicketTaskDescription_Leave(object sender, EventArgs e)
        {
            labTicketTaskDescription.Text = taskName(txtTicketTaskDescription.Text);
        }

        private void btnChooseAmaliatFactor_Click(object sender, EventArgs e)
        {
            // An empty table means nothing was picked and the current title stays; otherwise Code
            // and Name are read from the first row.
            DataTable dt = new clsDataBase.Selects().factorType(CurrentUsers, onlyOne: true);
            if (dt.Rows.Count == 0)
                return;
            titleCode = clsMath.val_Decimal(dt.Rows[0]["Code"]);
            labTitle_Code.Text = titleCode.ToString();
            labTitle_Name.Text = dt.Rows[0]["Name"].ToString();
        }

        /// <summary>قالب بایگانی (CRM) که رکورد فرآیند در آن ثبت می شود.</summary>
        private void btnChooseCRMTemplate_Click(object sender, EventArgs e)
        {
            // Only archive-type templates are offered; a null result means nothing was chosen and
            // the current template stays.
            tblchktemplate template = BrowseResultForm.PickRows(rbCRMTemplate.Text, new clsDBTblChkTemplate().Select(TemplateType.بایگانی), false, "ChkTemplate_ID", "Bank_Name")
                .Cast<tblchktemplate>().FirstOrDefault();
            if (template == null)
                return;
            chkTemplate_ID = template.ChkTemplate_ID;
            labChkTemplate_ID.Text = template.ChkTemplate_ID.ToString();
            labChkTemplate_Name.Text = template.Bank_Name;
        }
        #endregion

        #region Tasks
        private void btnAddDetail_Click(object sender, EventArgs e)
        {
            editTask(null);
        }

        private void btnEditDetail_Click(object sender, EventArgs e)
        {
            // Current is not a task when the list is empty, so the button then does nothing.
            if (bndWorkflowTask.Current is clsViewWorkflowTask)
                editTask((clsViewWorkflowTask)bndWorkflowTask.Current);
        }

        private void btnDeleteDetail_Click(object sender, EventArgs e)
        {
            if (bndWorkflowTask.Current is clsViewWorkflowTask)
            {
                // Removal is in memory only and the stored task stays until registration;
                // ResetBindings is needed because a plain List raises no change events for the
                // grid.
                lstWorkflowTask.Remove((clsViewWorkflowTask)bndWorkflowTask.Current);
                bndWorkflowTask.ResetBindings(false);
            }
        }

        private void editTask(clsViewWorkflowTask task)
        {
            // The dialog receives the whole task list along with the task; null opens it for a new
            // step.
            using (frmAddEditWorkflowTask frm = new frmAddEditWorkflowTask(CurrentUsers, ESetrr, task, lstWorkflowTask))
            {
                if (frm.ShowDialog() != DialogResult.OK)
                    return;
                // A new task is appended only on OK; for an existing one the list is left as is
                // and only the binding is refreshed below.
                if (task == null)
                    lstWorkflowTask.Add(frm.Task);
            }
            bndWorkflowTask.ResetBindings(false);
        }
        #endregion

        #region Notices
        private void cbWorkflowStart_CheckedChanged(object sender, EventArgs e) { enableControls(); }
        private void cbWorkflowFinish_CheckedChanged(object sender, EventArgs e) { enableControls(); }
        private void cbWorkflowDelay_CheckedChanged(object sender, EventArgs e) { enableControls(); }
        /// <summary>
        /// Each picker updates its label and, through ref, the matching field that registration
        /// later saves.
        /// </summary>
        private void btnUserSendSmsStart_Click(object sender, EventArgs e) { frmAddEditWorkflowTask.pickUser(CurrentUsers, laUserSendSmsStart, ref userSendSmsStart); }
        private void btnUserSendSmsFinish_Click(object sender, EventArgs e) { frmAddEditWorkflowTask.pickUser(CurrentUsers, laUserSendSmsFinish, ref userSendSmsFinish); }
        private void btnUserSendSmsDelay_Click(object sender, EventArgs e) { frmAddEditWorkflowTask.pickUser(CurrentUsers, laUserSendSmsDelay, ref userSendSmsDelay); }
        private void btnUserSendCartableStart_Click(object sender, EventArgs e) { frmAddEditWorkflowTask.pickUser(CurrentUsers, laUserSendCartableStart, ref userSendCartableStart); }
        private void btnUserSendCartableFinish_Click(object sender, EventArgs e) { frmAddEditWorkflowTask.pickUser(CurrentUsers, laUserSendCartableFinish, ref userSendCartableFinish); }
        private void btnUserSendCartableDelay_Click(object sender, EventArgs e) { frmAddEditWorkflowTask.pickUser(CurrentUsers, laUserSendCartableDelay, ref userSendCartableDelay); }
        private void btnTemplateSendSmsStart_Click(object sender, EventArgs e) { frmAddEditWorkflowTask.pickSmsPattern(CurrentUsers, laTemplateSendSmsStart, ref templateSendSmsStart); }
        private void btnTemplateSendSmsFinish_Click(object sender, EventArgs e) { frmAddEditWorkflowTask.pickSmsPattern(CurrentUsers, laTemplateSendSmsFinish, ref templateSendSmsFinish); }
        private void btnTemplateSendSmsDelay_Click(object sender, EventArgs e) { frmAddEditWorkflowTask.pickSmsPattern(CurrentUsers, laTemplateSendSmsDelay, ref templateSendSmsDelay); }
        #endregion

        #region Buttons
        /// <summary>اصلاح: کد فرآیند قبلی پرسیده می شود.</summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Nothing is loaded here; the record is read when the old code box loses focus.
            pnlOld.Visible = true;
            txtOldWorkflowCode.Focus();
        }

        private void txtOldCode_Leave(object sender, EventArgs e)
        {
            // An unknown or empty code leaves the current record on screen and only resets the
            // name label.
            workflow w = new clsDBWorkflow().Select(Code: clsMath.val_int(txtOldWorkflowCode.Text)).FirstOrDefault();
            if (w == null)
            {
                labOldWorkflowName.Text = "...";
                return;
            }
            objWorkflow = w;
            // Cleared before fillControls, which reloads the title link and tasks of the stored
            // record.
            titleCode = 0;
            labOldWorkflowName.Text = w.Name;
            fillControls();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // An unsaved record returns before asking; otherwise the user must confirm.
            if (objWorkflow.ID <= 0 || new clsShowMessage().MsgBox("فرآیند " + objWorkflow.Name, "حذف شود؟", "بله", "خیر") != DialogResult.OK)
                return;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Title links and tasks are queued for removal before the workflow row, and all three
            // go in the single submit below.
            db.titleworkflows.DeleteAllOnSubmit(db.titleworkflows.Where(p => p.Workflow_ID == objWorkflow.ID));
            db.workflowtasks.DeleteAllOnSubmit(db.workflowtasks.Where(p => p.Workflow_ID == objWorkflow.ID));
            new clsDBWorkflow().Delete(objWorkflow.ID, db.workflows);
            db.SubmitChanges();
            newWorkflow();
        }

        /// <summary>
        /// فرآیند (تازه یا اصلاح شده) با عنوان عملیات و مرحله هایش ثبت می شود: مرحله هایی که از فهرست برداشته شده اند
        /// پاک، مرحله های موجود اصلاح و مرحله های تازه افزوده می شوند.
        /// </summary>
        private void btnRegister_Click(object sender, EventArgs e)
        {
            int code = clsMath.val_int(txtWorkflowCode.Text);
            // Repeats the first tab's checks; on failure it returns to that tab and reuses
            // btnSabt1_Click to show the message.
            if (code <= 0 || txtWorkflowName.Text.Trim() == "" || new clsDBWorkflow().Select(Code: code).Any(p => p.ID != objWorkflow.ID))
            {
                tc.SelectedTab = tp1;
                btnSabt1_Click(sender, e);
                return;
            }
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            clsDBWorkflow dbWorkflow = new clsDBWorkflow();
            // A CRM template is saved only in CRM mode and a ticket task code only when ticketing
            // is on; otherwise null and 0 are saved.
            int? template = rbCRMTemplate.Checked ? chkTemplate_ID : null;
            byte ticket = (byte)(cbTicket.Checked ? 1 : 0);
            int ticketTask = cbTicket.Checked ? clsMath.val_int(txtTicketTaskDescription.Text) : 0;
            if (objWorkflow.ID <= 0)
            {
                // Insert turns unset pickers into -1, while Update below passes them on as null.
                objWorkflow = dbWorkflow.Insert(code, txtWorkflowName.Text.Trim(), txtWorkflowDescription.Text.Trim(), objWorkflow.User_ID, template, cbDeactive.Checked,
                    cbWorkflowStart.Checked, cbWorkflowFinish.Checked, cbWorkflowDelay.Checked,
                    userSendSmsStart ?? -1, userSendSmsFinish ?? -1, userSendSmsDelay ?? -1, templateSendSmsStart ?? -1, templateSendSmsFinish ?? -1, templateSendSmsDelay ?? -1,
                    userSendCartableStart ?? -1, userSendCartableFinish ?? -1, userSendCartableDelay ?? -1, ticket, ticketTask, db.workflows);
                // Submitted here, before the title link and task rows below, which refer to
                // objWorkflow.ID.
                db.SubmitChanges();
            }
            else
                dbWorkflow.Update(objWorkflow.ID, code, txtWorkflowName.Text.Trim(), txtWorkflowDescription.Text.Trim(), null, template, cbDeactive.Checked,
                    cbWorkflowStart.Checked, cbWorkflowFinish.Checked, cbWorkflowDelay.Checked,
                    userSendSmsStart, userSendSmsFinish, userSendSmsDelay, templateSendSmsStart, templateSendSmsFinish, templateSendSmsDelay,
                    userSendCartableStart, userSendCartableFinish, userSendCartableDelay, ticket, ticketTask, db.workflows);

            // ToList brings the rows into memory so IsTitleOfWorkflow can filter them as a plain
            // method; a new link is added only in factor-operation mode with a chosen title, so
            // CRM mode writes none.
            db.titleworkflows.DeleteAllOnSubmit(db.titleworkflows.ToList().Where(IsTitleOfWorkflow));
            if (rbAmaliatFactor.Checked && titleCode > 0)
                db.titleworkflows.InsertOnSubmit(new titleworkflow { Workflow_ID = objWorkflow.ID, Title_Code = titleCode });

            clsDBWorkflowTask dbTask = new clsDBWorkflowTask();
            // Stored tasks of this workflow are filtered in memory by IsRemovedTask; each task
            // still in the list is then updated when it has an ID or inserted when it is new.
            db.workflowtasks.DeleteAllOnSubmit(db.workflowtasks.Where(p => p.Workflow_ID == objWorkflow.ID).ToList().Where(IsRemovedTask));
            foreach (clsViewWorkflowTask t in lstWorkflowTask)
            {
                // A missing receiver is saved as -1 and missing delay parts as 0.
                long receiver = t.ReceiverUser == null ? -1 : t.ReceiverUser.ID;
                long receiver2 = t.Receiver2User == null ? -1 : t.Receiver2User.ID;
                if (t.ID > 0)
                    dbTask.Update(t.ID, objWorkflow.ID, t.Code, t.Name, t.Description, receiver, t.OtherUser, receiver2, t.SendSmsUser, t.SendSmsCustomer, t.SendVoiceUser,
                        t.TemplateSendSmsUser, t.TemplateSendSmsCustomer, t.FileSendVoiceUser, t.SelectUserSendSmsUser, t.SelectUserSendVoiceUser,
                        t.DelayDay ?? 0, t.DelayHour ?? 0, t.DelayMinute ?? 0, t.TypeTask, t.NameState1, t.NameState2, t.NameState3, t.NameState4, t.NameState5,
                        t.NextStep1, t.NextStep2, t.NextStep3, t.NextStep4, t.NextStep5, t.End1, t.End2, t.End3, t.End4, t.End5, db.workflowtasks);
                else
                    dbTask.Insert(objWorkflow.ID, 0, t.Code, t.Name, t.Description, receiver, t.OtherUser, receiver2, t.SendSmsUser, t.SendSmsCustomer, t.SendVoiceUser,
                        t.TemplateSendSmsUser, t.TemplateSendSmsCustomer, t.FileSendVoiceUser, t.SelectUserSendSmsUser, t.SelectUserSendVoiceUser,
                        t.DelayDay ?? 0, t.DelayHour ?? 0, t.DelayMinute ?? 0, t.TypeTask, t.NameState1, t.NameState2, t.NameState3, t.NameState4, t.NameState5,
                        t.NextStep1, t.NextStep2, t.NextStep3, t.NextStep4, t.NextStep5, t.End1, t.End2, t.End3, t.End4, t.End5, db.workflowtasks);
            }
            // One submit writes the title changes and all task changes together, along with the
            // update of an existing workflow.
            db.SubmitChanges();
            new clsShowMessage().WaitForKey("فرآیند " + objWorkflow.Name + " ثبت شد");
            // The form then starts a fresh workflow with the next code.
            newWorkflow();
        }
        #endregion
    }
}
