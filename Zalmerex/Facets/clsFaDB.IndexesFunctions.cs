/*
 * Builds two in-memory catalogs of database objects on clsFaDB. loadIndex fills ListIndex with
 * clsIndex descriptors for indexes on six tables, and loadFunction appends clsSQLObject entries
 * naming stored procedures, functions and views to arrProcedure. Both methods only construct
 * descriptor objects; nothing here issues SQL. Column names in the index descriptors come from
 * passing property-access lambdas on entity instances to GetPropertName, and table names come from
 * the TableName of the dt fields, so those fields must be set before loadIndex runs. loadIndex
 * replaces its list on each call, while loadFunction only adds to its collection.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {

        //جدول هایی که می خواهیم ایندکس بسازیم
        /// <summary>
        /// Rebuilds ListIndex from scratch on every call, so calling it again replaces the earlier
        /// entries instead of adding duplicates. Every dt field used here must be non-null, because
        /// TableName is read from each one.
        /// </summary>
        public void loadIndex()
        {

            // ListIndex ends up with one entry per table below, in the order of the Add calls.
            ListIndex = new List<clsIndex>();

            {
                // ins exists only so the lambdas below have an instance to name properties on.
                // Each entry sits in its own brace block, which keeps such locals scoped and lets
                // the next block declare ins again.
                var ins = new chekrooz();
                // Composite index over five chekrooz columns in the listed order: doreh, d_p,
                // radif_ch, Amaliat, RadifAmaliat. Each column gets false as its flag, and the
                // entry has no second list of names. It is the only entry with more than one key
                // column, and its name is a fixed literal rather than one derived from TableName.
                ListIndex.Add(new clsIndex(dtChekRooz.TableName, "IDX_chekRooz_001", new List<clsColumnsIndex>
                {

                    new clsColumnsIndex(clsStaticFunction.GetPropertName(() => ins.doreh), false), 
                    new clsColumnsIndex(clsStaticFunction.GetPropertName(() => ins.d_p), false), 
                    new clsColumnsIndex(clsStaticFunction.GetPropertName(() => ins.radif_ch), false), 
                    new clsColumnsIndex(clsStaticFunction.GetPropertName(() => ins.Amaliat), false), 
                    new clsColumnsIndex(clsStaticFunction.GetPropertName(() => ins.RadifAmaliat), false),
                }, false));
            }


            {
                var ins = new levelafloat();
                // kilid1 holds the property name once so it can be spliced into the index name
                // below as well as used for the key column.
                var kilid1 = clsStaticFunction.GetPropertName(() => ins.CodeAfloat);

                // The index name is composed instead of fixed: for a table whose TableName is T it
                // becomes IDX_T_ followed by the name returned for CodeAfloat. Changing
                // dtLevelAfloat.TableName therefore changes this index name, unlike the literal
                // names used by the other entries.
                ListIndex.Add(new clsIndex(dtLevelAfloat.TableName, "IDX_" + dtLevelAfloat.TableName + "_" + kilid1, new List<clsColumnsIndex>
                {

                    new clsColumnsIndex(clsStaticFunction.GetPropertName(() => ins.CodeAfloat), false), 
                }, false));
            }


            {
                var objfactorroozh = new factorroozh();
                // Single key column san_no with true as its flag. kh_for and factor are passed in
                // a separate list argument, not among the clsColumnsIndex key columns.
                ListIndex.Add(new clsIndex(dtFactorRoozH.TableName, "IDX_factorroozh_001", new List<clsColumnsIndex>
                {

                    new clsColumnsIndex(clsStaticFunction.GetPropertName(() => objfactorroozh.san_no), true), 
                }, false, new List<string>
                {
                    clsStaticFunction.GetPropertName(() => objfactorroozh.kh_for), 
                    clsStaticFunction.GetPropertName(() => objfactorroozh.factor), 
                }));
            }


            {
                var objfactorHeader = new factorheader();
                // Same shape as the factorroozh entry: one key column, here date, flagged true,
                // with kh_for and factor in the separate list argument.
                ListIndex.Add(new clsIndex(dtFactorHeader.TableName, "IDX_factorheader_001", new List<clsColumnsIndex>
                {

                    new clsColumnsIndex(clsStaticFunction.GetPropertName(() => objfactorHeader.date), true), 
                }, false, new List<string>
                {
                    clsStaticFunction.GetPropertName(() => objfactorHeader.kh_for), 
                    clsStaticFunction.GetPropertName(() => objfactorHeader.factor), 
                }));
            }


            {
                var objhesabbankaccount = new hesabbankaccount();
                // Keyed on CodeHesab with the flag set to true, and with BankAccount and BankName
                // in the separate list argument.
                ListIndex.Add(new clsIndex(dtHesabBankAccount.TableName, "IDX_hesabbankaccount_001", new List<clsColumnsIndex>
                {

                    new clsColumnsIndex(clsStaticFunction.GetPropertName(() => objhesabbankaccount.CodeHesab), true), 
                }, false, new List<string>
                {
                    clsStaticFunction.GetPropertName(() => objhesabbankaccount.BankAccount), 
                    clsStaticFunction.GetPropertName(() => objhesabbankaccount.BankName), 
                }));
            }


            {
                // Unlike the other entries, this one passes true as the fourth argument and
                // supplies two more: 0 and a condition string. The condition is the code property
                // name followed by IS NOT NULL with a trailing space, e.g. "code IS NOT NULL " if
                // the name resolves to code. The key column and the condition each read the name
                // through their own throwaway tel instance, so they stay in step only while both
                // lambdas name the same property.
                ListIndex.Add(new clsIndex(dtTel.TableName, "IDX_Tel_Code", new List<clsColumnsIndex>
                {

                    new clsColumnsIndex(clsStaticFunction.GetPropertName(() => new tel().code), true), 
                }, true, new List<string>
                {
                    clsStaticFunction.GetPropertName(() => new tel().name), 
                    clsStaticFunction.GetPropertName(() => new tel().TypeTel), 
                }, 0,
                    clsStaticFunction.GetPropertName(() => new tel().code) + " IS NOT NULL "));
            }

        }
        /// <summary>
        /// Appends one clsSQLObject per named database object to arrProcedure, 75 in all, tagging
        /// each as StoreProcedure, Function or View. arrProcedure must already exist because it is
        /// only added to. Nothing here clears it, so entries from an earlier call stay in place and
        /// a second call adds another 75 numbered again from 1.
        /// </summary>
        public void loadFunction()
        {
            // si numbers entries by their position in this listing, and post-increment makes the
            // first Number 1. BackupFennotro gets 1, createcommand 2, TFType 3, and
            // InsertUpdateDeleteMandehHesab 75. Inserting an entry in the middle shifts the Number
            // of every entry after it.
            var si = 1;
            // This entry, the next one and the final one are the only stored procedures;
            // everything between them is a function or a view.
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType = EnSQLObjectType.StoreProcedure,Name = "BackupFennotro"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType = EnSQLObjectType.StoreProcedure,Name = "createcommand"});
                        // The functions begin here at Number 3 and run without a break through
                        // TFTelDetails at Number 46.
                        this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "TFType"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "TFMonthSanNo"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "TFDailySanNo"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "isreplicationcolumnupdated"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "IsNotNullOrEmpty"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "addCama"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "allt"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "at"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "CalcMande"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "dollar"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "gettedad"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "getrevaltext"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "isvorod"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "iskhoroj"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "MiladiTOShamsi"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "ReversDate"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "seet_r"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "set_rrr"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "set_rrr2"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "SubStrCount"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "ShamsiToMiladi"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "sttr_hes"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "Stufffox"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "substr"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "NameAmaliatChek"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "Rounding"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "NameD_PChek"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "NameTypeSanad"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "OnvanActive"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "GetTypeRadifRoozChek"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "GetTull"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "GetArzz"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "GetCodeKol"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "GetCodeMoin"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "GetMoinCode"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "GetCodeTafsil"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "GetCodeTafsil1"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "GetCodeTafsil2"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "GetCodeTafsil3"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "GetCodeTafsil4"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "NameVazz"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "OnvanTypeDaftar"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "TFTel"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "TFTelDetails"});

            // TFClienteleClubCustomer takes Number 47. From here on functions and views are
            // interleaved, so the type of each entry must be read from its own SQLObjectType.
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "TFClienteleClubCustomer"});
            // ViewInvoice, Number 48, is the first View registered.
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.View,Name = "ViewInvoice"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.View,Name = "ViewVoucher"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.View,Name = "ViewSupply"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.View,Name = "viewhesab"});
            // TFHesabRemain, Number 52, is registered as a Function between the viewhesab and
            // ViewHesabRemain views.
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "TFHesabRemain"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.View,Name = "ViewHesabRemain"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.View,Name = "View_LevelAfloat"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.View,Name = "View_LevelAfloatWithOutTel"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "TFRoozWithDetail"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "TFListAsnad"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.View,Name = "ViewAmaliatHesab"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "TFViewAmaliatChek"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "TFVamDarParWithDetail"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "TFRemainEtebar"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.View,Name = "ViewReportChek"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.View,Name = "ViewAmaliatChek"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.View,Name = "ViewVamDarParWithDetail"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.View,Name = "ViewKala"});
            // Despite the View prefix, ViewLogFactor through ViewLogHesab (Numbers 66 to 70) are
            // registered as Function. SQLObjectType is set per entry and does not follow the name
            // prefix.
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "ViewLogFactor"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "ViewLogRooz"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "ViewLogChek"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "ViewLogAnbar"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "ViewLogHesab"});
            // TFLogTel and its Mobile, Phone and Detail variants are four separate Function
            // entries, Numbers 71 to 74.
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "TFLogTel"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "TFLogTelMobile"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "TFLogTelPhone"});
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.Function,Name = "TFLogTelDetail"});
            // Last entry, Number 75, and the third stored procedure. An object appended after it
            // would continue the sequence at 76.
            this.arrProcedure.Add(new clsSQLObject { Number = si++,
            SQLObjectType =                 EnSQLObjectType.StoreProcedure,Name = "InsertUpdateDeleteMandehHesab"});

        }
    }
}
