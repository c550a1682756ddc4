/*
 * Decides whether the trial edition blocks a given kind of entry, and builds the message shown
 * when it does. IsDemo acts only when clsPublicUtilityVariable.objLockValues.IsDemo is set. It
 * then picks a limit and a current count for the EnSetrr value: some kinds read a record count
 * from another database class, while others keep fixed numbers. The call is blocked when the limit
 * is at most the count. The two message parts k and c are joined into a FennotroException unless
 * the caller asks only for the boolean.
 */
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    public class clsDemo
    {
        /// <summary>
        /// Returns true when the trial limit for ESetrr is reached. With throwException set, it
        /// throws a FennotroException with the message instead. Outside the trial edition it always
        /// returns false.
        /// </summary>
        public bool IsDemo(EnSetrr ESetrr, bool throwException = true)
        {
            // Any EnSetrr value not listed below leaves result false, so that kind is never
            // limited.
            bool result = false;

            if (clsPublicUtilityVariable.objLockValues.IsDemo)
            {
                // Demo is the allowed limit and Count the number already stored. Both start at 0,
                // so branches that set neither compare 0 with 0.
                int Demo = 0;

                long Count = 0;

                // k is the shared opening of the message. c is its default ending, which many
                // branches replace with one naming the kind through clsUTSanad.GetNameESetrr.
                string k = "کاربر گرامی! \r\nبا تشکر از حسن انتخاب شما! \r\n" +
                           "با توجه به آزمایشی بودن این نسخه از نرم افزار،";
                string c = "\r\nامکان ثبت اطلاعات بیشتر وجود ندارد،\r\n" +
                           "برای ادامه میتوانید اطلاعات را حذف کنید و اطلاعات جدیدی وارد کنید " +
                           " یا جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";

                if (ESetrr == EnSetrr.Weekly)
                {
                    // The limit comes from the lock values and is read as an int. With a limit of
                    // 10 and 10 counted records, 10 <= 10 blocks the next entry.
                    Demo = clsMath.val_int(clsPublicUtilityVariable.objLockValues.Demo);
                    // getCountRecordSabti is called with four zero arguments and true, and the
                    // count it returns is what the weekly limit is checked against.
                    Count = new clsDBRooz().getCountRecordSabti(0, 0, 0
                        , 0, true);

                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.FactorForoosh)
                {
                    Demo = clsMath.val_int(clsPublicUtilityVariable.objLockValues.Demo);
                    // Uses the same limit from the lock values as the weekly branch, compared with
                    // the record count from clsDBFactor.
                    Count = new clsDBFactor().GetCountRecore();

                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.FactorDargah)
                {
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";

                    // Demo and Count are both still 0 here, so 0 <= 0 is true and this kind is
                    // always blocked in the trial edition. The same holds for each later branch
                    // that sets only c and then compares.
                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.FactorKharid)
                {
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";

                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.Bank)
                {
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";

                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.Store)
                {
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";
                    // A limit of 99999 against a Count that stays 0 makes result false, so stores
                    // can still be added. The Person branch does the same.
                    Demo = 99999;
                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.Person)
                {
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";
                    Demo = 99999;
                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.PayGenList)
                {
                    // The limit is fixed at 5: once five or more records exist, the next one is
                    // refused.
                    Demo = 5;
                    Count = new clsDBBayganiList().GetCountRecore();

                    result = Demo <= Count;
                }
 
                   else if (ESetrr == EnSetrr.ChkManTemplateListGerdeshgar)
                {
                    Demo = 3;
                    // The template count for the Gerdeshgar type is cast to long and compared with
                    // a fixed limit of 3.
                    Count =(long) new clsDBTblChkTemplate().GetCountRecore(TemplateType.Gerdeshgar);
                  
                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.ListPortfo)
                {
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";

                    // This kind sets a message, but result is forced to false, so it is not
                    // blocked.
                    result = false;
                }
                else if ((ESetrr == EnSetrr.EMSHokm_Manager) ||
                          (ESetrr == EnSetrr.EMSHokm_Worker) ||
                          (ESetrr == EnSetrr.EMSHokm_Alavan) ||
                          (ESetrr == EnSetrr.EMSHokm_Kargozin) ||
                          (ESetrr == EnSetrr.EMSHokm_Mamoriat) ||
                          (ESetrr == EnSetrr.HokmKarmandi
                        ))
                {
                    // With the limit at 50 and Count left at 0, 50 <= 0 is false, so these decree
                    // kinds are not blocked.
                    Demo = 50;
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";
            
                    result = Demo <= Count;
                }
                else if (ESetrr==EnSetrr.TblBenefitListGroup 
                    || ESetrr == EnSetrr.TblBenefitListFardi
                    || ESetrr == EnSetrr.TblCompanyList
                    || ESetrr == EnSetrr.TblBenefitListFardiPardakhti
                    ||  ESetrr == EnSetrr.TblBenefitListFardiPardakhti_Mandeh
                    || ESetrr == EnSetrr.Penalty
                    )
                {
                    // Count and Demo stay 0 here, so every kind listed in this condition is
                    // blocked whenever the trial edition is active.
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";
                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.SMSHistory)
                {
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";
                    result = Demo <= Count;

                }
                else if (ESetrr == EnSetrr.ListKarkardTatil)
                {
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";
                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.TReport)
                {
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";
                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.ShopReport)
                {
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";
                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.Nazar)
                {
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";
                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.MorkhasiMonthly)
                {
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";
                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.Est_Karmandan)
                {
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";
                    result = Demo <= Count;
                }
   
                else if (ESetrr == EnSetrr.MLastKarkardi)
                {
                    // The personal count from clsDB_PersonalMonth is checked against a fixed limit
                    // of 5.
                    Demo = 5;
                    Count = new clsDB_PersonalMonth().GetPersonalCount();
                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.frm_Report3Entry)
                {
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                 " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";
                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.frm_Report3)
                {
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                 " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";
                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.Form)
                {
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";
                    result = Demo <= Count;
                }
                else if (ESetrr == EnSetrr.MLastRosum)
                {
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";
                    result = Demo <= Count;
                }
                
                else if (ESetrr == EnSetrr.ChartReport)
                {
                    // Like the other branches that set only c, this one compares 0 with 0 and
                    // blocks the kind in the trial edition.
                    c = "\r\n" + UtilitiesMessage.امکان + clsUTSanad.GetNameESetrr(ESetrr) + " وجود ندارد،\r\n " +
                  " جهت خرید نسخه اصلی با واحد فروش نرم افزار تماس بگیرید.";
                    result = Demo <= Count;
                }

                // With throwException false, the caller gets true and decides what to show.
                // Otherwise the message is thrown, so the method never returns true.
                if (result && throwException)
                {
                    throw new FennotroException(k + c);
                }
            }

            return result;
        }
    }
}
