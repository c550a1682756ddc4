using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen._Factor.HazfGoruhiFactor
{
    /// <summary>
    /// حذف گروهی فاکتور: فاکتورهای برگزیده پیش از حذف همه قفل می شوند (clsDBFactor.LockFactorDependency)، هر یک با عنوان و
    /// سرفاکتورش حذف می شود، و انصراف قفل های مانده را آزاد می کند.
    /// </summary>
    public partial class BrowseGroupDeleteFactor
    {
        EventTypes EEventTypes;

        private void BrowseGroupDeleteFactor_Load(object sender, EventArgs e)
        {
            setGrid();
            DefineKey();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            UnlockAll();
            ListViewFactorAmaliat = new List<ViewFactorAmaliat>();
            DoExit();
        }

        factorheader Header(ViewFactorAmaliat viewFactor)
        {
            return new clsDBFactorHeader().GetFactorHeader(viewFactor.kh_for, viewFactor.factor, "").FirstOrDefault() ?? new factorheader();
        }

        /// <summary>
        /// همه فاکتورهای لیست قفل می شوند؛ اگر یکی قفل نشود (کاربر دیگری آن را دارد)، قفل های گرفته شده آزاد می شوند و نام آن کاربر نشان داده می شود.
        /// </summary>
        private bool LockAll()
        {
            clsDBFactor _clsDBFactor = new clsDBFactor();
            List<ViewFactorAmaliat> locked = new List<ViewFactorAmaliat>();
            foreach (ViewFactorAmaliat viewFactor in ListViewFactorAmaliat)
            {
                clsLockInfo lockInfo = new clsLockInfo();
                factorheader fh = Header(viewFactor);
                if (!_clsDBFactor.LockFactorDependency((int)viewFactor.kh_for, (int)viewFactor.factor, (int)viewFactor.san_no, (int)fh.sh_ttl, ref lockInfo, CurrentUsers))
                {
                    foreach (ViewFactorAmaliat l in locked)
                        _clsDBFactor.UnlockTransaction((int)l.san_no, (int)l.factor, (int)l.kh_for, (int)Header(l).sh_ttl, CurrentUsers.ID);
                    new clsShowMessage().WaitForKey(UtilitiesMessage.فاکتور_شماره + viewFactor.factor, lockInfo.UserName);
                    return false;
                }
                locked.Add(viewFactor);
            }
            return true;
        }

        /// <summary>
        /// یک فاکتور با عنوان (نوع عملیات) و سرفاکتور خود حذف می شود.
        /// </summary>
        private void DoDeleteFactor(ViewFactorAmaliat viewFactor, out bool deleted)
        {
            stTitle title = new stTitle();
            new clsDBTitle().full_Title((int)Math.Abs(viewFactor.kh_for), ref title, new Color());
            rootDeleteFactor(viewFactor, title, out deleted, Header(viewFactor));
        }
    }
}
