using System;
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.HazfGoruhiAsnad
{
    /// <summary>
    /// حذف گروهی سند: اسناد برگزیده قفل می شوند و هر یک با همه وابسته هایش (clsDBRooz.DeleteAll) زیر رویداد حذف گروهی حذف می شود؛
    /// انصراف قفل ها را آزاد می کند.
    /// </summary>
    public partial class BrowseGroupDeleteSanad
    {
        /// <summary>
        /// -1 means no event has been obtained. btnSabt resets it before each run.
        /// </summary>
        long Event_ID = -1;
        EventTypes EEventTypes;

        /// <summary>عنوان سطح شناور یک (سرستون NameLevel).</summary>
        string OnvanLevel1 { get { return new clsDBCommon().GetOnvanLevelAfloat(EnLevel.one); } }

        public BrowseGroupDeleteSanad(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
        }

        private void BrowseGroupDeleteFactor_Load(object sender, EventArgs e)
        {
            setGrid();
            DefineKey();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            UnlockAll();
            ListViewSanNumberSelected = new List<viewSanNumber>();
            DoExit();
        }

        /// <summary>
        /// سند item با وام ها، چک ها، ردیف ها و سرسندش در تراکنش باز فراخواننده و زیر رویداد Event_ID حذف می شود.
        /// </summary>
        private void del_san(viewSanNumber item, out bool deleted)
        {
            try
            {
                new clsDBRooz().DeleteAll(null, (int)item.san_no, Event_ID);
                deleted = true;
            }
            catch (Exception ex)
            {
                new clsError().ShowError(ex, Text);
                deleted = false;
            }
        }
    }
}
