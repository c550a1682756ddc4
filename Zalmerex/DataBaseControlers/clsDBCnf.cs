/*
 * Mirrors the settings held in the static clsCnf fields to and from the cnf table, which the code
 * treats as holding one row. RestoreCnf copies the first row into clsCnf, converting each column
 * through clsMath helpers and supplying defaults for columns an older table may lack. SaveCnfInDB
 * writes clsCnf back in one of two ways: as one hand-built INSERT when the table is empty and
 * creation is requested, or otherwise as an UPDATE with no WHERE clause, which sets every row.
 * Narrower methods change single columns, or read and write protected columns by wrapping plain
 * statements in text fragments built by clsDBDB. The GetSeting family returns the in-memory clsCnf
 * values unless a data context or database name is given, in which case that database's first cnf
 * row wins. Bit-flag helpers set, clear and test bits in integer masks kept in columns such as
 * EShopTransferPrice and BIDateFromSarver.
 */
using System.CodeDom.Compiler;
using System.Data.SqlClient;
namespace Zalmerex.DataBaseControlers
{
    using Zalmerex.Utilities;
    using Zalmerex.ViewModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq;
    using System.Linq.Expressions;
    using System;
    using System.Data;
    using System.Collections.Generic;
    /// <summary>
    /// Holds no state of its own: everything it reads or writes lives in clsCnf,
    /// clsPublicUtilityVariable or the cnf table, so clsCnf and the table only stay in step through
    /// calls such as RestoreCnf and SaveCnfInDB.
    /// </summary>
    public static class clsDBCnf
    {

        /// <summary>
        /// Returns true whenever it returns; any failure comes back as an exception because the
        /// catch only rethrows. The row count decides between Insert and Update, so a caller must
        /// pass IsCreateDB true for an empty table to gain a row. With zero rows and IsCreateDB
        /// false the private Update still runs, and its UPDATE matches nothing, so nothing is
        /// stored.
        /// </summary>
        public static bool SaveCnfInDB(bool IsCreateDB = false)
        {
            try
            {
                System.Data.DataTable tb = new System.Data.DataTable();
                tb = new DataTable();
                // Every column of cnf is loaded only so that Rows.Count can be checked; the row
                // data itself is not read here.
                clsDAL._Select(ref tb, "select * from cnf", false, true);

                // The non-short-circuit & evaluates both sides, which for two bools gives the same
                // result as &&. Traced: 0 rows with IsCreateDB true inserts; 1 row with IsCreateDB
                // true updates; 0 rows with IsCreateDB false updates.
                if (tb.Rows.Count == 0 & IsCreateDB)
                {
                    Insert();
                }
                else
                {
                    // This call binds to the parameterless private Update, not to Update(int?),
                    // because C# prefers the candidate that needs no default arguments filled in.
                    Update();
                }

                return true;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace, unlike throwing the caught variable
                // again.
                throw;
            }
        }

        /// <summary>
        /// Escapes a value for use inside a quoted SQL literal by doubling each single quote, so
        /// the quote that ends the N'…' wrapper stays where the code puts it. For example, it's
        /// becomes it''s. A null value becomes an empty string, so a null setting is stored as
        /// empty text rather than SQL NULL.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Writes every clsCnf setting as one new row. The column list and the VALUES list are
        /// matched by position only, so adding, removing or reordering a column must happen at the
        /// same place in both. The trailing comment on each value names the column it must line up
        /// with. This statement has no entries for ClienteleClubGroupID, ClienteleClubFormType or
        /// RecordID, which Update does set, so on insert those columns take whatever the table
        /// gives omitted columns.
        /// </summary>
        private static void Insert()
        {


            // Conversions follow the kind of value. Text passes through
            // clsStaticFunction.ToStringNull and SqlText inside N'…'; bools go through
            // clsMath.val_intBool; enums go through val_intEnum or val_byteEnum; plain numbers are
            // concatenated with their default ToString. The nullable ___From_Ruz_PAE and
            // ___From_Ruz_DGC and the two ClienteleClub alarm bytes become the bare keyword NULL
            // when empty, so null gives NULL and 5 gives 5. The column ___EtbarChekType takes the
            // ___EtebarWithChek field. The last seven numeric settings are written inside N'…'
            // quotes here, while Update writes them unquoted.
            String cmd = "INSERT INTO [cnf] "
    + " ([___five],[tpl1],[tpl2],[tpl3],[tpl4],[tpl5],[tpl6],[___addr],[___tel],[pathBackup],[pathMapBackup],[_chek_num_],[cnf_date_exe],[Backup_Serial],"
    + " [___sagf_ch_v],[NumLockOn],[dateInspectedInfo],[___NumberEconomic],[___CodeMelli],[___CodePostal],[___startDateDoreh],[___endDateDoreh],"
    + " [___From_Ruz_PAE],[___From_Ruz_DGC],[___Ruz_PAE],[___Ruz_DGC],[___ATLAS1],[___CountDayInspected],[___countUpDateDateInspectedInfo],[ShowFM],[ShowSefaresh],[___isDaemi],[___AlarmMahHesab]"
    + ",[___EMADNM],[___EPKH],[___KMAMND],[___KPF],[___OldDoreh],[computeBaste],[computeBasteType],[BackupTime],[___NameMenuBaygani],[___NameSubMenuBaygani],[___ShenaseMelli],[___Ruz_VamPar],[___Ruz_VamDar],[___dateModatWithChek],[___Ruz_AgsatPar],[___Ruz_AgsatDar],[___SenWithWebSmsServer],___EtbarChekType"
    + ",[___LeveInAmaliatChekStatus],[___LeveInBarChekParChekStatus],[DetailListCala],[___ShowSanadUser],[___AlarmBachNumber],[EShopTypeSaveOrder],[EShopTransferPrice],[EShopTransferTakhfif],[EShopTransferPremium],[EShopItemWithFani],[EShopItemRemain],[EShopItemRemainWithStone],[EShopItemRemainWithItemFloat]"
    + ",[BarcodeType],[BarcodeLen],[BIDateFromSarver],[TimeSeeAlarmNoticeBoard],[RuzSeeAlarmModatFactor],[ShowDetailSelectHesab],[EShopTypeSaveOrderAllOnlyTasvieh],[ECompulsoryAccountDetailR],[EShowhideHesabInPhonBook],[LavelAfloatOptional],[RepetitiveChekNumber],[ClienteleClubAlarmBirthDate],[ClienteleClubAlarmSpouseBirthDate],[___RepeatFanni],[SetPriceInListKala],[TimeSeedNewOrdersAlarm],[ClienteleClubIsOptionMobile],[RememberMyPass]"
    + ",[ShowMojodiKalaInAnbar],[SefareshWithCala],[SefareshWithCodeShakhs],[SefareshWithCala2],[SefareshWithTedad],"
    + "[SefareshWithLevel1],[SefareshWithLevel2],[SefareshWithLevel3],[SefareshWithArz],[SefareshWithTol],[SefareshWithGhotr],"
    + "[SefareshWithBaste],[Mandeh3faresh],[TypeCalculateCost],[___Nameprice_for],[___Nameprice_for2],[___Nameprice_for3],[___Nameprice_for4],[___NameConsumerPrice],[___NameConsumerPrice2],[___NameConsumerPrice3],[TulFani],[AddressListCala],[Number_sh_san_f],[EShopSyncGroupKala],[ISActiveDecimalAmount]"
    + ",[___ECalendarType],[___startDateDoreh_UnEditable],[___endDateDoreh_UnEditable],[GozareshDafaterMali_TypeMerge],[GozareshDafaterMali_TypeHesab],[GozareshDafaterMali_WithSanadEf],[GozareshDafaterMali_WithSanadEkh],[GozareshDafaterMali_CSVSeperator],[GozareshDafaterMali_Encoding],[GozareshDafaterMali_StartRadif])"

    + "VALUES ("
    + "N'" + SqlText(clsCnf.___five) + "',"
    + "" + clsCnf.tpl1 + ","
    + "" + clsCnf.tpl2 + ","
    + "" + clsCnf.tpl3 + ","
    + "" + clsCnf.tpl4 + ","
    + "" + clsCnf.tpl5 + ","
    + "" + clsCnf.tpl6 + ","

    + "N'" + SqlText(clsStaticFunction.ToStringNull(clsCnf.___addr)) + "'," //addr
    + "N'" + SqlText(clsStaticFunction.ToStringNull(clsCnf.___tel)) + "'," //tel
    + "N'" + SqlText(clsStaticFunction.ToStringNull(clsCnf.pathBackup)) + "'," //pathBackup
    + "N'" + SqlText(clsStaticFunction.ToStringNull(clsCnf.pathMapBackup)) + "'," //pathMapBackup
    + "N'" + SqlText(clsStaticFunction.ToStringNull(clsCnf._chek_num_)) + "'," //_chek_num_
    + "N'" + SqlText(clsStaticFunction.ToStringNull(clsCnf.cnf_date_exe)) + "'," //cnf_date_exe
    + "" + clsCnf.BackUp_Serial + "," //BackUp_Serial
    + "" + clsCnf.___sagf_ch_v + "," //___sagf_ch_v
    + "" + clsMath.val_intBool(clsCnf.NumLockOn) + "," //NumLockOn
    + "N'" + SqlText(clsStaticFunction.ToStringNull(clsCnf.dateInspectedInfo)) + "'," //dateInspectedInfo
    + "N'" + SqlText(clsStaticFunction.ToStringNull(clsCnf.___NumberEconomic)) + "'," //___NumberEconomic
    + "N'" + SqlText(clsStaticFunction.ToStringNull(clsCnf.___CodeMelli)) + "'," //___CodeMelli
    + "N'" + SqlText(clsStaticFunction.ToStringNull(clsCnf.___CodePostal)) + "'," //___CodePostal
    + "N'" + SqlText(clsStaticFunction.ToStringNull(clsCnf.___startDateDoreh)) + "'," //___startDateDoreh
    + "N'" + SqlText(clsStaticFunction.ToStringNull(clsCnf.___endDateDoreh)) + "'," //___endDateDoreh
    + "" + (clsCnf.___From_Ruz_PAE == null ? "NULL" : clsCnf.___From_Ruz_PAE.ToString()) + "," //___From_Ruz_PAE
    + "" + (clsCnf.___From_Ruz_DGC == null ? "NULL" : clsCnf.___From_Ruz_DGC.ToString() )+ "," //___From_Ruz_DGC
    + "" + clsCnf.___Ruz_PAE + "," //___Ruz_PAE
    + "" + clsCnf.___Ruz_DGC + "," //___Ruz_DGC
    + "N'" + SqlText(clsStaticFunction.ToStringNull(clsCnf.___ATLAS1)) + "'," //___ATLAS1
    + "" + clsCnf.___CountDayInspected + "," //___CountDayInspected
    + "" + clsCnf.____countUpDateDateInspectedInfo + "," //___countUpDateDateInspectedInfo
    + "" + clsMath.val_intBool(clsCnf.ShowFM) + "," //ShowFM
    + "" + clsMath.val_intBool(clsCnf.ShowSefaresh) + "," //ShowSefaresh
    + "" + clsMath.val_intBool(clsCnf.___isDaemi) + "," //___isDaemi
    + "" + clsMath.val_intEnum(clsCnf.___AlarmMahHesab) + "," //___AlarmMahHesab
    + "" + clsMath.val_intBool(clsCnf.___EMADNM) + "," //___EMADNM
    + "" + clsMath.val_intBool(clsCnf.___EPKH) + "," //___EPKH
    + "" + clsMath.val_intBool(clsCnf.___KMAMND) + "," //___KMAMND
    + "" + clsMath.val_intBool(clsCnf.___KPF) + "," //___KPF
    + "N'" + SqlText(clsCnf.___OldDoreh) + "'," //___OldDoreh
    + "" + clsMath.val_intBool(clsCnf.computeBaste) + "," //computeBaste
    + "" + clsCnf.computeBasteType + "," //computeBasteType
    + "" + clsCnf.BackupTime + "," //BackupTime
    + "N'" + SqlText(clsCnf.___NameMenuBaygani) + "'," //___NameMenuBaygani
    + "N'" + SqlText(clsCnf.___NameSubMenuBaygani) + "'," //___NameSubMenuBaygani
    + "N'" + SqlText(clsCnf.___ShenaseMelli) + "'," //___ShenaseMelli
    + "" + clsCnf.___Ruz_VamPar + "," //___Ruz_VamPar
    + "" + clsCnf.___Ruz_VamDar + "," //___Ruz_VamDar
    + "" + clsMath.val_intBool(clsCnf.___dateModatWithChek) + "," //___dateModatWithChek
    + "" + clsCnf.___Ruz_AgsatPar + "," //___Ruz_AgsatPar
    + "" + clsCnf.___Ruz_AgsatDar + "," //___Ruz_AgsatDar
    + "" + clsMath.val_intBool(clsCnf.___SenWithWebSmsServer)  + "," //___SenWithWebSmsServer
    + "" + clsMath.val_byteEnum(clsCnf.___EtebarWithChek) + "," //___EtebarWithChek
    + "" + clsMath.val_byteEnum(clsCnf.___LeveInAmaliatChekStatus) + "," //___LeveInAmaliatChekStatus
    + "" + clsMath.val_byteEnum(clsCnf.___LeveInBarChekParChekStatus) + "," //___LeveInBarChekParChekStatus
    + "" + clsMath.val_byteEnum(clsCnf.DetailListCala) + "," //DetailListCala
    + "" + clsMath.val_intBool(clsCnf.___ShowSanadUser) + "," //___ShowSanadUser
    + "" + clsMath.val_intBool(clsCnf.___AlarmBachNumber) + "," //___AlarmBachNumber
    + "" + clsMath.val_intEnum(clsCnf.___ETypeSaveOrder) + "," //EShopTypeSaveOrder
    + "" + clsCnf.EShopTransferPrice + "," //EShopTransferPrice
    + "" + clsMath.val_intBool(clsCnf.EShopTransferTakhfif) + "," //EShopTransferTakhfif
    + "" + clsMath.val_intBool(clsCnf.EShopTransferPremium) + "," //EShopTransferPremium
    + "" + clsMath.val_intBool(clsCnf.EShopItemWithFani) + "," //EShopItemWithFani
    + "" + clsMath.val_intBool(clsCnf.EShopItemRemain) + "," //EShopItemRemain
    + "" + clsMath.val_intBool(clsCnf.EShopItemRemainWithStone) + "," //EShopItemRemainWithStone
    + "" + clsMath.val_intBool(clsCnf.EShopItemRemainWithItemFloat) + "," //EShopItemRemainWithItemFloat
    + "" + clsCnf.BarcodeType + "," //BarcodeType
    + "" + clsCnf.BarcodeLen + "," //BarcodeLen
    + "" + clsCnf.BIDateFromSarver + "," //BIDateFromSarver
    + "" + clsCnf.TimeSeeAlarmNoticeBoard + "," //TimeSeeAlarmNoticeBoard
    + "" + clsCnf.RuzSeeAlarmModatFactor + "," //RuzSeeAlarmModatFactor
    + "" + clsMath.val_intBool(clsCnf.ShowDetailSelectHesab) + "," //ShowDetailSelectHesab
    + "" + clsMath.val_intEnum(clsCnf.___ETypeSaveOrderAllOnlyTasvieh) + "," //EShopTypeSaveOrderAllOnlyTasvieh
    + "" + clsMath.val_intEnum(clsCnf.___ECompulsoryAccountDetailR) + "," //ECompulsoryAccountDetailR
    + "" + clsMath.val_intEnum(clsCnf.___EShowhideHesabInPhonBook) + "," //EShowhideHesabInPhonBook
    + "" + clsMath.val_intEnum(clsCnf.___LavelAfloatOptional) + "," //LavelAfloatOptional
    + "" + clsMath.val_intEnum(clsCnf.___repetitiveChekNumber) + "," //RepetitiveChekNumber
    + "" + (clsCnf.ClienteleClubAlarmBirthDate == null ? "null" : clsCnf.ClienteleClubAlarmBirthDate.ToString()) + "," //ClienteleClubAlarmBirthDate
    + "" + (clsCnf.ClienteleClubAlarmSpouseBirthDate == null ? "null" : clsCnf.ClienteleClubAlarmSpouseBirthDate.ToString()) + "," //ClienteleClubAlarmSpouseBirthDate
    + "" + clsMath.val_intBool(clsCnf.___RepeatFanni) + "," //___RepeatFanni
    + "" + clsMath.val_int(clsCnf.SetPriceInListKala) + "," //SetPriceInListKala
    + "" + clsMath.val_int(clsCnf.TimeSeedNewOrdersAlarm) + "," //TimeSeedNewOrdersAlarm
    + "" + clsMath.val_intBool(clsCnf.ClienteleClubIsOptionMobile) + "," //ClienteleClubIsOptionMobile
    + "" + clsMath.val_intBool(clsCnf.___RememberMyPass) + "," //RememberMyPass
    + "" + clsMath.val_intBool(clsCnf.ShowMojodiKalaInAnbar) + "," //ShowMojodiKalaInAnbar
    + "" + clsMath.val_intBool(clsCnf.SefareshWithCala) + "," //SefareshWithCala
    + "" + clsMath.val_intBool(clsCnf.SefareshWithCodeShakhs) + "," //SefareshWithCodeShakhs
    + "" + clsMath.val_intBool(clsCnf.SefareshWithCala2) + "," //SefareshWithCala2
    + "" + clsMath.val_intBool(clsCnf.SefareshWithTedad) + "," //SefareshWithTedad
    + "" + clsMath.val_intBool(clsCnf.SefareshWithLevel1) + "," //SefareshWithLevel1
    + "" + clsMath.val_intBool(clsCnf.SefareshWithLevel2) + "," //SefareshWithLevel2
    + "" + clsMath.val_intBool(clsCnf.SefareshWithLevel3) + "," //SefareshWithLevel3
    + "" + clsMath.val_intBool(clsCnf.SefareshWithArz) + "," //SefareshWithArz
    + "" + clsMath.val_intBool(clsCnf.SefareshWithTol) + "," //SefareshWithTol
    + "" + clsMath.val_intBool(clsCnf.SefareshWithGhotr) + "," //SefareshWithGhotr
    + "" + clsMath.val_intBool(clsCnf.SefareshWithBaste) + "," //SefareshWithBaste
    + "" + clsMath.val_byteEnum(clsCnf.Mandeh3faresh) + "," //Mandeh3faresh
    + "" + clsCnf.TypeCalculateCost + "," //TypeCalculateCost
    + "N'" + SqlText(clsCnf.___NamePrice_for) + "'," //___Nameprice_for
    + "N'" + SqlText(clsCnf.___NamePrice_for2) + "'," //___Nameprice_for2
    + "N'" + SqlText(clsCnf.___NamePrice_for3) + "'," //___Nameprice_for3
    + "N'" + SqlText(clsCnf.___NamePrice_for4) + "'," //___Nameprice_for4
    + "N'" + SqlText(clsCnf.___NameConsumerPrice) + "'," //___NameConsumerPrice
    + "N'" + SqlText(clsCnf.___NameConsumerPrice2) + "'," //___NameConsumerPrice2
    + "N'" + SqlText(clsCnf.___NameConsumerPrice3) + "'," //___NameConsumerPrice3
    + "" + clsCnf.TulFani + "," //TulFani
    + "" + clsMath.val_intBool(clsCnf.AddressListCala) + "," //AddressListCala
    + "" + clsMath.val_intBool(clsCnf.Number_sh_san_f) + "," //Number_sh_san_f
    + "" + clsMath.val_byteEnum(clsCnf.EEShopSyncGroupKala) + "," //EShopSyncGroupKala
    + "" + clsMath.val_intBool(clsCnf.ISActiveDecimalAmount) + "," //ISActiveDecimalAmount
    + "" + clsMath.val_intEnum(clsCnf.___ECalendarType) + "," //___ECalendarType
    + "N'" + SqlText(clsStaticFunction.ToStringNull(clsCnf.___startDateDoreh_UnEditable)) + "'," //___startDateDoreh_UnEditable
    + "N'" + SqlText(clsStaticFunction.ToStringNull(clsCnf.___endDateDoreh_UnEditable)) + "'," //___endDateDoreh_UnEditable
    + "N'" + Convert.ToString(Zalmerex.Utilities.clsMath.val_intEnum(clsCnf.GozareshDafaterMali_TypeMerge)) + "'," //GozareshDafaterMali_TypeMerge
    + "N'" + Convert.ToString(Zalmerex.Utilities.clsMath.val_intEnum(clsCnf.GozareshDafaterMali_TypeHesab)) + "'," //GozareshDafaterMali_TypeHesab
    + "N'" + Convert.ToString(Zalmerex.Utilities.clsMath.val_intBool(clsCnf.GozareshDafaterMali_WithSanadEf)) + "'," //GozareshDafaterMali_WithSanadEf
    + "N'" + Convert.ToString(Zalmerex.Utilities.clsMath.val_intBool(clsCnf.GozareshDafaterMali_WithSanadEkh)) + "'," //GozareshDafaterMali_WithSanadEkh
    + "N'" + Convert.ToString(Zalmerex.Utilities.clsMath.val_intEnum(clsCnf.GozareshDafaterMali_CSVSeperator)) + "'," //GozareshDafaterMali_CSVSeperator
    + "N'" + Convert.ToString(Zalmerex.Utilities.clsMath.val_int(clsCnf.GozareshDafaterMali_Encoding)) + "'," //GozareshDafaterMali_Encoding
    + "N'" + Convert.ToString(Zalmerex.Utilities.clsMath.val_int(clsCnf.GozareshDafaterMali_StartRadif)) + "'" //GozareshDafaterMali_StartRadif
    + ")";
            // Neither Insert nor SaveCnfInDB catches anything, so whatever _DoCommand raises
            // reaches SaveCnfInDB's caller.
            clsDAL._DoCommand(cmd);
        }

        /// <summary>
        /// Rewrites every column it lists from clsCnf. The UPDATE has no WHERE clause, so it sets
        /// all rows of cnf alike and changes nothing when the table is empty. Text values here go
        /// through SqlText without the ToStringNull step that Insert adds. It also writes
        /// ClienteleClubGroupID, ClienteleClubFormType and RecordID, which Insert leaves out.
        /// </summary>
        private static void Update()
        {

            // Every assignment but the last ends in a comma. When appending a column, add the
            // comma to the previous final line, since either a trailing comma or a missing one
            // breaks the SET list. For RecordID, an empty clsCnf.___RecordID is replaced by a
            // Guid.NewGuid() value in the SQL only. clsCnf keeps Guid.Empty, so each such save
            // writes a different identifier until RestoreCnf reads the stored one back.
            String cmd = " UPDATE [cnf] SET "
    + "[___five] =  N'" + SqlText(clsCnf.___five) + "',"
    + "[tpl1] = " + clsCnf.tpl1 + ","
    + "[tpl2] =  " + clsCnf.tpl2 + ","
    + "[tpl3] =  " + clsCnf.tpl3 + ","
    + "[tpl4] =  " + clsCnf.tpl4 + ","
    + "[tpl5] =  " + clsCnf.tpl5 + ","
    + "[tpl6] =  " + clsCnf.tpl6 + ","
    + "[___addr] = N'" + SqlText(clsCnf.___addr) + "'," //addr
    + "[___tel] = N'" + SqlText(clsCnf.___tel) + "'," //tel
    + "[pathBackup] = N'" + SqlText(clsCnf.pathBackup) + "'," //pathBackup
    + "[pathMapBackup] = N'" + SqlText(clsCnf.pathMapBackup) + "'," //pathMapBackup
    + "[_chek_num_] = N'" + SqlText(clsCnf._chek_num_) + "'," //_chek_num_
    + "[cnf_date_exe] = N'" + SqlText(clsCnf.cnf_date_exe) + "'," //cnf_date_exe
    + "[Backup_Serial] = " + clsCnf.BackUp_Serial + "," //BackUp_Serial
    + "[___sagf_ch_v] = " + clsCnf.___sagf_ch_v + "," //___sagf_ch_v
    + "[NumLockOn] = " + clsMath.val_intBool(clsCnf.NumLockOn) + "," //NumLockOn
    + "[dateInspectedInfo] = N'" + SqlText(clsCnf.dateInspectedInfo) + "'," //dateInspectedInfo
    + "[___NumberEconomic] = N'" + SqlText(clsCnf.___NumberEconomic) + "'," //___NumberEconomic
    + "[___CodeMelli] = N'" + SqlText(clsCnf.___CodeMelli) + "'," //___CodeMelli
    + "[___CodePostal] = N'" + SqlText(clsCnf.___CodePostal) + "'," //___CodePostal
    + "[___startDateDoreh] = N'" + SqlText(clsCnf.___startDateDoreh) + "'," //___startDateDoreh
    + "[___endDateDoreh] = N'" + SqlText(clsCnf.___endDateDoreh) + "'," //___endDateDoreh
    + "[___From_Ruz_PAE] = " + (clsCnf.___From_Ruz_PAE == null ?  "NULL" : clsCnf.___From_Ruz_PAE.ToString()) + "," //___From_Ruz_PAE
    + "[___From_Ruz_DGC] = " +(clsCnf.___From_Ruz_DGC == null ?  "NULL" : clsCnf.___From_Ruz_DGC.ToString()) + "," //___From_Ruz_DGC
    + "[___Ruz_PAE] = " + clsCnf.___Ruz_PAE + "," //___Ruz_PAE
    + "[___Ruz_DGC] = " + clsCnf.___Ruz_DGC + "," //___Ruz_DGC
    + "[___ATLAS1] =  N'" + SqlText(clsCnf.___ATLAS1) + "'," //___ATLAS1
    + "[___CountDayInspected] = " + clsCnf.___CountDayInspected  + "," //___CountDayInspected
    + "[___countUpDateDateInspectedInfo] = " + clsCnf.____countUpDateDateInspectedInfo  + "," //___countUpDateDateInspectedInfo
    +"[ShowFM] =" + clsMath.val_intBool(clsCnf.ShowFM) + ","
    +"[ShowSefaresh] =" + clsMath.val_intBool(clsCnf.ShowSefaresh) + ","
    + "[___isDaemi] =  " + clsMath.val_intBool(clsCnf.___isDaemi) + "," //___isDaemi
    + "[___AlarmMahHesab] = " + clsMath.val_intEnum(clsCnf.___AlarmMahHesab) + "," //___AlarmMahHesab
    + "[___EMADNM] = " + clsMath.val_intBool(clsCnf.___EMADNM) + "," //___EMADNM
    + "[___EPKH] = " + clsMath.val_intBool(clsCnf.___EPKH) + "," //___EPKH
    + "[___KMAMND] = " + clsMath.val_intBool(clsCnf.___KMAMND) + "," //___KMAMND
    + "[___KPF] = " + clsMath.val_intBool(clsCnf.___KPF) + "," //___KPF
    + "[___OldDoreh] = N'" + SqlText(clsCnf.___OldDoreh) + "'," //___OldDoreh
    + "[computeBaste] = " + clsMath.val_intBool(clsCnf.computeBaste) + "," //computeBaste
    + "[computeBasteType] = " + clsCnf.computeBasteType + "," //computeBasteType
    + "[BackupTime] = " + clsCnf.BackupTime + "," //BackupTime
    + "[___NameMenuBaygani] = N'" + SqlText(clsCnf.___NameMenuBaygani) + "'," //___NameMenuBaygani
    + "[___NameSubMenuBaygani] = N'" + SqlText(clsCnf.___NameSubMenuBaygani) + "'," //___NameSubMenuBaygani
    + "[___ShenaseMelli] = N'" + SqlText(clsCnf.___ShenaseMelli) + "'," //___ShenaseMelli
    + "[___Ruz_VamPar] = " + clsCnf.___Ruz_VamPar + "," //___Ruz_VamPar
    + "[___Ruz_VamDar] = " + clsCnf.___Ruz_VamDar + "," //___Ruz_VamDar
    + "[___dateModatWithChek] = " + clsMath.val_intBool(clsCnf.___dateModatWithChek) + "," //___dateModatWithChek
    + "[___Ruz_AgsatPar] = " + clsCnf.___Ruz_AgsatPar + "," //___Ruz_AgsatPar
    + "[___Ruz_AgsatDar] = " + clsCnf.___Ruz_AgsatDar + "," //___Ruz_AgsatDar
    + "[___SenWithWebSmsServer] = " + clsMath.val_intBool(clsCnf.___SenWithWebSmsServer) + "," //___SenWithWebSmsServer
    + "[___EtbarChekType] = " + clsMath.val_intEnum(clsCnf.___EtebarWithChek) + "," //___EtbarWithChek
    + "[___LeveInAmaliatChekStatus] = " + clsMath.val_intEnum(clsCnf.___LeveInAmaliatChekStatus) + "," //___LeveInAmaliatChekStatus
    + "[___LeveInBarChekParChekStatus] = " + clsMath.val_intEnum(clsCnf.___LeveInBarChekParChekStatus) + "," //___LeveInBarChekParChekStatus
    + "[DetailListCala]=" + clsMath.val_byteEnum(clsCnf.DetailListCala) + "," //DetailListCala
    + "[___ShowSanadUser] = " + clsMath.val_intBool(clsCnf.___ShowSanadUser) + "," //___ShowSanadUser
    + "[___AlarmBachNumber] = " + clsMath.val_intBool(clsCnf.___AlarmBachNumber) + "," //___AlarmBachNumber
    + "[EShopTypeSaveOrder] = " + clsMath.val_intEnum(clsCnf.___ETypeSaveOrder) + "," //EShopTypeSaveOrder
    + "[EShopTransferPrice] = " + clsCnf.EShopTransferPrice + "," //EShopTransferPrice
    + "[EShopTransferTakhfif] = " + clsMath.val_intBool(clsCnf.EShopTransferTakhfif) + "," //EShopTransferTakhfif
    + "[EShopTransferPremium] = " + clsMath.val_intBool(clsCnf.EShopTransferPremium) + "," //EShopTransferPremium
    + "[EShopItemRemainWithItemFloat] = " + clsMath.val_intBool(clsCnf.EShopItemRemainWithItemFloat) + "," //EShopItemRemainWithItemFloat
    + "[EShopItemRemain] = " + clsMath.val_intBool(clsCnf.EShopItemRemain) + "," //EShopItemRemain
    + "[EShopItemWithFani] = " + clsMath.val_intBool(clsCnf.EShopItemWithFani) + "," //EShopItemWithFani
    + "[EShopItemRemainWithStone] = " + clsMath.val_intBool(clsCnf.EShopItemRemainWithStone) + "," //EShopItemRemainWithStone
    + "[BarcodeType] = " + clsCnf.BarcodeType + "," //BarcodeType
    + "[BarcodeLen] = " + clsCnf.BarcodeLen + "," //BarcodeLen
    + "[BIDateFromSarver] = " + clsCnf.BIDateFromSarver + "," //BIDateFromSarver
    + "[TimeSeeAlarmNoticeBoard] = " + clsCnf.TimeSeeAlarmNoticeBoard + "," //TimeSeeAlarmNoticeBoard
    + "[RuzSeeAlarmModatFactor] = " + clsCnf.RuzSeeAlarmModatFactor + "," //RuzSeeAlarmModatFactor
    + "[ShowDetailSelectHesab] = " + clsMath.val_intBool(clsCnf.ShowDetailSelectHesab) + "," //ShowDetailSelectHesab
    + "[EShopTypeSaveOrderAllOnlyTasvieh] = " + clsMath.val_intEnum(clsCnf.___ETypeSaveOrderAllOnlyTasvieh) + "," //EShopTypeSaveOrderAllOnlyTasvieh
    + "[ECompulsoryAccountDetailR] = " + clsMath.val_intEnum(clsCnf.___ECompulsoryAccountDetailR) + "," //ECompulsoryAccountDetailR
    + "[EShowhideHesabInPhonBook] = " + clsMath.val_intEnum(clsCnf.___EShowhideHesabInPhonBook) + "," //EShowhideHesabInPhonBook
    + "[LavelAfloatOptional] = " + clsMath.val_intEnum(clsCnf.___LavelAfloatOptional) + "," //LavelAfloatOptional
    + "[RepetitiveChekNumber] = " + clsMath.val_intEnum(clsCnf.___repetitiveChekNumber) + "," //RepetitiveChekNumber
    + "[ClienteleClubAlarmSpouseBirthDate] = " + (clsCnf.ClienteleClubAlarmSpouseBirthDate == null ? "null" : clsCnf.ClienteleClubAlarmSpouseBirthDate.ToString()) + "," //ClienteleClubAlarmSpouseBirthDate
    + "[ClienteleClubAlarmBirthDate] = " + (clsCnf.ClienteleClubAlarmBirthDate == null ? "null" : clsCnf.ClienteleClubAlarmBirthDate.ToString()) + "," //ClienteleClubAlarmBirthDate
    + "[___RepeatFanni] = " + clsMath.val_intBool(clsCnf.___RepeatFanni) + "," //___RepeatFanni
    + "[ClienteleClubGroupID] = " + clsCnf.ClienteleClubGroupID + "," //ClienteleClubGroupID
    + "[ClienteleClubFormType] = " + clsMath.val_intEnum(clsCnf.EClienteleClubFormType) + "," //___ClienteleClubFormType
    + "[RecordID] = '" + clsStaticFunction.ToStringNull((clsCnf.___RecordID == Guid.Empty ? Guid.NewGuid() : clsCnf.___RecordID)) + "'," //___RecordID
    + "[SetPriceInListKala] = " + clsCnf.SetPriceInListKala + "," //SetPriceInListKala
    + "[TimeSeedNewOrdersAlarm] = " + clsCnf.TimeSeedNewOrdersAlarm + "," //TimeSeedNewOrdersAlarm
    + "[ClienteleClubIsOptionMobile] = " + clsMath.val_intBool(clsCnf.ClienteleClubIsOptionMobile) + "," //ClienteleClubIsOptionMobile
    + "[RememberMyPass] = " + clsMath.val_intBool(clsCnf.___RememberMyPass) + "," //RememberMyPass
    + "[ShowMojodiKalaInAnbar] = " + clsMath.val_intBool(clsCnf.ShowMojodiKalaInAnbar) + "," //ShowMojodiKalaInAnbar
    + "[SefareshWithCala] = " + clsMath.val_intBool(clsCnf.SefareshWithCala) + "," //SefareshWithCala
    + "[SefareshWithCodeShakhs] = " + clsMath.val_intBool(clsCnf.SefareshWithCodeShakhs) + "," //SefareshWithCodeShakhs
    + "[SefareshWithCala2] = " + clsMath.val_intBool(clsCnf.SefareshWithCala2) + "," //SefareshWithCala2
    + "[SefareshWithTedad] = " + clsMath.val_intBool(clsCnf.SefareshWithTedad) + "," //SefareshWithTedad
    + "[SefareshWithLevel1] = " + clsMath.val_intBool(clsCnf.SefareshWithLevel1) + "," //SefareshWithLevel1
    + "[SefareshWithLevel2] = " + clsMath.val_intBool(clsCnf.SefareshWithLevel2) + "," //SefareshWithLevel2
    + "[SefareshWithLevel3] = " + clsMath.val_intBool(clsCnf.SefareshWithLevel3) + "," //SefareshWithLevel3
    + "[SefareshWithArz] = " + clsMath.val_intBool(clsCnf.SefareshWithArz) + "," //SefareshWithArz
    + "[SefareshWithTol] = " + clsMath.val_intBool(clsCnf.SefareshWithTol) + "," //SefareshWithTol
    + "[SefareshWithGhotr] = " + clsMath.val_intBool(clsCnf.SefareshWithGhotr) + "," //SefareshWithGhotr
    + "[SefareshWithBaste] = " + clsMath.val_intBool(clsCnf.SefareshWithBaste) + "," //SefareshWithBaste
    + "[Mandeh3faresh] = " + clsMath.val_byteEnum(clsCnf.Mandeh3faresh) + "," //Mandeh3faresh
    + "[TypeCalculateCost] = " + clsCnf.TypeCalculateCost + "," //TypeCalculateCost
    + "[___Nameprice_for] =  N'" + SqlText(clsCnf.___NamePrice_for) + "'," //___Nameprice_for
    + "[___Nameprice_for2] = N'" + SqlText(clsCnf.___NamePrice_for2) + "'," //___Nameprice_for2
    + "[___Nameprice_for3] = N'" + SqlText(clsCnf.___NamePrice_for3) + "'," //___Nameprice_for3
    + "[___Nameprice_for4] = N'" + SqlText(clsCnf.___NamePrice_for4) + "'," //___Nameprice_for4
    + "[___NameConsumerPrice] =N'" + SqlText(clsCnf.___NameConsumerPrice) + "'," //___NameConsumerPrice
    + "[___NameConsumerPrice2] =N'" + SqlText(clsCnf.___NameConsumerPrice2) + "'," //___NameConsumerPrice2
    + "[___NameConsumerPrice3] =N'" + SqlText(clsCnf.___NameConsumerPrice3) + "'," //___NameConsumerPrice3
    + "[TulFani] = " + clsCnf.TulFani + "," //TulFani
    + "[AddressListCala] = " + clsMath.val_intBool(clsCnf.AddressListCala) + "," //AddressListCala
    + "[Number_sh_san_f] = " + clsMath.val_intBool(clsCnf.Number_sh_san_f) + "," //Number_sh_san_f
+ "[EShopSyncGroupKala] = " + clsMath.val_byteEnum(clsCnf.EEShopSyncGroupKala) + "," //EShopSyncGroupKala
+ "[ISActiveDecimalAmount] = " + clsMath.val_intBool(clsCnf.ISActiveDecimalAmount) + "," //ISActiveDecimalAmount
+ "[___ECalendarType] = " + clsMath.val_intEnum(clsCnf.___ECalendarType) + "," //___ECalendarType
    + "[___startDateDoreh_UnEditable] = N'" + SqlText(clsCnf.___startDateDoreh_UnEditable) + "'," //___startDateDoreh_UnEditable
    + "[___endDateDoreh_UnEditable] = N'" + SqlText(clsCnf.___endDateDoreh_UnEditable) + "'," //___endDateDoreh_UnEditable
    + "[GozareshDafaterMali_TypeMerge] = " + clsMath.val_intEnum(clsCnf.GozareshDafaterMali_TypeMerge) + "," //GozareshDafaterMali_TypeMerge
    + "[GozareshDafaterMali_TypeHesab] = " + clsMath.val_intEnum(clsCnf.GozareshDafaterMali_TypeHesab) + "," //GozareshDafaterMali_TypeHesab
    + "[GozareshDafaterMali_WithSanadEf] = " + clsMath.val_intBool(clsCnf.GozareshDafaterMali_WithSanadEf) + "," //GozareshDafaterMali_WithSanadEf
    + "[GozareshDafaterMali_WithSanadEkh] = " + clsMath.val_intBool(clsCnf.GozareshDafaterMali_WithSanadEkh) + "," //GozareshDafaterMali_WithSanadEkh
    + "[GozareshDafaterMali_CSVSeperator] = " + clsMath.val_intEnum(clsCnf.GozareshDafaterMali_CSVSeperator) + "," //GozareshDafaterMali_CSVSeperator
    + "[GozareshDafaterMali_Encoding] = " + clsMath.val_int(clsCnf.GozareshDafaterMali_Encoding) + "," //GozareshDafaterMali_Encoding 
    + "[GozareshDafaterMali_StartRadif] = " + clsMath.val_int(clsCnf.GozareshDafaterMali_StartRadif) + "" //GozareshDafaterMali_StartRadif 
    ;
 
            // Runs the finished statement through the shared data-access layer; errors reach the
            // caller because nothing on this path catches them.
            clsDAL._DoCommand(cmd);
        }

        /// <summary>
        /// Writes only the _chek_num_ column from clsCnf, and to every row since there is no WHERE
        /// clause, so clsCnf._chek_num_ has to hold the wanted value before the call.
        /// </summary>
        public static void UpdateChek_num()
        {

            String cmd = " UPDATE [cnf] SET "
    + "[_chek_num_] = N'" + SqlText(clsCnf._chek_num_) + "'";
            clsDAL._DoCommand(cmd);
        }

        /// <summary>
        /// Writes the argument rather than clsCnf and leaves clsCnf.ClienteleClubGroupID unchanged,
        /// so the in-memory value only follows after RestoreCnf runs or a caller assigns it. The
        /// int is concatenated as digits, so no quoting is needed, and every row receives the
        /// value.
        /// </summary>
        public static void UpdateClienteleClubGroupID(int ClienteleClubGroupID)
        {

            String cmd = " UPDATE [cnf] SET "
    + "[ClienteleClubGroupID] = " + ClienteleClubGroupID
    ;

            clsDAL._DoCommand(cmd);
        }


        /// <summary>
        /// Writes only BIDateFromSarver, to every row, without touching clsCnf.BIDateFromSarver.
        /// Calls inside this class written as Update() resolve to the private full overload, so
        /// this one is reached by passing an argument.
        /// </summary>
        public static void Update(int? BIDateFromSarver = null)
        {

            String cmd2 = null;
            if (BIDateFromSarver != null)
            {
                // Appending to a null string in C# treats the null as empty, so cmd2 becomes just
                // the assignment. For 3 the command reads UPDATE [cnf] SET [BIDateFromSarver] = 3.
                cmd2 += "[BIDateFromSarver] = " + BIDateFromSarver.ToString();
            }


            String cmd = " UPDATE [cnf] SET " + cmd2;

            clsDAL._DoCommand(cmd);
        }


        /// <summary>
        /// Changes the four SMTP properties on the first entity of the given LINQ to SQL table in
        /// memory only. Nothing is submitted here, so the change reaches the database only when the
        /// owning DataContext's SubmitChanges runs. A null table is ignored, while an empty one
        /// makes First throw InvalidOperationException.
        /// </summary>
        public static void UpdateCnf(string SMTPServer, int SMTPPort, string SMTPUserName, string SMTPPassword, System.Data.Linq.Table<cnf> tb)
        {

            if (tb != null)
            {
                var newGroup = tb.First();

                newGroup.SMTPServer = SMTPServer;
                newGroup.SMTPPort = SMTPPort;
                newGroup.SMTPUserName = SMTPUserName;
                newGroup.SMTPPassword = SMTPPassword;


            }

        }



        /// <summary>
        /// Loads clsCnf from the first cnf row, and does nothing while
        /// clsPublicUtilityVariable.isRestore is true. It needs at least one row, since Rows[0]
        /// throws on an empty table. Any failure rethrows after the fields read so far have already
        /// been assigned, leaving clsCnf partly refreshed. Columns read without a guard must exist;
        /// the later columns are checked with Columns.Contains and get a default first.
        /// </summary>
        public static void RestoreCnf()
        {
            if (!clsPublicUtilityVariable.isRestore)
            {
                // The values of objCnf are never read; it appears only inside the lambdas passed
                // to clsStaticFunction.GetPropertName, whose result is used as the column name.
                cnf objCnf = new cnf();
                try
                {
                    System.Data.DataTable tb = new System.Data.DataTable();
                    clsDAL._Select(ref tb, "select * from cnf", false, true);
             
                    // When the lock values report a demo, ___ATLAS1 takes the UtilitiesMessage
                    // constant instead of the stored column.
                    clsCnf.___ATLAS1 = clsPublicUtilityVariable.objLockValues.IsDemo ? UtilitiesMessage.نسخه_آزمایشی : tb.Rows[0]["___ATLAS1"].ToString();
                    clsCnf.___five = tb.Rows[0]["___five"].ToString();
                    clsCnf.tpl1 = clsMath.val_int(tb.Rows[0]["tpl1"]);
                    clsCnf.tpl2 = clsMath.val_int(tb.Rows[0]["tpl2"]);
                    clsCnf.tpl3 = clsMath.val_int(tb.Rows[0]["tpl3"]);
                    // The three reads share one empty catch, so the first failure skips the rest.
                    // If reading tpl5 throws, tpl4 is already set while tpl5 and tpl6 keep their
                    // earlier values.
                    try
                    {
                        clsCnf.tpl4 = clsMath.val_int(tb.Rows[0]["tpl4"]);
                        clsCnf.tpl5 = clsMath.val_int(tb.Rows[0]["tpl5"]);
                        clsCnf.tpl6 = clsMath.val_int(tb.Rows[0]["tpl6"]);
                    }
                    catch (Exception)
                    {
                    }

                    clsCnf.___addr = tb.Rows[0]["___addr"].ToString();
                    clsCnf.___tel = tb.Rows[0]["___tel"].ToString();
                    clsCnf.pathBackup = tb.Rows[0]["pathBackup"].ToString();
                    clsCnf._chek_num_ = tb.Rows[0]["_chek_num_"].ToString();
                    // The column is looked up as BackUp_Serial while Insert and Update write
                    // Backup_Serial. DataTable column lookup by name falls back to a
                    // case-insensitive match, so both refer to the same column.
                    clsCnf.BackUp_Serial = clsMath.val_long(tb.Rows[0]["BackUp_Serial"].ToString());
                    // These direct (bool) casts, unlike clsMath.val_bool, throw
                    // InvalidCastException on a DBNull value, which aborts the restore through the
                    // outer rethrow; ShowSefaresh and ___isDaemi below behave the same.
                    clsCnf.ShowFM = (bool)tb.Rows[0]["ShowFM"];
                    clsCnf.DetailListCala = (EnTypeDetailListCala)clsMath.val_Byte(tb.Rows[0]["DetailListCala"]);
                    clsCnf.ShowSefaresh = (bool)tb.Rows[0]["ShowSefaresh"];
                    clsCnf.___isDaemi = (bool)tb.Rows[0]["___isDaemi"];
                    clsCnf.___sagf_ch_v = clsMath.val_int(tb.Rows[0]["___sagf_ch_v"]);
                    clsCnf.cnf_date_exe = tb.Rows[0]["cnf_date_exe"].ToString();
                    // Blank or whitespace-only text becomes the fixed placeholder 0000/00/00;
                    // otherwise the trimmed text is kept.
                    clsCnf.dateInspectedInfo = (tb.Rows[0]["dateInspectedInfo"].ToString().Trim() == "" ? "0000/00/00" : tb.Rows[0]["dateInspectedInfo"].ToString().Trim());
                    // A bool column prints as True or False, so lowercasing and comparing with
                    // true yields the flag, while DBNull prints as an empty string and gives
                    // false. The 1 or 0 step compared with 1 gives the same result as the
                    // comparison itself.
                    clsCnf.NumLockOn = (tb.Rows[0]["NumLockOn"].ToString().ToLower() == "true" ? 1 : 0) == 1;
                    clsCnf.BackupTime = clsMath.val_int(tb.Rows[0]["BackupTime"].ToString());
                    clsCnf.___NumberEconomic = tb.Rows[0]["___NumberEconomic"].ToString().Trim();
                    clsCnf.___CodeMelli = tb.Rows[0]["___CodeMelli"].ToString().Trim();
                    clsCnf.___CodePostal = tb.Rows[0]["___CodePostal"].ToString().Trim();
                    clsCnf.___OldDoreh = tb.Rows[0]["___OldDoreh"].ToString().Trim();
                    clsCnf.___startDateDoreh = tb.Rows[0]["___startDateDoreh"].ToString();
                    clsCnf.___endDateDoreh = tb.Rows[0]["___endDateDoreh"].ToString();
                    clsCnf.computeBaste = clsMath.val_bool(tb.Rows[0]["computeBaste"].ToString());
                    clsCnf.___CountDayInspected = clsMath.val_int(tb.Rows[0]["___CountDayInspected"]);
                    // The clsCnf field has four leading underscores, but the column has three.
                    clsCnf.____countUpDateDateInspectedInfo = clsMath.val_int(tb.Rows[0]["___countUpDateDateInspectedInfo"]);
                    clsCnf.___AlarmMahHesab = (AlarmMahHesab)clsMath.val_int(tb.Rows[0]["___AlarmMahHesab"]);
                    clsCnf.computeBasteType = clsMath.val_int(tb.Rows[0]["computeBasteType"]);

                    clsCnf.___EMADNM = clsMath.val_bool(tb.Rows[0]["___EMADNM"]);
                    clsCnf.___EPKH = clsMath.val_bool(tb.Rows[0]["___EPKH"]);
                    clsCnf.___KMAMND = clsMath.val_bool(tb.Rows[0]["___KMAMND"]);
                    clsCnf.___KPF = clsMath.val_bool(tb.Rows[0]["___KPF"]);
                    clsCnf.___NameMenuBaygani = tb.Rows[0]["___NameMenuBaygani"].ToString();
                    clsCnf.___NameSubMenuBaygani = tb.Rows[0]["___NameSubMenuBaygani"].ToString();
                    clsCnf.___Ruz_PAE = clsMath.val_int(tb.Rows[0]["___Ruz_PAE"]);
                    clsCnf.___Ruz_DGC = clsMath.val_int(tb.Rows[0]["___Ruz_DGC"]);
                    clsCnf.___ShenaseMelli = tb.Rows[0]["___ShenaseMelli"].ToStringNull();
                    clsCnf.___Ruz_VamDar = clsMath.val_int(tb.Rows[0]["___Ruz_VamDar"]);
                    clsCnf.___Ruz_VamPar = clsMath.val_int(tb.Rows[0]["___Ruz_VamPar"]);
                    clsCnf.___Ruz_AgsatPar = clsMath.val_int(tb.Rows[0]["___Ruz_AgsatPar"]);
                    clsCnf.___Ruz_AgsatDar = clsMath.val_int(tb.Rows[0]["___Ruz_AgsatDar"]);
                    clsCnf.___dateModatWithChek = clsMath.val_bool(tb.Rows[0]["___dateModatWithChek"]);
                    clsCnf.___SenWithWebSmsServer = clsMath.val_bool(tb.Rows[0]["___SenWithWebSmsServer"]);
                    // The enum field ___EtebarWithChek is stored in the column ___EtbarChekType,
                    // as in Insert and Update.
                    clsCnf.___EtebarWithChek = (EnEtebarChekType)clsMath.val_int(tb.Rows[0]["___EtbarChekType"]);
                    clsCnf.___LeveInAmaliatChekStatus = (EnLeveInAmaliatChekStatus)clsMath.val_int(tb.Rows[0]["___LeveInAmaliatChekStatus"]);
                    // From here some column names come from a cnf entity property named in a
                    // lambda instead of a string literal, so renaming that property also changes
                    // which column is read.
                    clsCnf.___ShowSanadUser = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.___ShowSanadUser)]);
                    clsCnf.___AlarmBachNumber = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.___AlarmBachNumber)]);
                    // The clsCnf field ___ETypeSaveOrder is read from the column named after the
                    // entity's EShopTypeSaveOrder property; the two names differ.
                    clsCnf.___ETypeSaveOrder = (EnTypeSaveOrder)clsMath.val_int(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.EShopTypeSaveOrder)]);
                    clsCnf.EShopTransferPrice = clsMath.val_int(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.EShopTransferPrice)]);
                    clsCnf.EShopTransferTakhfif = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.EShopTransferTakhfif)]);
                    clsCnf.EShopTransferPremium = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.EShopTransferPremium)]);
                    clsCnf.EShopItemWithFani = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.EShopItemWithFani)]);
                    clsCnf.EShopItemRemain = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.EShopItemRemain)]);
                    clsCnf.EShopItemRemainWithStone = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.EShopItemRemainWithStone)]);
                    clsCnf.EShopItemRemainWithItemFloat = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.EShopItemRemainWithItemFloat)]);
                    clsCnf.BarcodeType = clsMath.val_int(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.BarcodeType)]);
                    clsCnf.BarcodeLen = clsMath.val_int(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.BarcodeLen)]);
                    clsCnf.BIDateFromSarver = clsMath.val_int(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.BIDateFromSarver)]);
                    clsCnf.___ETypeSaveOrderAllOnlyTasvieh = (EnTypeSaveOrderAllOnlyTasvieh)clsMath.val_int(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.EShopTypeSaveOrderAllOnlyTasvieh)]);
                    clsCnf.___RepeatFanni = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.___RepeatFanni)]);
                    clsCnf.TimeSeeAlarmNoticeBoard = clsMath.val_int(tb.Rows[0]["TimeSeeAlarmNoticeBoard"]);
                    clsCnf.RuzSeeAlarmModatFactor = clsMath.val_int(tb.Rows[0]["RuzSeeAlarmModatFactor"]);
                    clsCnf.ShowDetailSelectHesab = clsMath.val_bool(tb.Rows[0]["ShowDetailSelectHesab"]);
                    clsCnf.___ECompulsoryAccountDetailR = (EnCompulsoryAccountDetailR)clsMath.val_int(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.ECompulsoryAccountDetailR)]);
                    clsCnf.___EShowhideHesabInPhonBook = (EnShowhideHesabInPhonBook)clsMath.val_int(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.EShowhideHesabInPhonBook)]);
                    clsCnf.___LavelAfloatOptional = (EnLavelAfloatOptional)clsMath.val_int(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.LavelAfloatOptional)]);
                    clsCnf.___repetitiveChekNumber = (EnRepetitiveChekNumber)clsMath.val_int(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.RepetitiveChekNumber)]);
                    string value = tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.ClienteleClubAlarmSpouseBirthDate)].ToString();
                    // DBNull.ToString() returns an empty string, so a NULL column becomes a null
                    // byte?, matching the null that Insert and Update write for it. Text 7 becomes
                    // 7.
                    clsCnf.ClienteleClubAlarmSpouseBirthDate = (!string.IsNullOrEmpty(value) ? (byte?)clsMath.val_Byte(value) : null);
                    value = tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.ClienteleClubAlarmBirthDate)].ToString();
                    clsCnf.ClienteleClubAlarmBirthDate = (!string.IsNullOrEmpty(value) ? (byte?)clsMath.val_Byte(value) : null);
                    clsCnf.ClienteleClubGroupID = clsMath.val_int(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.ClienteleClubGroupID)]);
                    clsCnf.EClienteleClubFormType = (EnClienteleClubFormType)clsMath.val_int(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.ClienteleClubFormType)]);
                    clsCnf.SetPriceInListKala = clsMath.val_int(tb.Rows[0][clsStaticFunction.GetPropertName(() => objCnf.SetPriceInListKala)]);
                    // These lambdas name clsCnf members, so here the column names come from clsCnf
                    // property names, which must therefore match the table's column names.
                    clsCnf.TimeSeedNewOrdersAlarm = clsMath.val_int(tb.Rows[0][clsStaticFunction.GetPropertName(() => clsCnf.TimeSeedNewOrdersAlarm)]);
                    clsCnf.ClienteleClubIsOptionMobile = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => clsCnf.ClienteleClubIsOptionMobile)]);
                    // Guid.Parse throws FormatException on empty or malformed text, including the
                    // empty string from a NULL column. That aborts the restore, so the settings
                    // assigned below this line keep their earlier values.
                    clsCnf.___RecordID = Guid.Parse(tb.Rows[0][clsStaticFunction.GetPropertName(() => new cnf().RecordID)].ToString());
                    clsCnf.___RememberMyPass = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => new cnf().RememberMyPass)]);
                    clsCnf.ShowMojodiKalaInAnbar = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => clsCnf.ShowMojodiKalaInAnbar)]);
                    clsCnf.SefareshWithCala = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => clsCnf.SefareshWithCala)]);
                    clsCnf.SefareshWithCodeShakhs = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => clsCnf.SefareshWithCodeShakhs)]);
                    clsCnf.SefareshWithCala2 = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => clsCnf.SefareshWithCala2)]);
                    clsCnf.SefareshWithTedad = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => clsCnf.SefareshWithTedad)]);
                    clsCnf.SefareshWithLevel1 = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => clsCnf.SefareshWithLevel1)]);
                    clsCnf.SefareshWithLevel2 = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => clsCnf.SefareshWithLevel2)]);
                    clsCnf.SefareshWithLevel3 = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => clsCnf.SefareshWithLevel3)]);
                    clsCnf.SefareshWithArz = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => clsCnf.SefareshWithArz)]);
                    clsCnf.SefareshWithTol = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => clsCnf.SefareshWithTol)]);
                    clsCnf.SefareshWithGhotr = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => clsCnf.SefareshWithGhotr)]);
                    clsCnf.SefareshWithBaste = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => clsCnf.SefareshWithBaste)]);
                    clsCnf.Mandeh3faresh = (EnMandeh3faresh)clsMath.val_int(tb.Rows[0][clsStaticFunction.GetPropertName(() => clsCnf.Mandeh3faresh)]);
                    // TypeCalculateCost is read through val_Byte, so the field holds a byte-sized
                    // value.
                    clsCnf.TypeCalculateCost = clsMath.val_Byte(tb.Rows[0]["TypeCalculateCost"]);
                    clsCnf.___NamePrice_for = clsStaticFunction.ToStringNull(tb.Rows[0]["___Nameprice_for"]);
                    clsCnf.___NamePrice_for2 = clsStaticFunction.ToStringNull(tb.Rows[0]["___Nameprice_for2"]);
                    clsCnf.___NamePrice_for3 = clsStaticFunction.ToStringNull(tb.Rows[0]["___Nameprice_for3"]);
                    clsCnf.___NamePrice_for4 = clsStaticFunction.ToStringNull(tb.Rows[0]["___Nameprice_for4"]);
                    clsCnf.___NameConsumerPrice = clsStaticFunction.ToStringNull(tb.Rows[0]["___NameConsumerPrice"]);
                    clsCnf.___NameConsumerPrice2 = clsStaticFunction.ToStringNull(tb.Rows[0]["___NameConsumerPrice2"]);
                    clsCnf.___NameConsumerPrice3 = clsStaticFunction.ToStringNull(tb.Rows[0]["___NameConsumerPrice3"]);

                    clsCnf.TulFani = clsMath.val_int(tb.Rows[0]["TulFani"]);
                    clsCnf.AddressListCala = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => clsCnf.AddressListCala)]);
                    clsCnf.Number_sh_san_f = clsMath.val_bool(tb.Rows[0][clsStaticFunction.GetPropertName(() => clsCnf.Number_sh_san_f)]);

                    // This read has its own empty catch, so a missing
                    // ___LeveInBarChekParChekStatus column leaves the field as it was. The value
                    // is cast through EnLeveInAmaliatChekStatus, the same type used for
                    // ___LeveInAmaliatChekStatus.
                    try
                    {
                        clsCnf.___LeveInBarChekParChekStatus = (EnLeveInAmaliatChekStatus)clsMath.val_int(tb.Rows[0]["___LeveInBarChekParChekStatus"]);
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        // The literal title is assigned first so that it survives when the
                        // ___OnvanKala2 column is missing and the next read throws into the empty
                        // catch. Neither Insert nor Update writes this column.
                        clsCnf.___OnvanKala2 = "سطح شناور کالا";
                        clsCnf.___OnvanKala2 = clsStaticFunction.ToStringNull(tb.Rows[0]["___OnvanKala2"]);
                    }
                    catch (Exception)
                    {
                    }


                    // From here each setting first gets a default and is overwritten only when
                    // Columns.Contains finds its column, so a table without the newer columns
                    // still loads. Here a missing EShopSyncGroupKala column leaves the enum member
                    // named on this line.
                    clsCnf.EEShopSyncGroupKala = EnEShopSyncGroupKala.همسان_سازی_گروه_مشتریان_و_گروه_کالایی;
                    if (tb.Columns.Contains("EShopSyncGroupKala") == true)
                    {
                        int EShopSyncGroupKala = clsMath.val_int(tb.Rows[0]["EShopSyncGroupKala"]);
                        clsCnf.EEShopSyncGroupKala = (EnEShopSyncGroupKala)EShopSyncGroupKala;
                    }
                    clsCnf.ISActiveDecimalAmount = false;
                    if (tb.Columns.Contains("ISActiveDecimalAmount") == true)
                    {
                        var val = tb.Rows[0]["ISActiveDecimalAmount"];
                        clsCnf.ISActiveDecimalAmount = clsMath.val_bool(val);
                    }
                    clsCnf.___From_Ruz_DGC = null;
                    if (tb.Columns.Contains("___From_Ruz_DGC") == true)
                    {
                        var val = tb.Rows[0]["___From_Ruz_DGC"];
                        // A NULL becomes null, and any other value is unboxed with (int?). That
                        // requires the column to arrive boxed as int, since unboxing a short or
                        // long this way throws InvalidCastException.
                        clsCnf.___From_Ruz_DGC = val == DBNull.Value ? (int?)null : (int?)val;
                    }
                    clsCnf.___From_Ruz_PAE = null;
                    if (tb.Columns.Contains("___From_Ruz_PAE") == true)
                    {
                        var val = tb.Rows[0]["___From_Ruz_PAE"];
                        clsCnf.___From_Ruz_PAE = val == DBNull.Value ? (int?)null : (int?)val;
                    }

                    clsCnf.pathMapBackup = string.Empty;
                    if (tb.Columns.Contains("pathMapBackup") == true)
                    {
                        var val = tb.Rows[0]["pathMapBackup"];
                        clsCnf.pathMapBackup = clsStaticFunction.ToStringNull(val);
                    }

                    clsCnf.___ECalendarType = EnCalendarType.شمسی;
                    if (tb.Columns.Contains("___ECalendarType") == true)
                    {
                        var val = tb.Rows[0]["___ECalendarType"];
                        // The smallint column is read as its number, which the enum holds.
                        clsCnf.___ECalendarType = val == DBNull.Value ? EnCalendarType.شمسی : (EnCalendarType)clsMath.val_int(val);
                    }
                    clsCnf.___startDateDoreh_UnEditable = string.Empty;
                    if (tb.Columns.Contains("___startDateDoreh_UnEditable") == true)
                    {
                        var val = tb.Rows[0]["___startDateDoreh_UnEditable"];
                        // DBNull gives an empty string rather than null, matching the default used
                        // when the column is missing.
                        clsCnf.___startDateDoreh_UnEditable = val == DBNull.Value ? string.Empty : val.ToString();
                    }
                    clsCnf.___endDateDoreh_UnEditable = string.Empty;
                    if (tb.Columns.Contains("___endDateDoreh_UnEditable") == true)
                    {
                        var val = tb.Rows[0]["___endDateDoreh_UnEditable"];
                        clsCnf.___endDateDoreh_UnEditable = val == DBNull.Value ? string.Empty : val.ToString();
                    }
                    clsCnf.GozareshDafaterMali_TypeMerge = EnTypeMergeDafaterTejari.تجمیع_حساب_کل_به_معین_تفکیلی;
                    if (tb.Columns.Contains("GozareshDafaterMali_TypeMerge") == true)
                    {
                        var val = tb.Rows[0]["GozareshDafaterMali_TypeMerge"];
                        clsCnf.GozareshDafaterMali_TypeMerge = val == DBNull.Value ? EnTypeMergeDafaterTejari.تجمیع_حساب_کل_به_معین_تفکیلی : (EnTypeMergeDafaterTejari)clsMath.val_int(val);
                    }
                    clsCnf.GozareshDafaterMali_TypeHesab = EnTypeHesab.از_سطح_کل_تا_جزء;
                    if (tb.Columns.Contains("GozareshDafaterMali_TypeHesab") == true)
                    {
                        var val = tb.Rows[0]["GozareshDafaterMali_TypeHesab"];
                        clsCnf.GozareshDafaterMali_TypeHesab = val == DBNull.Value ? EnTypeHesab.از_سطح_کل_تا_جزء : (EnTypeHesab)clsMath.val_int(val);
                    }
                    clsCnf.GozareshDafaterMali_WithSanadEf = false;
                    if (tb.Columns.Contains("GozareshDafaterMali_WithSanadEf") == true)
                    {
                        var val = tb.Rows[0]["GozareshDafaterMali_WithSanadEf"];
                        clsCnf.GozareshDafaterMali_WithSanadEf = val == DBNull.Value ? false : clsMath.val_bool(val);
                    }
                    // Unlike the other flags, this one defaults to true, both when the column is
                    // missing and when it holds NULL.
                    clsCnf.GozareshDafaterMali_WithSanadEkh = true;
                    if (tb.Columns.Contains("GozareshDafaterMali_WithSanadEkh") == true)
                    {
                        var val = tb.Rows[0]["GozareshDafaterMali_WithSanadEkh"];
                        clsCnf.GozareshDafaterMali_WithSanadEkh = val == DBNull.Value ? true : clsMath.val_bool(val);
                    }
                    clsCnf.GozareshDafaterMali_CSVSeperator = EnStruCSVSeperator.ویراگول;
                    if (tb.Columns.Contains("GozareshDafaterMali_CSVSeperator") == true)
                    {
                        var val = tb.Rows[0]["GozareshDafaterMali_CSVSeperator"];
                        clsCnf.GozareshDafaterMali_CSVSeperator = val == DBNull.Value ? EnStruCSVSeperator.ویراگول : (EnStruCSVSeperator)clsMath.val_int(val);
                    }

                    // Zero is the default both for a missing column and for NULL; the same holds
                    // for StartRadif below.
                    clsCnf.GozareshDafaterMali_Encoding = 0;
                    if (tb.Columns.Contains("GozareshDafaterMali_Encoding") == true)
                    {
                        var val = tb.Rows[0]["GozareshDafaterMali_Encoding"];
                        clsCnf.GozareshDafaterMali_Encoding = val == DBNull.Value ? 0 : clsMath.val_int(val);
                    }
                    clsCnf.GozareshDafaterMali_StartRadif = 0;
                    if (tb.Columns.Contains("GozareshDafaterMali_StartRadif") == true)
                    {
                        var val = tb.Rows[0]["GozareshDafaterMali_StartRadif"];
                        clsCnf.GozareshDafaterMali_StartRadif = val == DBNull.Value ? 0 : clsMath.val_int(val);
                    }

                }
                catch (Exception)
                {
                    // Rethrowing keeps the original stack trace; fields already assigned above
                    // stay assigned.
                    throw;
                }
            }
        }

        /// <summary>
        /// Sets the six tpl values, the date, ___isDaemi and BackupTime, copies R1 from the lock
        /// values into _chek_num_, and saves with IsCreateDB true. Every other clsCnf field is
        /// written too, with whatever it currently holds. An empty table gains a row, and an
        /// existing row is overwritten.
        /// </summary>
        public static void FullCnf(int tpl1, int tpl2, int tpl3, int tpl4, int tpl5, int tpl6, string date_exe, bool ___isDaemi, int BackupTime)
        {

            clsCnf.tpl1 = tpl1;
            clsCnf.tpl2 = tpl2;
            clsCnf.tpl3 = tpl3;
            clsCnf.tpl4 = tpl4;
            clsCnf.tpl5 = tpl5;
            clsCnf.tpl6 = tpl6;
            clsCnf.cnf_date_exe = date_exe;
            clsCnf.___isDaemi = ___isDaemi;
            clsCnf.BackupTime = BackupTime;

            // checchekNum later accepts a database whose stored _chek_num_ equals this R1 after
            // trimming.
            clsCnf._chek_num_ = clsPublicUtilityVariable.objLockValues.R1;
            SaveCnfInDB(true);
        }


        /// <summary>
        /// Runs a raw select through the given context, or through a new one from
        /// clsDAL.SetLinqTransaction when DB is null, and maps the result to cnf entities. With at
        /// least one row it returns true and the first row. With none it returns false and replaces
        /// objCnf with a new cnf, so the caller's earlier object is never kept.
        /// </summary>
        public static bool selectCnf(ref cnf objCnf, LinqDataBaseDataContext DB = null)
        {
            if (DB == null)
                DB = clsDAL.SetLinqTransaction();

            // ExecuteQuery maps result columns to cnf members by name, and ToList runs the query
            // once, so Any and First below do not query again.
            var cnf = DB.ExecuteQuery<cnf>("select * from dbo.cnf ").ToList();

            if (cnf.Any())
            {
                objCnf = cnf.First();
                return true;
            }
            else
            {
                objCnf = new cnf();
                return false;
            }
        }


        /// <summary>
        /// A given DB wins, and DBName is then ignored. With DB null, an empty DBName opens the
        /// default context and any other DBName opens that database. A null DBName is not equal to
        /// string.Empty, so it takes the second branch with DBName null. Returns every row of the
        /// cnfs table.
        /// </summary>
        public static List<cnf> Select(LinqDataBaseDataContext DB = null, string DBName = "")
        {
            if (DB == null & DBName == string.Empty)
                DB = clsDAL.SetLinqTransaction();
            if (DB == null & DBName != string.Empty)
                DB = clsDAL.SetLinqTransaction(DBName: DBName);

            // ToList runs the query at once, on whichever context was chosen above.
            return DB.cnfs.ToList();
        }

        /// <summary>
        /// Reads and decrypts ___CSLO2 and splits it on underscores. A_B gives A and B; a value
        /// without an underscore gives itself and an empty ser2; parts after the second are
        /// dropped. Any exception is swallowed, giving false with both outs empty. Returns true
        /// once a row comes back.
        /// </summary>
        public static bool SelectSerialLock(out string ser1, out string ser2, string SalMali = "")
        {
            clsDBDB objDb = new clsDBDB();
            bool retVal = false;
            ser1 = "";
            ser2 = "";
            try
            {
                System.Data.DataTable tb = new System.Data.DataTable();
                clsUTDataBase objUTDataBase = new clsUTDataBase();
                objDb.CreateFennotroDBMasterKey(SalMali);
                // The statement is sent as one batch: the open fragment, the SELECT, then the
                // close fragment. A non-empty SalMali qualifies the table as [name].[dbo].[cnf]
                // through correctDBName, while an empty one reads cnf in the connection's current
                // database. The row is later indexed by ___CSLO2, so the expression from
                // GetStrCmdDecryptByKey must produce a column of that name.
                clsDAL._Select(ref tb, objDb.GetStrCmdOpenMasterKey(SalMali) + " SELECT " + objDb.GetStrCmdDecryptByKey("___CSLO2") + " FROM " + (SalMali != string.Empty ? "[" + objUTDataBase.correctDBName(SalMali) + "].[dbo]." : "") + "[cnf] " + objDb.GetStrCloseMasterKey());
                if (tb.Rows.Count > 0)
                {
                    // Empty text splits into a single empty part, so ser1 becomes empty and ser2
                    // stays empty.
                    string[] lic = tb.Rows[0]["___CSLO2"].ToString().Split('_');
                    if (!(lic == null))
                    {
                        ser1 = lic[0];
                        // ser2 is trimmed here while ser1 is not; checchekNum trims both before
                        // comparing.
                        if (lic.Length > 1)
                            ser2 = lic[1].Trim();
                        else
                            ser2 = "";
                    }
                    retVal = true;
                }
            }

            catch
            {
            }
            // retVal stays false unless the select returned a row.
            return retVal;
        }
        /// <summary>
        /// Stores ser1 and ser2 joined by an underscore, the form SelectSerialLock splits. A ser1
        /// containing an underscore does not survive the round trip: A_1 with B is stored as A_1_B
        /// and read back as A and 1. It returns true whenever it returns, since nothing is caught.
        /// </summary>
        public static bool UpdateSerialLock(string ser1, string ser2, string SalMali = "")
        {

            clsDBDB objDb = new clsDBDB();
            // Reconnects with the global salmali and SQL credentials regardless of the SalMali
            // argument, which only chooses the database name placed before [Cnf].
            clsDAL._Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL);
            clsDAL._DoCommand(objDb.GetStrCmdOpenMasterKey(SalMali) + "UPDATE " + (SalMali != string.Empty ? " [" + new clsUTDataBase().correctDBName(SalMali) + "].[dbo]." : "") + "[Cnf] SET ___CSLO2 = " + objDb.GetStrCmdEncryptByKey(string.Empty, ser1 + "_" + ser2) + " " + objDb.GetStrCloseMasterKey());



            return true;
        }

        /// <summary>
        /// Uses the same batch pattern as SelectSerialLock to decrypt the two web-service SMS
        /// columns, which are read back by name. ToStringNull is applied to each value. Failures
        /// are swallowed and give false with both outs empty.
        /// </summary>
        public static bool SelectUserPasWebServiceSms(out string ___ASUserName, out string ___ASPassword, string SalMali = "")
        {
            clsDBDB objDb = new clsDBDB();
            bool retVal = false;
            ___ASUserName = "";
            ___ASPassword = "";
            try
            {
                System.Data.DataTable tb = new System.Data.DataTable();

                objDb.CreateFennotroDBMasterKey(SalMali);
                clsDAL._Select(ref tb, objDb.GetStrCmdOpenMasterKey(SalMali) + " SELECT " + objDb.GetStrCmdDecryptByKey("___ASUserName") + "," + objDb.GetStrCmdDecryptByKey("___ASPassword") + " FROM " + (SalMali != string.Empty ? "[" + new clsUTDataBase().correctDBName(SalMali) + "].[dbo]." : "") + "[cnf] " + objDb.GetStrCloseMasterKey());
                if (tb.Rows.Count > 0)
                {
                    ___ASUserName = tb.Rows[0]["___ASUserName"].ToStringNull();
                    ___ASPassword = tb.Rows[0]["___ASPassword"].ToStringNull();
                    retVal = true;
                }
            }

            catch
            {
            }
            return retVal;
        }
        /// <summary>
        /// The write side of SelectUserPasWebServiceSms: it encrypts both values into one UPDATE
        /// that sets every row of the chosen cnf. It reconnects first with the global connection
        /// settings. Errors propagate, and the result is true whenever it returns.
        /// </summary>
        public static bool UpdateUserPasWebServiceSms(string ___ASUserName, string ___ASPassword, string SalMali = "")
        {

            clsDBDB objDb = new clsDBDB();
            clsDAL._Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL);
            clsDAL._DoCommand(objDb.GetStrCmdOpenMasterKey(SalMali) + "UPDATE " + (SalMali != string.Empty ? "[" + new clsUTDataBase().correctDBName(SalMali) + "].[dbo]." : "") + "[Cnf] SET ___ASUserName = " + objDb.GetStrCmdEncryptByKey(string.Empty, ___ASUserName) + ",___ASPassword = " + objDb.GetStrCmdEncryptByKey(string.Empty, ___ASPassword) + " " + objDb.GetStrCloseMasterKey());



            return true;
        }

        /// <summary>
        /// Same pattern for the map-drive credentials, read back under the column names
        /// ___mapDriveUsername and ___mapDrivePassword; failures give false with both outs empty.
        /// </summary>
        public static bool SelectUserPasMapDrive(out string ___MapUserName, out string ___MapPassword, string SalMali = "")
        {
            clsDBDB objDb = new clsDBDB();
            bool retVal = false;
            ___MapUserName = "";
            ___MapPassword = "";
            try
            {
                System.Data.DataTable tb = new System.Data.DataTable();
                objDb.CreateFennotroDBMasterKey(SalMali);
                clsDAL._Select(ref tb, objDb.GetStrCmdOpenMasterKey(SalMali) + " SELECT " + objDb.GetStrCmdDecryptByKey("___mapDriveUsername") + "," + objDb.GetStrCmdDecryptByKey("___mapDrivePassword") + " FROM " + (SalMali != string.Empty ? "[" + new clsUTDataBase().correctDBName(SalMali) + "].[dbo]." : "") + "[cnf] " + objDb.GetStrCloseMasterKey());
                if (tb.Rows.Count > 0)
                {
                    ___MapUserName = tb.Rows[0]["___mapDriveUsername"].ToStringNull();
                    ___MapPassword = tb.Rows[0]["___mapDrivePassword"].ToStringNull();
                    retVal = true;
                }
            }

            catch
            {
            }
            return retVal;
        }
        /// <summary>
        /// Writes both map-drive credentials encrypted in one UPDATE to every row of the chosen
        /// cnf, after the same reconnect with the global settings; errors propagate.
        /// </summary>
        public static bool UpdateUserPasMapDrive(string ___MapUserName, string ___MapPassword, string SalMali = "")
        {

            clsDBDB objDb = new clsDBDB();
            clsDAL._Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL);
            clsDAL._DoCommand(objDb.GetStrCmdOpenMasterKey(SalMali) + "UPDATE " + (SalMali != string.Empty ? "[" + new clsUTDataBase().correctDBName(SalMali) + "].[dbo]." : "") + "[Cnf] SET ___mapDriveUsername = " + objDb.GetStrCmdEncryptByKey(string.Empty, ___MapUserName) + ",___mapDrivePassword = " + objDb.GetStrCmdEncryptByKey(string.Empty, ___MapPassword) + " " + objDb.GetStrCloseMasterKey());



            return true;
        }


        /// <summary>
        /// The outs start from clsCnf. When DB is given or DBName is non-empty (| evaluates both
        /// sides), the first cnf row of that database replaces them, with a new context opened for
        /// DBName when DB is null. tpl1 to tpl3 use .Value and throw InvalidOperationException when
        /// null. selectCnf's own result is ignored, and this method returns true on every path that
        /// returns.
        /// </summary>
        public static bool GetSeting(out decimal Tpl1, out decimal Tpl2, out decimal Tpl3, out decimal Tpl4, out decimal Tpl5, out decimal Tpl6, out bool ___dateModatWithChek, out EnEtebarChekType EtebarWithChek, out AlarmMahHesab ___AlarmMahHesab, LinqDataBaseDataContext DB = null, string DBName = "")
        {

            Tpl1 = clsCnf.tpl1;
            Tpl2 = clsCnf.tpl2;
            Tpl3 = clsCnf.tpl3;
            Tpl4 = clsCnf.tpl4;
            Tpl5 = clsCnf.tpl5;
            Tpl6 = clsCnf.tpl6;
            EtebarWithChek = clsCnf.___EtebarWithChek;
            ___AlarmMahHesab = clsCnf.___AlarmMahHesab;
            ___dateModatWithChek = clsCnf.___dateModatWithChek;
            if (DB != null | DBName != string.Empty)
            {
                if (DB == null)
                    DB = clsDAL.SetLinqTransaction(null, null, DBName);
                var cnf = new cnf();
                clsDBCnf.selectCnf(ref cnf, DB);
                Tpl1 = cnf.tpl1.Value;
                Tpl2 = cnf.tpl2.Value;
                Tpl3 = cnf.tpl3.Value;
                // GetValueOrDefault gives 0 for a null tpl4 to tpl6, which then widens to decimal
                // like the other values.
                Tpl4 = cnf.tpl4.GetValueOrDefault();
                Tpl5 = cnf.tpl5.GetValueOrDefault();
                Tpl6 = cnf.tpl6.GetValueOrDefault();
                ___dateModatWithChek = cnf.___dateModatWithChek;
                ___AlarmMahHesab = (AlarmMahHesab)cnf.___AlarmMahHesab;
                EtebarWithChek = (EnEtebarChekType)cnf.___EtbarChekType;
            }
            return true;
        }
        /// <summary>
        /// Builds the same nine settings into a ClsViewCnf, first from clsCnf and then, under the
        /// same DB or DBName condition, from the database's first cnf row. The explicit (int) cast
        /// on tpl1 to tpl3 throws InvalidOperationException when the column is null, while tpl4 to
        /// tpl6 become 0 when null.
        /// </summary>
        public static ClsViewCnf GetSeting(LinqDataBaseDataContext DB = null, string DBName = "")
        {
            var objViewCnf = new ClsViewCnf(clsCnf.tpl1, clsCnf.tpl2, clsCnf.tpl3, clsCnf.tpl4, clsCnf.tpl5, clsCnf.tpl6, clsCnf.___dateModatWithChek, clsCnf.___EtebarWithChek, clsCnf.___AlarmMahHesab);
            if (DB != null | DBName != string.Empty)
            {
                if (DB == null)
                    DB = clsDAL.SetLinqTransaction(null, null, DBName);
                var cnf = new cnf();
                clsDBCnf.selectCnf(ref cnf, DB);
                objViewCnf = new ClsViewCnf((int)cnf.tpl1, (int)cnf.tpl2, (int)cnf.tpl3, (int)cnf.tpl4.GetValueOrDefault(), (int)cnf.tpl5.GetValueOrDefault(), (int)cnf.tpl6.GetValueOrDefault(), cnf.___dateModatWithChek, (EnEtebarChekType)cnf.___EtbarChekType, (AlarmMahHesab)cnf.___AlarmMahHesab);
            }
            return objViewCnf;
        }
        /// <summary>
        /// Returns the six tpl values as a clsViewTpl, taken from clsCnf or, under the same
        /// condition as GetSeting, from the database. Here all six use .Value, so unlike GetSeting
        /// a null tpl4, tpl5 or tpl6 throws InvalidOperationException.
        /// </summary>
        public static clsViewTpl GetSetingTpl(LinqDataBaseDataContext DB = null, string DBName = "")
        {
            clsViewTpl objViewCnf = new clsViewTpl()
            {
                Tpl1 = clsCnf.tpl1,
                Tpl2 = clsCnf.tpl2,
                Tpl3 = clsCnf.tpl3,
                Tpl4 = clsCnf.tpl4,
                Tpl5 = clsCnf.tpl5,
                Tpl6 = clsCnf.tpl6,

            };

            if (DB != null | DBName != string.Empty)
            {
                if (DB == null)
                    DB = clsDAL.SetLinqTransaction(null, null, DBName);

                var cnf = new cnf();
                clsDBCnf.selectCnf(ref cnf, DB);

                objViewCnf = new clsViewTpl()
                {
                    Tpl1 = cnf.tpl1.Value,
                    Tpl2 = cnf.tpl2.Value,
                    Tpl3 = cnf.tpl3.Value,
                    Tpl4 = cnf.tpl4.Value,
                    Tpl5 = cnf.tpl5.Value,
                    Tpl6 = cnf.tpl6.Value,
                };

            }
            return objViewCnf;
        }



        /// <summary>
        /// Without a context it returns a new, unread cnf; unlike selectCnf it does not open a
        /// default context. With a context it fills objCnf from the first row, or with a new cnf
        /// when there is none. The result is true either way.
        /// </summary>
        public static bool GetSeting(out cnf objCnf, LinqDataBaseDataContext DB = null)
        {

            objCnf = new cnf();
            if (DB != null)
            {
                clsDBCnf.selectCnf(ref objCnf, DB);
            }
            return true;
        }

        /// <summary>
        /// Decides whether the database DBName may be opened with the current lock. It accepts when
        /// the stored _chek_num_ equals the lock's R1 after trimming. Otherwise it reads that
        /// database's serials and accepts when the lock's CodeSer equals either one, or one of two
        /// fixed codes. On rejection it puts a message ending in NameSalJadid into strMes and
        /// returns false; on success strMes is left as passed.
        /// </summary>
        public static bool checchekNum(string DBName, string NameSalJadid, ref string strMes)
        {


            bool funcResult = false;
            object strChek = null;
            // The database name goes through correctDBName and is placed in brackets, so the
            // scalar reads cnf in that database over the current connection.
            clsDAL._DoScalar(ref strChek, "select _chek_num_ from [" + new clsUTDataBase().correctDBName(DBName) + "].[dbo].[cnf]");

            // The comparison below trims both sides, so leading or trailing spaces in the stored
            // value or in R1 do not affect the result.
            string _chek_num_ = strChek.ToString();
            if (_chek_num_.Trim() == clsPublicUtilityVariable.objLockValues.R1.Trim())
            {
                funcResult = true;
            }
            else
            {
                string ser1, ser2;
                // SelectSerialLock swallows its errors, so a failed read leaves both serials as
                // empty strings rather than throwing here.
                clsDBCnf.SelectSerialLock(out ser1, out ser2, DBName);
                if (clsPublicUtilityVariable.objLockValues.CodeSer.Trim() == ser1.Trim() || 
                    clsPublicUtilityVariable.objLockValues.CodeSer.Trim() == ser2.Trim() ||
                    clsPublicUtilityVariable.objLockValues.CodeSer.Trim() == "444444" ||
                    clsPublicUtilityVariable.objLockValues.CodeSer.Trim() == "222222" )
                {
                    funcResult = true;
                }
                else
                {
                    strMes = "به دليل ناهماهنگی قفل و دوره مالی " + NameSalJadid;
                }
            }
            return funcResult;
        }

        /// <summary>
        /// Sets the flag's bit with OR. For example, 5 | 2 gives 7, and adding a bit that is
        /// already set leaves the mask unchanged.
        /// </summary>
        public static int AddEShopTransferPrice(int EShopTransferPrice, EnEShopTransferPrice newEShopTransferPrice)
        {
            return EShopTransferPrice | clsMath.val_intEnum(newEShopTransferPrice);
        }
        /// <summary>
        /// Clears the flag's bit with AND NOT. For example, 7 &amp; ~2 gives 5, and clearing a bit
        /// that is not set leaves the mask unchanged.
        /// </summary>
        public static int declineEShopTransferPrice(int EShopTransferPrice, EnEShopTransferPrice newEShopTransferPrice)
        {
            return EShopTransferPrice & ~clsMath.val_intEnum(newEShopTransferPrice);
        }

        /// <summary>
        /// Returns false at once when the mask equals exactly the محاسبه_زمان_از_فایل_سیستمی
        /// member. Otherwise the operation chooses the bit to test: the seven ESetrr members in the
        /// first list test زمان_سمت_سرور_چک, and the three members in the second list test
        /// زمان_سمت_سرور_اف_و_اخ. Any other operation tests the محاسبه_زمان_از_فایل_سیستمی member
        /// itself.
        /// </summary>
        public static bool IsDateFromServer(EnSetrr ESetrr, int BIDateFromSarver)
        {
            bool val = false;

            if (BIDateFromSarver != (int)EnBIDateFromSarver.محاسبه_زمان_از_فایل_سیستمی)
            {
                var EBIDateFromSarver = EnBIDateFromSarver.محاسبه_زمان_از_فایل_سیستمی;
                if (ESetrr == EnSetrr.دریافت_چک || ESetrr == EnSetrr.پرداخت_چک || ESetrr == EnSetrr.چک_برگشت_زده_شده || ESetrr == EnSetrr.ضمانت_چک || ESetrr == EnSetrr.بلوکه_چک_برای_وجه_نقد || ESetrr == EnSetrr.رفع_بلوکه_چک_برای_وجه_نقد || ESetrr == EnSetrr.خرج_چک)
                    EBIDateFromSarver = EnBIDateFromSarver.زمان_سمت_سرور_چک;
                else if (ESetrr == EnSetrr.سند_افتتاحیه || ESetrr == EnSetrr.سند_بستن_حسابهای_موقت || ESetrr == EnSetrr.سند_اختتامیه)
                    EBIDateFromSarver = EnBIDateFromSarver.زمان_سمت_سرور_اف_و_اخ;

                // Only the chosen bit matters and other bits are ignored. A mask of 6 tested
                // against a chosen member worth 4 gives 6 & 4 = 4, which is greater than 0, so the
                // result is true.
                val = (BIDateFromSarver & (int)EBIDateFromSarver) > 0;
            }


            return val;
        }
        /// <summary>
        /// Same OR pattern as AddEShopTransferPrice, applied to the BIDateFromSarver mask; adding a
        /// bit that is already set changes nothing.
        /// </summary>
        public static int AddBIDateFromSarver(int BIDateFromSarver, EnBIDateFromSarver EBIDateFromSarver)
        {
            return BIDateFromSarver | clsMath.val_intEnum(EBIDateFromSarver);
        }

        /// <summary>
        /// Same AND NOT pattern as declineEShopTransferPrice, applied to the BIDateFromSarver mask;
        /// clearing a bit that is not set changes nothing.
        /// </summary>
        public static int declineBIDateFromSarver(int BIDateFromSarver, EnBIDateFromSarver EBIDateFromSarver)
        {
            return BIDateFromSarver & ~clsMath.val_intEnum(EBIDateFromSarver);
        }

        /// <summary>
        /// Picks the configured display name for a price kind; خرید and any value not listed keep
        /// the empty name. An empty result, whether the value is unlisted or its configured name is
        /// empty, falls back to clsUTSanad.GetNameESetrr for the same value.
        /// </summary>
        public static string GetNamePrice(EnTypeReval ETypeReval)
        {
            string _Name = string.Empty;
            switch (ETypeReval)
            {
                case EnTypeReval.خرید:
                    break;
                case EnTypeReval.فروش1:
                    _Name = clsCnf.___NamePrice_for;
                    break;
                case EnTypeReval.فروش2:
                    _Name = clsCnf.___NamePrice_for2;
                    break;
                case EnTypeReval.فروش3:
                    _Name = clsCnf.___NamePrice_for3;
                    break;
                case EnTypeReval.فروش4:
                    _Name = clsCnf.___NamePrice_for4;
                    break;
                case EnTypeReval.مصرفکنندگان:
                    _Name = clsCnf.___NameConsumerPrice;
                    break;
                case EnTypeReval.مصرفکنندگان2:
                    _Name = clsCnf.___NameConsumerPrice2;
                    break;
                case EnTypeReval.مصرفکنندگان3:
                    _Name = clsCnf.___NameConsumerPrice3;
                    break;
            }

            // IsNullOrEmpty treats a null configured name the same as an empty one, so both fall
            // back.
            if (string.IsNullOrEmpty(_Name))
                _Name = clsUTSanad.GetNameESetrr(ETypeReval);

            return _Name;
        }

        /// <summary>
        /// Same batch pattern as SelectSerialLock for the two WC columns, read back by name;
        /// failures are swallowed and give false with both outs empty.
        /// </summary>
        public static bool SelectWCKey(out string WCConsumerKey, out string WCConsumerSecret, string SalMali = "")
        {
            clsDBDB objDb = new clsDBDB();
            bool retVal = false;
            WCConsumerKey = "";
            WCConsumerSecret = "";
            try
            {
                System.Data.DataTable tb = new System.Data.DataTable();

                objDb.CreateFennotroDBMasterKey(SalMali);
                clsDAL._Select(ref tb, objDb.GetStrCmdOpenMasterKey(SalMali) + " SELECT " + objDb.GetStrCmdDecryptByKey("WCConsumerKey") + "," + objDb.GetStrCmdDecryptByKey("WCConsumerSecret") + " FROM " + (SalMali != string.Empty ? "[" + new clsUTDataBase().correctDBName(SalMali) + "].[dbo]." : "") + "[cnf] " + objDb.GetStrCloseMasterKey());
                if (tb.Rows.Count > 0)
                {
                    WCConsumerKey = tb.Rows[0]["WCConsumerKey"].ToStringNull();
                    WCConsumerSecret = tb.Rows[0]["WCConsumerSecret"].ToStringNull();
                    retVal = true;
                }
            }

            catch
            {
            }
            return retVal;
        }

        /// <summary>
        /// Writes both WC values encrypted in one UPDATE to every row of the chosen cnf after
        /// reconnecting with the global settings. Errors propagate, and it returns true whenever it
        /// returns.
        /// </summary>
        public static bool UpdateWCKey(string WCConsumerKey, string WCConsumerSecret, string SalMali = "")
        {
            clsDBDB objDb = new clsDBDB();
            clsDAL._Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL);
            clsDAL._DoCommand(objDb.GetStrCmdOpenMasterKey(SalMali) + "UPDATE " + (SalMali != string.Empty ? "[" + new clsUTDataBase().correctDBName(SalMali) + "].[dbo]." : "") + "[Cnf] SET WCConsumerKey = " + objDb.GetStrCmdEncryptByKey(string.Empty, WCConsumerKey) + ",WCConsumerSecret = " + objDb.GetStrCmdEncryptByKey(string.Empty, WCConsumerSecret) + " " + objDb.GetStrCloseMasterKey());
            return true;
        }
    }
}
