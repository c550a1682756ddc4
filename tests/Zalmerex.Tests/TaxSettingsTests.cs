using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_CnfTax;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyUnit;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    /// <summary>
    /// Runs a call of the program that opens modal windows while a timer on the same thread works through
    /// steps: each waits for a window of its type on top and acts there. The texts of the program's messages
    /// (frmMessage) that a step meets are collected. When a step's window does not come within 30 s the open
    /// windows are closed, so that the test fails instead of hanging.
    /// </summary>
    static class Windows
    {
        public static List<string> Run(Action call, params Tuple<Type, Action<Form>>[] steps)
        {
            var messages = new List<string>();
            var queue = new Queue<Tuple<Type, Action<Form>>>(steps);
            DateTime since = DateTime.Now;
            bool posted = false;
            // An exception in the windows fails the test (unhandled, Mono would end the application).
            var errors = new List<Exception>();
            System.Threading.ThreadExceptionEventHandler onError = (s, e) => errors.Add(e.Exception);
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (posted)
                    return;
                if (top != null && queue.Count > 0 && top.GetType() == queue.Peek().Item1)
                {
                    if (top is frmMessage)
                        messages.Add(string.Join(" ", top.Controls.OfType<Label>().Select(l => l.Text)));
                    Action<Form> act = queue.Dequeue().Item2;
                    since = DateTime.Now;
                    posted = true;
                    // Posted, not run here: a timer does not tick while its handler runs, and the step may
                    // open a window of its own.
                    top.BeginInvoke((Action)(() => { posted = false; act(top); }));
                }
                else if ((DateTime.Now - since).TotalSeconds > 30)
                {
                    since = DateTime.Now;
                    if (top != null)
                        top.Close();
                    else
                        Application.ExitThread();
                }
            };
            timer.Start();
            Application.ThreadException += onError;
            try { call(); }
            finally { timer.Dispose(); Application.ThreadException -= onError; }
            Assert.Empty(errors);
            Assert.Empty(queue);
            return messages;
        }

        public static Tuple<Type, Action<Form>> On<T>(Action<Form> act) where T : Form
        {
            return Tuple.Create(typeof(T), act);
        }

        public static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Click(Form form, string button)
        {
            Field<Button>(form, button).PerformClick();
        }

        /// <summary>A message of the program answered with its first button.</summary>
        public static readonly Tuple<Type, Action<Form>> Ok = On<frmMessage>(f => ((Button)f.AcceptButton).PerformClick());
    }

    public class TaxSettingsTests : IDisposable
    {
        static readonly Type Program = typeof(frmMain).Assembly.GetType("Zalmerex.Program");
        readonly string serverIP = clsPublicUtilityVariable.serverIP, login = clsPublicUtilityVariable.usernameSQL,
            password = clsPublicUtilityVariable.passwordSQL, period = clsPublicUtilityVariable.salmali;

        // the program's connection, login and licence stay as the other tests expect them
        public void Dispose()
        {
            clsDAL.con?.Close();
            clsDAL.con = null;
            clsPublicUtilityVariable.serverIP = serverIP;
            clsPublicUtilityVariable.usernameSQL = login;
            clsPublicUtilityVariable.passwordSQL = password;
            clsPublicUtilityVariable.salmali = period;
            clsPublicUtilityVariable.objLockValues = new clsLockValues();
        }

        // Behind the licence: the state its success sets (its tax-payer id with the list's checksum, the program's
        // sa password), the program's own connection to the installer's period, and the administrator (user 1) as
        // the log-in hands it to the jobs. A settings row of an earlier run is removed.
        internal static user BehindTheLicence()
        {
            clsLockValues licence = clsPublicUtilityVariable.objLockValues;
            licence.Versions = clsLockValues.EnVsions.V9;
            licence.GovTax = clsLockValues.EnGovTax.M1;
            licence.SetEmptyGovTaxID();
            licence.SetGovTaxID("100001");
            licence.GovTaxChekSumID = new ClsLock().CalculateGovTaxChekSum(licence.GetListGovTaxID());
            clsPublicUtilityVariable.serverIP = TestServer.Address;
            clsPublicUtilityVariable.usernameSQL = "sa";
            clsPublicUtilityVariable.passwordSQL = new clsUtUsers().CreateSaPassword();
            clsPublicUtilityVariable.salmali = new clsUTDataBase().correctDBName(TestServer.Period);
            EnTypeConect connect = EnTypeConect._UnDefined;
            Assert.True(clsDAL.ConectToServer(clsPublicUtilityVariable.salmali, ref connect));
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            db.cnftaxes.DeleteAllOnSubmit(db.cnftaxes);
            db.SubmitChanges();
            if (Program.GetField("MainForm").GetValue(null) == null)
                Program.GetField("MainForm").SetValue(null, new frmMain());
            return new user { ID = 1, UserName = "admin" };
        }

        internal static List<string> OpenTaxSettings(user CurrentUsers, params Tuple<Type, Action<Form>>[] steps)
        {
            object launcher = Activator.CreateInstance(typeof(frmMain).Assembly.GetType("Zalmerex.Menu__Modiriyati.F_cnfTax.clsCnfTax"), true);
            MethodInfo open = launcher.GetType().GetMethod("SaveCnfTax", BindingFlags.NonPublic | BindingFlags.Instance);
            return Windows.Run(() => open.Invoke(launcher, new object[] { EnSetrr.مالیات, CurrentUsers }), steps);
        }

        // The tax settings job through its launcher: the address, the id the licence holds and the send options
        // are saved to cnftax; a change of the stored id goes through the lock, which refuses here (no dongle),
        // so the program says so and the licence and the settings keep the old id.
        [Fact]
        public void TaxSettingsSaveTheirOptionsAndAnIdChangeIsRefusedByTheLock()
        {
            user CurrentUsers = BehindTheLicence();

            OpenTaxSettings(CurrentUsers, Windows.On<Zalmerex.Menu_Tax.F_cnfTax.frm_SaveCnfTax>(f =>
            {
                Windows.Field<Control>(f, "TxtBaseUrl").Text = "https://tp.tax.gov.ir/req/api/self-tsp";
                Windows.Field<Control>(f, "TxtClientID").Text = "100001";
                Windows.Field<CheckBox>(f, "ChBoxSendDescription").Checked = true;
                Windows.Field<CheckBox>(f, "ChBoxDoNotSendRowsInGovTax").Checked = true;
                Windows.Click(f, "btnRegister");
            }), Windows.Ok);

            cnftax saved = new clsDBCnfTax().Select().Single();
            Assert.Equal("https://tp.tax.gov.ir/req/api/self-tsp", saved.baseUrl);
            Assert.Equal("100001", saved.clientId);
            Assert.Equal((byte)EnGovTaxSendDescription.ارسال_نام_کالا, saved.SendDescription);
            Assert.NotEqual((byte)EnDoNotSendRowsInGovTax.هیچکدام, saved.DoNotSendRowsWithoutPriceAndID);

            List<string> messages = OpenTaxSettings(CurrentUsers,
                Windows.On<Zalmerex.Menu_Tax.F_cnfTax.frm_SaveCnfTax>(f => Windows.Click(f, "BtnEditClientID")),
                Windows.On<Zalmerex.Menu__Modiriyati.F_cnfTax.frmChangeTaxClientID>(f =>
                {
                    Windows.Field<Control>(f, "TxtNewClientID").Text = "100002";
                    Windows.Click(f, "btnRegister");
                }),
                Windows.Ok,
                Windows.On<Zalmerex.Menu__Modiriyati.F_cnfTax.frmChangeTaxClientID>(f => Windows.Click(f, "btnExit")),
                Windows.On<Zalmerex.Menu_Tax.F_cnfTax.frm_SaveCnfTax>(f => Windows.Click(f, "btnExit")));

            Assert.Contains("شناسه یکتا ذخیره نشد", messages.Single());
            Assert.Equal("100001", new clsDBCnfTax().Select().Single().clientId);
            Assert.Equal(new[] { "100001" }, clsPublicUtilityVariable.objLockValues.GetListGovTaxID());
        }

        // The invoices to send (FrmSelectFactorToSend), as the tax panel opens them for the not yet sent: a sale invoice in dollars
        // whose goods row has its currency value but no rial value, marked (Ctrl+Space) and saved as a main sale bill of the currency
        // pattern, is refused with the program's message that the rial value is missing, and the window stays open.
        [Fact]
        public void AnInvoiceOfTheCurrencyPatternWithoutARowsRialValueIsRefused()
        {
            PeriodDatabase.Connect();
            int buy = PeriodDatabase.Title(EnVo_Kh.Vorod, bargg.Kharid, ""), sale = PeriodDatabase.Title(EnVo_Kh.Khoroj, bargg.Forosh, " N"), goods = PeriodDatabase.Goods();
            decimal person = PeriodDatabase.Account();
            user CurrentUsers = BehindTheLicence();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            if (!db.taxstuffs.Any(t => t.ID == 2710000000001))
                db.taxstuffs.InsertOnSubmit(new taxstuff { ID = 2710000000001, DescriptionOfID = "goods", Date = "1404/01/01", Type = "", Vat = 10 });
            clsDBCurrencyUnits currencies = new clsDBCurrencyUnits();
            int dollar = currencies.GetMaxID(true);
            currencies.insert(dollar, "USD", "US Dollar", "UNITED STATES", "840", 2, null, db.currencyunits);
            db.SubmitChanges();
            clsDAL._DoCommand("update anbar set TaxStuffID = 2710000000001 where code_cala = " + goods);
            clsChangeSave changeSave;
            Assert.True(PeriodDatabase.SaveFactor(buy, "1404/02/01", person, 1, goods, 2, 800, out changeSave));
            Assert.True(PeriodDatabase.SaveFactor(sale, "1404/03/01", person, 1, goods, 2, 1000, out changeSave));
            // the currency and its rate, which the operation's currency boxes give, and the row's currency value without its rial value
            clsDAL._DoCommand("update factorheader set CurrencyUnitsID = " + dollar + ", ExchangeRate = 500 where kh_for = " + sale
                + "; update factor set CurrencyValue = 4, RialValue = 0 where kh_for = " + sale);

            var window = new Zalmerex.Menu__Tax.F_TaxStuff.FrmSelectFactorToSend(EnSetrr.SendGov, CurrentUsers, "", "", 0, "",
                new List<ViewFactorAmaliat>(), new List<decimal> { sale }, EnGovTaxSubject.None, true, EnGovTaxTaxBillStatus.هیچکدام);
            List<string> messages = Windows.Run(() => { using (window) window.ShowDialog(); },
                Windows.On<Zalmerex.Menu__Tax.F_TaxStuff.FrmSelectFactorToSend>(f =>
                {
                    foreach (string button in new[] { "RBtn_Inty_1", "RBtn_Inty_1_inp_7", "RBtnNewMain" })
                        MenuJobTest.Click(Windows.Field<RadioButton>(f, button));
                }),
                // the row is marked once the clicks are handled, so that they take the focus from the grid no more
                Windows.On<Zalmerex.Menu__Tax.F_TaxStuff.FrmSelectFactorToSend>(f => MenuJobTest.TypeKeys(Windows.Field<DataGridView>(f, "DGViewHeader"), Keys.Control | Keys.Space)),
                Windows.On<Zalmerex.Menu__Tax.F_TaxStuff.FrmSelectFactorToSend>(f => MenuJobTest.Click(Windows.Field<Button>(f, "btnSave"))),
                Windows.Ok,
                Windows.On<Zalmerex.Menu__Tax.F_TaxStuff.FrmSelectFactorToSend>(f => MenuJobTest.Click(Windows.Field<Button>(f, "BtnExit"))));

            Assert.Contains("ارزش ریالی کالا در فاکتور [" + changeSave.ObjChangeFactor.NewFactor + "] عملیات [" + sale + "] مشخص نشده است", messages.Single());
            Assert.DoesNotContain("ارزش ارزی", messages.Single());
        }
    }
}
