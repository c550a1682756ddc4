using System;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class FormSpecsParent
    {
        /// <summary>
        /// شماره کار پنل.
        /// </summary>
        public EnSetrr ESetrr
        {
            get { return _ESetrr; }
            set { _ESetrr = value; }
        }

        /// <summary>
        /// عنوان زبانه خروجی و کلید پنل در پنجره اصلی: عنوان کار، و اگر همین کار بیش از یک بار باز
        /// شده باشد شماره آن.
        /// </summary>
        public string ESetrrAndCount
        {
            get { return sameEsetrrCounter > 0 ? Title + " (" + sameEsetrrCounter + ")" : Title; }
        }

        /// <summary>
        /// دکمه تایید پنل در پنل سمت راست: هر کار آن را بازنویسی می کند تا فرم خروجی خود را باز کند.
        /// </summary>
        public virtual void acceptButtonAction()
        {
        }

        /// <summary>
        /// گزینه های موجودی که کاربر در پنل برگزیده است (UCMojodi آنها را در objMojodi می نویسد).
        /// </summary>
        protected clsMojodi GetobjMojodi()
        {
            return ucMojodi.objMojodi;
        }

        protected bool LevelAFloatUsed;
        protected bool LevelKalaUsed;
        protected bool UcWithLevelKalaUsed;
        protected bool UcMojodiUsed;

        protected void setupUcWithLevelKala(EnSetrr input)
        {
            UcWithESetrr = input;
            ucWithLevelKala = new UCWithLevelKala();
        }

        /// <summary>
        /// خالی یا "0" یعنی بی انتخاب: برچسب پاک می شود و جستجو انجام نمی شود؛ وگرنه کد سطح شناور
        /// جستجو و کد و نام یافته در ردیف نوشته می شود.
        /// </summary>
        void DoubleTextEdit_LevelAFloat_Leave(object sender, EventArgs e)
        {
            FormSpecs fs = (FormSpecs)((DevExpress.XtraBars.Navigation.AccordionControlElement)((UserControls.Fennotro9TextBox)sender).Tag).Tag;
            if (fs.DoubleTextEdit.Text == "0" || fs.DoubleTextEdit.Text == "")
            {
                fs.DoubleLabelControl.Text = "...";
                return;
            }
            levelAFloatAction(sender);
        }

        /// <summary>
        /// با فعال شدن پنجره خروجی، پنل سمت راست جمع می شود تا خروجی جا داشته باشد. با آرگومان های null
        /// هم (فراخوانی مستقیم) کار می کند.
        /// </summary>
        void BaseFormOfForms_Activated(object sender, EventArgs e)
        {
            if (!parentFormMain.clsNewRightPanelObject.isMinimized)
                parentFormMain.clsNewRightPanelObject.expansionButtonAction(true);
        }
    }
}
