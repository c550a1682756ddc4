/*
 * Registers a CLR assembly from the application folder in the database picked by salmali, then
 * creates SQL procedures and a trigger bound to its methods, tagging each one with extended
 * properties. AddAssembly runs as one linear script. It selects the database, creates the assembly
 * if sys.assemblies lacks it, and then creates each object only when a count query finds it
 * absent, so a second run skips what already exists. Every statement goes through clsDAL:
 * _DoScalar for the existence counts and _DoCommand for the DDL and property calls. Any exception
 * ends the sequence and shows up only as a false result, and objects already created stay in
 * place.
 */
#region

using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

#endregion

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        //****** به روز رسانی اسمبلی ها و ایجاد تریگرها***************
        public bool AddAssembly(string salmali)
        {
            try
            {
                var utils = new clsUTDataBase();

                // SetDBProperties is called before any SQL is sent, so whatever it sets up is in
                // place for every clsDAL call below. It receives the name that correctDBName
                // produces from salmali.
                SetDBProperties(utils.correctDBName(salmali));
                //ایجاد اسمبلی کامپرس
                clsDAL._DoCommand("IF  not EXISTS (SELECT * FROM sys.assemblies WHERE name=N'SqlServerZalmerex') CREATE ASSEMBLY SqlServerZalmerex FROM N'" +
                                Application.StartupPath.Replace("'", "''") +
                                "\\SqlServerZalmerex.dll' WITH PERMISSION_SET = UNSAFE ;", false);
                // The assembly statement above doubles each single quote in the startup path so
                // the path stays inside the N'...' literal; for example, C:\It's\App becomes
                // C:\It''s\App. The IF NOT EXISTS guard makes that statement do nothing when an
                // assembly named SqlServerZalmerex is already registered.
                object myHT=0;
                // Counts routines named CompressFile and returns the count through the ref
                // parameter. A fresh database yields 0 and enters the creation block, while a
                // rerun yields 1 and skips it.
                clsDAL._DoScalar(ref myHT, "SELECT count(* ) FROM INFORMATION_SCHEMA.ROUTINES  WHERE SPECIFIC_NAME = N'CompressFile'");
               
                // The procedure and its three extended properties are created together in this
                // block. If a property call throws after CREATE PROCEDURE has succeeded, the next
                // run finds the routine, skips the whole block, and those properties stay absent.
                if (clsMath.val_int(myHT) == 0)
                {
                    // EXTERNAL NAME binds to the CompressFile method of class StoredProcedures in
                    // the assembly. The T-SQL parameter list, including the @outtt OUTPUT
                    // parameter, has to match that CLR method's signature, or CREATE PROCEDURE
                    // fails.
                    clsDAL._DoCommand("CREATE PROCEDURE [dbo].[CompressFile] @outtt [nvarchar](4000) OUTPUT,  @BackDIR [nvarchar](4000),  @OrginalFile [nvarchar](4000),  @ZipFileName [nvarchar](4000)" +
                                    " WITH EXECUTE AS CALLER  AS EXTERNAL NAME [SqlServerZalmerex].[StoredProcedures].[CompressFile] ");
                    // Each sp_addextendedproperty call attaches one named value at schema dbo,
                    // procedure CompressFile. Adding the same property name to the same object a
                    // second time raises an error, and the existence guard prevents that on
                    // reruns.
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'AutoDeployed', @value=N'yes' , " +
                                    "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                    + "@level1name=N'CompressFile' ");
                    // SqlAssemblyFile and SqlAssemblyFileLine store the literal values written
                    // here as plain properties; nothing in this method reads them back.
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFile', @value=N'CompressFile.cs' , "
                                    +                                  "@level0type=N'SCHEMA',@level0name=N'dbo', "
                                    +                                  "@level1type=N'PROCEDURE',@level1name=N'CompressFile' ");
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFileLine', @value=12 , "
                                    +                                  "@level0type=N'SCHEMA',@level0name=N'dbo', "
                                    +                                "@level1type=N'PROCEDURE',@level1name=N'CompressFile'");
                }

                //ایجاد اسمبلی دی کامپرس 
                 myHT = 0;
                 // Uses the same check-then-create pattern as CompressFile, this time for
                 // DecompressFile. myHT is reset just above before it is reused for this count.
                 clsDAL._DoScalar(ref myHT, "SELECT count(* ) FROM INFORMATION_SCHEMA.ROUTINES  WHERE SPECIFIC_NAME = N'DecompressFile'");
                if (clsMath.val_int(myHT) == 0)
                {
                    // DecompressFile takes @RestoreDIR and @zipFileName as inputs and reports
                    // through @outtt OUTPUT. It binds to the same StoredProcedures class as
                    // CompressFile.
                    clsDAL._DoCommand("CREATE PROCEDURE [dbo].[DecompressFile] @outtt [nvarchar](4000) OUTPUT,@RestoreDIR [nvarchar](4000),@zipFileName [nvarchar](4000)" + 
                                    " WITH EXECUTE AS CALLER  AS EXTERNAL NAME [SqlServerZalmerex].[StoredProcedures].[DecompressFile] ");
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'AutoDeployed', @value=N'yes'" +
                                    " , @level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE'," +
                                    "@level1name=N'DecompressFile' ");
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFile',"
                                    + " @value=N'DecompressFile.cs' , @level0type=N'SCHEMA',@level0name=N'dbo',"
                                    + " @level1type=N'PROCEDURE',@level1name=N'DecompressFile' ");
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFileLine', @value=12 "
                                    + ", @level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                    + "@level1name=N'DecompressFile'");
                }
                // myHT2 starts as null here and is first filled by the FindEndBackup count further
                // down. myHT is set back to null before it is reused for DecompressFile7.
                object myHT2 = null;
                myHT = null;
                // DecompressFile7 is checked under its own name, so its presence does not depend
                // on DecompressFile; a database holding only one of the two gets the other
                // created.
                clsDAL._DoScalar(ref myHT, "SELECT count(* ) FROM INFORMATION_SCHEMA.ROUTINES  WHERE SPECIFIC_NAME = N'DecompressFile7'");
                if (clsMath.val_int(myHT) == 0)
                {
                    // The parameters here are @sourceFile and @destinationFile rather than the
                    // directory and zip name that DecompressFile takes, and the binding targets
                    // its own method, DecompressFile7.
                    clsDAL._DoCommand("CREATE PROCEDURE [dbo].[DecompressFile7] @outtt [nvarchar](4000) OUTPUT,@sourceFile [nvarchar](4000),@destinationFile [nvarchar](4000)"
                                    + " WITH EXECUTE AS CALLER  AS EXTERNAL NAME [SqlServerZalmerex].[StoredProcedures].[DecompressFile7] ");
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'AutoDeployed', @value=N'yes' "
                                    + ", @level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                    + "@level1name=N'DecompressFile7' ");
                    // DecompressFile7 records the same SqlAssemblyFile value as DecompressFile,
                    // even though its EXTERNAL NAME points to a different method.
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFile', @value=N'DecompressFile.cs' "
                                    + ", @level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE'"
                                    + ",@level1name=N'DecompressFile7' ");
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFileLine', @value=12 "
                                    + ", @level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                    + "@level1name=N'DecompressFile7'");

                }

                // From here on the counts go into myHT2, which is set back to null before each
                // later query.
                clsDAL._DoScalar(ref myHT2, "SELECT count(* ) FROM INFORMATION_SCHEMA.ROUTINES  WHERE SPECIFIC_NAME = N'FindEndBackup'");
                if (clsMath.val_int(myHT2) == 0)
                {
                    // FindEndBackup binds to a class path inside the assembly that differs from
                    // the one used by CompressFile and DecompressFile. The EXTERNAL NAME must
                    // match the type name compiled into SqlServerZalmerex.dll exactly, or CREATE
                    // PROCEDURE fails.
                    clsDAL._DoCommand("CREATE PROCEDURE [dbo].[FindEndBackup] @nameDrive [nvarchar](4000), @SalMali [int] , @lastDateBackUp [nvarchar](4000) OUTPUT, @lastTimeBackUp [nvarchar](4000) OUTPUT, @sizeFile [nvarchar](4000) OUTPUT, @TitleSize [nvarchar](4000) OUTPUT, @Serial [int] OUTPUT, @Sharh [nvarchar](4000) OUTPUT, @DateInfo [nvarchar](4000) OUTPUT, @error [nvarchar](4000) OUTPUT, @NameSalMali [nvarchar](4000) OUTPUT, @FennotroVersion [nvarchar](4000) OUTPUT WITH EXECUTE AS CALLER AS EXTERNAL NAME [SqlServerZalmerex].[SqlServerFennotro.StoredProcedures].[FindEndBackup]");
                    // These three properties use the same dbo/PROCEDURE addressing as the earlier
                    // procedures, with FindEndBackup as the level1 name.
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'AutoDeployed', @value=N'yes' , @level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',@level1name=N'FindEndBackup'");
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFile', @value=N'clsOthere.cs' , @level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',@level1name=N'FindEndBackup' ");
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFileLine', @value=11 , @level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',@level1name=N'FindEndBackup'");
                }
                
                myHT2 = null;
                // CopyFile, and CopyToNetwork below, bind to the same
                // SqlServerFennotro.StoredProcedures class path as FindEndBackup, not to the
                // StoredProcedures class used by the compress routines.
                clsDAL._DoScalar(ref myHT2, "SELECT count(* ) FROM INFORMATION_SCHEMA.ROUTINES  WHERE SPECIFIC_NAME = N'CopyFile'");
                if (clsMath.val_int(myHT2) == 0)
                {
                    // CopyFile reports back through @Mesage OUTPUT and takes @Drive_Flash,
                    // @sourceFileName and @destFileName as inputs.
                    clsDAL._DoCommand("CREATE PROCEDURE [dbo].[CopyFile] @Mesage [nvarchar](4000) OUTPUT,  @Drive_Flash [nvarchar](4000),  @sourceFileName [nvarchar](4000),  @destFileName [nvarchar](4000)" +
                                    " WITH EXECUTE AS CALLER  AS EXTERNAL NAME [SqlServerZalmerex].[SqlServerFennotro.StoredProcedures].[CopyFile] ");
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'AutoDeployed', @value=N'yes' , " +
                                    "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                    + "@level1name=N'CopyFile' ");
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFile', @value=N'clsOthere.cs' , "
                                    + "@level0type=N'SCHEMA',@level0name=N'dbo', "
                                    + "@level1type=N'PROCEDURE',@level1name=N'CopyFile' ");
                    // This SqlAssemblyFileLine value differs from the one given to FindEndBackup,
                    // although both record the same SqlAssemblyFile value.
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFileLine', @value=282 , "
                                    + "@level0type=N'SCHEMA',@level0name=N'dbo', "
                                    + "@level1type=N'PROCEDURE',@level1name=N'CopyFile'");
                }

                myHT2 = null;
                clsDAL._DoScalar(ref myHT2, "SELECT count(* ) FROM INFORMATION_SCHEMA.ROUTINES  WHERE SPECIFIC_NAME = N'CopyToNetwork'");
                if (clsMath.val_int(myHT2) == 0)
                {
                    // CopyToNetwork receives the network user and password as nvarchar inputs on
                    // each call. This method only declares those parameters and stores no values
                    // for them.
                    clsDAL._DoCommand("CREATE PROCEDURE [dbo].[CopyToNetwork] @Mesage [nvarchar](4000) OUTPUT,  @sourcePath [nvarchar](4000),  @networkPath [nvarchar](4000),  @networkUser [nvarchar](4000),  @networkPassword [nvarchar](4000)" +
                                    " WITH EXECUTE AS CALLER  AS EXTERNAL NAME [SqlServerZalmerex].[SqlServerFennotro.StoredProcedures].[CopyToNetwork] ");
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'AutoDeployed', @value=N'yes' , " +
                                    "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                    + "@level1name=N'CopyToNetwork' ");
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFile', @value=N'clsOthere.cs' , "
                                    + "@level0type=N'SCHEMA',@level0name=N'dbo', "
                                    + "@level1type=N'PROCEDURE',@level1name=N'CopyToNetwork' ");
                    clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFileLine', @value=402 , "
                                    + "@level0type=N'SCHEMA',@level0name=N'dbo', "
                                    + "@level1type=N'PROCEDURE',@level1name=N'CopyToNetwork'");
                }

                myHT2 = null;
                // The trigger is looked up in sys.triggers by OBJECT_ID because
                // INFORMATION_SCHEMA.ROUTINES lists only procedures and functions. This one check
                // gates the trigger and all six procedures that follow it.
                clsDAL._DoScalar(ref myHT2, "SELECT count(*) FROM sys.triggers WHERE object_id = OBJECT_ID(N'[dbo].[cnfTrigger]')");
                // Only the trigger is tested here. If cnfTrigger exists but Send does not, Send is
                // never created. If cnfTrigger is missing but ConnectCallback exists, the CREATE
                // PROCEDURE for ConnectCallback throws and the method returns false.
                if (clsMath.val_int(myHT2) == 0)
            {
                // The trigger fires AFTER UPDATE on dbo.cnf, so table cnf must already exist in
                // the selected database. Otherwise this statement throws, the rest of the block
                // is abandoned and the method returns false.
                clsDAL._DoCommand(
                    "CREATE TRIGGER [dbo].[cnfTrigger] ON [dbo].[cnf]"
                    +
                    " AFTER  UPDATE AS EXTERNAL NAME [SqlServerZalmerex].[Triggers].[cnfTrigger] ");
                // A DML trigger is a child of its table, so its properties are addressed on three
                // levels: schema dbo, table cnf, trigger cnfTrigger.
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'AutoDeployed', @value=N'yes' , "
                                +
                                "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'TABLE',@level1name=N'cnf'"
                                +
                                ", @level2type=N'TRIGGER',@level2name=N'cnfTrigger'");
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFile', @value=N'cnfTrigger.cs' , " 
                                +
                                "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'TABLE',@level1name=N'cnf'"
                                +
                                ", @level2type=N'TRIGGER',@level2name=N'cnfTrigger'");

                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFileLine', @value=320 , " 
                                +
                                "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'TABLE',@level1name=N'cnf'"
                                + ", @level2type=N'TRIGGER',@level2name=N'cnfTrigger'");
                // ConnectCallback and the procedures after it bind to methods of the Triggers
                // class, the same class that holds cnfTrigger, rather than to StoredProcedures.
                clsDAL._DoCommand(
                    "CREATE PROCEDURE [dbo].[ConnectCallback] @obj [sql_variant] WITH EXECUTE AS CALLER"
                    + " AS EXTERNAL NAME [SqlServerZalmerex].[Triggers].[ConnectCallback] ");
                // From here on, each procedure's properties return to the two-level dbo/PROCEDURE
                // addressing, since these objects are not children of a table.
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'AutoDeployed', @value=N'yes' , " +
                                "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                + "@level1name=N'ConnectCallback' ");
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFile', @value=N'cnfTrigger.cs' , "
                                + "@level0type=N'SCHEMA',@level0name=N'dbo', "
                                + "@level1type=N'PROCEDURE',@level1name=N'ConnectCallback' ");
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFileLine', @value=139 , "
                                + "@level0type=N'SCHEMA',@level0name=N'dbo', "
                                + "@level1type=N'PROCEDURE',@level1name=N'ConnectCallback'");
                // Receive, like ConnectCallback and ReceiveCallback, takes a single sql_variant
                // @obj, so its CLR method must accept one value of a matching type.
                clsDAL._DoCommand("CREATE PROCEDURE [dbo].[Receive] @obj [sql_variant] WITH EXECUTE AS CALLER "
                                + "AS EXTERNAL NAME [SqlServerZalmerex].[Triggers].[Receive] ");
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'AutoDeployed', @value=N'yes' , " +
                                "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                + "@level1name=N'Receive' ");
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFile', @value=N'cnfTrigger.cs' , "
                                + "@level0type=N'SCHEMA',@level0name=N'dbo', "
                                + "@level1type=N'PROCEDURE',@level1name=N'Receive' ");
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFileLine', @value=43 , " +
                                "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                + "@level1name=N'Receive' ");
                // ReceiveCallback shares the @obj-only signature of Receive and is bound to a
                // separate method of the same Triggers class.
                clsDAL._DoCommand(
                    "CREATE PROCEDURE [dbo].[ReceiveCallback] @obj [sql_variant] WITH EXECUTE AS CALLER "
                    + "AS EXTERNAL NAME [SqlServerZalmerex].[Triggers].[ReceiveCallback] ");
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'AutoDeployed', @value=N'yes' , " +
                                "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                + "@level1name=N'ReceiveCallback' ");
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFile', @value=N'cnfTrigger.cs' , "
                                + "@level0type=N'SCHEMA',@level0name=N'dbo', "
                                + "@level1type=N'PROCEDURE',@level1name=N'ReceiveCallback' ");
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFileLine', @value=63 , " +
                                "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                + "@level1name=N'ReceiveCallback' ");
                // Send is the only procedure in this group with a second input: @data
                // nvarchar(4000), alongside the sql_variant @obj.
                clsDAL._DoCommand("CREATE PROCEDURE [dbo].[Send] @obj [sql_variant], @data [nvarchar](4000) "
                                + "WITH EXECUTE AS CALLER AS EXTERNAL NAME [SqlServerZalmerex].[Triggers].[Send] ");
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'AutoDeployed', @value=N'yes' , " +
                                "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                + "@level1name=N'Send' ");
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFile', @value=N'cnfTrigger.cs' , " +
                                "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                + "@level1name=N'Send' ");
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFileLine', @value=104 , " +
                                "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                + "@level1name=N'Send'");
                // SendCallback repeats the single sql_variant @obj signature used by
                // ConnectCallback and ReceiveCallback.
                clsDAL._DoCommand("CREATE PROCEDURE [dbo].[SendCallback] @obj [sql_variant] WITH EXECUTE AS CALLER "
                                + "AS EXTERNAL NAME [SqlServerZalmerex].[Triggers].[SendCallback] ");
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'AutoDeployed', @value=N'yes' , " +
                                "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                + "@level1name=N'SendCallback' ");
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFile', @value=N'cnfTrigger.cs' , "
                                + "@level0type=N'SCHEMA',@level0name=N'dbo', "
                                + "@level1type=N'PROCEDURE',@level1name=N'SendCallback' ");
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFileLine', @value=116 , " +
                                "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                + "@level1name=N'SendCallback'");
                // SendMessage declares no parameters, so the CLR method it binds to has to take
                // none.
                clsDAL._DoCommand("CREATE PROCEDURE [dbo].[SendMessage] WITH EXECUTE AS CALLER AS EXTERNAL NAME "
                                + "[SqlServerZalmerex].[Triggers].[SendMessage] ");
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'AutoDeployed', @value=N'yes' , " +
                                "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                + "@level1name=N'SendMessage' ");
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFile', @value=N'cnfTrigger.cs' , "
                                + "@level0type=N'SCHEMA',@level0name=N'dbo', "
                                + "@level1type=N'PROCEDURE',@level1name=N'SendMessage' ");
                // This is the last statement in the trigger block. Reaching it means the trigger
                // and all six procedures were created in this run.
                clsDAL._DoCommand("EXEC sys.sp_addextendedproperty @name=N'SqlAssemblyFileLine', @value=164 , " +
                                "@level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'PROCEDURE',"
                                + "@level1name=N'SendMessage'");
            }
            }
            catch (Exception)
            {
                // The exception is discarded. Callers see only false, get no message, and any
                // objects created before the failing statement remain in the database.
                return false;
            }
            // The method returns false when any statement above throws, so true means every
            // step ran without error.
            return true;
        }
    }
}
