using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    /// <summary>A test on the period database: connected as it starts, the program's connection and login given back as it ends.</summary>
    public abstract class PeriodDatabaseTest : ProgramStateTest
    {
        protected PeriodDatabaseTest()
        {
            PeriodDatabase.Connect();
        }
    }

    /// <summary>
    /// The period database that the installer stand-in made on the SQL Server replacement (TestServer.Address, TestServer.Period), reached
    /// as the program reaches it; and the input that the tests make in it: titles, goods and accounts with codes of their
    /// own, and factors written through the program's own save chain.
    /// </summary>
    static class PeriodDatabase
    {
        static readonly object gate = new object();
        static bool connected;
        static string period;
        static int nextCode;

        /// <summary>The first user that the installer stand-in made.</summary>
        public static readonly user User = new user { UserName = "tests" };

        /// <summary>The goods group that the tests' goods are in.</summary>
        const int GoodsGroup = 9;

        public static void Connect()
        {
            lock (gate)
            {
                clsPublicUtilityVariable.serverIP = TestServer.Address;
                clsPublicUtilityVariable.usernameSQL = "sa";
                clsPublicUtilityVariable.passwordSQL = new clsUtUsers().CreateSaPassword();
                if (connected)
                {
                    clsPublicUtilityVariable.salmali = period;
                    clsDAL._Connect(period, "sa", clsPublicUtilityVariable.passwordSQL, 10, false, true);
                    return;
                }
                clsPublicUtilityVariable.salmali = period = new clsUTDataBase().correctDBName(TestServer.Period);
                clsDAL._Connect(clsPublicUtilityVariable.salmali, "sa", clsPublicUtilityVariable.passwordSQL, 10, false, true);
                // The period's settings as the program first writes them (clsDBCnf.FullCnf): account codes of a 1-digit
                // group, 2-digit subsidiary and 4-digit detail level.
                if (clsDBCnf.Select().Count == 0)
                    clsDBCnf.FullCnf(1, 2, 4, 0, 0, 0, "1404/01/01", false, 0);
                // The factor kind's serial setting, as the program's settings keep it (clsDBNfactorSetting).
                clsDBNfactorSetting settings = new clsDBNfactorSetting();
                if (!settings.GetNfactorSetting(EN_Factor.factorr.ToString()).Any())
                    settings.Insert(EN_Factor.factorr.ToString(), (int)ENTypeSerialCount.هیچکدام);
                object firstUser = null;
                clsDAL._DoScalar(ref firstUser, "select min(ID) from users");
                User.ID = Convert.ToInt64(firstUser);
                // The goods group of the tests' goods and the book of received cheques of this period (doreh 0).
                object found = null;
                clsDAL._DoScalar(ref found, "select count(*) from type where code = " + GoodsGroup);
                if (Convert.ToInt32(found) == 0)
                    Command("insert into type (code, name) values (@code, @name)", "@code", GoodsGroup, "@name", "goods of the tests");
                if (!new clsDBChekDaftar().select(EnD_P.D).Any(d => d.doreh == 0))
                    new clsDBChekDaftar().Insert(EnD_P.D.ToString(), 0, "received cheques", 0, 0, -1, -1, 0);
                connected = true;
            }
        }

        /// <summary>A code that no input in the period has yet (titles, goods, accounts and cheques take it each in their own range).</summary>
        public static int NewCode()
        {
            lock (gate)
            {
                object max = null;
                clsDAL._DoScalar(ref max, "select max(m) from (select isnull(max(Code), 0) as m from title union all select isnull(max(code), 0) - 3010000 from hesab"
                    + " union all select isnull(max(code_cala), 0) - 10000000 from anbar union all select isnull(max(radif_ch), 0) from chekheader) as codes");
                nextCode = Math.Max(nextCode, Math.Max(Convert.ToInt32(max), 500) + 1);
                return nextCode++;
            }
        }

        static void Command(string sql, params object[] nameValues)
        {
            clsDAL._DoCommand(sql, false, true, new ArrayList(nameValues));
        }

        /// <summary>An operation (title) of the kind N_factor with its direction vo_kh, kind bargg and settings Ssett.</summary>
        public static int Title(EnVo_Kh voKh, bargg kind, string ssett)
        {
            int code = NewCode();
            Command("insert into title (Code, Name, Vo_kh, Bargg, N_factor, Ssett) values (@code, @name, @voKh, @bargg, @nFactor, @ssett)",
                "@code", code, "@name", "title " + code, "@voKh", (int)voKh, "@bargg", (int)kind, "@nFactor", EN_Factor.factorr.ToString(), "@ssett", ssett);
            return code;
        }

        /// <summary>A goods (anbar row) and its code.</summary>
        public static int Goods()
        {
            int code = 10000000 + NewCode();
            Command("insert into anbar (code_cala, name, vahed, type_code) values (@code, @name, @vahed, @group)", "@code", code, "@name", "goods " + code, "@vahed", "n", "@group", GoodsGroup);
            return code;
        }

        /// <summary>A detail-level person account (hesab) under group 3, subsidiary 01, and its code.</summary>
        public static decimal Account()
        {
            int detail = NewCode() % 10000;
            decimal code = 3010000 + detail;
            Command("insert into hesab (code, onvan, kol, moin, Tafzil1) values (@code, @onvan, 3, 1, @tafzil)", "@code", code, "@onvan", "person " + code, "@tafzil", detail);
            return code;
        }

        /// <summary>
        /// A cheque received from the account, due on the date, written as the program's cheque code writes one: its header
        /// (clsDBChekHeader), the receipt operation (clsDBChekAmaliat), its row kind (clsDBChekAmaliatType) and the account the cheque
        /// came from (clsDBChekAmaliatHesab); its row (radif_ch).
        /// </summary>
        public static int ReceiveCheque(decimal codeHesab, string dueDate, long number, decimal amount)
        {
            int radif = NewCode();
            string d = EnD_P.D.ToString();
            byte receive = new clsUTChekHeader().GetListAmaliatDar()[0];
            new clsDBChekHeader().Insert(radif, d, 0, "", number, 0, false, dueDate, amount, "", "", "", 0);
            new clsDBChekAmaliat().Insert(radif, d, 0, receive, 1, User.ID, "", dueDate, 0, 0, null, "", "");
            byte typeRadif = new clsUTChekAmaliatHesab().GetTypeRadif(EnGetTypeRadif.DarPar)[0];
            new clsDBChekAmaliatType().Insert(radif, d, 0, receive, 1, typeRadif);
            new clsDBChekAmaliatHesab().Insert(radif, d, 0, receive, 1, typeRadif, (long)codeHesab, "", 0);
            return radif;
        }

        /// <summary>
        /// A factor of the title on the date for the account, from the store, with one goods row (quantity at price),
        /// written as the program writes one: SetDefaultValue, the next chain number, the rows in BFactor, sabt_fac, Insert_Tran_Factor.
        /// header fills the header's other boxes (the row keeps its number once saved), line the goods row's, body adds to the rows.
        /// </summary>
        public static bool SaveFactor(int titleCode, string date, decimal codeKf, int store, int goods, double tedad, double price, out clsChangeSave changeSave,
            Action<DstFactor.HFactorRow> header = null, Action<DstFactor.BFactorRow> line = null, Action<DstFactor> body = null)
        {
            stTitle title = new stTitle();
            new clsDBTitle().full_Title(titleCode, ref title, new Color());
            DstFactor dst = new DstFactor();
            dst.HFactor.Rows.Add(dst.HFactor.NewHFactorRow());
            clsDBFactor dbFactor = new clsDBFactor();
            dbFactor.SetDefaultValue(clsCnf.___ECalendarType, dst, title, title, FormState.New, User, dst.HFactor[0].sh_ttl, ENSetDefaultMode.none, true);
            // The factor form's controls give every header field a value: the ones that the defaults leave empty are 0, "" or false.
            foreach (DataColumn column in dst.HFactor.Columns)
                if (dst.HFactor[0].IsNull(column))
                    dst.HFactor[0][column] = column.DataType == typeof(string) ? (object)"" : Activator.CreateInstance(column.DataType);
            // A new factor takes the next chain number (sh_ttl), as the program's other writers of factors give it.
            int shTtl = new clsDBFactorChane().GetMaxShTTL() + 1;
            dst.HFactor[0].sh_ttl = shTtl;
            dst.HFactor[0].date = date;
            dst.HFactor[0].code_kf = codeKf;
            dst.HFactor[0].UserID = User.ID;
            dst.HFactor[0].anbar1 = store;
            header?.Invoke(dst.HFactor[0]);
            DstFactor.BFactorRow row = dst.BFactor.NewBFactorRow();
            row.codeKalaFactor = goods;
            row.nameKalaFactor = "goods " + goods;
            row.tedadFactor = tedad;
            row.priceVahedFactor = price;
            row.PriceKol = tedad * price;
            foreach (DataColumn column in dst.BFactor.Columns)
                if (row.IsNull(column) && column.DataType != typeof(Guid))
                    row[column] = column.DataType == typeof(string) ? (object)"" : column.DataType == typeof(byte[]) ? new byte[0] : Activator.CreateInstance(column.DataType);
            line?.Invoke(row);
            dst.BFactor.Rows.Add(row);
            body?.Invoke(dst);
            long eventId = clsDAL.GetEvent(EventTypes.Insert, User.ID);
            dbFactor.sabt_fac(dst, title, User, false, eventId);
            changeSave = new clsChangeSave();
            int maxShTtl = shTtl, parentFactor = 0;
            return new clsDBTransaction().Insert_Tran_Factor(clsCnf.___ECalendarType, ref eventId, EventTypes.Insert, dst, ref changeSave, ref maxShTtl, 0,
                ref parentFactor, User.ID, true, true);
        }
    }
}
