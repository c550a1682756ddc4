/*
 * Turns a main-menu number into the work it opens. The number is cast to EnSetrr for the jobs, and
 * the same number as an int chooses the switch case. Cases either show a modal form through
 * ShowJob, call a launcher object, or construct a FormSpecs type whose reference is not kept.
 * newFormSpecs is cleared first and read after the switch, so the right panel only gets a report
 * panel that was set during this call.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.IxlaFen.Factors;
using Zalmerex.IxlaFen.GozareshatFasli;
using Zalmerex.IxlaFen.Menu1__Kharid_Foroush._1_Root;
using Zalmerex.IxlaFen.Menu2__EtelatAnbar;
using Zalmerex.IxlaFen.Menu1__Kharid_Foroush._2_List_Factor;
using Zalmerex.IxlaFen.Menu2__EtelatAnbar._2_Mojoudi_Kala;
using Zalmerex.IxlaFen.Menu2__EtelatAnbar._2_Mojoudi_Kala.MojodeSangTulArz;
using Zalmerex.IxlaFen.Menu2__EtelatAnbar._6_Cardex_Kala;
using Zalmerex.Menu__BuySell.Kup;
using Zalmerex.Menu__Cost;
using Zalmerex.Menu__Hesabdari.Hesab;
using Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.RezzGardeshHesab;
using Zalmerex.Menu__Hesabdari._3_Menu_Taraz;
using Zalmerex.Menu__Hesabdari._5_Menu_Check.Ras_Chek;
using Zalmerex.Menu__Hesabdari.Etebar;
using Zalmerex.Menu__Tax.F_CurrencyUnit;
using Zalmerex.Menu__khzaneDari.Aghsat;
using Zalmerex.Menu__Warehouse.GardeshMojodiyeKala;
using Zalmerex.Menu__Warehouse.hadaf_forosh;
using Zalmerex.Menu__Warehouse.KalaNotGardeshANDForoushZero;
using Zalmerex.Menu__Warehouse.ListFactRannande;
using Zalmerex.Menu__Warehouse.MojodiAMAT;
using Zalmerex.Menu__Warehouse.Sefaresh;
using Zalmerex.Menu__Warehouse.serial;
using Zalmerex.Menu4__Emkanat.AntegalBDoreh;
using Zalmerex.Menu4__Emkanat.Notte;
using Zalmerex.Menu4__Emkanat.SMS;
using Zalmerex.Menu4__Emkanat.Tel;
using Zalmerex.PriroTia.GozareshSeriallha;
using Zalmerex.Z_Z.AllMenu;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The jobs of the main menu (Click has checked the user's permission): the launcher, report panel or screen that the
    /// code ties to each menu number. A launcher opens its dialogs or panel itself; a panel made here announces itself to the
    /// right panel and is put there with the result form of its earlier call; a screen opens over the main window.
    /// Menu numbers that are not listed open nothing.
    /// </summary>
    public partial class frmMain
    {
        /// <summary>
        /// Only the int decides the case, so a number with no case label falls through the switch
        /// and opens nothing. Every branch passes on the same job value and the same user.
        /// </summary>
        partial void OpenJob(int tag)
        {
            // The job is the same number seen as EnSetrr. A case that groups several numbers
            // relies on it to tell the jobs apart, for example 108 and 133 both opening
            // frmNewSanad.
            EnSetrr job = (EnSetrr)tag;
            // The active user is read once, so every job opened by this call gets the same user
            // object.
            user currentUser = clsPublicVariable.ActiveUser;
            // Clearing newFormSpecs before the switch stops a panel left by an earlier call from
            // being added again when this job sets no panel.
            newFormSpecs = null;
            switch (tag)
            {
                // Both numbers open a new frmNewSanad with 0. ESetrr is set in the initializer,
                // before the dialog is shown, so the screen already knows which of the two menus
                // opened it.
                case 108:
                case 133:
                    ShowJob(new frmNewSanad(0) { ESetrr = job });
                    break;
                case 235:
                case 236:
                    ShowJob(new frmFactor(job, currentUser));
                    break;
                case 112:
                    ShowJob(new Browse_ShowReport(job, currentUser, ""));
                    break;
                case 124:
                    ShowJob(new frmNewSalMali(job, currentUser));
                    break;
                case 265:
                    ShowJob(new Browse_Notte(job, currentUser));
                    break;
                case 178:
                    ShowJob(new Browse_ListSarfasl(job, currentUser));
                    break;
                case 188:
                    ShowJob(new Browse_ListBarcode(job, currentUser));
                    break;
                case 269:
                case 270:
                    ShowJob(new Browse_Vorod_Va_Eslah_Gheymat_Ajnas(job, currentUser));
                    break;
                case 447:
                    ShowJob(new frmSendSms(job, currentUser));
                    break;
                case 403:
                case 404:
                case 405:
                case 406:
                    ShowJob(new frmHidenLock(job, currentUser));
                    break;
                case 247:
                    ShowJob(new Browse_CostDomain(job, currentUser));
                    break;
                case 250:
                    // The store choice opens with EnStoreType.All, so no store type is filtered
                    // out when it starts.
                    ShowJob(new Browse_SelectAnbar(currentUser, job, EnStoreType.All));
                    break;
                case 144:
                    // The account card starts with an empty list of decimals, and the main form is
                    // passed as owner for the windows it opens.
                    new ClskartHesab().kartHesab(job, currentUser, new List<decimal>(), owner: this);
                    break;
                case 251:
                    new ClsTraz().Traz_2_4(job, currentUser);
                    break;
                case 210:
                case 211:
                case 802:
                case 803:
                case 835:
                    // Five menu numbers share one debtor and creditor list launcher, which gets
                    // the job to tell them apart.
                    new ClsListBedehOrBestanKaran().ListBedehOrBestanKaran_Old(job, currentUser);
                    break;
                case 257:
                    new ClsListCodeBedonehSanad().listCodeBedonehSanad(job, currentUser);
                    break;
                case 222:
                    {
                        // تهیه پشتیبان: the user's backup of the period (clsBackup, the database's BackupFennotro), then the file or why not
                        string state;
                        // MakeBackUp returns the backup file, or an empty string when none was
                        // made, and then state carries the reason.
                        string file = new clsBackup().MakeBackUp(EBackUp.BU, out state);
                        // The empty string alone picks the message. With a file name the success
                        // message shows that name; with "" the failure message shows state
                        // instead. Both are shown with the job.
                        new clsShowMessage().WaitForKey(file != "" ? UtilitiesMessage.تهیه_پشتیبان_از_اطلاعات : UtilitiesMessage.فایل_پشتیبان_ایجاد_نشد_, file != "" ? file : state, job);
                        break;
                    }
                case 1141:
                    new clsSubstation().AddEditDelSubstation(job, currentUser);
                    break;
                case 1389:
                    guild guild;
                    // The guild choice starts from 0, and the guild is returned through the out
                    // parameter.
                    new clsGuild().SelectGuild(0, out guild, currentUser);
                    break;
                case 129:
                    // From here on, each case only constructs a FormSpecs type and keeps no
                    // reference to it. Whether a panel reaches the right side depends only on
                    // newFormSpecs after the switch.
                    new FormSpecsTel(job, currentUser);
                    break;
                case 150:
                case 151:
                case 220:
                case 287:
                    // Four menu numbers share one document list, and the job given to it is what
                    // tells them apart.
                    new FormSpecsListAsnad(job, currentUser);
                    break;
                case 160:
                case 260:
                    new FormSpecsGardeshMojodiyeKala(job, currentUser);
                    break;
                case 163:
                case 164:
                    new FormSpecsSefaresh_(job, currentUser);
                    break;
                case 174:
                    new FormSpecsListFactor(job, currentUser);
                    break;
                case 175:
                    new FormSpecsFactorhayeYekAmaliyat(job, currentUser);
                    break;
                case 179:
                case 181:
                case 258:
                case 402:
                    new FormSpecsReportChek(job, currentUser);
                    break;
                case 187:
                    new FormSpecsRasChek(job, currentUser);
                    break;
                case 194:
                    new FormSpecsHadafFrosh(job, currentUser);
                    break;
                case 197:
                    new FormSpecsShowEtebarHesab(job, currentUser);
                    break;
                case 205:
                case 206:
                    new FormSpecsLitsMojode(job, currentUser);
                    break;
                case 207:
                    new FormSpecsGozareshSeriallha(job, currentUser);
                    break;
                case 208:
                    new FormSpecsListMojodeSerial(job, currentUser);
                    break;
                case 209:
                    new FormSpecsGardeshSerial(job, currentUser);
                    break;
                case 221:
                    new FormSpecsGardeshSerialKup(job, currentUser, 0);
                    break;
                case 213:
                case 215:
                case 219:
                    // The cardex type comes from GetTypeCaredex for this job. The other arguments
                    // are zeros and an empty string, so the three cardex menus begin without any
                    // preset values.
                    new FormSpecsCardex(job, currentUser, new clsUTCommon().GetTypeCaredex(job), 0, "", 0, 0, 0, 0, 0, 0);
                    break;
                case 217:
                case 227:
                case 231:
                    new FormSpecsLIS_CAL2_Sang(job, currentUser);
                    break;
                case 218:
                    new FormSpecsFactRannande(job, currentUser);
                    break;
                case 239:
                    new FormSpecsRezzGardeshHesab(job, currentUser);
                    break;
                case 161:
                case 246:
                case 294:
                case 295:
                case 296:
                    // Five menu numbers share one goods panel, separated by the job passed to it.
                    new FormSpecsKalaPosNag(job, currentUser);
                    break;
                case 248:
                    new FormSpecsListFactorModatDar(job, currentUser);
                    break;
                case 254:
                    new FormSpecsGetAghsat(job, currentUser);
                    break;
                case 289:
                    new FormSpecsSelectGorouhKala(job, currentUser);
                    break;
                case 256:
                    new FormSpecsKalaNotGardeshAndForoushZero(job, currentUser);
                    break;
                case 299:
                case 1334:
                case 1372:
                case 1527:
                case 1529:
                    // Five menu numbers, including 1334 to 1529, use the same operation tracking
                    // panel with their own job.
                    new FormSpecsAmaliatBRiz_Rahgiri(job, currentUser);
                    break;
                case 876:
                    new FormSpecsFasliMaliat(job, currentUser);
                    break;
                case 1673:
                    new FormSpecsListRipeFactors(job, currentUser);
                    break;
                case 1693:
                    new FormSpecsCurrencyUnit(job, currentUser);
                    break;
            }
            // When a panel was set, its ESetrrAndCount and the result of checkPreviousForm for
            // that same value go to addFormSpecsToRightPanel together with the job.
            if (newFormSpecs != null)
                addFormSpecsToRightPanel(newFormSpecs.ESetrrAndCount, job, checkPreviousForm(newFormSpecs.ESetrrAndCount));
        }

        /// <summary>A job's screen over the main window.</summary>
        void ShowJob(Fennotro9Form form)
        {
            // The dialog is modal over the main window, so OpenJob does not return until the user
            // closes it.
            form.ShowDialog(this);
            // The form is disposed as soon as it closes, so each menu click builds and shows a new
            // instance.
            form.Dispose();
        }
    }
}
