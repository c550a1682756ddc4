/*
 * Helper members of frmNewSanad that work on the rooz table of DstBodySanad and on the
 * tableLayoutPanelBody grid. deleteRow removes a body row, records the key values it was loaded
 * with in RoozDelete, and renumbers radif. The column helpers hide or show the level and radif
 * columns, using widths that SaveResize stores in WidthClo. The IsRadifChek overloads and
 * SharhChek find the chekrooz rows linked to a body row. FormatSanad loads a stored format,
 * resolves each row's formulas through FormolToValue, and passes each valid row to sodur_sanLevel.
 * The last region writes the isghanone flag and mirrors it on the arrISGhanone check boxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;


using System.Data.SqlClient;
using Zalmerex.DataBaseControlers;

using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.Facets;


namespace Zalmerex
{
    public partial class frmNewSanad : FoxPro
    {
        #region UTil 
        void deleteRow(int rowNumber)
        {
            // The row is read before it is deleted, because its values and its RowState are needed
            // to decide what goes into RoozDelete.
            DstFactor.roozRow dr = (DstFactor.roozRow)DstBodySanad.rooz.Rows[rowNumber];
            DstFactor.RoozDeleteRow DrDelete = DstBodySanad.RoozDelete.NewRoozDeleteRow();
            // The deleted row's radif becomes the first number in the renumbering loop below.
            decimal radif = dr.radif;
            // Only rows that already existed are recorded in RoozDelete. A row still in the Added
            // state gets no entry, so nothing is queued for a row that was never stored.
            if (dr.RowState == DataRowState.Unchanged)
            {
                DrDelete.san_no = dr.san_no;
                DrDelete.radif = dr.radif;
                DrDelete.code = dr.code;
                DrDelete.ID_Level1 = dr.ID_Level1;
                DrDelete.ID_Level2 = dr.ID_Level2;
                DrDelete.ID_Level3 = dr.ID_Level3;
                DrDelete.Event_ID = dr.Event_ID;
                DrDelete.Event_Row = dr.Event_Row;
                DstBodySanad.RoozDelete.Rows.Add(DrDelete);
            }
            else if (dr.RowState == DataRowState.Modified)
            {
                // For a modified row, the Original version holds the key values it was loaded
                // with, which may differ from what the user has since typed.
                DrDelete.san_no = clsMath.val_Decimal(dr[DstBodySanad.rooz.san_noColumn.ColumnName, DataRowVersion.Original]);
                DrDelete.radif = clsMath.val_Decimal(dr[DstBodySanad.rooz.radifColumn.ColumnName, DataRowVersion.Original]);
                DrDelete.code = clsMath.val_Decimal(dr[DstBodySanad.rooz.codeColumn.ColumnName, DataRowVersion.Original]);
                DrDelete.Event_ID = clsMath.val_long(dr[DstBodySanad.rooz.Event_IDColumn.ColumnName, DataRowVersion.Original]);
                DrDelete.Event_Row = clsMath.val_int(dr[DstBodySanad.rooz.Event_RowColumn.ColumnName, DataRowVersion.Original]);
                DrDelete.ID_Level1 = clsMath.val_int(dr[DstBodySanad.rooz.ID_Level1Column.ColumnName, DataRowVersion.Original]);
                DrDelete.ID_Level2 = clsMath.val_int(dr[DstBodySanad.rooz.ID_Level2Column.ColumnName, DataRowVersion.Original]);
                DrDelete.ID_Level3 = clsMath.val_int(dr[DstBodySanad.rooz.ID_Level3Column.ColumnName, DataRowVersion.Original]);
                DstBodySanad.RoozDelete.Rows.Add(DrDelete);
            }
            // The state is captured before Delete, because Delete changes it. An Added row is
            // detached and leaves the collection at once, while other rows stay in place marked
            // Deleted.
            bool a = (dr.RowState != DataRowState.Added);
            dr.Delete();
            
            // AcceptChanges on the row marked Deleted removes it from the collection, so the
            // following rows shift down to rowNumber in both cases. Its deletion is kept only
            // through the RoozDelete entry.
            if(a)
            DstBodySanad.rooz.Rows[rowNumber].AcceptChanges();
            
            
            // Renumbers from the removed row's position. Example: radif 1 to 5, delete index 2
            // (radif 3); the old radif 4 and 5 become 3 and 4.
            for (int i = rowNumber; i < DstBodySanad.rooz.Count; i++)
            {
                DstBodySanad.rooz[i].radif = radif++;
            }
        }
        /// <summary>
        /// When tt is true, the level visibility flags and their labels are first reloaded through
        /// clsDBCommon. Otherwise the current showLevel values are reused.
        /// </summary>
        void SettingColumnsLevel(bool tt)
        {
            if (tt)
            {
                clsDBCommon objCommon = new clsDBCommon();
                objCommon.GetActiveLevelAfloat(out showLevel1, out ___SanLabelLevelCol1, out showLevel2, out ___SanLabelLevelCol2, out showLevel3, out ___SanLabelLevelCol3,
                    EnSetrr.NewSanad, null, null, EnTypeShowLevel.None, EnTypeShowLevel.None, EnTypeShowLevel.None, false, null);
            }
            // The grid is hidden while column widths change and is shown again after the last
            // SetLevelColumn call.
            tableLayoutPanelBody.Visible = false;
            int countLevels = (showLevel1 ? 1 : 0) + (showLevel2 ? 1 : 0) + (showLevel3 ? 1 : 0);
            // With two or more active levels the radif column is turned off, for example when
            // level 1 and level 2 are both shown. Nothing here turns showRadif back on.
            if (countLevels > 1) showRadif = false;
            if (!showRadif)
            {
                panelRadif.Visible = false;
                tableLayoutPanelBody.ColumnStyles[clsMath.val_int(panelRadif.Tag)].Width = 0f;
            }
            SetLevelColumn(panelLevel1, showLevel1);
            SetLevelColumn(panelLevel2, showLevel2);
            SetLevelColumn(panelLevel3, showLevel3);
            tableLayoutPanelBody.Visible = true;
        }
        /// <summary>
        /// Each panel's Tag holds the index of its column in tableLayoutPanelBody. A shown column
        /// gets its width back from WidthClo, so SaveResize must have filled WidthClo before this
        /// runs.
        /// </summary>
        void SetLevelColumn(Panel panelLevel, bool show)
        {
            int index = clsMath.val_int(panelLevel.Tag);
            if (!show)
            {
                panelLevel.Visible = false;
                tableLayoutPanelBody.ColumnStyles[index].Width = 0f;
            }
            else
                tableLayoutPanelBody.ColumnStyles[index].Width = WidthClo[index];
        }
        /// <summary>
        /// Stores the current width of each column in WidthClo. The array is reallocated only when
        /// it is null or the column count has changed; reallocating drops the earlier widths.
        /// </summary>
        void SaveResize()
        {
            if (WidthClo == null || WidthClo.Length != tableLayoutPanelBody.ColumnStyles.Count)
                WidthClo = new float[tableLayoutPanelBody.ColumnStyles.Count];
            for (int i = 0; i < tableLayoutPanelBody.ColumnStyles.Count; i++)
            {
                // Zero-width columns are skipped, so a hidden column keeps the last width it had
                // while visible, and SetLevelColumn can restore it.
                if (tableLayoutPanelBody.ColumnStyles[i].Width > 0)
                    WidthClo[i] = tableLayoutPanelBody.ColumnStyles[i].Width;
            }
        }
        void EditChek()
        {
        }
        /// <summary>
        /// Convenience overload that only answers whether the body row has linked chekrooz rows and
        /// discards the keys.
        /// </summary>
        bool IsRadifChek(int RowNumber)
        {
            StruPkChek chek = new StruPkChek();
            StruPkSanad PkSanad;
            return IsRadifChek(RowNumber, out chek, out PkSanad);
        }
        /// <summary>
        /// Returns only the first match of the list overload. When it returns false, both out
        /// values are freshly constructed empty structs.
        /// </summary>
        bool IsRadifChek(int RowNumber, out StruPkChek PkChek, out StruPkSanad PkSanad)
        {
            PkChek = new StruPkChek();
            PkSanad = new StruPkSanad();
            StruPkChek PkChekL = new StruPkChek();
            List<StruPkChek> lstPkChek = new List<StruPkChek>();
            List<StruPkSanad> lstPkSanad = new List<StruPkSanad>();
            if (IsRadifChek(RowNumber, out lstPkChek, out lstPkSanad))
            {
                PkChek = lstPkChek[0];
                PkSanad = lstPkSanad[0];
                return true;
            }
            return false;
        }
        /// <summary>
        /// Finds the chekrooz rows whose Radif and san_no equal those of the body row. Both lists
        /// hold one entry per match, in the same order.
        /// </summary>
        bool IsRadifChek(int RowNumber, out List<StruPkChek> PkChek, out List<StruPkSanad> PkSanad)
        {
            DstFactor.roozRow drBody;
            PkChek = new List<StruPkChek>();
            PkSanad = new List<StruPkSanad>();
            // A row number past the end, or a row marked Deleted, yields false with empty lists
            // instead of reading values that cannot be read.
            if (RowNumber >= DstBodySanad.rooz.Rows.Count) return false;
            if (DstBodySanad.rooz.Rows[RowNumber].RowState == DataRowState.Deleted) return false;
            // The values are copied into a new detached row, and the typed radif and san_no
            // properties are read from that copy.
            drBody = (DstFactor.roozRow)DstBodySanad.rooz.NewRow();
            drBody.ItemArray = DstBodySanad.rooz.Rows[RowNumber].ItemArray;
            List<DstFactor.chekroozRow> lst = DstBodySanad.chekrooz.Where(p => p.Radif == drBody.radif && p.san_no == drBody.san_no).ToList();
            if (lst.Any())
            {
                // The p.d_p value is converted to a check type by objUtChekHeader.GetED_P. The
                // Amaliat column is stored as vos_pas.
                PkChek = lst.Select(p => new StruPkChek()
                {
                    doreh = clsMath.val_int(p.doreh),
                    Event_ID = clsMath.val_int(p.Event_ID),
                    radif_ch = clsMath.val_int(p.radif_ch),
                    TypeChek = objUtChekHeader.GetED_P(p.d_p, true),
                    vos_pas = clsMath.val_int(p.Amaliat),

                }).ToList();
                PkSanad = lst.Select(p => new StruPkSanad()
                {
                    radif = clsMath.val_int(p.Radif),
                    san_no = clsMath.val_int(p.san_no),
                }).ToList();
                return true;
            }
            else
            {
                PkChek = new List<StruPkChek>();
                PkSanad = new List<StruPkSanad>();
                return false;
            }
        }
        /// <summary>
        /// Builds a text from the first linked check's operation title (vos_pas with TypeChek)
        /// followed by every radif_ch joined with "-". For example, checks 3 and 7 give the title,
        /// the label, then "3-7". A row with no linked checks gives an empty string.
        /// </summary>
        string SharhChek(int RowNumber)
        {
            List<StruPkChek> lstPkChek = new List<StruPkChek>();
            List<StruPkSanad> lstPkSanad = new List<StruPkSanad>();
            string s = string.Empty;
            if (!IsRadifChek(RowNumber, out lstPkChek, out lstPkSanad))
                return s;
            if (lstPkChek.Count == 0)
            {
                throw new Exception("+ردیف چک یافت نشده+");
            }
            if (lstPkChek.Count > 0)
            {
                s = objUtChekHeader.OnvanAmaliatChek(lstPkChek[0].vos_pas, lstPkChek[0].TypeChek) + " ردیف " + string.Join("-", lstPkChek.Select(z => z.radif_ch).ToList());
            }
            return s;
        }
        /// <summary>
        /// Returns the first clsCnf.tpl1 characters of the trimmed code, or empty when the code is
        /// shorter. With tpl1 = 2, "1234567" gives "12".
        /// </summary>
        string Kol(string code)
        {
            return code.Trim().Length >= clsCnf.tpl1 ? code.Trim().Substring(0, clsCnf.tpl1) : string.Empty;
        }
        /// <summary>
        /// Returns Kol plus "," and the next part, of at most tpl2 characters, and is empty unless
        /// the code is longer than tpl1. With tpl1 = 2 and tpl2 = 2, "123" gives "12,3" and
        /// "1234567" gives "12,34".
        /// </summary>
        string KolMoin(string code)
        {
            return code.Trim().Length > clsCnf.tpl1 ? Kol(code) + "," + ((code.Trim().Length <= (clsCnf.tpl1 + clsCnf.tpl2)) ? code.Trim().Substring(clsCnf.tpl1, code.Trim().Length - clsCnf.tpl1) : code.Trim().Substring(clsCnf.tpl1, clsCnf.tpl2)) : string.Empty;
        }
        /// <summary>
        /// Returns KolMoin plus "," and everything after tpl1 + tpl2 characters, and is empty
        /// unless the code is longer than that. With tpl1 = 2 and tpl2 = 2, "1234567" gives
        /// "12,34,567".
        /// </summary>
        string Code(string code)
        {

            return code.Trim().Length > clsCnf.tpl1 + clsCnf.tpl2 ? KolMoin(code) + "," + (code.Trim().Substring(clsCnf.tpl1 + clsCnf.tpl2, code.Trim().Length - (clsCnf.tpl1 + clsCnf.tpl2))) : string.Empty;
        }
        #endregion
     
        #region Format

        void FormatSanad()
        {
            // Nothing is filled from a format when an existing sanad is being modified, or when
            // ISRemoveItem reports the NewFactor item as removed.
            if (ESanadType == EnSanadType.ModifySanad) return;
            if (new clsZennoTia().ISRemoveItem(EnSetrr.NewFactor)) return;
            frmMessage frmwaite = null;
            clsShowMessage Show = new clsShowMessage();
            try
            {
                int iformatcode = 0; string F_Name = string.Empty;
                EnSetrr cSetrr = EnSetrr.NewFacktor;
                DataBaseControlers.user us = clsPublicVariable.ActiveUser;
                // selectFormat returns the chosen format code and name through ref parameters. A
                // code of 0 or less means no format, and the method then does nothing.
                objSelects.selectFormat(cSetrr, us, ref iformatcode, ref F_Name);
                if (iformatcode > 0)
                {
                    DataTable dtP = new DataTable();
                    // Each parameter row gets a valuse column that starts at 0.0. FormolToValue
                    // later reads parameter values from this column.
                    DataBaseControlers.clsDAL._Select(ref dtP, "SELECT  [param] ,[nameParam] ,[TypeParam] ,0.0 as valuse FROM [formatparam] Where Code = " + iformatcode.ToString());
                    DataTable dtR = new DataTable();
                    // The rows are left joined to hesab, so a row whose codeHesab has no matching
                    // account still appears, with a null onvan.
                    DataBaseControlers.clsDAL._Select(ref dtR, "SELECT formatrows.Code, Radif, codeHesab, fcodeHesab, hesab.onvan, BedBes, MabForm, sharh, ID_Level1, ID_Level2 , ID_Level3  FROM formatrows left outer join hesab " +
                        " On formatrows.codeHesab = cast(hesab.Code AS NUMERIC(25,0)) " +
                        " Where formatrows.Code = " + iformatcode.ToString());

                    // A format without rows only shows a message. The loop below then has nothing
                    // to add.
                    if (dtR.Rows.Count == 0)
                    {
                        new clsShowMessage().WaitForKey("برای قالب سند " + F_Name + " ردیف تعریف نشده", "", ESetrr);
                    }
                    if (dtP.Rows.Count > 0)
                    {
                        frmGetParamFormatSanad frm = new frmGetParamFormatSanad(cSetrr, us, dtP, F_Name);
                        // The dialog receives dtP. Cancelling returns before the wait form is
                        // opened and before any row is added.
                        bool cancel = frm.ShowDialog() != DialogResult.OK;
                        frm.Dispose();
                        if (cancel) return;
                    }

                    frmwaite = Show.ShowWaitForBusy(frmwaite, string.Empty, EnTypeMessage.Information, ESetrr, true);

                    foreach (DataRow dr in dtR.Rows)
                    {

                        #region variable
                        long MabForm = clsMath.val_long(dr["MabForm"]);
                        string SMabForm = clsStaticFunction.ToStringNull(dr["MabForm"], true);
                        long codeHesab = clsMath.val_long(dr["codeHesab"]);
                        string fcodehesab = clsStaticFunction.ToStringNull(dr["fcodeHesab"], true);
                        int bebes = clsMath.val_int(dr["BedBes"]);
                        string sharh = clsStaticFunction.ToStringNull(dr["sharh"], true);

                        ViewLevelAfloat objLevel1 = new ViewLevelAfloat();
                        objLevel1.IDLevelAfloat = clsMath.val_long(dr["ID_Level1"]);
                        objSelects.selectLevelAfloat(ref objLevel1, false, EnLevelAfloatPresentState.All, EnLevel.Level1, EnSetrr.GeneralError, EnRoozHeaderGroupLevelStatus.Active, true, null, null);

                        ViewLevelAfloat objLevel2 = new ViewLevelAfloat();
                        objLevel2.IDLevelAfloat = clsMath.val_long(dr["ID_Level2"]);
                        objSelects.selectLevelAfloat(ref objLevel2, false, EnLevelAfloatPresentState.All, EnLevel.Level2, EnSetrr.GeneralError, EnRoozHeaderGroupLevelStatus.Active, true, null, null);

                        ViewLevelAfloat objLevel3 = new ViewLevelAfloat();
                        objLevel3.IDLevelAfloat = clsMath.val_long(dr["ID_Level3"]);
                        objSelects.selectLevelAfloat(ref objLevel3, false, EnLevelAfloatPresentState.All, EnLevel.Level3, EnSetrr.GeneralError, EnRoozHeaderGroupLevelStatus.Active, true, null, null);

                        #endregion

                        // A codeHesab of 0 means the account code comes from the fcodeHesab
                        // formula, with parameter names replaced by their values.
                        if (codeHesab == 0) // codehesaba sefr 
                        {
                            codeHesab = clsMath.val_long(FormolToValue(fcodehesab, dtP));
                        }
                        // A MabForm of 0 means the amount is a formula. The expression text is
                        // evaluated by the database as a SELECT, and the result is floored to a
                        // whole number.
                        if (MabForm == 0) // andazefara sefr
                        {
                            string St = FormolToValue(SMabForm, dtP);
                            if (St.Trim() != string.Empty)
                            {
                                object _Obj = null;
                                DataBaseControlers.clsDAL._DoScalar(ref _Obj, "select " + St);
                                MabForm = clsMath.val_long(Math.Floor(clsMath.val_double(_Obj)));
                            }
                        }


                        // Each check only shows a message and skips that row. The loop goes on
                        // with the next format row, so the rows that pass are still added.
                        if (codeHesab == 0)
                        {
                            new clsShowMessage().WaitForKey("", "کد حساب ردیف " + dr["Radif"].ToString() + " با فرمول " + fcodehesab + " صفر است", ESetrr);                            
                        }
                        else if (MabForm == 0)
                        {
                            new clsShowMessage().WaitForKey("", "مبلغ ردیف " + dr["Radif"].ToString() + " با فرمول " + SMabForm + " صفر شده است", ESetrr);
                        }
                        else if (MabForm > 999999999999)
                        {
                            new clsShowMessage().WaitForKey("", "مبلغ ردیف " + dr["Radif"].ToString() + " با فرمول " + SMabForm +"  از حد خارج شده است", ESetrr);
                        }
                        else
                        {
                            StruPkChek objPkChek = new StruPkChek();
                            // The account code is placed on the Bed side or the Bes side according
                            // to BedBes. The other side gets 0, and both sides get the same sharh
                            // and levels.
                            sodur_sanLevel(
                                (bebes == clsMath.val_intEnum(EnBedBes.Bed)) ? codeHesab : 0,
                                (bebes == clsMath.val_intEnum(EnBedBes.Bes)) ? codeHesab : 0,
                                MabForm, sharh, sharh,
                                objLevel1, objLevel2, objLevel3,
                                objLevel1, objLevel2, objLevel3,
                                objPkChek, EnAmaliatChek.ej, 0, 0, EnChecked.ch,
                                EnTypeCodeHesab.None, EnTypeCodeHesab.None,
                                string.Empty, string.Empty, false, true);
                        }
                        // Lets the form process pending window messages between rows while the
                        // loop runs on the UI thread.
                        Application.DoEvents();
                      
                    }
                   
                    Show.CloseWaitForBusy(frmwaite);
                }
            }
            catch (Exception ex)
            {
                Show.CloseWaitForBusy(frmwaite);
                // When clsDAL reports a database error, that stored exception is shown instead of
                // the one that was caught.
                new clsError().ShowError(clsDAL.isError ? clsDAL.exp : ex, "FormatSanad", EnSetrr.GeneralError);
            }
        }
        /// <summary>
        /// Rewrites a formula into space-separated tokens, with each parameter name replaced by its
        /// valuse in "0.0" format. Example with A = 2.5 and B = 4: "A*10+(B)" gives " 2.5 * 10 + (
        /// 4.0 )".
        /// </summary>
        string FormolToValue(string strfor, DataTable DtParam)
        {

            string s = string.Empty;
            string strparam = string.Empty;
            string str = string.Empty;

            for (int i = 0; i < strfor.Length; i++)
            {

                char ch = strfor[i];
                // Spaces are dropped. Tokens are separated again by the spaces that the code
                // inserts itself.
                if (ch == ' ')
                    continue;
                else
                    if (ch == '+' || ch == '-' || ch == '*' || ch == '/')
                    {
                        s = "operator";
                        if (strparam.Trim() != string.Empty)
                        {
                            // A name ends when an operator follows it. The name is upper-cased and
                            // looked up in param. With exactly one match, the value and the
                            // operator are written; with no match or several matches, both the
                            // name and the operator are dropped.
                            DataRow[] dr = DtParam.Select("param='" + strparam.ToUpper() + "'");
                            if (dr.Length == 1) str = str + " " + clsMath.val_double(dr[0]["valuse"]).ToString("0.0") + " " + ch.ToString();
                            strparam = string.Empty;
                        }
                        else str = str + " " + ch.ToString();
                    }
                    else
                        if (ch == '(' || ch == ')')
                        {
                            s = "par";
                            if (strparam.Trim() != string.Empty)
                            {
                                DataRow[] dr = DtParam.Select("param='" + strparam.ToUpper() + "'");
                                if (dr.Length == 1) str = str + " " + clsMath.val_double(dr[0]["valuse"]).ToString("0.0") + " " + ch.ToString();
                                strparam = string.Empty;
                            }
                            else str = str + " " + ch.ToString();

                        }
                        else
                            if ((ch >= '0' && ch <= '9') || ch == '.')
                            {
                                s = "123";
                                if (strparam.Trim() != string.Empty)
                                {
                                    DataRow[] dr = DtParam.Select("param='" + strparam.ToUpper() + "'");
                                    if (dr.Length == 1) str = str + " " + clsMath.val_double(dr[0]["valuse"]).ToString("0.0") + " " + ch.ToString();
                                    strparam = string.Empty;
                                }
                                else str = str + ((str.Length > 0 && (char.IsDigit(str[str.Length - 1]) || str[str.Length - 1] == '.')) ? "" : " ") + ch.ToString();
                            }
                            else
                                if ((ch >= 'a' && ch <= 'z') || (ch >= 'A') && ch <= 'Z')
                                {
                                    // s tracks the kind of the last character. Letters extend the
                                    // current name only while the previous character was also a
                                    // letter; otherwise a new name starts.
                                    if (s == "ABC") strparam += ch.ToString(); else strparam = ch.ToString();
                                    s = "ABC";
                                }
                                else
                                {
                                    // Any character other than a space, an operator, a
                                    // parenthesis, a digit, '.' or an ASCII letter stops the whole
                                    // format with an exception.
                                    throw new Exception("کاراکتر " + ch.ToString() + " نا معتبر است");
                                }

            }
            // A name at the very end of the formula has no following character to close it, so it
            // is resolved here and written without an extra token.
            if (strparam.Trim() != string.Empty)
            {
                DataRow[] dr = DtParam.Select("param='" + strparam.ToUpper() + "'");
                if (dr.Length == 1)
                    str = str + " " + clsMath.val_double(dr[0]["valuse"]).ToString("0.0");
                strparam = string.Empty;
            }
            return str;

        }

        #endregion

        #region checkbox front row rtl
        /// <summary>
        /// Row 0 is never changed, because rowNumber must be greater than 0 and less than the row
        /// count. The flag is written only when the row has a code or an ISGhanone value above 0,
        /// and also an ID_Level1 above 0.
        /// </summary>
        private void SetRadifGhanone(int rowNumber, bool Value, int satr = -1)
        {
            if (DstBodySanad.rooz.Rows.Count > rowNumber && 0 < rowNumber)
            {
                if ((clsMath.val_long(DstBodySanad.rooz.Rows[rowNumber][IDColumnDtRoozInSanad.code.ToString()]) > 0 || clsMath.val_long(DstBodySanad.rooz.Rows[rowNumber][DstBodySanad.rooz.ISGhanoneColumn.ColumnName]) > 0)
                    && clsMath.val_long(DstBodySanad.rooz.Rows[rowNumber][IDColumnDtRoozInSanad.ID_Level1.ToString()]) > 0)
                {
                    DstBodySanad.rooz.Rows[rowNumber][IDColumnDtRoozInSanad.isghanone.ToString()] = Value;
                    // A satr of -1, the default, leaves the check boxes alone. Otherwise the check
                    // box at that index gets the same value.
                    if (satr > -1) arrISGhanone[satr].Checked = clsMath.val_bool(Value.ToString());
                }
            }
        }
        /// <summary>
        /// Applies the inverse of row 1's current flag to every row from 1 on. Rows that fail the
        /// checks in SetRadifGhanone keep their value.
        /// </summary>
        void SetAllRadifGhanone()
        {
            if (DstBodySanad.rooz.Rows.Count > 1)
            {
                bool Truechek = !clsMath.val_bool(clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[1][IDColumnDtRoozInSanad.isghanone.ToString()], true));//چک کردن و ناچک کردن اولین روف
                for (int i = 1; i < DstBodySanad.rooz.Rows.Count; i++)
                {
                    SetRadifGhanone(i, Truechek);
                }
                // SetRadifGhanone is called above without satr, so the check boxes are set here
                // instead. Every second check box is set, starting at index 0, and stops at
                // whichever is shorter, the array or the row count.
                for (int j = 0; j < arrISGhanone.Length && j < DstBodySanad.rooz.Rows.Count; j += 2)
                {
                    arrISGhanone[j].Checked = Truechek;
                }
            }
        }
        #endregion
        
    }
}
