/*
 * Updates, renumbers, deletes, checks for and selects voucher lines in the rooz table, with each
 * write going to whichever target the caller supplies. Update and DELETE check for a LINQ to SQL
 * Table<rooz> first, then an in-memory typed DataTable or DstFactor dataset, and otherwise send a
 * SQL string through clsDAL._DoCommand. The LINQ and DataTable paths only change tracked objects,
 * so the caller must still submit or save them. The SQL paths build their text by concatenation:
 * an omitted old key turns into 1=1 and widens the WHERE clause. SelectInTB and SelectInDT are
 * shared lookups used by Update, DELETE and Exist.
 */
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data;
using System.Transactions;
namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
        #region *** Update ***
        /// <summary>
        /// A null argument, or an enum argument left at Non, means "leave this column unchanged".
        /// The Old* arguments pick the line to change. OldSan_no is read with .Value on the Table
        /// path, so it must be set there. OldCode is used only in the SQL WHERE clause. The level
        /// companion fields and the title strings are written only on the DataTable path.
        /// </summary>
        public void Update(decimal? OldSan_no, decimal? san_no, decimal? radif = null, decimal? code = null
            , decimal? bedeh = null, decimal? bestan = null, string sharh = null
            , long? Event_ID = -1, long? Event_Row = 0, int? OldRadif = null
            , string Star_Sharh = null, EnChecked Echeck = EnChecked.Non, int? FHChecked = null, bool? ISGhanone=null
            , EnTypeCodeHesab typeCodeHesab = EnTypeCodeHesab.Non, EnTypeCodeHesab oldTypeCodeHesab = EnTypeCodeHesab.Non
            , long? ID_Level1 = null, string OnvanLevel1 = "", string CConcatLevel1 = "", string nameLevel1 = "", byte IDTypeLevel1 = 0, int TAfloat1 = 0, int CALevel1 = 0, string L1Level1 = "", string L2Level1 = "", string L3Level1 = ""
            , long? ID_Level2 = null, string OnvanLevel2 = "", string CConcatLevel2 = "", string nameLevel2 = "", byte IDTypeLevel2 = 0, int TAfloat2 = 0, int CALevel2 = 0, string L1Level2 = "", string L2Level2 = "", string L3Level2 = ""
            , long? ID_Level3 = null, string OnvanLevel3 = "", string CConcatLevel3 = "", string nameLevel3 = "", byte IDTypeLevel3 = 0, int TAfloat3 = 0, int CALevel3 = 0, string L1Level3 = "", string L2Level3 = "", string L3Level3 = ""
            , string onvanKol = "", string OnvanMoin = "", string OnvanCode = ""
            , decimal? MablagAshari = null
            , DstFactor.roozDataTable dtRooz = null
            , long? OldCode = null, Table<rooz> tb = null
            , string TempSharhAshKhasMotafareghe = "" // sharhAshkhasMotafareghe
                , string tempSharhSanadFactor = ""
                )
        {
            // Used only on the DataTable path, to split an account code into its kol and moin
            // parts.
            clsUtHesab objUtHesab = new clsUtHesab();
            // Any Event_Row the caller passes is replaced by 0. As a result the SQL SET list
            // always contains [Event_Row]=0, which keeps that list from being empty.
            Event_Row = 0;
            if (tb != null)
            {
                // This first looks among rows already in the table. If nothing matches, it
                // searches rows inserted in this DataContext but not yet submitted. That lets a
                // line be edited in the same unit of work that created it.
                IEnumerable<rooz> query =
                   SelectInTB(OldSan_no.Value, clsMath.val_int(OldRadif), tb, null, oldTypeCodeHesab);
                if (!query.Any())
                    query = SelectInTB(OldSan_no.Value, clsMath.val_int(OldRadif), null, tb.Context.GetChangeSet().Inserts.OfType<rooz>(), oldTypeCodeHesab);
                // Every matching row is updated, unlike the DataTable path, which changes only the
                // first match.
                foreach (rooz r in query)
                {
                    // Each property is assigned only when a new value is given and differs from
                    // the current one. This avoids marking unchanged columns as modified in the
                    // change tracker.
                    if (radif != null && r.Radif != radif.Value)
                        r.Radif = radif.Value;
                    // Only the code itself changes here. The kol, moin and title columns are
                    // maintained on the DataTable path.
                    if (code != null && r.code != code.Value)
                    {
                        r.code = code.Value;

                    }
                    if (bedeh != null && r.bedeh != bedeh.Value)
                        r.bedeh = bedeh.Value;
                    if (bestan != null && r.bestan != bestan.Value)
                        r.bestan = bestan.Value;
                    if (sharh != null && r.sharh != sharh)
                        r.sharh = sharh;
                    if (Star_Sharh != null && r.Star_Sharh != Star_Sharh)
                        r.Star_Sharh = Star_Sharh;
                    if (Echeck != EnChecked.Non && r.@checked != clsMath.val_intEnum(Echeck))
                        r.@checked = clsMath.val_intEnum(Echeck);
                    // Convert.ToByte throws OverflowException for values outside 0 to 255.
                    if (FHChecked != null && r.FHChecked != FHChecked.Value)
                    {
                        r.FHChecked = Convert.ToByte(FHChecked.Value);
                    }
                    if (typeCodeHesab != EnTypeCodeHesab.Non && r.typeCodeHesab != clsMath.val_intEnum(typeCodeHesab))
                        r.typeCodeHesab = clsMath.val_intEnum(typeCodeHesab);
                    if (ID_Level1 != null && r.ID_Level1 != ID_Level1.Value)
                    {
                        r.ID_Level1 = clsMath.val_int(ID_Level1.Value);

                    }
                    if (ID_Level2 != null && r.ID_Level2 != ID_Level2.Value)
                    {
                        r.ID_Level2 = clsMath.val_int(ID_Level2.Value);
                    }
                    if (ID_Level3 != null && r.ID_Level3 != ID_Level3.Value)
                    {
                        r.ID_Level3 = clsMath.val_int(ID_Level3.Value);
                    }
                    if (MablagAshari != null && r.MablagAshari != MablagAshari.Value)
                        r.MablagAshari = MablagAshari.Value;
                }
            }
            else
                if (dtRooz != null)
                {
                    // Rows marked Deleted are excluded. A null OldRadif matches any line of the
                    // voucher. A Non oldTypeCodeHesab skips the type test.
                    var query = dtRooz.Where(p =>
                        p.RowState != DataRowState.Deleted &&
                         p.san_no == OldSan_no && (OldRadif == null || p.radif == OldRadif) &&
                         (oldTypeCodeHesab != EnTypeCodeHesab.Non ? (p.typeCodeHesab == clsMath.val_intEnum(oldTypeCodeHesab)) : true));
                    if (query.Any())
                    {
                        // Only the first matching row is updated, even when OldRadif is null and
                        // several lines match.
                        var r = query.First();
                        if (radif.HasValue && r.radif != radif.Value)
                            r.radif = radif.Value;
                        // The kol part is recomputed from the new code. The onvanKol title is
                        // replaced only when that part actually changes, so titles stay as they
                        // are if the code keeps the same kol.
                        if (code.HasValue)
                            if (r.kol != objUtHesab.GetCodeHesabKol(code.ToString()))
                            {
                                r.kol = objUtHesab.GetCodeHesabKol(code.ToString());
                                r.onvanKol = onvanKol;
                            }
                        // Same rule for moin: OnvanMoin is written only when the moin part of the
                        // new code differs from the stored one.
                        if (code.HasValue)
                            if (r.moin != objUtHesab.GetCodeMoin(code.ToString()))
                            {
                                r.moin = objUtHesab.GetCodeMoin(code.ToString());
                                r.onvanMoin = OnvanMoin;
                            }
                        // The row's own title (onvan) is replaced together with the code, but only
                        // when the code really changes.
                        if (code.HasValue && r.code != code.Value)
                        {
                            r.code = code.Value;
                            r.onvan = OnvanCode;
                        }
                        if (bedeh != null && r.bedeh != bedeh.Value)
                            r.bedeh = bedeh.Value;
                        if (bestan != null && r.bestan != bestan.Value)
                            r.bestan = bestan.Value;
                        if (sharh != null && r.sharh != sharh)
                            r.sharh = sharh;
                        if (Star_Sharh != null && r.Star_Sharh != Star_Sharh)
                            r.Star_Sharh = Star_Sharh;
                        if (Echeck != EnChecked.Non && r._checked != clsMath.val_intEnum(Echeck))
                            r._checked = clsMath.val_intEnum(Echeck);
                        if (FHChecked != null && r.FHChecked != FHChecked.Value)
                        {
                            r.FHChecked = Convert.ToByte(FHChecked.Value);
                        }
                        if (typeCodeHesab != EnTypeCodeHesab.Non && r.typeCodeHesab != clsMath.val_intEnum(typeCodeHesab))
                            r.typeCodeHesab = clsMath.val_intEnum(typeCodeHesab);
                        // When a level ID changes, its nine descriptive fields are overwritten
                        // with the values passed in. This keeps the cached level details
                        // consistent with the new ID. The level 2 and 3 blocks below follow the
                        // same pattern.
                        if (ID_Level1 != null && r.ID_Level1 != ID_Level1.Value)
                        {
                            r.ID_Level1 = clsMath.val_int( ID_Level1.Value);
                            r.OnvanLevel1 = OnvanLevel1.ToStringNull(true);
                            r.CConcatLevel1 = CConcatLevel1.ToStringNull(true);
                            r.nameLevel1 = nameLevel1.ToStringNull(true);
                            r.IDTypeLevel1 = IDTypeLevel1;
                            r.TALevel1 = TAfloat1;
                            r.CALevel1 = CALevel1;
                            r.L1Level1 = L1Level1.ToStringNull(true);
                            r.L2Level1 = L2Level1.ToStringNull(true);
                            r.L3Level1 = L3Level1.ToStringNull(true);
                        }
                        if (ID_Level2 != null && r.ID_Level2 != ID_Level2.Value)
                        {
                            r.ID_Level2 = clsMath.val_int( ID_Level2.Value);
                            r.OnvanLevel2 = OnvanLevel2.ToStringNull(true);
                            r.CConcatLevel2 = CConcatLevel2.ToStringNull(true);
                            r.nameLevel2 = nameLevel2.ToStringNull(true);
                            r.IDTypeLevel2 = IDTypeLevel2;
                            r.TALevel2 = TAfloat2;
                            r.CALevel2 = CALevel2;
                            r.L1Level2 = L1Level2.ToStringNull(true);
                            r.L2Level2 = L2Level2.ToStringNull(true);
                            r.L3Level2 = L3Level2.ToStringNull(true);
                        }
                        if (ID_Level3 != null && r.ID_Level3 != ID_Level3.Value)
                        {
                            r.ID_Level3 = clsMath.val_int( ID_Level3.Value);
                            r.OnvanLevel3 = OnvanLevel3.ToStringNull(true);
                            r.CConcatLevel3 = CConcatLevel3.ToStringNull(true);
                            r.nameLevel3 = nameLevel3.ToStringNull(true);
                            r.IDTypeLevel3 = IDTypeLevel3;
                            r.TALevel3 = TAfloat3;
                            r.CALevel3 = CALevel3;
                            r.L1Level3 = L1Level3.ToStringNull(true);
                            r.L2Level3 = L2Level3.ToStringNull(true);
                            r.L3Level3 = L3Level3.ToStringNull(true);
                        }
                        if (MablagAshari != null && r.MablagAshari != MablagAshari.Value)
                            r.MablagAshari = MablagAshari.Value;
                        // These arguments default to "", not null, so they are compared and
                        // written unless the caller explicitly passes null.
                        if (TempSharhAshKhasMotafareghe!=null)
                        if (r.TempSharhAshKhasMotafareghe != TempSharhAshKhasMotafareghe)
                            r.TempSharhAshKhasMotafareghe=TempSharhAshKhasMotafareghe;
                        if (tempSharhSanadFactor != null)
                        if (r.tempSharhSanadFactor != tempSharhSanadFactor)
                            r.tempSharhSanadFactor = tempSharhSanadFactor;
                    }
                }
                else
                {
                    // Each given value adds a ",[column]=value" fragment. For example, san_no 12
                    // and radif 3 give ",[san_no]=12,[radif]=3" plus the Event_ID and Event_Row
                    // fragments.
                    string CmdRadif = (san_no != null ? ",[san_no]=" + san_no.ToString() : "")
                    + (typeCodeHesab != EnTypeCodeHesab.Non ? ",[typeCodeHesab]=" + clsMath.val_intEnum(typeCodeHesab).ToString() : "")
                    + (radif != null ? ",[radif]=" + radif.ToString() : "")
                    + (code != null ? ",[code]=" + code.ToString() : "")
                    + (bedeh != null ? ",[bedeh]=" + bedeh.ToString() : "")
                    + (bestan != null ? ",[bestan]=" + bestan.ToString() : "")
                    + (sharh != null ? ",[sharh]=N'" + sharh.Replace("'", "''") + "' " : "")
                    + (Event_ID != null ? ",[Event_ID]=" + Event_ID.ToString() : "")
                    + (Event_Row != null ? ",[Event_Row]=" + Event_Row.ToString() : "")
                     + (Star_Sharh != null ? ",[Star_Sharh]=N'" + Star_Sharh.Replace("'", "''") + "' " : "")
                     + (Echeck != EnChecked.Non ? ",[checked]=" + clsMath.val_intEnum(Echeck).ToString() : "")
                    + (FHChecked != null ? ",[FHChecked]=" + FHChecked.ToString() : "")
                    + (ID_Level1 != null ? ",[ID_Level1]=" + ID_Level1.ToString() : "")
                    + (ID_Level2 != null ? ",[ID_Level2]=" + ID_Level2.ToString() : "")
                    + (ID_Level3 != null ? ",[ID_Level3]=" + ID_Level3.ToString() : "")
                    + (MablagAshari != null ? ",[MablagAshari]=" + clsMath.val_double(MablagAshari).ToString() : "");


                    // Remove(0, 1) drops the leading comma of the first fragment. Each missing old
                    // key becomes 1=1. For example, OldSan_no 12 with OldRadif 3 gives "where 1=1
                    // And san_no =12 And radif=3 AND 1=1".
                    string cmd = "UPDATE [rooz] set " + CmdRadif.Remove(0, 1) + " where "
                        + (OldCode != null ? " code=" + OldCode.ToString() : " 1=1 ") + " And "
                        + (OldSan_no != null ? " san_no =" + OldSan_no.ToString() : " 1=1 ") + " And "
                        + (OldRadif != null ? " radif=" + OldRadif.ToString() : " 1=1 ")
                        + " AND " +(oldTypeCodeHesab != EnTypeCodeHesab.Non ? " typeCodeHesab=" + clsMath.val_intEnum(oldTypeCodeHesab).ToString() : " 1=1 ");

                    clsDAL._DoCommand(cmd);
                }
        }
        /// <summary>
        /// Moves the lines of one account from one level ID to another and stamps them with
        /// Event_ID. Only the level chosen by ELevel is set and filtered; the other two conditions
        /// become 1=1. For example, Level2, ID_Level 7, OldID_Level 3, code 1101 and Event_ID 5
        /// give "set Event_ID = 5 , ID_Level2 =7 where code=1101 And 1=1 And ID_Level2 =3 And 1=1".
        /// </summary>
        public void updateLevelAfloat(decimal? codeHesab, long OldID_Level, long ID_Level, long Event_ID, EnLevel ELevel)
        {
            string cmd = @"UPDATE [dbo].[rooz] set Event_ID = "
                 + Event_ID.ToString() + @" "
                + (ELevel == EnLevel.Level1 ? " ,ID_Level1 =" + ID_Level.ToString() : " ") + @" "
                + (ELevel == EnLevel.Level2 ? " ,ID_Level2 =" + ID_Level.ToString() : " ") + @" "
                + (ELevel == EnLevel.Level3 ? " ,ID_Level3 =" + ID_Level.ToString() : " ")
                + @" where  code="
                 + codeHesab
                 + @" And " + (ELevel == EnLevel.Level1 ? " ID_Level1 =" + OldID_Level.ToString() : " 1=1 ")
                             + @" And " + (ELevel == EnLevel.Level2 ? " ID_Level2 =" + OldID_Level.ToString() : " 1=1 ")
                             + @" And " + (ELevel == EnLevel.Level3 ? " ID_Level3 =" + OldID_Level.ToString() : " 1=1 ");

            clsDAL._DoCommand(cmd);
        }
        /// <summary>
        /// Renumbers the Radif of every line in the listed vouchers to 1, 2, 3 and so on, keeping
        /// their current order.
        /// </summary>
        public void sortRadif(List<decimal> ListSan_no)
        {
            // ROW_NUMBER is partitioned by voucher and ordered by the old radif, then joined back
            // on (San_no, Radif) to set the new number. For example, radifs 2, 5 and 9 of voucher
            // 10 become 1, 2 and 3.
            String cmd =
                @"update dbo.rooz set Radif =sel.newRadif from rooz join
                        (select san_no,radif,(ROW_NUMBER()over(partition by san_no order by san_no ,radif) )as newRadif from dbo.rooz
                   ) as sel on rooz.San_no=sel.San_no And rooz.Radif=sel.Radif where rooz.San_no in("
                + String.Join(",", ListSan_no) + ")";
            clsDAL._DoCommand(cmd);
        }
        #endregion
        #region *** DELETE ***
        /// <summary>
        /// A zero san_no or radif is a wildcard on the Table, DataTable and dataset paths, but not
        /// in the SQL path, where san_no is always part of the WHERE clause.
        /// </summary>
        public void DELETE(decimal san_no = 0, decimal radif = 0, DstFactor.roozDataTable dtRooz = null, DstFactor DstBodySanad = null, Table<rooz> tb = null
            , EnTypeCodeHesab ETypeCodeHesab = EnTypeCodeHesab.Non)
        {
            if (tb != null)
            {
                // Uses the same lookup as Update: stored rows first, then rows still pending
                // insertion in the DataContext.
                IEnumerable<rooz> query = SelectInTB(san_no, radif, tb, null, ETypeCodeHesab);
                if (!query.Any())
                    query = SelectInTB(san_no, radif, null, tb.Context.GetChangeSet().Inserts.OfType<rooz>(), ETypeCodeHesab);
                foreach (rooz c in query)
                {
                    // Only marks the row for deletion. The DELETE is issued when the caller calls
                    // SubmitChanges on the context.
                    tb.DeleteOnSubmit(c);
                }
            }
            else
                if (dtRooz != null)
                {
                    // A zero voucher or row number acts as a wildcard, so with both zero every row
                    // in the table is deleted. As in the dataset branch below, rows already
                    // marked Deleted are skipped.
                    var query = dtRooz.Where(p => p.RowState != DataRowState.Deleted && (san_no == decimal.Zero || p.san_no == san_no)
                        && (radif == decimal.Zero || p.radif == radif)).ToList();
                    foreach (var row in query)
                    {
                        row.Delete();
                    }
                }
                else if (DstBodySanad != null)
                {
                    // ToList takes a snapshot of the matches first. Deleting a row that was Added
                    // removes it from the table, and doing that while enumerating the live rows
                    // would break the enumeration.
                    var query = DstBodySanad.rooz.Where(p => p.RowState != DataRowState.Deleted && (san_no == decimal.Zero || p.san_no == san_no)
                        && (radif == decimal.Zero || p.radif == radif) &&
                        (ETypeCodeHesab == EnTypeCodeHesab.Non || p.typeCodeHesab == clsMath.val_intEnum(ETypeCodeHesab))).ToList();
                    foreach (var row in query)
                    {
                        // Rows added in this session do not exist in the database, so they are
                        // just dropped. Rows that came from the database are first logged in
                        // RoozDelete, so the later save can delete them by key.
                        if (row.RowState != DataRowState.Added)
                        {
                            DstFactor.RoozDeleteRow roozHazf = DstBodySanad.RoozDelete.NewRoozDeleteRow();
                            // The Original version is read, so the log holds the values as stored
                            // in the database, even if the row was edited before being deleted.
                            roozHazf.san_no = clsMath.val_int(row[DstBodySanad.rooz.san_noColumn.ColumnName, DataRowVersion.Original]);
                            roozHazf.radif = clsMath.val_int(row[DstBodySanad.rooz.radifColumn.ColumnName, DataRowVersion.Original]);
                            roozHazf.Event_ID = clsMath.val_int(row[DstBodySanad.rooz.Event_IDColumn.ColumnName, DataRowVersion.Original]);
                            roozHazf.Event_Row = clsMath.val_int(row[DstBodySanad.rooz.Event_RowColumn.ColumnName, DataRowVersion.Original]);

                            roozHazf.ID_Level1 = clsMath.val_int(row[DstBodySanad.rooz.ID_Level1Column.ColumnName, DataRowVersion.Original]);
                            roozHazf.ID_Level2 = clsMath.val_int(row[DstBodySanad.rooz.ID_Level2Column.ColumnName, DataRowVersion.Original]);
                            roozHazf.ID_Level3 = clsMath.val_int(row[DstBodySanad.rooz.ID_Level3Column.ColumnName, DataRowVersion.Original]);
                            DstBodySanad.RoozDelete.Rows.Add(roozHazf);
                        }
                        // Deleting an Added row removes it. Deleting any other row marks it
                        // Deleted, so it is skipped by the RowState filters in this class.
                        row.Delete();
                    }
                }
                else
                {
                    clsDBCommon dbcommon = new clsDBCommon();
                    // Here san_no 0 is not a wildcard: it deletes lines whose san_no is 0. A radif
                    // of 0 leaves out the radif condition, so the whole voucher (of the given
                    // type, if any) is deleted.
                    string cmd = "DELETE FROM [rooz] where san_no =" + san_no.ToString() +
                          (radif != 0 ? " AND radif=" + radif.ToString() : "")
                          + (ETypeCodeHesab != EnTypeCodeHesab.Non ? " AND typeCodeHesab=" + clsMath.val_intEnum(ETypeCodeHesab).ToString() : "");

                    clsDAL._DoCommand(cmd);
                }
        }
        /// <summary>
        /// Looks for a voucher line of the given account type that is linked, through
        /// VamDarParDetailRooz, to a specific loan entry (EDarParVam, IDVam, RadifVam). A san_no of
        /// 0 searches every voucher. On a match, the first hit's san_no and radif are returned
        /// through the ref arguments. Otherwise those arguments are left unchanged.
        /// </summary>
        public bool ExistVamDarParDetailRooz(ref decimal san_no, ref int radif, EnTypeCodeHesab TypeCodeHesab,
            EnDarParVam EDarParVam, int IDVam, int RadifVam, DstFactor DstBodySanad)
        {
            // C# does not allow a ref parameter inside a query expression, so the value is copied
            // into a local first.
            decimal sanNo = san_no;
            // Rows marked Deleted are excluded on both sides of the join, so lines and links
            // removed in this session are not counted.
            var query = from p in DstBodySanad.rooz
                        join vdr in DstBodySanad.VamDarParDetailRooz on new { p.san_no, p.radif } equals new { vdr.san_no, radif = vdr.Radif }
                        where p.RowState != DataRowState.Deleted
                        && vdr.RowState != DataRowState.Deleted
                        && (sanNo == decimal.Zero ? true : p.san_no == sanNo)
                        && p.typeCodeHesab == clsMath.val_intEnum(TypeCodeHesab)
                        && vdr.TypeVam == clsMath.val_intEnum(EDarParVam)
                        && vdr.IDVam == IDVam && vdr.RadifVam == RadifVam
                        select p;
            if (query.Any())
            {
                san_no = query.First().san_no;
                radif = clsMath.val_int(query.First().radif);
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion
        #region *** Exist ***

        /// <summary>
        /// True when the dataset's rooz table holds a line with this voucher and row number, as
        /// SelectInDT matches them.
        /// </summary>
        public bool Exist(int san_no,int radif,DstFactor DstBodySanad)
        {
            return SelectInDT(DstBodySanad.rooz, san_no, radif).Any();
        }
        /// <summary>
        /// Same check against a LINQ to SQL table through SelectInTB. Rows only pending insertion
        /// are not searched here.
        /// </summary>
        public bool Exist(decimal san_no, int radif, Table<rooz> Dt)
        {
            return SelectInTB(san_no, radif, Dt).Any();
        }
        #endregion
        #region Select
        /// <summary>
        /// Returns the rooz rows that match all three lists. An empty list applies no filter, so
        /// three empty lists return the whole table.
        /// </summary>
        public List<rooz> SelectListRooz(List<decimal> ListSan , List<decimal> ListCode,List<decimal> ListTypeCodeHesab)
        {
            // Gets a LINQ to SQL context through clsDAL.SetLinqTransaction; it supplies the rooz
            // table queried below.
            LinqDataBaseDataContext conn = clsDAL.SetLinqTransaction(null, null, "");
            List <rooz> roozs= new List<rooz>();
            // The type filter and, for 1 to 2000 voucher numbers, the voucher filter run on the
            // server as SQL IN lists. Larger voucher lists are not sent, which keeps the statement
            // well under SQL Server's limit of about 2100 parameters.
            List<rooz> corozs= conn.roozs.Where(p => (ListTypeCodeHesab.Count == 0 ? true : ListTypeCodeHesab.Contains(p.typeCodeHesab))
            && (ListSan.Count > 2000 || ListSan.Count == 0 ? true : ListSan.Contains(p.San_no))).ToList();
            // In memory, the voucher filter is applied only when the list has 2000 or more
            // entries, and the code filter is always applied here. For example, 5000 voucher
            // numbers fetch every row of the given types, then narrow them locally. At exactly
            // 2000 entries, both stages filter.
            roozs = corozs.Where(p => (ListSan.Count < 2000 || ListSan.Count == 0 ? true : ListSan.Contains(p.San_no))
            && (ListCode.Count == 0 || ListCode.Contains(p.code))).ToList();
            return roozs;
        }
        #endregion
    }
}
