using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Posts the cheques of a document into its voucher, in the typed DataSet (DstFactor) that the
    /// document is saved from. AddRadifSanadChek adds a cheque with its operation, the two accounts
    /// of the operation (the drawer or payee, DarPar, and the other side, Taraf), their floating
    /// levels and the chekrooz links to the voucher; AddAllChekRooz writes one voucher line (rooz)
    /// a link after the document's own lines; UpDateSharhChekFroSanad follows a cheque that the
    /// save renumbered.
    /// </summary>
    public class clsDBChekEditDelete
    {
        #region AddRadifSanadChek
        /// <summary>
        /// Adds (or, for a cheque already in DstBodySanad under the same key, replaces) the cheque
        /// and its first operation: received from DarPar for a received cheque (ChekIsDar), paid
        /// to DarPar otherwise, with Taraf on the other side. A zero radif_ch takes the next free
        /// number of the cheque book (d_p, doreh). Each account is linked to the voucher
        /// Sanad_Number at row Radif (0: the row that AddAllChekRooz gives it).
        /// </summary>
        public void AddRadifSanadChek(EnCalendarType ECalendarType, int radif_ch, EnD_P ED_P, byte doreh, decimal number, decimal SayadNumber,
            string shobe, string date_ch, decimal mablag, string sh_hesab, string mem, string chek_Serial, bool ElectronicCheck,
            EnAmaliatChek EAmaliatChek, EnAmaliatChek EOldAmaliatChek, byte RadifAmaliat, string DateAmaliat, string Time_Log, long UserID,
            string SayadCode, string SayadName, byte? IDSubstation, long barat,
            decimal CodeTaraf, string OnvanTaraf, long AftIndexTaraf, int MahHesabTaraf,
            long ID_Level1Taraf, byte IDTypeAfloat1Taraf, string OnvanTypeAfloat1Taraf, string CConcatLevel1Taraf, string NameLevel1Taraf, int TALevel1Taraf,
            long ID_Level2Taraf, byte IDTypeAfloat2Taraf, string OnvanTypeAfloat2Taraf, string CConcatLevel2Taraf, string NameLevel2Taraf, int TALevel2Taraf,
            long ID_Level3Taraf, byte IDTypeAfloat3Taraf, string OnvanTypeAfloat3Taraf, string CConcatLevel3Taraf, string NameLevel3Taraf, int TALevel3Taraf,
            decimal CodeDarPar, string OnvanDarPar, long AftIndexDarPar, int MahHesabDarPar,
            long ID_Level1DarPar, byte IDTypeAfloat1DarPar, string OnvanTypeAfloat1DarPar, string CConcatLevel1DarPar, string NameLevel1DarPar, int TALevel1DarPar,
            long ID_Level2DarPar, byte IDTypeAfloat2DarPar, string OnvanTypeAfloat2DarPar, string CConcatLevel2DarPar, string NameLevel2DarPar, int TALevel2DarPar,
            long ID_Level3DarPar, byte IDTypeAfloat3DarPar, string OnvanTypeAfloat3DarPar, string CConcatLevel3DarPar, string NameLevel3DarPar, int TALevel3DarPar,
            string sharh, string Star_Sharh, long BusyUser, string TempSharhAshKhasMotafareghe, long ParentRowIndex, long recIndex,
            DstFactor DstBodySanad, bool ISOldChek, EnSanadType ESanadType, int Radif, EnDarParVam DarPar_Vam, decimal Sanad_Number,
            bool IsOnFactor, EnCallAsAghsat cCallAsAghsat, string Ref_Factor_Tracking_No, Guid ChequeID, long Event_ID = -1)
        {
            string d_p = ED_P.ToString();
            if (radif_ch == 0)
            {
                List<string> Ltitle;
                radif_ch = new ClsDBSelects().GetMaxRadifChek(out Ltitle, ED_P, doreh, DstBodySanad.chekheader);
                if (radif_ch == 0)
                    throw new Exception(string.Join(Environment.NewLine, Ltitle));
            }
            if (!DstBodySanad.chekheader.Columns.Contains(clsDBChekHeader.ChequeIDColumn))
                DstBodySanad.chekheader.Columns.Add(clsDBChekHeader.ChequeIDColumn, typeof(Guid));

            // A cheque already in the DataSet is edited: its header keeps its row, and its
            // operation rows are written again.
            DstFactor.chekheaderRow header = FindHeader(DstBodySanad, radif_ch, d_p, doreh);
            if (header == null)
            {
                new clsDBChekHeader().Insert(radif_ch, d_p, doreh, shobe, (long)number, SayadNumber, ElectronicCheck, date_ch, mablag,
                    sh_hesab, mem, chek_Serial, recIndex, DstBodySanad.chekheader, Event_ID);
                header = DstBodySanad.chekheader[DstBodySanad.chekheader.Count - 1];
            }
            else
            {
                header.shobe = shobe; header.number = number; header.SayadNumber = SayadNumber; header.ElectronicCheck = ElectronicCheck;
                header.date_ch = date_ch; header.mablag = mablag; header.sh_hesab = sh_hesab; header.mem = mem; header.chek_Serial = chek_Serial;
                foreach (DataRow row in RowsOfChek(DstBodySanad, radif_ch, d_p, doreh))
                    row.Delete();
            }
            header[clsDBChekHeader.ChequeIDColumn] = ChequeID;

            bool IsDar = new clsUTChekHeader().ChekIsDar("", ED_P);
            byte Amaliat = (byte)(IsDar ? EnAmaliatChek.دريافت_چک : EnAmaliatChek.پرداخت_چک);
            new clsDBChekAmaliat().Insert(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, UserID, Time_Log, DateAmaliat, barat, 0, IDSubstation,
                SayadCode, SayadName, BusyUser, DstBodySanad.chekamaliat, Event_ID, ParentRowIndex: ParentRowIndex);
            DstBodySanad.chekamaliat[DstBodySanad.chekamaliat.Count - 1].ISOldChek = ISOldChek;

            AddHesab(DstBodySanad, radif_ch, d_p, doreh, Amaliat, RadifAmaliat,
                (byte)(IsDar ? EnTypeRadifChekAmaliatHesab.دريافت_از : EnTypeRadifChekAmaliatHesab.پرداخت_به),
                CodeDarPar, OnvanDarPar, MahHesabDarPar, AftIndexDarPar, Sanad_Number, Radif, Event_ID,
                new[] { ID_Level1DarPar, ID_Level2DarPar, ID_Level3DarPar }, new[] { IDTypeAfloat1DarPar, IDTypeAfloat2DarPar, IDTypeAfloat3DarPar },
                new[] { OnvanTypeAfloat1DarPar, OnvanTypeAfloat2DarPar, OnvanTypeAfloat3DarPar }, new[] { CConcatLevel1DarPar, CConcatLevel2DarPar, CConcatLevel3DarPar },
                new[] { NameLevel1DarPar, NameLevel2DarPar, NameLevel3DarPar }, new[] { TALevel1DarPar, TALevel2DarPar, TALevel3DarPar });
            AddHesab(DstBodySanad, radif_ch, d_p, doreh, Amaliat, RadifAmaliat,
                (byte)(IsDar ? EnTypeRadifChekAmaliatHesab.طرف_دريافت : EnTypeRadifChekAmaliatHesab.طرف_پرداخت),
                CodeTaraf, OnvanTaraf, MahHesabTaraf, AftIndexTaraf, Sanad_Number, Radif, Event_ID,
                new[] { ID_Level1Taraf, ID_Level2Taraf, ID_Level3Taraf }, new[] { IDTypeAfloat1Taraf, IDTypeAfloat2Taraf, IDTypeAfloat3Taraf },
                new[] { OnvanTypeAfloat1Taraf, OnvanTypeAfloat2Taraf, OnvanTypeAfloat3Taraf }, new[] { CConcatLevel1Taraf, CConcatLevel2Taraf, CConcatLevel3Taraf },
                new[] { NameLevel1Taraf, NameLevel2Taraf, NameLevel3Taraf }, new[] { TALevel1Taraf, TALevel2Taraf, TALevel3Taraf });
        }

        /// <summary>
        /// One account of a cheque operation: its side (chekamaliatType, the parent of the others), its
        /// chekamaliathesab row, a cheklevel row for each floating level it carries, and its chekrooz
        /// link to the voucher.
        /// </summary>
        void AddHesab(DstFactor DstBodySanad, int radif_ch, string d_p, byte doreh, byte Amaliat, byte RadifAmaliat, byte TypeRadif,
            decimal CodeHesab, string onvan, int MahHesab, long AftIndexAH, decimal san_no, int Radif, long Event_ID,
            long[] ID_Level, byte[] IDTypeAfloat, string[] onvanTypeAfloat, string[] codeConcat, string[] nameLevelAfloat, int[] TAfloat)
        {
            new clsDBChekAmaliatType().Insert(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, TypeRadif, 0, DstBodySanad.chekamaliatType, Event_ID);
            new clsDBChekAmaliatHesab().Insert(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, TypeRadif, (long)CodeHesab, onvan, MahHesab, 0, AftIndexAH,
                DstBodySanad.chekamaliathesab, Event_ID);
            for (int i = 0; i < 3; i++)
                if (ID_Level[i] > 0)
                    new clsDBChekLevel().Insert(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, TypeRadif, (byte)(i + 1), ID_Level[i], 0, 0,
                        DstBodySanad.cheklevel, Event_ID, TAfloat[i], codeConcat: codeConcat[i], nameLevelAfloat: nameLevelAfloat[i],
                        onvanTypeAfloat: onvanTypeAfloat[i], IDTypeAfloat: IDTypeAfloat[i]);
            new clsDBChekRooz().Insert(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, TypeRadif, san_no, Radif, 0, DstBodySanad.chekrooz, Event_ID);
        }
        #endregion

        #region AddAllChekRooz
        /// <summary>
        /// Writes a voucher line for each cheque link (chekrooz) of dstFactor, numbered from
        /// id_cod_moin on (which is left at the next free row), and points the link at it: the
        /// account of the link's operation row, debited for the side that receives the cheque
        /// (the other side of a received cheque, the payee of a paid one) and credited otherwise,
        /// with its floating levels; its text is the cheque's (GetSharhChek) then sharhSanad and
        /// AshKhasMotafareghe. A line already at that row is overwritten.
        /// </summary>
        public void AddAllChekRooz(DstFactor dstFactor, ref int id_cod_moin, EnDarParVamRound EDarParVamRound, decimal MablagRound,
            string Star_Sharh, string AshKhasMotafareghe, EnCallAsAghsat cCallAsAghsat, string sharhSanad, string TempSharhAshKhasMotafareghe)
        {
            clsDBRooz dbRooz = new clsDBRooz();
            foreach (DstFactor.chekroozRow link in dstFactor.chekrooz.Where(p => p.RowState != DataRowState.Deleted).ToList())
            {
                DstFactor.chekheaderRow header = FindHeader(dstFactor, link.radif_ch, link.d_p, link.doreh);
                DstFactor.chekamaliathesabRow hesab = dstFactor.chekamaliathesab.FirstOrDefault(p => p.RowState != DataRowState.Deleted
                    && p.radif_ch == link.radif_ch && p.d_p == link.d_p && p.doreh == link.doreh && p.Amaliat == link.Amaliat
                    && p.RadifAmaliat == link.RadifAmaliat && p.TypeRadif == link.TypeRadif);
                if (header == null || hesab == null)
                    continue;
                long[] ID_Level = new long[3];
                int[] TAfloat = new int[3];
                foreach (DstFactor.cheklevelRow level in dstFactor.cheklevel.Where(p => p.RowState != DataRowState.Deleted
                    && p.radif_ch == link.radif_ch && p.d_p == link.d_p && p.doreh == link.doreh && p.Amaliat == link.Amaliat
                    && p.RadifAmaliat == link.RadifAmaliat && p.TypeRadif == link.TypeRadif && p.level >= 1 && p.level <= 3))
                {
                    ID_Level[level.level - 1] = level.ID_level;
                    TAfloat[level.level - 1] = level.TAfloat;
                }
                bool IsBedeh = link.TypeRadif == (byte)EnTypeRadifChekAmaliatHesab.طرف_دريافت
                    || link.TypeRadif == (byte)EnTypeRadifChekAmaliatHesab.پرداخت_به;
                decimal bedeh = IsBedeh ? header.mablag : 0, bestan = IsBedeh ? 0 : header.mablag;
                string sharh = GetSharhChek(header.radif_ch, header.number, header.date_ch) + " " + sharhSanad + AshKhasMotafareghe;
                int radif = id_cod_moin++;
                if (dstFactor.rooz.Any(p => p.RowState != DataRowState.Deleted && p.radif == radif))
                {
                    DstFactor.roozRow line = dstFactor.rooz.First(p => p.RowState != DataRowState.Deleted && p.radif == radif);
                    dbRooz.Update(line.san_no, link.san_no, radif, hesab.CodeHesab, bedeh, bestan, sharh, OldRadif: radif,
                        ID_Level1: ID_Level[0], TAfloat1: TAfloat[0], ID_Level2: ID_Level[1], TAfloat2: TAfloat[1],
                        ID_Level3: ID_Level[2], TAfloat3: TAfloat[2], MablagAshari: bedeh - bestan, dtRooz: dstFactor.rooz);
                }
                else
                    dbRooz.insert(link.san_no, radif, hesab.CodeHesab, bedeh, bestan, sharh, link.Event_ID, -1, Guid.NewGuid(), Star_Sharh,
                        ID_Level1: ID_Level[0], TAfloat1: TAfloat[0], ID_Level2: ID_Level[1], TAfloat2: TAfloat[1],
                        ID_Level3: ID_Level[2], TAfloat3: TAfloat[2], MablagAshari: bedeh - bestan, dtRooz: dstFactor.rooz,
                        TempSharhAshKhasMotafareghe: TempSharhAshKhasMotafareghe);
                if (link.Radif != radif)
                    link.Radif = radif;
            }
        }
        #endregion

        #region UpDateSharhChekFroSanad
        /// <summary>
        /// After the save gave the cheque header of NewPk a new number, moves the rows that still
        /// carry its old number (rows of NewPk's book that no header of the DataSet owns any more)
        /// to the new one, and writes the new number into the text of their voucher lines, in the
        /// DataSet and in the voucher NewSanad already saved.
        /// </summary>
        public void UpDateSharhChekFroSanad(decimal NewSanad, DstFactor dstFactor, StruPkChek NewPk, string date_ch, long number)
        {
            string d_p = NewPk.TypeChek.ToString();
            string sharh = GetSharhChek(NewPk.radif_ch, number, date_ch);
            var Headers = dstFactor.chekheader.Where(p => p.RowState != DataRowState.Deleted && p.d_p == d_p && p.doreh == NewPk.doreh)
                .Select(p => p.radif_ch).ToList();
            foreach (DataRow row in RowsOfChek(dstFactor, 0, d_p, (byte)NewPk.doreh).Where(p => !Headers.Contains((int)p["radif_ch"])))
            {
                string OldSharh = GetSharhChek((int)row["radif_ch"], number, date_ch);
                row["radif_ch"] = NewPk.radif_ch;
                DstFactor.chekroozRow link = row as DstFactor.chekroozRow;
                if (link == null)
                    continue;
                foreach (DstFactor.roozRow line in dstFactor.rooz.Where(p => p.RowState != DataRowState.Deleted && p.radif == link.Radif && p.sharh.StartsWith(OldSharh)))
                    line.sharh = sharh + line.sharh.Substring(OldSharh.Length);
                clsDAL._DoCommand("UPDATE [rooz] SET [sharh] = @sharh + SUBSTRING([sharh], LEN(@OldSharh) + 1, 4000)" +
                    " WHERE [San_no] = @San_no AND [Radif] = @Radif AND LEFT([sharh], LEN(@OldSharh)) = @OldSharh",
                    Params: new ArrayList { "@sharh", sharh, "@OldSharh", OldSharh, "@San_no", NewSanad, "@Radif", link.Radif });
            }
        }
        #endregion

        /// <summary>
        /// The text that opens the voucher line of a cheque: its row, number and date.
        /// </summary>
        public string GetSharhChek(int radif_ch, decimal number, string date_ch)
        {
            return UtilitiesMessage.چک + " " + UtilitiesMessage.ردیف_چک + " " + radif_ch + " " + UtilitiesMessage.شماره_چک + " " + number + " " + date_ch;
        }

        DstFactor.chekheaderRow FindHeader(DstFactor DstBodySanad, int radif_ch, string d_p, byte doreh)
        {
            return DstBodySanad.chekheader.FirstOrDefault(p => p.RowState != DataRowState.Deleted && p.radif_ch == radif_ch && p.d_p == d_p && p.doreh == doreh);
        }

        /// <summary>
        /// The operation, account, level and link rows of a cheque (of all cheques of the book
        /// d_p, doreh with a zero radif_ch).
        /// </summary>
        IEnumerable<DataRow> RowsOfChek(DstFactor DstBodySanad, int radif_ch, string d_p, byte doreh)
        {
            return new DataTable[] { DstBodySanad.chekamaliat, DstBodySanad.chekamaliathesab, DstBodySanad.cheklevel, DstBodySanad.chekrooz }
                .SelectMany(t => t.Rows.Cast<DataRow>()).Where(p => p.RowState != DataRowState.Deleted
                    && (radif_ch == 0 || Equals(p["radif_ch"], radif_ch)) && Equals(p["d_p"], d_p) && Equals(p["doreh"], doreh)).ToList();
        }
    }
}
