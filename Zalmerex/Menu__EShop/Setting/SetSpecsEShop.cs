/*
 * Four subclasses of FormSpecsParent each override acceptButtonAction to open one particular
 * window. Every override runs the same sequence. It calls expansionButtonAction(true) on the main
 * form's right panel unless that panel is minimized. It then disposes whatever window openingForm
 * still holds and builds a new one from the constructor's ESetrr and CurrentUsers. Finally it sets
 * the window's sizing and normal state, passes ESetrr to showOutputWindow and pumps pending
 * messages.
 */
using Zalmerex.Utilities;
using System.Windows.Forms;
namespace Zalmerex.Menu__EShop.Setting
{
    public class FormSpecsSetSendKalaInWeb : FormSpecsParent
    {
        public FormSpecsSetSendKalaInWeb(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // The null check covers the first accept, when no window has been opened yet; on later
            // accepts, disposing before reassigning keeps the previous window from being left
            // undisposed.
            if (openingForm != null)
                openingForm.Dispose();
            openingForm = new BrowseSetSendKalaInWeb(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            // The same ESetrr used to build the window is handed to showOutputWindow, so both are
            // keyed to one value.
            showOutputWindow(ESetrr);
            // DoEvents lets queued window messages be processed before acceptButtonAction returns.
            System.Windows.Forms.Application.DoEvents();
        }
    }

    /// <summary>
    /// Identical sequence to the class above; only the window type created differs.
    /// </summary>
    public class FormSpecsSetSendGroupKalaInWeb : FormSpecsParent
    {
        public FormSpecsSetSendGroupKalaInWeb(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null)
                openingForm.Dispose();
            openingForm = new BrowseSetSendGroupKalaInWeb(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            System.Windows.Forms.Application.DoEvents();
        }
    
    }
    public class FormSpecsSettingEShop : FormSpecsParent
    {
        public FormSpecsSettingEShop(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null)
                openingForm.Dispose();
            // This constructor takes the user first and ESetrr second, the reverse of the other
            // three windows.
            openingForm = new frmSettingEShop(CurrentUsers, ESetrr);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            System.Windows.Forms.Application.DoEvents();
        }
    }
    public class FormSpecsSettingEShopHesab : FormSpecsParent
    {
        public FormSpecsSettingEShopHesab(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null)
                openingForm.Dispose();
            openingForm = new frmSettingEShopHesab(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            System.Windows.Forms.Application.DoEvents();
        }
    }
}
