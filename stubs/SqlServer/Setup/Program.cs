// The installer's part of the SQL Server replacement (stubs/SqlServer; a stand-in: the first commit holds no installer).
// On a server that has no period database yet it gives sa the program's own password (clsDBUsers.SetSaPassword), makes the
// first period with the program's own clsFaDB.CreateDatabase and its first user through the program's own user code.
// Arguments: period, sa's install password, server address, the first user's password.
using System;
using System.Collections.Generic;
using System.IO;
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.Utilities;

namespace Zalmerex.Setup
{
    static class Program
    {
        static int Main(string[] args)
        {
            string period = args[0], installPassword = args[1], userPassword = args[3];
            clsPublicUtilityVariable.serverIP = args[2];
            string programPassword = new clsUtUsers().CreateSaPassword();
            if (!clsDAL._Connect("master", "sa", programPassword, 10, false, false))
            {
                clsDAL._Connect("master", "sa", installPassword, 10, true, true);
                clsPublicUtilityVariable.usernameSQL = "sa";
                clsPublicUtilityVariable.passwordSQL = installPassword;
                new clsDBUsers().SetSaPassword("sa", installPassword);
                clsDAL._Connect("master", "sa", programPassword, 10, true, true);
            }
            clsPublicUtilityVariable.usernameSQL = "sa";
            clsPublicUtilityVariable.passwordSQL = programPassword;
            string db = new clsUTDataBase().correctDBName(period);
            object exists = null;
            clsDAL._DoScalar(ref exists, "select count(*) from sys.databases where name = N'" + db + "'");
            if (Convert.ToInt32(exists) > 0)
            {
                Console.WriteLine("period " + db + " is there");
                return 0;
            }
            string dir = Path.Combine(Path.GetTempPath(), "zalmerex-data") + Path.DirectorySeparatorChar;
            List<clsViewMessage> messages;
            bool ok = new clsFaDB(true).CreateDatabase(out messages, "", db, db, dir, EnSetrr.هیچکدام, null, false, period, false, false);
            foreach (var m in messages)
            {
                foreach (var line in m.ListMessage) Console.WriteLine(line);
                if (m.ExceptionMessage != null) Console.WriteLine(m.ExceptionMessage.Message);
            }
            if (!ok)
            {
                // a period half made is taken away, so that the next start makes it anew
                clsDAL._Connect("master", "sa", programPassword, 10, true, true);
                clsDAL._DoCommand("IF DB_ID(N'" + db + "') IS NOT NULL DROP DATABASE [" + db + "]");
                return 1;
            }
            // the period's first user, as the users screen adds one: every right (the administrator, ID 1), and the login the program signs in with
            clsPublicUtilityVariable.salmali = period;
            clsDAL._Connect(period, "sa", programPassword, 10, true, true);
            var users = new clsDBUsers();
            int id = users.GetMaxID();
            users.Insert(id, UtilitiesMessage.مدیر, userPassword, "", null, clsMath.val_intEnum(EnUserTypeSabt.SabtEdit), EnUserIsActive.True, EnTypeInStation.DarHale_Estefade,
                -1, -1, false, clsMath.val_byteEnum(EnUserTypePer.Admin), true, EnTypeShowManagerCharts.Hide);
            users.CreateLogins(period, id);
            Console.WriteLine("first user: " + UtilitiesMessage.مدیر + " (ID " + id + ")");
            // the period's settings row, which the start reads (clsDBCnf.RestoreCnf), through the program's clsDBCnf.FullCnf (nothing else
            // starts it): account codes of 2, 2 and 3 digits (group, ledger, detail) and 1 digit for each deeper level (the settings
            // screen takes no level shorter, frmTanzimeMoshakhasatBarname.checkLenTpl), today as the period's date, no backup timer
            clsDBCnf.FullCnf(2, 2, 3, 1, 1, 1, clsUtDateTime.GetCurrPersianDate(EnCalendarType.شمسی), false, 0);
            // the floating level kinds (typeafloat), which the program writes nowhere (CreateDatabase copies them from a source
            // period, as the new-period job does): the kinds whose first level clsFaDB.fullTypeLevelAfloat makes, each under the
            // name that step gives its level
            var kinds = clsDAL.SetLinqTransaction();
            foreach (var kind in new[] { (EnTypeAfloat.TypeMarketer, "بازاریاب"), (EnTypeAfloat.TypeMaseer, "مسیر"), (EnTypeAfloat.TypePeyk, "پيک"),
                (EnTypeAfloat.TypeBarcode, UtilitiesMessage.کد_رهگیری), (EnTypeAfloat.TypeCourse, "دوره ماهی ریزی") })
                kinds.typeafloats.InsertOnSubmit(new typeafloat { ID = clsMath.val_byteEnum(kind.Item1), onvan = kind.Item2, Event_ID = -1, Event_Row = -1 });
            kinds.SubmitChanges();
            // the update that CreateDatabase asks for: clsFaDB's seed rows (the natures of accounts, the invoice kinds' numbering,
            // the hot keys, the first floating level (no event: -1), the user reports, the bank names, the text box kinds and values),
            // the factor-link number 0 that factorheader.sh_ttl's default refers to, then the list of the program's operations
            // (sanad), which reads the reports and levels made before it. Not fullTblChkTxtBox: it fills the text boxes of the menu
            // cheque, free and report templates that CreateDatabase copies from a source period, and none was copied here
            var seed = new clsFaDB(true);
            var steps = new List<UpdateDataBaseStruct>();
            steps.Add(seed.fullMahHesab(new UpdateDataBaseStruct()));
            seed.fullNfactorSetting();
            steps.Add(seed.fullHotkey(new UpdateDataBaseStruct()));
            steps.Add(seed.fullTypeLevelAfloat(new UpdateDataBaseStruct(), -1));
            steps.Add(seed.fullReportsUser(new UpdateDataBaseStruct()));
            steps.Add(seed.fullTasir(new UpdateDataBaseStruct()));
            steps.Add(seed.fullSsharh(new UpdateDataBaseStruct()));
            steps.AddRange(seed.fullTblTxtBoxType(new UpdateDataBaseStruct()));
            steps.Add(seed.fullTblTxtboxtypevalue(new UpdateDataBaseStruct()));
            steps.AddRange(seed.fullTraking());
            new clsDBFactorChane().Insert(0);
            steps.AddRange(seed.fullSanad(null));
            foreach (var step in steps)
                Console.WriteLine(step.Message + (step.Exp != null ? ": " + step.Exp.Message : ""));
            return 0;
        }
    }
}
