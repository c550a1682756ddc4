/*
 * Reads and writes rows of the tel table through several paths, picked by which arguments the
 * caller passes. A LINQ to SQL Table<tel> or data context queues changes until the caller submits
 * them. A typed DstFennotro.telDataTable changes rows in memory. Otherwise SQL text is built and
 * run at once through clsDAL. New telId values come from getMaxTelID, which takes the larger of
 * the stored maximum and any tel rows still pending insert on the context it is given, so inserts
 * that share one context do not reuse an id. Queries over DB.TFTel back lookups, duplicate-number
 * checks and a paged report joined to the latest tracking date.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data;
using System.Data.Linq;
using System.Windows.Forms;
using System.Collections;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_BedehBestan;
using System.Data.SqlClient;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Holds no fields; each call gets its own context from clsDAL.SetLinqTransaction or uses the
    /// context or table the caller passes in.
    /// </summary>
    public class clsDBTel
    {
        /// <summary>
        /// Doubles every single quote so the value stays inside the N'...' literals built below;
        /// for example O'Neil becomes O''Neil. A null stays null, and concatenating it yields an
        /// empty literal N''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a blank TFTelResult for a new entry: empty strings, zero credit, no code or
        /// guild, and a fresh RecordID. The three phone slots are numbered 1 to 3 and typed as
        /// EnTypePhone.تلفن_ثابت, the fax slot is numbered 1 and typed as EnTypePhone.نمابر, and
        /// the mobile slots are numbered 1 to 3.
        /// </summary>
        public TFTelResult NewTFTelResult()
        {
            return new TFTelResult
            {
                telId = 0,
                name = string.Empty,
                EnName = string.Empty,
                code = null,
                codeAgh = string.Empty,
                codeMeli = string.Empty,
                codePosti = string.Empty,
                Email = string.Empty,
                Etebar = decimal.Zero,
                mem = string.Empty,
                webSite = string.Empty,
                RowNumber = 0,
                ID_Level = 0,
                RecordID = Guid.NewGuid(),

                IDphone1 = 1,
                typePhone1 = (byte)EnTypePhone.تلفن_ثابت,
                CodeCity1 = string.Empty,
                phone1 = string.Empty,

                IDphone2 = 2,
                typePhone2 = (byte)EnTypePhone.تلفن_ثابت,
                CodeCity2 = string.Empty,
                phone2 = string.Empty,

                IDphone3 = 3,
                typePhone3 = (byte)EnTypePhone.تلفن_ثابت,
                CodeCity3 = string.Empty,
                phone3 = string.Empty,

                IDFax1 = 1,
                typeFax1 = ((byte)EnTypePhone.نمابر),
                CodeCityFax1 = string.Empty,
                Fax1 = string.Empty,

                IDMobile1 = 1,
                onvanMobile1 = string.Empty,
                Mobile1 = string.Empty,

                IDMobile2 = 2,
                onvanMobile2 = string.Empty,
                Mobile2 = string.Empty,

                IDMobile3 = 3,
                onvanMobile3 = string.Empty,
                Mobile3 = string.Empty,

                GuildId = null
            };
        }

        /// <summary>
        /// Checks its targets in a fixed order: tb, then dttel, then raw SQL when DB is null, and
        /// finally DB.tels. Only the first one present is used. The table and context paths only
        /// queue the row, so nothing is stored until the caller submits changes. The raw SQL path
        /// writes at once. The returned telId is the one assigned, whatever path ran.
        /// </summary>
        public Int64 Insert(Guid RecordID, Int64 Event_ID, Int64 telId = 0, string name = "", string mem = "", decimal? code = null, string Email = "",
            string webSite = "", string EnName = "", string codeMeli = "", string codePosti = "", string codeAgh = "", decimal Etebar = 0,
            LinqDataBaseDataContext DB = null, Table<tel> tb = null, DstFennotro.telDataTable dttel = null, long? Township_ID = null, EnTypeTel ETypeTel = EnTypeTel.علاقمندان, int? GuildID = null,
            int? ClienteleClubGroupID = null, long? ID_WC = null)
        {
            // A zero telId means "assign one"; getMaxTelID(DB) also counts rows pending on DB, so
            // two inserts queued on the same context get, for example, 41 and then 42.
            if (telId == 0)
                telId = getMaxTelID(DB) + 1;

            if (tb != null)
            {
                // telId is already non-zero here, so AddTel's own max lookup does not run again;
                // AddTel also maps zero Township, guild and group ids to null and replaces an
                // empty RecordID.
                tel _tel = AddTel(Event_ID, telId, name, mem, code, Email, webSite, EnName, codeMeli, codePosti, codeAgh, Etebar, ETypeTel, RecordID, Township_ID, DB, true, GuildID, ClienteleClubGroupID, ID_WC);
                tb.InsertOnSubmit(_tel);
            }
            else if (dttel != null)
            {
                // The DataTable path copies only the scalar fields listed below; Township_ID,
                // TypeTel, GuildID, group, RecordID, ID_WC and Event_ID are not set on the row. A
                // null code leaves the column at the row's default, and a non-null code is
                // converted with clsMath.val_long.
                DstFennotro.telRow telrow = dttel.NewtelRow();
                telrow.telId = telId;
                if (code != null) telrow.code = clsMath.val_long(code);
                telrow.name = name;
                telrow.EnName = EnName;
                telrow.codeMeli = codeMeli;
                telrow.codeAgh = codeAgh;
                telrow.webSite = webSite;
                telrow.codePosti = codePosti;
                telrow.Email = Email;
                telrow.mem = mem;
                telrow.Etebar = Etebar;
                dttel.AddtelRow(telrow);
            }
            else if (DB == null)
            {
                // Sentinel handling in the literal: a code of 0 or null, a Township_ID or GuildID
                // of 0 or null, and a ClienteleClubGroupID or ID_WC that is not positive are all
                // written as NULL. An empty RecordID is replaced by a new Guid. With code null and
                // name "A", the values list begins N'A',N'',Null.
                string _select = "INSERT INTO [tel](" +
                "[name],[mem],[code]" +
                ",[Email],[webSite],[telId],[EnName],[codeMeli],[codePosti],[codeAgh]" +
                ",[Etebar],[Township_ID],[TypeTel],[GuildID],ClienteleClubGroupID " + ",RecordID,ID_WC ," +
                "Event_ID )VALUES(" +
                "N'" + SqlText(name) + "',N'" + SqlText(mem) + "'," + (code == default(decimal) || code == null ? "Null" : code.ToString()) +
                ",N'" + SqlText(Email) + "',N'" + SqlText(webSite) + "'," + telId.ToString() + ",N'" + SqlText(EnName) + "',N'" + SqlText(codeMeli) + "',N'" + SqlText(codePosti) + "',N'" + SqlText(codeAgh) + "'" +
                "," + Etebar + "," + (Township_ID == 0 || Township_ID == null ? "Null" : Township_ID.ToString()) + "," + clsMath.val_byteEnum(ETypeTel) + "," + (GuildID == 0 || GuildID == null ? "Null" : GuildID.ToString()) + "," + (ClienteleClubGroupID > 0 ? ClienteleClubGroupID.ToString() : "NUll") +
                ",'" + (RecordID == Guid.Empty ? Guid.NewGuid().ToString() : RecordID.ToString()) + "'," + (ID_WC > 0 ? ID_WC.ToString() : "NUll") +
                "," + Event_ID.ToString() +
                ")";
                // Runs immediately and outside any LINQ context, so a later getMaxTelID sees this
                // row only after it is stored.
                clsDAL._DoCommand(_select, clsPublicUtilityVariable.ShowExceptionLog, clsPublicUtilityVariable.ThrowExceptionLog);
            }
            else
            {
                // Only this path trims the text fields, so every string argument must be non-null
                // here. GuildID 0 is stored as null.
                tel _tel = new tel
                {
                    telId = telId,
                    name = name.Trim(),
                    mem = mem.Trim(),
                    Email = Email.Trim(),
                    webSite = webSite.Trim(),
                    EnName = EnName.Trim(),
                    codeMeli = codeMeli.Trim(),
                    codePosti = codePosti.Trim(),
                    codeAgh = codeAgh.Trim(),
                    Etebar = Etebar,
                    code = code,
                    Township_ID = Township_ID,
                    TypeTel = clsMath.val_byteEnum(ETypeTel),
                    RecordID = RecordID,
                    GuildId = GuildID != 0 ? GuildID : null
                };
                // Group and web-customer ids are assigned only when positive; otherwise the entity
                // keeps its default.
                if (ClienteleClubGroupID > 0) _tel.ClienteleClubGroupID = ClienteleClubGroupID;
                if (ID_WC > 0) _tel.ID_WC = ID_WC;
                _tel.Event_ID = Event_ID;
                // Queued only; the caller's SubmitChanges on DB performs the insert.
                DB.tels.InsertOnSubmit(_tel);
            }
            return telId;
        }

        /// <summary>
        /// اختصاص دهنده تنظیمات اطلاعاتی برای موجودیت تلفن
        /// </summary>
        public Int64 Insert(tel newtel, Table<tel> tb)
        {
            // A zero id is looked up with no context passed, so getMaxTelID works on the context
            // clsDAL.SetLinqTransaction returns rather than on the one tb belongs to.
            if (newtel.telId == 0)
                newtel.telId = getMaxTelID(null) + 1;
            tb.InsertOnSubmit(newtel);
            return newtel.telId;
        }
        /// <summary>
        /// Builds a tel entity without queuing it. Township, guild and group ids of 0 become null,
        /// and an empty RecordID becomes a new Guid. A non-empty RecordID is copied into a new Guid
        /// through its string form. TypeTel is stored as the byte value of ETypeTel.
        /// </summary>
        public tel AddTel(Int64 Event_ID, long telId, string name, string mem, decimal? code, string Email,
            string webSite, string EnName, string codeMeli, string codePosti, string codeAgh, Decimal Etebar, EnTypeTel ETypeTel, Guid RecordID, long? Township_ID = null, LinqDataBaseDataContext DB = null, bool setMaxTelID = true, int? GuildID = null, int? ClienteleClubGroupID = null, long? ID_WC = null)
        {
            // When setMaxTelID is false a zero telId is kept as 0.
            if (telId == 0 & setMaxTelID)
                telId = getMaxTelID(DB) + 1;
            tel _tel = new tel
            {
                telId = telId,
                code = code,
                name = name,
                EnName = EnName,
                codeMeli = codeMeli,
                codeAgh = codeAgh,
                webSite = webSite,
                codePosti = codePosti,
                Email = Email,
                mem = mem,
                Etebar = Etebar,
                RecordID = RecordID == Guid.Empty ? Guid.NewGuid() : new Guid(RecordID.ToString()),
                Township_ID = Township_ID != 0 ? Township_ID : null,
                TypeTel = clsMath.val_byteEnum(ETypeTel),
                GuildId = GuildID != 0 ? GuildID : null,
                ClienteleClubGroupID = ClienteleClubGroupID != 0 ? ClienteleClubGroupID : null
            };
            // Any non-null ID_WC is stored, including 0; null leaves the entity default.
            if (ID_WC != null) _tel.ID_WC = clsMath.val_long(ID_WC);
            _tel.Event_ID = Event_ID;
            
            return _tel;
        }

        /// <summary>
        /// With a value, clears the account code on the rows that hold exactly that code; for
        /// example, 1201 gives "UPDATE tel SET [code] = Null WHERE code = 1201". Without a value,
        /// it clears the code on every row whose code does not appear in hesab.code. Rows whose
        /// code is already null are not matched in either case.
        /// </summary>
        public void SetCodeWithNull(decimal? CodeHesab)
        {
            string _select = "UPDATE tel SET [code] = Null WHERE code " + (!CodeHesab.HasValue ? " not in (select code from hesab) " : " = " + CodeHesab.ToString());

            clsDAL._DoCommand(_select, false, true);
        }

        /// <summary>
        /// Uses sentinels to mean "leave unchanged": null for text fields and Etebar, 0 for code,
        /// Township_ID, GuildID and ClienteleClubGroupID, EnTypeTel.نامشخض for the type, and -1 for
        /// Event_ID. Passing null for code, Township_ID, GuildID or ClienteleClubGroupID instead
        /// sets that column to NULL. The target is chosen in order: tb, then dttel, then raw SQL.
        /// </summary>
        public void UpDate(long Event_ID, long oldTelId, string name = null, string mem = null, decimal? code = 0, string Email = null,
            string webSite = null, long? telId = null, string EnName = null, string codeMeli = null,
            string codePosti = null, string codeAgh = null, decimal? Etebar = null, Table<tel> tb = null, DstFennotro.telDataTable dttel = null, decimal? newCodeHesab = null, long? Township_ID = 0, EnTypeTel ETypeTel = EnTypeTel.علاقمندان, int? GuildID = 0,
             int? ClienteleClubGroupID = 0, bool OnlyClienteleClubGroupNullID = false)
        {

            if (tb != null)
            {
                // The table path matches rows by oldTelId alone.
                var updaterow = tb.Where(p => p.telId == oldTelId);
                foreach (var itemUp in updaterow)
                {
                    // ischange records whether any field really differed, so that the event stamp
                    // below is moved only when data changed.
                    bool ischange = false;
                    if (name != null && itemUp.name != name) { itemUp.name = name; ischange = true; }
                    if (mem != null && itemUp.mem != mem) { itemUp.mem = mem; ischange = true; }
                    if (code != default(decimal) && itemUp.code != code) { itemUp.code = code; ischange = true; }
                    if (Email != null && itemUp.Email != Email) { itemUp.Email = Email; ischange = true; }
                    if (webSite != null && itemUp.webSite != webSite) { itemUp.webSite = webSite; ischange = true; }
                    if (EnName != null && itemUp.EnName != EnName) { itemUp.EnName = EnName; ischange = true; }
                    if (codeMeli != null && itemUp.codeMeli != codeMeli) { itemUp.codeMeli = codeMeli; ischange = true; }
                    if (codePosti != null && itemUp.codePosti != codePosti) { itemUp.codePosti = codePosti; ischange = true; }
                    if (codeAgh != null && itemUp.codeAgh != codeAgh) { itemUp.codeAgh = codeAgh; ischange = true; }
                    if (Etebar.HasValue && itemUp.Etebar != Etebar) { itemUp.Etebar = (clsMath.val_Decimal(Etebar)); ischange = true; }
                    if (Township_ID != 0 && itemUp.Township_ID != Township_ID) { itemUp.Township_ID = Township_ID; ischange = true; }
                    // TypeTel is compared with the enum as an int and stored as a byte.
                    if (ETypeTel != EnTypeTel.نامشخض && itemUp.TypeTel != clsMath.val_intEnum((ETypeTel))) { itemUp.TypeTel = clsMath.val_byteEnum(ETypeTel); ischange = true; }

                    if (GuildID != 0 && itemUp.GuildId != GuildID) { itemUp.GuildId = GuildID; ischange = true; }


                    // With OnlyClienteleClubGroupNullID set, only rows that have no group yet
                    // receive one. For example, a row with group 5 given 7 stays at 5, while a row
                    // with no group gets 7.
                    if (ClienteleClubGroupID != 0 && itemUp.ClienteleClubGroupID != ClienteleClubGroupID && (!OnlyClienteleClubGroupNullID || itemUp.ClienteleClubGroupID == null)) { itemUp.ClienteleClubGroupID = ClienteleClubGroupID; ischange = true; }


                    // A real change moves the row to the new Event_ID and resets Event_Row to 0;
                    // an Event_ID of -1 leaves the event fields alone.
                    if (ischange && Event_ID != -1)
                        if (itemUp.Event_ID != Event_ID)
                        {
                            itemUp.Event_ID = Event_ID;
                            itemUp.Event_Row = 0;
                        }
                }
            }
            else if (dttel != null)
            {
                // The DataTable path handles a smaller set of fields. Township, guild, type, group
                // and event are not changed here.
                var updaterow = dttel.Where(p => p.telId == oldTelId);
                foreach (DstFennotro.telRow ur in updaterow)
                {
                    if (name != null && ur.name != name) ur.name = name;
                    if (mem != null && ur.mem != mem) ur.mem = mem;
                    // Here a null code clears the column to DBNull. A non-null code is compared
                    // with the current value read through clsMath.val_int and written as a long
                    // when it differs.
                    if (code == null)
                    { if (!ur.IscodeNull()) ur[dttel.codeColumn.ColumnName] = System.DBNull.Value; }
                    else if (code != clsMath.val_int(ur[dttel.codeColumn.ColumnName])) ur.code = (clsMath.val_long(code));
                    if (Email != null && ur.Email != Email) ur.Email = Email;
                    if (webSite != null && ur.webSite != webSite) ur.webSite = webSite;
                    if (EnName != null && ur.EnName != EnName) ur.EnName = EnName;
                    if (codeMeli != null && ur.codeMeli != codeMeli) ur.codeMeli = codeMeli;
                    if (codePosti != null && ur.codePosti != codePosti) ur.codePosti = codePosti;
                    if (codeAgh != null && ur.codeAgh != codeAgh) ur.codeAgh = codeAgh;
                    if (Etebar.HasValue && ur.Etebar != Etebar) ur.Etebar = (clsMath.val_Decimal(Etebar));
                }
            }
            else
            {
                // Each field given contributes a ",[col]=value" fragment, and unchanged sentinels
                // contribute nothing. For the group with OnlyClienteleClubGroupNullID set, a CASE
                // expression keeps any existing group and fills only NULLs.
                string _select =
                    (name == null ? "" : ",[name]= N'" + SqlText(name) + "'") +
                    (mem == null ? "" : ",[mem]=N'" + SqlText(mem) + "'") +
                    (code == default(decimal) ? "" : ",[code]=" + (code == null ? "Null" : code.ToString())) +
                    (Email == null ? "" : ",[Email]=N'" + SqlText(Email) + "'") +
                    (webSite == null ? "" : ",[webSite]=N'" + SqlText(webSite) + "'") +
                    (telId == null ? "" : ",[telId]=" + telId) +
                    (EnName == null ? "" : ",[EnName]=N'" + SqlText(EnName) + "'") +
                    (codeMeli == null ? "" : ",[codeMeli]=N'" + SqlText(codeMeli) + "'") +
                    (codePosti == null ? "" : ",[codePosti]=N'" + SqlText(codePosti) + "'") +
                    (codeAgh == null ? "" : ",[codeAgh]=N'" + SqlText(codeAgh) + "'") +
                    (Etebar == null ? "" : ",[Etebar]=" + Etebar + " ") +
                    (Township_ID == 0 ? "" : ",[Township_ID]=" + (Township_ID == null ? "Null" : Township_ID.ToString()) + " ") +
                    (GuildID == 0 ? "" : ",[GuildID]=" + (GuildID == null ? "Null" : GuildID.ToString()) + " ") +
                    (ETypeTel == EnTypeTel.نامشخض ? "" : ",[TypeTel]=" + clsMath.val_intEnum(ETypeTel)) +
                    ((ClienteleClubGroupID == 0) ? "" : ",ClienteleClubGroupID= " + (!OnlyClienteleClubGroupNullID ? (ClienteleClubGroupID == null ? " NULL " : ClienteleClubGroupID.ToString()) : "(case when ClienteleClubGroupID is not null then ClienteleClubGroupID else " + ClienteleClubGroupID.ToString() + " end) ") + "") +
                    (Event_ID == -1 ? "" : ",[Event_ID]=" + Event_ID) +
                    (Event_ID == -1 ? "" : ",[Event_row]=0") +
                    ""
                    ;
                // The condition starts at 1=2 and ORs in a "column differs" test for each field
                // being set. The statement therefore touches only rows where at least one targeted
                // value differs, and with no field given it matches nothing.
                string _Where = " 1=2 " +
                (name == null ? "" : "or [name] != N'" + SqlText(name) + "'") +
                (mem == null ? "" : "or [mem] != N'" + SqlText(mem) + "'") +
                (code == default(decimal) ? "" : "or [code] != " + (code == null ? "Null" : code.ToString())) +
                (Email == null ? "" : " or [Email] != N'" + SqlText(Email) + "'") +
                (webSite == null ? "" : "or [webSite] != N'" + SqlText(webSite) + "'") +
                (telId == null ? "" : "or [telId] !=" + telId) +
                (EnName == null ? "" : "or [EnName] != N'" + SqlText(EnName) + "'") +
                (codeMeli == null ? "" : "or [codeMeli] != N'" + SqlText(codeMeli) + "'") +
                (codePosti == null ? "" : "or [codePosti] != N'" + SqlText(codePosti) + "'") +
                (codeAgh == null ? "" : "or [codeAgh] != N'" + SqlText(codeAgh) + "'") +
                (Etebar == null ? "" : "or [Etebar] !=" + Etebar + " ") +
                (Township_ID == 0 ? "" : "or [Township_ID] !=" + (Township_ID == null ? "Null" : Township_ID.ToString()) + " ") +
                (GuildID == 0 ? "" : "or [GuildID] !=" + (GuildID == null ? "Null" : GuildID.ToString()) + " ") +
                (ETypeTel == EnTypeTel.نامشخض ? "" : "or [TypeTel] !=" + clsMath.val_intEnum(ETypeTel)) +
                ((ClienteleClubGroupID == 0) ? "" : "or ClienteleClubGroupID != " + (!OnlyClienteleClubGroupNullID ? (ClienteleClubGroupID == null ? " NULL " : ClienteleClubGroupID.ToString()) : "(case when ClienteleClubGroupID is not null then ClienteleClubGroupID else " + ClienteleClubGroupID.ToString() + " end) ") + "") +
                "";
                // Remove(0, 1) drops the leading comma of the first fragment. The row is picked by
                // oldTelId when positive, or by newCodeHesab when positive. For example, oldTelId
                // 5, name "A" and Event_ID -1 give "UPDATE [tel]  set [name]= N'A' where  telId=5
                // And ( 1=2 or [name] != N'A')".
                _select = "UPDATE [tel]  set " + _select.Remove(0, 1) + " where " +
                (oldTelId > 0 ? (" telId=" + oldTelId) : "") +
                (newCodeHesab > 0 ? " Code=" + newCodeHesab : "") +
                " And (" + _Where + ")";

                clsDAL._DoCommand(_select, clsPublicUtilityVariable.ShowExceptionLog, clsPublicUtilityVariable.ThrowExceptionLog);
            }
        }
        /// <summary>
        /// Works only through DB.tels, so a context must be passed. It stores ID_WC and fills the
        /// group only when the row has none and the argument is positive. It forces TypeTel to
        /// EnTypeTel.وی_سی and stamps the event as UpDate does. Each updaterow.First() runs the
        /// query again, but LINQ to SQL identity tracking returns the same entity, so the
        /// assignments build up on one tracked object until SubmitChanges.
        /// </summary>
        public void UpDateWCID(Int64 Event_ID, long TelID, long ID_WC, int? ClienteleClubGroupID, EnTypeTel ETypeTel = EnTypeTel.علاقمندان, LinqDataBaseDataContext DB = null)
        {
            var updaterow = DB.tels.Where(p => p.telId == TelID);
            if (updaterow.Any())
                updaterow.First().ID_WC = ID_WC;
            if (updaterow.First().ClienteleClubGroupID == null && ClienteleClubGroupID != null && ClienteleClubGroupID > 0) updaterow.First().ClienteleClubGroupID = ClienteleClubGroupID;
            if (updaterow.First().TypeTel != clsMath.val_intEnum(EnTypeTel.وی_سی)) updaterow.First().TypeTel = clsMath.val_byteEnum(EnTypeTel.وی_سی);
            if (Event_ID != -1)
                if (updaterow.First().Event_ID != Event_ID)
                {
                    updaterow.First().Event_ID = Event_ID;
                    updaterow.First().Event_Row = 0;
                }
        }
        /// <summary>
        /// A TelID of 0 or less does nothing. The SQL path deletes at once and narrows by TypeTel
        /// unless EnTypeTel.نامشخض is passed; for example, TelID 7 with no type runs "delete [tel]
        /// where 1=1  And telId=7". The table path ignores the type and only queues deletes.
        /// </summary>
        public void Delete(Int64 Event_ID, long TelID, Table<tel> tb = null, EnTypeTel ETypeTel = EnTypeTel.نامشخض)
        {
            if (TelID > 0)
            {
                if (tb == null)
                {
                    string _select = "delete [tel] where 1=1 " +
                        (TelID > 0 ? " And telId=" + TelID : "") +
                        (ETypeTel == EnTypeTel.نامشخض ? "" : " And TypeTel=" + clsMath.val_intEnum(ETypeTel));
                    clsDAL._DoCommand(_select, clsPublicUtilityVariable.ShowExceptionLog, clsPublicUtilityVariable.ThrowExceptionLog);
                }
                else
                {
                    // The query is materialized first, so the loop walks a fixed list while
                    // queuing deletes.
                    var deleterow = tb.Where(p => p.telId == TelID).ToList();
                    foreach (var itemDel in deleterow)
                    {
                        tb.DeleteOnSubmit(itemDel);
                    }
                }
            }
        }
        /// <summary>
        /// Deletes every tel row at once, or every row of one TypeTel when a type other than
        /// EnTypeTel.نامشخض is given.
        /// </summary>
        public void DeleteHazfeEtelaat(Int64 Event_ID, EnTypeTel ETypeTel = EnTypeTel.نامشخض)
        {
            string _select = "delete [tel] where 1=1 " +
      (ETypeTel == EnTypeTel.نامشخض ? "" : " And TypeTel=" + clsMath.val_intEnum(ETypeTel));
            clsDAL._DoCommand(_select, clsPublicUtilityVariable.ShowExceptionLog, clsPublicUtilityVariable.ThrowExceptionLog);
        }
        /// <summary>
        /// In the SQL path a code of 0 or less adds no code filter, so with EnTypeTel.نامشخض every
        /// row is deleted. The table path matches the code exactly, ignores the type and queues
        /// deletes for the caller to submit.
        /// </summary>
        public void DeleteWitCode(Int64 Event_ID, decimal code, Table<tel> tb = null, EnTypeTel ETypeTel = EnTypeTel.نامشخض)
        {
            if (tb == null)
            {
                string _select = "delete from [tel] where 1=1 " +
                    (code > 0 ? " And code=" + code + " " : "") +
                    (ETypeTel == EnTypeTel.نامشخض ? "" : " And TypeTel=" + clsMath.val_intEnum(ETypeTel));
                clsDAL._DoCommand(_select, false, true);
            }
            else
            {
                var deleterow = tb.Where(p => p.code == code).ToList();
                foreach (var itemDel in deleterow)
                {
                    tb.DeleteOnSubmit(itemDel);
                }
            }
        }
        /// <summary>
        /// Returns the highest telId stored or pending on the context, or 0 for an empty table with
        /// nothing pending. For example, a stored maximum of 40 with pending inserts 41 and 42
        /// returns 42, so the next id is 43.
        /// </summary>
        public long getMaxTelID(LinqDataBaseDataContext DB = null)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            // Grouping on a constant lets the maximum come back as one row. An empty table yields
            // no group, and FirstOrDefault gives 0.
            long maxtelID = DB.tels.GroupBy(p => (1)).Select(grp => grp.Max(p => p.telId)).FirstOrDefault();
            var itbl = DB.GetChangeSet().Inserts.OfType<tel>();
            // tel entities already queued for insert on this context are not in the database yet,
            // so they are checked separately here.
            var _list = SelectInTB(0, null, itbl);
            if (_list.Any()) maxtelID = _list.Max(p => p.telId) > maxtelID ? _list.Max(p => p.telId) : maxtelID;
            return maxtelID;

        }

        /// <summary>
        /// Prefers tb. It falls back to itbl when tb is null or has no match, and returns null when
        /// both are null. A telID of 0 or less selects every row.
        /// </summary>
        public IEnumerable<tel> SelectInTB(long telID, Table<tel> tb, IEnumerable<tel> itbl)
        {
            IEnumerable<tel> _listtel = null;
            if (tb != null)
            {
                // The query is deferred; the Any() below runs it against the table.
                _listtel = tb.Where(p => telID > 0 ? p.telId == telID : true);
            }
            if ((_listtel == null || !_listtel.Any()) && itbl != null)
            {
                _listtel = itbl.Where(p => telID > 0 ? p.telId == telID : true);
            }
            return _listtel;
        }
        /// <summary>
        /// Filters rows from DB.TFTel(0). Each filter is turned off by its neutral value: hesab 0,
        /// blank mobile or phone, telID 0, or an empty list. A mobile or phone matches any of its
        /// three slots. mobile and phone must be non-null because they are trimmed. Returns true
        /// when at least one row is found.
        /// </summary>
        public bool SelectTFTel(out List<TFTelResult> ListTFTelResult,
            long? hesab, string mobile = "", long telID = 0, List<decimal?> ListCode = null,
            string phone = "", List<long> ListTelID = null)
        {
            if (ListCode == null) ListCode = new List<decimal?>();
            if (ListTelID == null) ListTelID = new List<long>();
            var DB = clsDAL.SetLinqTransaction();
            ListTFTelResult = DB.TFTel(0).Where(p => ((hesab == (long)0 ? true : p.code == (decimal?)hesab))
            && ((mobile.Trim() == string.Empty ? true : p.Mobile1 == mobile || p.Mobile2 == mobile || p.Mobile3 == mobile))
            && ((telID == 0 ? true : (p.telId == (long)telID)))
            && ((ListCode.Count == 0 ? true : (ListCode.Contains(p.code))))
            && ((ListTelID.Count == 0 ? true : (ListTelID.Contains(p.telId))))
            && ((phone.Trim() == string.Empty ? true : p.phone1 == phone || p.phone2 == phone || p.phone3 == phone))).ToList();
            // RowNumber is numbered from zero in result order, overwriting what the function
            // returned.
            for (int i = 0; i < ListTFTelResult.Count; i++)
                ListTFTelResult[i].RowNumber = i;

            return ListTFTelResult.Any();
        }
        /// <summary>
        /// Builds the tel list with the latest tracking date of each entry. Dates come from the
        /// tracking tables of tel, telphone and telmobile, joined on RecordID. Entries with no
        /// tracking row at all are dropped by the inner join. Search filters and dynamic ordering
        /// are applied before totals and paging.
        /// </summary>
        public List<ViewTelPhonBI> SelectViewBI(
               int PageIndex = 0, int PageSize = 0, List<clsSearchField> ListSearchField = null, List<clsOrderby> ListOrderby = null
            , List<clsColumnTotalOperation> lstColumnTotalOperation = null, string DBName = "")
        {
            var DB = clsDAL.SetLinqTransaction(DBName: DBName);
            if (ListOrderby == null) ListOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();
            var objclsUTCommon = new clsUTCommon();
            // The string built here from lstColumnTotalOperation is passed to
            // SetTotalOperationValue below.
            var strcolumnTotalOperation = objclsUTCommon.SetTotalOperation<viewListBedBes>(lstColumnTotalOperation, false);

            // Union also removes duplicate (tel id, date) pairs before grouping.
            var u = (from t1 in DB.tels
                     join t2 in DB.traking_tels
                         on t1.RecordID equals t2.RecordID
                     select new { tel_Id = t1.telId, DateTraking = t2.DateTraking }
            )
            .Union(
                from t1 in DB.telphones
                join t2 in DB.traking_telphones
                    on t1.RecordID equals t2.RecordID
                select new { tel_Id = t1.tel_Id, DateTraking = t2.DateTraking }
            )
            .Union(
                from t1 in DB.telmobiles
                join t2 in DB.traking_telmobiles
                    on t1.RecordID equals t2.RecordID
                select new { tel_Id = t1.tel_Id, DateTraking = t2.DateTraking }
            );
            // Reduces the union to one row per tel id holding the newest date from any of the
            // three sources.
            var _p_3 = from tr in u
                       group tr by new { tr.tel_Id } into grp
                       select new { tel_Id = grp.Key.tel_Id, DateTraking = grp.Max(z => z.DateTraking) };
            var result2 = (
                        from p in DB.TFTel(0)
                        join tr in _p_3
                             on p.telId equals tr.tel_Id
                        select new ViewTelPhonBI
                        {
                            TelId = p.telId,
                            code = p.code,
                            name = p.name,
                            codeAgh = p.codeAgh,
                            CodeCity1 = p.CodeCity1,
                            CodeCity2 = p.CodeCity2,
                            CodeCity3 = p.CodeCity3,
                            CodeCityFax1 = p.CodeCityFax1,
                            codeMeli = p.codeMeli,
                            codePosti = p.codePosti,
                            Email = p.Email,
                            EnName = p.EnName,
                            Fax1 = p.Fax1,
                            mem = p.mem,
                            Mobile1 = p.Mobile1,
                            Mobile2 = p.Mobile2,
                            Mobile3 = p.Mobile3,
                            onvanMobile1 = p.onvanMobile1,
                            onvanMobile2 = p.onvanMobile2,
                            onvanMobile3 = p.onvanMobile3,
                            phone1 = p.phone1,
                            phone2 = p.phone2,
                            phone3 = p.phone3,
                            webSite = p.webSite,
                            DateTraking = tr.DateTraking

                        }
                        ).Where(new FilterSearch<ViewTelPhonBI>().GetWherePredicate(ListSearchField))
                            .OrderByDynamic(ListOrderby)
                            .AsQueryable();
            // Totals receive the filtered query before Skip and Take are applied.
            objclsUTCommon.SetTotalOperationValue(result2, strcolumnTotalOperation, PageIndex, lstColumnTotalOperation);
            // Pages are numbered from 1 and paging applies only when both values are positive;
            // PageIndex 3 with PageSize 20 skips 40 rows and takes 20.
            if (((PageIndex > 0) && (PageSize > 0)))
                result2 = result2.Skip((PageIndex - 1) * PageSize).Take(PageSize).AsQueryable();
            return result2.ToList();
        }
        /// <summary>
        /// Each filter is off at its neutral value: telId 0, an empty Listcode, an empty name or
        /// ExceptTelId 0. The name must match exactly. An empty list, not null, is returned when
        /// nothing matches.
        /// </summary>
        public List<tel> selectTel(long telId, List<decimal?> Listcode = null, string name = "", long ExceptTelId = 0)
        {
            List<tel> result = new List<tel>();
            if (Listcode == null) Listcode = new List<decimal?>();
            var DB = clsDAL.SetLinqTransaction();
            var r = DB.tels.Where(p =>
                (telId == 0 ? true : p.telId == telId)
                & (Listcode.Count == 0 ? true : Listcode.Contains(p.code))
                & (name == "" ? true : p.name == name)
                & (ExceptTelId == 0 ? true : p.telId != ExceptTelId)
                );
            if (r.Any())
                result = r.ToList();
            return result;
        }

        /// <summary>
        /// Reports every other entry that already uses MobileNum in any of its three mobile slots,
        /// adding one message per entry, and returns true if any were found. Pass the id of the
        /// record being edited as ExceptTelID so the record does not match itself. MobileNum must
        /// be non-blank, because a blank value turns the mobile filter off in SelectTFTel and every
        /// entry would be reported.
        /// </summary>
        public bool ExistsMobile(out List<string> ListMessage, string MobileNum, long ExceptTelID)
        {
            bool _result = false;
            ListMessage = new List<string>();
            List<TFTelResult> ListResult;
            SelectTFTel(out ListResult, 0, MobileNum, 0, new List<decimal?>(), "", new List<long>());
            foreach (TFTelResult item in ListResult)
            {
                if (item.telId != ExceptTelID)
                {
                    ListMessage.Add(UtilitiesMessage.شماره + MobileNum + " قبلأ به نام " + item.name + " ثبت شده");
                    _result = true;
                }
            }
            return _result;
        }

        /// <summary>
        /// Same check as ExistsMobile, against the three fixed-phone slots. phone must be non-blank
        /// for the same reason.
        /// </summary>
        public bool ExistsPhone(out List<string> ListMessage, string phone, long ExceptTelID)
        {
            bool _result = false;
            ListMessage = new List<string>();
            List<TFTelResult> ListResult;
            SelectTFTel(out ListResult, 0, "", 0, new List<decimal?>(), phone, new List<long>());
            foreach (TFTelResult item in ListResult)
            {
                if (item.telId != ExceptTelID)
                {
                    ListMessage.Add(UtilitiesMessage.شماره + phone + " قبلأ به نام " + item.name + " ثبت شده");
                    _result = true;
                }
            }
            return _result;
        }
        /// <summary>
        /// Loads one tel row by telId into dst, or the whole table when telId is null. The table
        /// name comes from the DataTable's string form.
        /// </summary>
        public void FillByTelID(DstFennotro dst, long? telId)
        {
            clsDAL._Select(dst, dst.tel.ToString(),
                "select * from " + dst.tel.ToString() + " WHERE " + (telId != null ? (dst.tel.telIdColumn.ColumnName + "=" + telId) : " 1=1 "), false, true);
        }
        /// <summary>
        /// Maps a TFTelResult property name to its display caption. Names are taken from lambda
        /// expressions, so renaming a property keeps the comparison in step. An unknown column
        /// yields an empty string.
        /// </summary>
        public string GetOnvanTFTelColumns(string ColumnName)
        {
            var TFphonebook = new TFTelResult();
            string _select = "";
            if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal>(() => TFphonebook.RowNumber)) == ColumnName)) _select = UtilitiesMessage.ردیف;
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.CodeCity1)) == ColumnName)) _select = UtilitiesMessage.کد_شهر_1;
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.phone1)) == ColumnName)) _select = "تلفن 1";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<Int32>(() => TFphonebook.IDphone1)) == ColumnName)) _select = "کد تلفن 1";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<byte>(() => TFphonebook.typePhone1)) == ColumnName)) _select = "نوع تلفن 1";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.CodeCity2)) == ColumnName)) _select = UtilitiesMessage.کد_شهر2;
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.phone2)) == ColumnName)) _select = "تلفن 2";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<Int32>(() => TFphonebook.IDphone2)) == ColumnName)) _select = "کد تلفن 2";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<byte>(() => TFphonebook.typePhone2)) == ColumnName)) _select = "نوع تلفن 2";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.CodeCity3)) == ColumnName)) _select = UtilitiesMessage.کد_شهر_3;
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.phone3)) == ColumnName)) _select = "تلفن 3";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<Int32>(() => TFphonebook.IDphone3)) == ColumnName)) _select = "کد تلفن 3";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<byte>(() => TFphonebook.typePhone3)) == ColumnName)) _select = "نوع تلفن 3";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.CodeCityFax1)) == ColumnName)) _select = UtilitiesMessage.کد_نمابر;
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.Fax1)) == ColumnName)) _select = UtilitiesMessage.نمابر;
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<Int32>(() => TFphonebook.IDFax1)) == ColumnName)) _select = UtilitiesMessage.کد_نمابر;
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<byte>(() => TFphonebook.typeFax1)) == ColumnName)) _select = "نوع نمابر";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.onvanMobile1)) == ColumnName)) _select = UtilitiesMessage.عنوان1;
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.Mobile1)) == ColumnName)) _select = UtilitiesMessage._1همراه;
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<Int32>(() => TFphonebook.IDMobile1)) == ColumnName)) _select = "کد همراه 1";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.onvanMobile2)) == ColumnName)) _select = UtilitiesMessage.عنوان2;
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.Mobile2)) == ColumnName)) _select = "2همراه";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<Int32>(() => TFphonebook.IDMobile2)) == ColumnName)) _select = "کد همراه 2";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.onvanMobile3)) == ColumnName)) _select = "عنوان3";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.Mobile3)) == ColumnName)) _select = "3همراه";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<Int32>(() => TFphonebook.IDMobile3)) == ColumnName)) _select = "کد همراه 3";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.mem)) == ColumnName)) _select = UtilitiesMessage.شرح;
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<long>(() => TFphonebook.telId)) == ColumnName)) _select = "کد تلفن";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.Email)) == ColumnName)) _select = UtilitiesMessage.رایان_نامه;
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.EnName)) == ColumnName)) _select = UtilitiesMessage.نام_لاتین;
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.codeMeli)) == ColumnName)) _select = UtilitiesMessage.کد_ملی;
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.codePosti)) == ColumnName)) _select = UtilitiesMessage.کد_پستی;
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.codeAgh)) == ColumnName)) _select = "کد اقتصاذی";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal>(() => TFphonebook.Etebar)) == ColumnName)) _select = UtilitiesMessage.اعتبار;
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal?>(() => TFphonebook.code)) == ColumnName)) _select = UtilitiesMessage.کـــد_حساب;
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<long>(() => TFphonebook.ID_Level)) == ColumnName)) _select = "کد اشخاص";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.cityName)) == ColumnName)) _select = "نام استان";
            else if (((Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => TFphonebook.townshipName)) == ColumnName)) _select = "نام شهرستان";
            return _select;
        }
        /// <summary>
        /// آیا تلفن وجود دارد
        /// </summary>
        public bool Exist(Int64 telID)
        {
            // True when DB.TFTel returns any row for this telID.
            var DB = clsDAL.SetLinqTransaction();
            return DB.TFTel(telID).Any();
        }
        /// <summary>
        /// For the list [1201, 1202] it returns "code in ( 1201,1202)". With withSelect it returns
        /// "Select telId From tel Where code in ( 1201,1202)". Column and table names come from the
        /// tel type. An empty list returns the bare condition "1=1" even when withSelect is true.
        /// </summary>
        public string GetStrConditionCode(List<decimal> ListCodeHesab, bool withSelect = false)
        {
            string strCodePerson = "1=1";

            if (ListCodeHesab.Any())
                strCodePerson = (withSelect ? ("Select " + clsStaticFunction.GetPropertName(() => new tel().telId) + " From " + typeof(tel).Name + " Where ") : "") +
                      clsStaticFunction.GetPropertName(() => new tel().code) + " in ( " + string.Join(",", ListCodeHesab) + ")";

            return strCodePerson;
        }
        /// <summary>
        /// Returns the telId of the first row the query returns with this account code, or null
        /// when none has it; no order is requested when several match.
        /// </summary>
        public long? selectTelIdHesab(decimal CodeHesab)
        {
            string _select = "select telId From tel WHERE code  = " + CodeHesab;

            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, _select, false, true);
            if (dt.Rows.Count > 0)
                return clsMath.val_long(dt.Rows[0][0]);
            return null;
        }
        /// <summary>
        /// True when an entry other than ExceptTelID holds this account code. A CodeHesab of 0 or
        /// less always gives false, and an ExceptTelID of 0 or less checks every row.
        /// </summary>
        public bool ExistCodeHesab(long ExceptTelID, decimal CodeHesab, LinqDataBaseDataContext DB = null)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            return DB.tels.Where(p =>
                (ExceptTelID > 0 ? p.telId != ExceptTelID : true)
                && (CodeHesab > 0 ? (p.code == (decimal?)CodeHesab) : false)

                ).Select(p => p.telId).Any();
        }
        /// <summary>
        /// Returns the first entry with this ID_WC, or a new unsaved tel when none exists, so
        /// callers test the result's fields rather than null.
        /// </summary>
        public tel GetCustomer(LinqDataBaseDataContext DB, long WC_ID)
        {
            var r = DB.tels.Where(p => p.ID_WC == WC_ID).ToList();
            if (r.Any())
                return r.First(); else return new tel();
        }
        /// <summary>
        /// Returns the largest ID_WC in tel, or 0 when the table is empty or every ID_WC is null.
        /// </summary>
        public long GetMaxID_WC(LinqDataBaseDataContext DB)
        {
            var _r = DB.tels.GroupBy(p => 1)
                .Select(grp => grp.Max(z => z.ID_WC));
            if (_r.Any() && _r.First().HasValue) return _r.First().Value;
            else return 0;
        }
        /// <summary>
        /// Joins tel in the two databases named by the arguments on equal code. Only codes in
        /// ListCodeHesab are kept, and only where the two telIds differ. It returns the old and new
        /// ids and names per code, which flags codes that point to a different entry in the second
        /// database.
        /// </summary>
        public DataTable CodeExistInNewSal(List<decimal> ListCodeHesab, string DBOldsalMail, string DBNewsalMail)
        {
            var result = new DataTable();
            string _select =
            "select t1.telid telidOld, t1.name nameOld,t1.code code,t2.name nameNew,t2.telid telidNew  "
+ " from " + DBOldsalMail + ".dbo.tel t1 "
+ " join " + DBNewsalMail + ".dbo.tel t2 on t1.code=t2.code  where t1.telid!=t2.telId "
+ " And t1.code in (" + string.Join(",", ListCodeHesab) + ")"
            ;
            clsDAL._Select(ref result, _select, false, true);
            return result;
        }
    }
}
