/*
 * Checks whether the factor rows recorded for a level all belong to one account and, when a code
 * is supplied, whether that account matches it. It loads the rows through the shared
 * database-controller field and groups them by account code and title. Any mismatch, or any spread
 * over several accounts, adds messages and makes it return false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex.Facets
{
    public class clsFFactor
    {
        DataBaseControlers.clsDBFactor objDBFactor = new DataBaseControlers.clsDBFactor();
        public bool chekedCodeKfWithMarsale(out List<string> ListMessage, out DataBaseControlers.viewFactorMarsale vFactorMarsale, DataBaseControlers.ViewLevelAfloat VLevelAfloat, decimal Code_kf, string onvan)
        {
            vFactorMarsale = new DataBaseControlers.viewFactorMarsale();
            ListMessage = new List<string>();
            bool retVal = true;
            // For a non-positive level id, all checks are skipped: the result is true, the message
            // list is empty, and vFactorMarsale is a new empty object.
            if (VLevelAfloat.IDLevelAfloat>0)
            {
                List<DataBaseControlers.viewFactorMarsale> List = objDBFactor.GetViewFactorMarsale(VLevelAfloat.IDLevelAfloat);
                if (List.Any())
                {
                    var ListCount =
                        List.GroupBy(p => new { p.Code_kf, p.Onvan })
                        .Select(grp => new { grp.Key.Code_kf, grp.Key.Onvan, count = grp.Count() })
                        .ToList();
                    // One group means every row shares the same code and title pair, so the first
                    // row stands for all of them.
                    if (ListCount.Count == 1)
                    {
                        vFactorMarsale = List.First();
                        // A Code_kf of zero or less turns off this comparison, so any single
                        // account passes.
                        if (Code_kf > 0 && vFactorMarsale.Code_kf != Code_kf)
                        {
                            retVal = false;
                            ListMessage.Add("مرسله " + VLevelAfloat.nameLevelAfloat + " [" + VLevelAfloat.codeConcat + "] به نام " + onvan + " [" + Code_kf.ToString() + "]  ثبت نشده است");
                            ListMessage.Add("مرسله " + VLevelAfloat.nameLevelAfloat + " [" + VLevelAfloat.codeConcat + "] به نام " + vFactorMarsale.Onvan + " [" + vFactorMarsale.Code_kf + "] در فاکتور " + vFactorMarsale.Factor.ToString() + " " + vFactorMarsale.Name + " [" + vFactorMarsale.kh_For.ToString() + "] ثبت شده است");
                        }
                    }
                    else
                    {
                        retVal = false;
                        ListMessage.Add("مرسله " + VLevelAfloat.nameLevelAfloat + " [" + VLevelAfloat.codeConcat + "] به نام چند حساب  ثبت شده است");
                        // Adds one message for each account group, giving that group's row count.
                        ListMessage.AddRange(ListCount.Select(z => z.Onvan + " [" + z.Code_kf + "] تعداد " + z.count + " فاکتور").ToList());
                    }
                }
            }
            return retVal;
        }
    }
}
