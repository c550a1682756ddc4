/*
 * Keeps the three optional "level" slots on a rooz row of DstBodySanad.rooz consistent with the
 * level data the database offers for the row's code. checkChangeLevelAfloat is the entry point for
 * one slot. It first asks objDBSelectsLevel for a fixed level item; if there is none, it checks
 * whether the row's current account-type value is still offered for that code. Depending on the
 * outcome it keeps the row, writes values back from the row's original version (from
 * GetRowRejectChanges), or blanks the slot. SaveLevelItemInDR writes a full set of slot values
 * into one numbered group of columns. The rest of the partial class holds the sanad number
 * property, backed by a text box, and a modal cheque-list dialog sized from this form.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System.Linq;

namespace Zalmerex
{
    public partial class frmNewSanad : Zalmerex.FoxPro
    {
        #region Level

        /// <summary>
        /// Returns true when it has written level 1, 2 or 3 of roozRow: from a fixed level item,
        /// from the row's original values, or by clearing it. Returns false when it leaves the row
        /// alone: the slot's CConcat column is empty, its account-type value is among those offered
        /// for the code, or ELevel is not one of the three levels. Each level branch repeats the
        /// same steps on its own group of columns.
        /// </summary>
        bool checkChangeLevelAfloat(Zalmerex.DataBaseControlers.DstFactor.roozRow roozRow, Zalmerex.Utilities.EnLevel ELevel)
        {
            // Level 1 branch. The Level2 and Level3 branches below follow the same order of
            // checks, each on its own numbered columns.
            if (ELevel == Zalmerex.Utilities.EnLevel.Level1)
            {
                // Filled through the ref argument only when SelectFixLevelAfloat returns true. It
                // is read only inside that branch.
                ViewLevelAfloatHesabTitle viewLevelAfloatHesabTitle = default(ViewLevelAfloatHesabTitle);
                // Only the selection mode of the level being checked comes from the row
                // (SelModeLevel1 cast to EnSelModeLevel). The other two modes are passed as
                // false_, so the lookup is limited to this level.
                if (objDBSelectsLevel.SelectFixLevelAfloat(ref viewLevelAfloatHesabTitle, (Zalmerex.Utilities.EnSelModeLevel)roozRow.SelModeLevel1, Zalmerex.Utilities.EnSelModeLevel.false_, Zalmerex.Utilities.EnSelModeLevel.false_, roozRow.code, null, ELevel))
                {
                    // A fixed item exists for this code and level, so its id, codes, concatenated
                    // code, three level parts and names overwrite the slot whatever the user
                    // entered. The onvanTypeAfloat parameter receives an empty string and
                    // OnvanLevel receives NameTAfloat.
                    SaveLevelItemInDR(ELevel, roozRow, viewLevelAfloatHesabTitle.IDLevelAfloat, viewLevelAfloatHesabTitle.TAfloat, viewLevelAfloatHesabTitle.CodeAfloat, viewLevelAfloatHesabTitle.IDType, viewLevelAfloatHesabTitle.CodeConCat, viewLevelAfloatHesabTitle.Level1, viewLevelAfloatHesabTitle.Level2, viewLevelAfloatHesabTitle.Level3, viewLevelAfloatHesabTitle.NameLevel, "", viewLevelAfloatHesabTitle.NameTAfloat);
                    return true;
                }
                else
                {
                    // An empty concatenated code means nothing is selected in this slot, so there
                    // is nothing to validate. The method returns false and leaves the row
                    // untouched.
                    if (roozRow.CConcatLevel1.ToStringNull() == string.Empty) return false;
                    // Loads the level items offered for the row's code at this level, with no
                    // fixed-mode filtering (all three modes false_).
                    List<ViewLevelAfloatHesabTitle> viewTaflogh = objDBSelectsLevel.slectViewLevelAfloatHesabTitle(roozRow.code, null, ELevel, EnlevelItem.First, 0, null, EnSelModeLevel.false_, EnSelModeLevel.false_, EnSelModeLevel.false_, null, null);
                    // Keeps only the offered items whose TAfloat equals the account-type value
                    // stored in the row. At least one match means the row's current choice is
                    // still valid.
                    IEnumerable<ViewLevelAfloatHesabTitle> query4 = viewTaflogh.Where(p => p.TAfloat == roozRow.TALevel1);
                    if (query4.Any())
                    {
                        List<ViewLevelAfloatHesabTitle> list4 = query4.ToList();
                        if (list4[0].TAfloat == roozRow.TALevel1)
                        {
                            // The row's account-type value is among those offered, so the slot
                            // keeps what it already holds.
                            return false;
                        }
                        else// خطا
                        {
                            Zalmerex.DataBaseControlers.DstFactor.roozRow rowreject = GetRowRejectChanges(roozRow);
                            if (rowreject != null && rowreject.code == roozRow.code && rowreject.TALevel1 == roozRow.TALevel1 && rowreject.CALevel1 == roozRow.CALevel1 && rowreject.L1Level1 == roozRow.L1Level1 && rowreject.L2Level1 == roozRow.L1Level2 && rowreject.L3Level1 == roozRow.L1Level3)
                            {
                                roozRow.CConcatLevel1 = rowreject.CConcatLevel1.ToStringNull();
                                roozRow.code = rowreject.code.val_long();
                                roozRow.ID_Level1 = rowreject.ID_Level1.val_long();
                                roozRow.TALevel1 = rowreject.TALevel1.val_int();
                                roozRow.CALevel1 = rowreject.CALevel1.val_int();
                                roozRow.L1Level1 = rowreject.L1Level1.ToString();
                                roozRow.L2Level1 = rowreject.L2Level1.ToString();
                                roozRow.L3Level1 = rowreject.L3Level1.ToString();
                                roozRow.nameLevel1 = rowreject.nameLevel1.ToString();
                                roozRow.OnvanLevel1 = rowreject.OnvanLevel1.ToString();
                                roozRow.IDTypeLevel1 = rowreject.IDTypeLevel1.val_Byte();
                                roozRow.onvanTypeAfloat1 = rowreject.onvanTypeAfloat1.ToString();
                                return true;
                            }
                            else
                            {
                                SaveLevelItemInDR(ELevel, roozRow, 0, 0, 0, 0, "", "", "", "", "", "", ___SanLabelLevelCol1);
                                return true;
                            }
                        }
                    }
                    else
                    {
                        // The row's account type is not offered for this code. GetRowRejectChanges
                        // returns the row's original values, or null when the row is not in the
                        // Modified state (for example a newly added row).
                        Zalmerex.DataBaseControlers.DstFactor.roozRow rowreject = GetRowRejectChanges(roozRow);
                        // The current code, account-type value, CA value and the three level parts
                        // must all equal their original values. That shows the level data itself
                        // was not edited since the row was last accepted, even though it is no
                        // longer offered.
                        if (rowreject != null && rowreject.code == roozRow.code && rowreject.TALevel1 == roozRow.TALevel1 && rowreject.CALevel1 == roozRow.CALevel1 && rowreject.L1Level1 == roozRow.L1Level1 && rowreject.L2Level1 == roozRow.L2Level1 && rowreject.L3Level1 == roozRow.L3Level1)
                        {
                            // Writes the original values back through ToStringNull, val_long,
                            // val_int and val_Byte, so each column receives a value of its own
                            // type. The method then reports the slot as handled.
                            roozRow.CConcatLevel1 = rowreject.CConcatLevel1.ToStringNull();
                            roozRow.code = rowreject.code.val_long();
                            roozRow.ID_Level1 = rowreject.ID_Level1.val_long();
                            roozRow.TALevel1 = rowreject.TALevel1.val_int();
                            roozRow.CALevel1 = rowreject.CALevel1.val_int();
                            roozRow.L1Level1 = rowreject.L1Level1.ToString();
                            roozRow.L2Level1 = rowreject.L2Level1.ToString();
                            roozRow.L3Level1 = rowreject.L3Level1.ToString();
                            roozRow.nameLevel1 = rowreject.nameLevel1.ToString();
                            roozRow.OnvanLevel1 = rowreject.OnvanLevel1.ToString();
                            roozRow.IDTypeLevel1 = rowreject.IDTypeLevel1.val_Byte();
                            roozRow.onvanTypeAfloat1 = rowreject.onvanTypeAfloat1.ToString();
                            return true;
                        }
                        else
                        {
                            // No usable original values exist, so the slot is cleared. The chained
                            // assignment sets the id, both codes and the type id to 0. The next
                            // line sets every text column to empty, and the title column receives
                            // the label text ___SanLabelLevelCol1.
                            roozRow.ID_Level1 = roozRow.TALevel1 = roozRow.CALevel1 = roozRow.IDTypeLevel1 = 0;
                            roozRow.CConcatLevel1 = roozRow.L1Level1 = roozRow.L2Level1 = roozRow.L3Level1 = roozRow.nameLevel1 = roozRow.onvanTypeAfloat1 = string.Empty;
                            roozRow.OnvanLevel1 = ___SanLabelLevelCol1;
                            return true;
                        }
                    }
                }
            }
            else if (ELevel == Zalmerex.Utilities.EnLevel.Level2)
            {
                ViewLevelAfloatHesabTitle viewLevelAfloatHesabTitle = default(ViewLevelAfloatHesabTitle);
                // Level 2 lookup. Only SelModeLevel2 is taken from the row; the first and third
                // modes are false_.
                if (objDBSelectsLevel.SelectFixLevelAfloat(ref viewLevelAfloatHesabTitle, Zalmerex.Utilities.EnSelModeLevel.false_, (Zalmerex.Utilities.EnSelModeLevel)roozRow.SelModeLevel2, Zalmerex.Utilities.EnSelModeLevel.false_, roozRow.code, null, ELevel))
                {
                    SaveLevelItemInDR(ELevel, roozRow, viewLevelAfloatHesabTitle.IDLevelAfloat, viewLevelAfloatHesabTitle.TAfloat, viewLevelAfloatHesabTitle.CodeAfloat, viewLevelAfloatHesabTitle.IDType, viewLevelAfloatHesabTitle.CodeConCat, viewLevelAfloatHesabTitle.Level1, viewLevelAfloatHesabTitle.Level2, viewLevelAfloatHesabTitle.Level3, viewLevelAfloatHesabTitle.NameLevel, "", viewLevelAfloatHesabTitle.NameTAfloat);
                    return true;
                }
                else
                {
                    // Same early exit as level 1: an empty CConcatLevel2 returns false with no
                    // database list query.
                    if (roozRow.CConcatLevel2.ToStringNull() == string.Empty) return false;
                    List<ViewLevelAfloatHesabTitle> viewTaflogh = objDBSelectsLevel.slectViewLevelAfloatHesabTitle(roozRow.code, null, ELevel, EnlevelItem.First, 0, null, EnSelModeLevel.false_, EnSelModeLevel.false_, EnSelModeLevel.false_, null, null);
                    IEnumerable<ViewLevelAfloatHesabTitle> query4 = viewTaflogh.Where(p => p.TAfloat == roozRow.TALevel2);
                    if (query4.Any())
                    {
                        List<ViewLevelAfloatHesabTitle> list4 = query4.ToList();
                        if (list4[0].TAfloat == roozRow.TALevel2)
                        {
                            return false;
                        }
                        else// خطا
                        {
                            Zalmerex.DataBaseControlers.DstFactor.roozRow rowreject = GetRowRejectChanges(roozRow);
                            if (rowreject != null && rowreject.code == roozRow.code && rowreject.TALevel2 == roozRow.TALevel2 && rowreject.CALevel2 == roozRow.CALevel2 && rowreject.L1Level2 == roozRow.L1Level2 && rowreject.L2Level2 == roozRow.L1Level2 && rowreject.L3Level2 == roozRow.L3Level2)
                            {
                                roozRow.CConcatLevel2 = rowreject.CConcatLevel2.ToStringNull();
                                roozRow.code = rowreject.code.val_long();
                                roozRow.ID_Level2 = rowreject.ID_Level2.val_long();
                                roozRow.TALevel2 = rowreject.TALevel2.val_int();
                                roozRow.CALevel2 = rowreject.CALevel2.val_int();
                                roozRow.L1Level2 = rowreject.L1Level2.ToString();
                                roozRow.L2Level2 = rowreject.L2Level2.ToString();
                                roozRow.L3Level2 = rowreject.L3Level2.ToString();
                                roozRow.nameLevel2 = rowreject.nameLevel2.ToString();
                                roozRow.OnvanLevel2 = rowreject.OnvanLevel2.ToString();
                                roozRow.IDTypeLevel2 = rowreject.IDTypeLevel2.val_Byte();
                                roozRow.onvanTypeAfloat2 = rowreject.onvanTypeAfloat2.ToString();
                                return true;
                            }
                            else
                            {
                                // Clears every level-2 column to 0 or empty and puts
                                // ___SanLabelLevelCol2 in OnvanLevel2, then reports the slot as
                                // handled.
                                roozRow.ID_Level2 = roozRow.TALevel2 = roozRow.CALevel2 = roozRow.IDTypeLevel2 = 0;
                                roozRow.CConcatLevel2 = roozRow.L1Level2 = roozRow.L2Level2 = roozRow.L3Level2 = roozRow.nameLevel2 = roozRow.onvanTypeAfloat2 = string.Empty;
                                roozRow.OnvanLevel2 = ___SanLabelLevelCol2;
                                return true;
                            }
                        }
                    }
                    else
                    {
                        Zalmerex.DataBaseControlers.DstFactor.roozRow rowreject = GetRowRejectChanges(roozRow);
                        // Restores level 2 only if code, TALevel2, CALevel2 and the three level-2
                        // parts all equal their original values. Otherwise the else branch clears
                        // the slot.
                        if (rowreject != null && rowreject.code == roozRow.code && rowreject.TALevel2 == roozRow.TALevel2 && rowreject.CALevel2 == roozRow.CALevel2 && rowreject.L1Level2 == roozRow.L1Level2 && rowreject.L2Level2 == roozRow.L2Level2 && rowreject.L3Level2 == roozRow.L3Level2)
                        {
                            roozRow.CConcatLevel2 = rowreject.CConcatLevel2.ToStringNull();
                            roozRow.code = rowreject.code.val_long();
                            roozRow.ID_Level2 = rowreject.ID_Level2.val_long();
                            roozRow.TALevel2 = rowreject.TALevel2.val_int();
                            roozRow.CALevel2 = rowreject.CALevel2.val_int();
                            roozRow.L1Level2 = rowreject.L1Level2.ToString();
                            roozRow.L2Level2 = rowreject.L2Level2.ToString();
                            roozRow.L3Level2 = rowreject.L3Level2.ToString();
                            roozRow.nameLevel2 = rowreject.nameLevel2.ToString();
                            roozRow.OnvanLevel2 = rowreject.OnvanLevel2.ToString();
                            roozRow.IDTypeLevel2 = rowreject.IDTypeLevel2.val_Byte();
                            roozRow.onvanTypeAfloat2 = rowreject.onvanTypeAfloat2.ToString();
                            return true;
                        }
                        else
                        {
                            roozRow.ID_Level2 = roozRow.TALevel2 = roozRow.CALevel2 = roozRow.IDTypeLevel2 = 0;
                            roozRow.CConcatLevel2 = roozRow.L1Level2 = roozRow.L2Level2 = roozRow.L3Level2 = roozRow.nameLevel2 = roozRow.onvanTypeAfloat2 = string.Empty;
                            roozRow.OnvanLevel2 = ___SanLabelLevelCol2;
                            return true;
                        }
                    }
                }
            }
            else if (ELevel == Zalmerex.Utilities.EnLevel.Level3)
            {
                ViewLevelAfloatHesabTitle viewLevelAfloatHesabTitle = default(ViewLevelAfloatHesabTitle);
                // Level 3 lookup. Only SelModeLevel3 is taken from the row; the first two modes
                // are false_.
                if (objDBSelectsLevel.SelectFixLevelAfloat(ref viewLevelAfloatHesabTitle, Zalmerex.Utilities.EnSelModeLevel.false_, Zalmerex.Utilities.EnSelModeLevel.false_, (Zalmerex.Utilities.EnSelModeLevel)roozRow.SelModeLevel3, roozRow.code, null, ELevel))
                {
                    SaveLevelItemInDR(ELevel, roozRow, viewLevelAfloatHesabTitle.IDLevelAfloat, viewLevelAfloatHesabTitle.TAfloat, viewLevelAfloatHesabTitle.CodeAfloat, viewLevelAfloatHesabTitle.IDType, viewLevelAfloatHesabTitle.CodeConCat, viewLevelAfloatHesabTitle.Level1, viewLevelAfloatHesabTitle.Level2, viewLevelAfloatHesabTitle.Level3, viewLevelAfloatHesabTitle.NameLevel, "", viewLevelAfloatHesabTitle.NameTAfloat);
                    return true;
                }
                else
                {
                    // An empty CConcatLevel3 ends the check with false, before any database list
                    // query.
                    if (roozRow.CConcatLevel3.ToStringNull() == string.Empty) return false;
                    List<ViewLevelAfloatHesabTitle> viewTaflogh = objDBSelectsLevel.slectViewLevelAfloatHesabTitle(roozRow.code, null, ELevel, EnlevelItem.First, 0, null, EnSelModeLevel.false_, EnSelModeLevel.false_, EnSelModeLevel.false_, null, null);
                    IEnumerable<ViewLevelAfloatHesabTitle> query4 = viewTaflogh.Where(p => p.TAfloat == roozRow.TALevel3);
                    if (query4.Any())
                    {
                        List<ViewLevelAfloatHesabTitle> list4 = query4.ToList();
                        if (list4[0].TAfloat == roozRow.TALevel3)
                        {
                            return false;
                        }
                        else// خطا
                        {
                            Zalmerex.DataBaseControlers.DstFactor.roozRow rowreject = GetRowRejectChanges(roozRow);
                            if (rowreject != null && rowreject.code == roozRow.code && rowreject.TALevel3 == roozRow.TALevel3 && rowreject.CALevel3 == roozRow.CALevel3 && rowreject.L1Level3 == roozRow.L1Level3 && rowreject.L2Level3 == roozRow.L2Level3 && rowreject.L3Level3 == roozRow.L3Level3)
                            {
                                roozRow.CConcatLevel3 = rowreject.CConcatLevel3.ToStringNull();
                                roozRow.code = rowreject.code.val_long();
                                roozRow.ID_Level3 = rowreject.ID_Level3.val_long();
                                roozRow.TALevel3 = rowreject.TALevel3.val_int();
                                roozRow.CALevel3 = rowreject.CALevel3.val_int();
                                roozRow.L1Level3 = rowreject.L1Level3.ToString();
                                roozRow.L2Level3 = rowreject.L2Level3.ToString();
                                roozRow.L3Level3 = rowreject.L3Level3.ToString();
                                roozRow.nameLevel3 = rowreject.nameLevel3.ToString();
                                roozRow.OnvanLevel3 = rowreject.OnvanLevel3.ToString();
                                roozRow.IDTypeLevel3 = rowreject.IDTypeLevel3.val_Byte();
                                roozRow.onvanTypeAfloat3 = rowreject.onvanTypeAfloat3.ToString();
                                return true;
                            }
                            else
                            {
                                // Clears the level-3 columns. The title column receives
                                // ___SanLabelLevelCol2, the same label used for level 2.
                                roozRow.ID_Level3 = roozRow.TALevel3 = roozRow.CALevel3 = roozRow.IDTypeLevel3 = 0;
                                roozRow.CConcatLevel3 = roozRow.L1Level3 = roozRow.L2Level3 = roozRow.L3Level3 = roozRow.nameLevel3 = roozRow.onvanTypeAfloat3 = string.Empty;
                                roozRow.OnvanLevel3 = ___SanLabelLevelCol2;
                                return true;
                            }
                        }
                    }
                    else
                    {
                        Zalmerex.DataBaseControlers.DstFactor.roozRow rowreject = GetRowRejectChanges(roozRow);
                        // Restores level 3 only when code, TALevel3, CALevel3 and the three
                        // level-3 parts all match their original values.
                        if (rowreject != null && rowreject.code == roozRow.code && rowreject.TALevel3 == roozRow.TALevel3 && rowreject.CALevel3 == roozRow.CALevel3 && rowreject.L1Level3 == roozRow.L1Level3 && rowreject.L2Level3 == roozRow.L2Level3 && rowreject.L3Level3 == roozRow.L3Level3)
                        {
                            roozRow.CConcatLevel3 = rowreject.CConcatLevel3.ToStringNull();
                            roozRow.code = rowreject.code.val_long();
                            roozRow.ID_Level3 = rowreject.ID_Level3.val_long();
                            roozRow.TALevel3 = rowreject.TALevel3.val_int();
                            roozRow.CALevel3 = rowreject.CALevel3.val_int();
                            roozRow.L1Level3 = rowreject.L1Level3.ToString();
                            roozRow.L2Level3 = rowreject.L2Level3.ToString();
                            roozRow.L3Level3 = rowreject.L3Level3.ToString();
                            roozRow.nameLevel3 = rowreject.nameLevel3.ToString();
                            roozRow.OnvanLevel3 = rowreject.OnvanLevel3.ToString();
                            roozRow.IDTypeLevel3 = rowreject.IDTypeLevel3.val_Byte();
                            roozRow.onvanTypeAfloat3 = rowreject.onvanTypeAfloat3.ToString();
                            return true;
                        }
                        else
                        {
                            // Last fallback for level 3: zero the numeric columns, empty the text
                            // columns and set the title label.
                            roozRow.ID_Level3 = roozRow.TALevel3 = roozRow.CALevel3 = roozRow.IDTypeLevel3 = 0;
                            roozRow.CConcatLevel3 = roozRow.L1Level3 = roozRow.L2Level3 = roozRow.L3Level3 = roozRow.nameLevel3 = roozRow.onvanTypeAfloat3 = string.Empty;
                            roozRow.OnvanLevel3 = ___SanLabelLevelCol2;
                            return true;
                        }
                    }
                }
            }
            else
                return false;
        }

        /// <summary>
        /// Writes the eleven values of one slot into the matching numbered columns of roozRow. The
        /// caller decides their order. For example, ELevel = Level2 with ID_Level 15 sets only
        /// ID_Level2 = 15 and the other level-2 columns; levels 1 and 3 stay as they were.
        /// </summary>
        void SaveLevelItemInDR(Zalmerex.Utilities.EnLevel ELevel, Zalmerex.DataBaseControlers.DstFactor.roozRow roozRow, long ID_Level, int TALevel, int CALevel, byte IDTypeLevel, string CConcatLevel, string L1Level, string L2Level, string L3Level, string nameLevel, string onvanTypeAfloat, string OnvanLevel)
        {
            // Any ELevel other than the three listed cases falls through the switch, and nothing
            // is written.
            switch (ELevel)
            {
                case Zalmerex.Utilities.EnLevel.Level1:
                    roozRow.ID_Level1 = ID_Level;
                    roozRow.TALevel1 = TALevel;
                    roozRow.CALevel1 = CALevel;
                    roozRow.IDTypeLevel1 = IDTypeLevel;
                    roozRow.CConcatLevel1 = CConcatLevel;
                    roozRow.L1Level1 = L1Level;
                    roozRow.L2Level1 = L2Level;
                    roozRow.L3Level1 = L3Level;
                    roozRow.nameLevel1 = nameLevel;
                    roozRow.onvanTypeAfloat1 = onvanTypeAfloat;
                    roozRow.OnvanLevel1 = OnvanLevel;
                    break;
                case Zalmerex.Utilities.EnLevel.Level2:
                    roozRow.ID_Level2 = ID_Level;
                    roozRow.TALevel2 = TALevel;
                    roozRow.CALevel2 = CALevel;
                    roozRow.IDTypeLevel2 = IDTypeLevel;
                    roozRow.CConcatLevel2 = CConcatLevel;
                    roozRow.L1Level2 = L1Level;
                    roozRow.L2Level2 = L2Level;
                    roozRow.L3Level2 = L3Level;
                    roozRow.nameLevel2 = nameLevel;
                    roozRow.onvanTypeAfloat2 = onvanTypeAfloat;
                    roozRow.OnvanLevel2 = OnvanLevel;
                    break;
                case Zalmerex.Utilities.EnLevel.Level3:
                    roozRow.ID_Level3 = ID_Level;
                    roozRow.TALevel3 = TALevel;
                    roozRow.CALevel3 = CALevel;
                    roozRow.IDTypeLevel3 = IDTypeLevel;
                    roozRow.CConcatLevel3 = CConcatLevel;
                    roozRow.L1Level3 = L1Level;
                    roozRow.L2Level3 = L2Level;
                    roozRow.L3Level3 = L3Level;
                    roozRow.nameLevel3 = nameLevel;
                    roozRow.onvanTypeAfloat3 = onvanTypeAfloat;
                    roozRow.OnvanLevel3 = OnvanLevel;
                    break;
            }
        }
        /// <summary>
        /// Returns a detached row holding the original values of a Modified roozRow, while leaving
        /// roozRow with its current values. It returns null for any other row state. Callers must
        /// check for null before comparing fields.
        /// </summary>
        Zalmerex.DataBaseControlers.DstFactor.roozRow GetRowRejectChanges(Zalmerex.DataBaseControlers.DstFactor.roozRow roozRow)
        {
            Zalmerex.DataBaseControlers.DstFactor.roozRow temp = null;
            // Only a Modified row has separate original and current versions. Added or Unchanged
            // rows have nothing older to compare with.
            if (roozRow.RowState == System.Data.DataRowState.Modified)
            {
                // Both rows are created from the rooz table's schema but never added to it. They
                // only carry ItemArray copies between the steps below.
                temp = DstBodySanad.rooz.NewroozRow();
                Zalmerex.DataBaseControlers.DstFactor.roozRow rowtemp = DstBodySanad.rooz.NewroozRow();
                // Saves the current values first, because RejectChanges on the next line replaces
                // them with the original version.
                rowtemp.ItemArray = roozRow.ItemArray;
                roozRow.RejectChanges();
                // roozRow now holds its original values, which are copied into the row that will
                // be returned.
                temp.ItemArray = roozRow.ItemArray;
                // Puts the saved current values back, so the caller's row shows the same data as
                // before the call.
                roozRow.ItemArray = rowtemp.ItemArray;
            }
            return temp;
        }

        #endregion

        /// <summary>
        /// Sanad number, stored only as the text of txtS_no. Setting it writes the integer as text;
        /// reading it converts that text back with val_int.
        /// </summary>
        public int sanad_no
        {
            set
            {
                txtS_no.Text = value.ToString();
            }
            get
            {
                return txtS_no.Text.val_int();
            }
        }

        /// <summary>
        /// Opens a modal list of the cheques in DstBodySanad for the current sanad, in Edit mode.
        /// The dialog is sized and placed from this form's current bounds.
        /// </summary>
        void ListCheksChek()
        {
            // The title is a fixed caption followed by the value read from sanad_no at the moment
            // the dialog is created.
            BrowseListChekInSanad _BrowseListChekInSanad = new BrowseListChekInSanad(CurrentUsers, DstBodySanad, "ليست چکهای مربوط به سند " + sanad_no.ToString(), EnCallAmaliatAs.Edit, null, "", true);
            _BrowseListChekInSanad.Width = this.Width;
            // Integer division happens before the multiplication, so the height rounds down to a
            // multiple of two. For a 600-pixel form: 600 / 3 = 200, times 2 = 400; a 601-pixel
            // form also gives 400.
            _BrowseListChekInSanad.Height = this.Height / 3 * 2;
            // Manual start position is needed; otherwise the Location set on the next line would
            // be replaced by the default placement.
            _BrowseListChekInSanad.StartPosition = FormStartPosition.Manual;
            // X matches this form's left edge. Y is the height difference, not an offset from this
            // form's top: with 600 and 400 the dialog's top sits at screen Y = 200.
            _BrowseListChekInSanad.Location = new Point(Location.X, (this.Height - _BrowseListChekInSanad.Height).val_int());
            _BrowseListChekInSanad.ShowDialog();
            // A form shown with ShowDialog is hidden, not disposed, when closed, so it is disposed
            // here once the modal call returns.
            _BrowseListChekInSanad.Dispose();
        }

    }
}
