/*
 * Maps shortcut keys to integer tags and runs the action that a tag selects. FillShortcuts loads
 * the rows of the Shortcuts check template into the shared clsPublicVariable.UserShortcuts list.
 * The list-based GetTag and FindShortcutIndex overloads search that list, so they find nothing
 * until it has been filled. RunShortcut skips deactivated tags and may remap a tag through its
 * title record. It then opens a report or browse window for a negative tag, or clicks the main
 * menu item named after the tag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using System.Data;
using Zalmerex.Utilities;

namespace Zalmerex
{
    class clsShortcut
    {
        public void RunShortcut(user LUser, int tag)
        {
            // A tag in ListUserTagDeActive does nothing at all, and no message is shown.
            if (!clsPublicUtilityVariable.ListUserTagDeActive.Contains(tag))
            {
                ClsDBSelects c = new ClsDBSelects();
                List<ViewTitleSanad> t = c.selectTitleSanad((EnSetrr)tag);
                // When a title record carries this tag as its SetrrCode, the first such record's
                // N_Factor replaces the tag, and the branches below act on the new value.
                var r = t.Where(p => p.SetrrCode == tag);
                if (r.Any())
                {
                    clsUTCommon common = new clsUTCommon();
                    tag = clsMath.val_intEnum(common.GetSetrrEnFactor(r.First().N_Factor, En_TypeSetrrFactor.Int));
                }

                // Negative tags go to a report or browse window, while zero and positive tags go
                // to the menu.
                if (tag < 0)
                {
                    int code = (int)EnSetrr.SetrrRptMain;
                    int t2 = Math.Abs(clsMath.val_int(tag));
                    if (t2.ToString().Contains(((int)EnSetrr.SetrrRptMain).ToString()))
                    {
                        code = (int)EnSetrr.SetrrRptMain;
                        // The report id is the digits of t2 that follow the first as many
                        // characters as SetrrRptMain has. For example, with a three-digit code and
                        // t2 of 12345, the id is 45.
                        int id = clsMath.val_int(t2.ToString().Substring(code.ToString().Length, t2.ToString().Length - code.ToString().Length));
                        clsReports x = new clsReports();
                        x.ShowReport(id, LUser, (EnSetrr)tag);
                    }
                    else if (t2.ToString().Contains(((int)EnSetrr.SetrrBrowse).ToString()))
                    {
                        // The browse window is shown modally and disposed once it closes.
                        Browse_ShowReport br = new Browse_ShowReport((EnSetrr)tag, clsPublicVariable.ActiveUser,"");
                        br.ShowDialog();
                        br.Dispose();
                    }
                }
                else
                {
                    // The search is recursive through submenus. For example, tag 15 matches the
                    // item named "_15".
                    ToolStripItem[] m = Program.MainForm.mnuFennotro.Items.Find("_" + tag.ToString(), true);
                    if (m.Length != 0)
                    {
                        // OldSelectedItem is saved before the click and restored after it, so a
                        // click fired by a shortcut leaves the remembered selection as it was.
                        ToolStripItem item = Program.MainForm.OldSelectedItem;
                        m[0].PerformClick();
                        Program.MainForm.OldSelectedItem = item;
                    }
                }
            }

        }
        /// <summary>
        /// Reads the tag straight from the database instead of the cached list. It uses the first
        /// Shortcuts template only and returns -1 when there is no template or no row for the key.
        /// </summary>
        public int GetTag(string key, DataTable dtShortcut = null)
        {
            int tag = -1;
            clsDBCommon dbcom = new clsDBCommon();
            int ChkTemplate_ID = -1;
            clsDBTblChkTemplate dbChk = new clsDBTblChkTemplate();
            List<tblchktemplate> locLst = dbChk.Select(TemplateType.Shortcuts, 0,null, EnTemplateType.TitleValue, -1);
            if (locLst.Count > 0)
            {
                ChkTemplate_ID = locLst[0].ChkTemplate_ID;
                clsDBTblChkTxtBox dbChkTxtBox = new clsDBTblChkTxtBox();
                dtShortcut = new DataTable();
                dbChkTxtBox.GetShortcutKey(ref dtShortcut, ChkTemplate_ID, key);
                if (dtShortcut.Rows.Count > 0)
                    tag = dtShortcut.Rows[0]["TextAlign"].val_int();
            }
            return tag;
        }
        /// <summary>
        /// Scans the cached list without regard to case, and the first match wins. objsh is set
        /// only on a match, so on a miss it keeps its value and -1 is returned.
        /// </summary>
        public int GetTag(string key, ref ShortcutStruct objsh, DataTable dtShortcut = null)
        {
            int Tag = -1;
            ShortcutStruct ShStr = new ShortcutStruct();
            ShStr.Key = key;        
            clsCompareShortcut csh = new clsCompareShortcut();
            for (int i = 0; i < clsPublicVariable.UserShortcuts.Count; i++)
            {
                if (clsPublicVariable.UserShortcuts[i].Key != null)
                {
                    if (clsPublicVariable.UserShortcuts[i].Key.ToUpper() == key.ToUpper())
                    {
                        objsh = clsPublicVariable.UserShortcuts[i];
                        Tag = clsPublicVariable.UserShortcuts[i].tag;
                        break;
                    }
                }
            }
            return Tag;
        }
        public int FindShortcutIndex(string key)
        {
            for (int i = 0; i < clsPublicVariable.UserShortcuts.Count; i++)
            {
                if (clsPublicVariable.UserShortcuts[i].Key != null)
                {
                    if (clsPublicVariable.UserShortcuts[i].Key.ToUpper() == key.ToUpper())
                    {
                        return i;
                    }
                }
            }
            return -1;
        }
        /// <summary>
        /// Entries whose Key is null are skipped even when their ShortcutID matches.
        /// </summary>
        public int FindShortcutIndex(int ShortcutID)
        {
            for (int i = 0; i < clsPublicVariable.UserShortcuts.Count; i++)
            {
                if (clsPublicVariable.UserShortcuts[i].Key != null)
                {
                    if (clsPublicVariable.UserShortcuts[i].ShortcutID == ShortcutID)
                    {
                        return i;
                    }
                }
            }
            return -1;
        }
        public void FillShortcuts()
        {
            // Clearing first makes a reload replace the list instead of appending to it. If no
            // template exists, the list stays empty.
            clsPublicVariable.UserShortcuts.Clear();
            clsDBCommon dbcom = new clsDBCommon();
            int ChkTemplate_ID = -1;
            clsDBTblChkTemplate dbChk = new clsDBTblChkTemplate();
            List<tblchktemplate> locLst = dbChk.Select(TemplateType.Shortcuts, 0, null, EnTemplateType.TitleValue, -1);
            if (locLst.Count > 0)
            {
                ChkTemplate_ID = locLst[0].ChkTemplate_ID.val_int();
                clsDBTblChkTxtBox dbChkTxtBox = new clsDBTblChkTxtBox();
                DataTable Dt = dbChkTxtBox.GetTemplateTxtBox(ChkTemplate_ID);
                foreach (DataRow _row in Dt.Rows)
                {
                    ShortcutStruct objsh = new ShortcutStruct();

                    objsh.tag = clsMath.val_int(_row["TextAlign"]);
                    objsh.ShortcutID = clsMath.val_int(_row["ChktxtBox_ID"]);
                    // The code column holds comma-separated name=value pairs, and only KEYS is
                    // read. For example, "KEYS=F5,X=1" gives the Key "F5".
                    string[] ShortcutKeysArray = _row["code"].ToString().Split(',');
                    for (int i = 0; i < ShortcutKeysArray.Length; i++)
                    {
                        string[] Ptr = ShortcutKeysArray[i].Split('=');
                        switch (Ptr[0].ToUpper())
                        {
                            case "KEYS":
                                objsh.Key =Ptr[1];
                                break;
                        }
                    }
                    clsPublicVariable.UserShortcuts.Add(objsh);
                }
            }
        }
    }
    /// <summary>
    /// One cached shortcut, made of its row ID, its key text and the tag that RunShortcut acts on.
    /// </summary>
    public class ShortcutStruct
    {
        public int ShortcutID;
        public string Key;
        public int tag;
    }
}
