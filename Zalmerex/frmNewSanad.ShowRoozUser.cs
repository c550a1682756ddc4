/*
 * Shows, on the document form, which user recorded each of four approval stages and when, or
 * blanks every such label when the clsCnf.___ShowSanadUser setting is off. The caption labels are
 * filled first; the value labels then depend on how the method is called. For a new document, the
 * current user and date are written into each stage whose enum value is at or below
 * TypeSabtCurrentSanad. For a shown document, rows of DstBodySanad.roozuser are matched per stage
 * and TypeSabtCurrentSanad is reset from them. SetValuseLabRoozUser builds every value text.
 */
using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Linq;
namespace   Zalmerex
{
	public partial class frmNewSanad : FoxPro
	{
        void ShowRoozUser(EnRoozUserCallAs ERoozUserCallAs)
        {
            if (clsCnf.___ShowSanadUser == true)
            {
                clsUtUsers utUser = new clsUtUsers();
                // Captions are set before the switch, so every call mode shows them while the
                // setting is on.
                laUser.Text = utUser.GetOnvanEUserTypeSabt(EnUserTypeSabt.TypeSabt, true);
                laController.Text = utUser.GetOnvanEUserTypeSabt(EnUserTypeSabt.ControllerSabt, true);
                laSupport.Text = utUser.GetOnvanEUserTypeSabt(EnUserTypeSabt.SupportSabt, true);
                laTrenchant.Text = utUser.GetOnvanEUserTypeSabt(EnUserTypeSabt.TrenchantSabt, true);
                switch (ERoozUserCallAs)
                {
                    case EnRoozUserCallAs.newSanad:
                        // Casting to Int64 compares the enums' numeric values, so a stage label is
                        // filled whenever that stage's value is not greater than
                        // TypeSabtCurrentSanad. Time is passed empty, so the text holds only the
                        // name and the date.
                        if ((Int64)TypeSabtCurrentSanad >= (Int64)EnUserTypeSabt.TypeSabt)
                            labSabtEslah.Text = SetValuseLabRoozUser(CurrentUsers.UserName, string.Empty, clsPublicUtilityVariable.cur_date);
                        if ((Int64)TypeSabtCurrentSanad >= (Int64)EnUserTypeSabt.ControllerSabt)
                            labController.Text = SetValuseLabRoozUser(CurrentUsers.UserName, string.Empty, clsPublicUtilityVariable.cur_date);
                        if ((Int64)TypeSabtCurrentSanad >= (Int64)EnUserTypeSabt.SupportSabt)
                            labSupport.Text = SetValuseLabRoozUser(CurrentUsers.UserName, string.Empty, clsPublicUtilityVariable.cur_date);
                        if ((Int64)TypeSabtCurrentSanad >= (Int64)EnUserTypeSabt.TrenchantSabt)
                            labTrenchant.Text = SetValuseLabRoozUser(CurrentUsers.UserName, string.Empty, clsPublicUtilityVariable.cur_date);
                        break;
                    case EnRoozUserCallAs.ShowSand:
                        #region Type sabt

                        // Keeps only rows whose TypeSabt equals the stage's integer from
                        // clsMath.val_intEnum. If several rows match, only the first is shown. If
                        // none match, the label is cleared.
                        var VarTypeSabt = DstBodySanad.roozuser.AsEnumerable().Where(p => p.TypeSabt == clsMath.val_intEnum(EnUserTypeSabt.TypeSabt)).ToList();
                        if (VarTypeSabt.Count() != 0)
                        {
                            labSabtEslah.Text = SetValuseLabRoozUser(VarTypeSabt.First().UserName.ToString(), VarTypeSabt.First().Time.ToString(), VarTypeSabt.First().Date.ToString());
                            // Each block that finds a row overwrites TypeSabtCurrentSanad. After
                            // the four blocks it holds the last stage found in the order TypeSabt,
                            // Controller, Support, Trenchant, whatever the enum values are. If no
                            // rows are found at all, it keeps its previous value.
                            TypeSabtCurrentSanad = EnUserTypeSabt.TypeSabt;
                        }
                        else
                            labSabtEslah.Text = string.Empty;

                        #endregion

                        #region BaseUser

                        var VarBaseUser = DstBodySanad.roozuser.AsEnumerable().Where(p => p.TypeSabt == clsMath.val_intEnum(EnUserTypeSabt.ControllerSabt)).ToList();
                        if (VarBaseUser.Count() != 0)
                        {
                            labController.Text = SetValuseLabRoozUser(VarBaseUser.First().UserName.ToString(), VarBaseUser.First().Time.ToString(), VarBaseUser.First().Date.ToString());
                            TypeSabtCurrentSanad = EnUserTypeSabt.ControllerSabt;
                        }
                        else
                            labController.Text = string.Empty;
                        #endregion

                        #region Anbarup

                        var VarAnbarup = DstBodySanad.roozuser.AsEnumerable().Where(p => p.TypeSabt == clsMath.val_intEnum(EnUserTypeSabt.SupportSabt)).ToList();
                        if (VarAnbarup.Count() != 0)
                        {
                            labSupport.Text = SetValuseLabRoozUser(VarAnbarup.First().UserName.ToString(), VarAnbarup.First().Time.ToString(), VarAnbarup.First().Date.ToString());
                            TypeSabtCurrentSanad = EnUserTypeSabt.SupportSabt;
                        }
                        else
                            labSupport.Text = string.Empty;
                        #endregion

                        #region Trunchant

                        var VarTrunchant = DstBodySanad.roozuser.AsEnumerable().Where(p => p.TypeSabt == clsMath.val_intEnum(EnUserTypeSabt.TrenchantSabt)).ToList();
                        if (VarTrunchant.Count() != 0)
                        {
                            labTrenchant.Text = SetValuseLabRoozUser(VarTrunchant.First().UserName.ToString(), VarTrunchant.First().Time.ToString(), VarTrunchant.First().Date.ToString());
                            TypeSabtCurrentSanad = EnUserTypeSabt.TrenchantSabt;
                        }
                        else
                            labTrenchant.Text = string.Empty;
                        break;
                        #endregion
                    // Leaves the value labels as they are; only the captions above were refreshed.
                    case EnRoozUserCallAs.EsslahSand:
                        break;
                    // Clearing and any unlisted mode blank the four value labels but keep the
                    // captions.
                    case EnRoozUserCallAs.clearNewSand:
                    default:
                        labSabtEslah.Text = labController.Text = labSupport.Text = labTrenchant.Text = string.Empty;
                        break;
                }
            }
            else
                laUser.Text = laController.Text = laSupport.Text = laTrenchant.Text = labSabtEslah.Text = labController.Text = labSupport.Text = labTrenchant.Text = string.Empty;
        }
        /// <summary>
        /// Joins the three parts with five spaces each. For example, ("u1", "10:00", "d") gives "u1
        /// 10:00     d", and an empty Time leaves ten spaces between the name and the date. A null
        /// argument throws at its ToString call.
        /// </summary>
        string SetValuseLabRoozUser(string UserName, string Time, string Date)
        {
            string Space = new String(' ', 5);
            return UserName.ToString() + Space + Time.ToString() + Space + Date.ToString();
        }
    }
}
