/*
 * Produces the T-SQL text of three stored procedures. scriptCreateProcedure picks the text by name
 * through a case-insensitive else-if chain, so exactly one branch fills the result, or none does.
 * CreateCommand collects a table's column names with a cursor over sys.syscolumns. BackupFennotro
 * backs up a database and then verifies the backup. InsertUpdateDeleteMandehHesab brings the
 * hesabmandeh table in line with a fresh selection held in a table variable. Its text is assembled
 * at call time from enum values passed through clsMath.val_intEnum and from the lowered type name
 * of hesabmandeh, so those values are fixed into the script when it is built.
 */
using System;
using Zalmerex.ViewModel;
using Zalmerex.Utilities;
using System.Data.SqlClient;
using Zalmerex.DataBaseControlers;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Linq;

namespace Zalmerex.Facets
{
    /// <summary>
    /// Holds the SQL scripts for the stored procedures this program creates in its database.
    /// </summary>
    public partial class clsFaDB
    {
        /// <summary>
        /// Returns only the CREATE PROCEDURE text and does not run it. Each call is meant for a
        /// database where the procedure does not exist yet.
        /// </summary>
        public string scriptCreateProcedure(string procName) {
            // Starts empty, so a name that matches no branch returns an empty string. The first
            // two branches append to it and the third assigns it. The result is the same either
            // way, because only one branch runs per call.
            string sqlProc = "";
            // Names are matched case-insensitively. A null procName throws here, and an unmatched
            // name returns an empty string.
            if (procName.ToLower() == "createcommand")
            {
                // Returns the column names as a bracketed, comma-separated list, such as
                // "[Code],[Name]", and drops the final comma. An unknown table yields an empty
                // string.
                sqlProc += "CREATE PROCEDURE [dbo].[CreateCommand] @TableName nvarchar(max), @fields nvarchar(max) output AS BEGIN SET NOCOUNT ON; DECLARE @columnName nvarchar(100) set @fields=N'' DECLARE vendor_cursor CURSOR FOR SELECT ss.name FROM sys.syscolumns ss inner join sys.tables tbls on ss.id = tbls.object_id Where tbls.name=@TableName OPEN vendor_cursor FETCH NEXT FROM vendor_cursor INTO @columnName WHILE @@FETCH_STATUS = 0 BEGIN set @fields=@fields +'['+@columnName+']'+',';FETCH NEXT FROM vendor_cursor INTO @columnName END CLOSE vendor_cursor DEALLOCATE vendor_cursor if(@fields <> N'') set @fields= SUBSTRING(@fields ,1 ,LEN(@fields)-1) END ";
            }
            else if (procName.ToLower() == "backupfennotro")
            {
                // Errors are caught and returned through the output parameters instead of being
                // raised, so the caller must check @ErrorNumber; 0 means the backup and the verify
                // both succeeded.
                sqlProc += @"CREATE PROCEDURE [dbo].[BackupFennotro] @fDb nvarchar(300),@fName nvarchar(300),@ErrorMessage nvarchar(4000) OUTPUT,@ErrorLine int OUTPUT, @ErrerState int OUTPUT, @ErrorNumber int OUTPUT AS BEGIN BEGIN TRY 	SET NOCOUNT ON; SET @ErrorNumber =0 	BACKUP DATABASE @fDb TO  DISK = @fName WITH NOFORMAT     , INIT,  NAME =@fDb, SKIP, NOREWIND, NOUNLOAD,  STATS = 10 ,CHECKSUM declare @backupSetId as int select @backupSetId = position from msdb..backupset Where database_name=@fDb and backup_set_id= (select max(backup_set_id) from msdb..backupset Where database_name=@fDb ) if @backupSetId is null begin raiserror(N'Verify failed. Backup information for database not found.', 16, 1) end RESTORE VERIFYONLY FROM  DISK = @fName WITH  FILE = @backupSetId,  NOUNLOAD,  NOREWIND END TRY BEGIN CATCH SET @ErrorNumber =ERROR_NUMBER() SET @ErrorMessage=ERROR_MESSAGE() SET @ErrorLine=ERROR_LINE() SET @ErrerState=ERROR_STATE() END CATCH END ";
            }
            else if (procName.ToLower() == "insertupdatedeletemandehhesab") {
                // Rebuilds the cached hesabmandeh rows in a fixed order: delete rows no longer
                // selected, update only rows whose values changed, insert new RecordIDs, then
                // clear traking_deleted entries for hesabmandeh rows that still exist. Running the
                // insert before the delete or update would leave stale rows or touch rows
                // needlessly.
                sqlProc = @"CREATE PROCEDURE [dbo].[InsertUpdateDeleteMandehHesab]
@CurrentUserID nvarchar(5),
@CurrentCode bigint,
@ToDate nvarchar(10),
@fromDate_ch nvarchar(10),
@EtebarWithChek int, 
@IsLastLevel int 
 AS
BEGIN

declare  @DTSelHesabRemain table
(
	[Code] [numeric](18, 0) NOT NULL,
	[onvan] [nvarchar](60) NOT NULL,
	[TOnvan] [nvarchar](50) NOT NULL,
	[shAghtsadiPersNo] [nvarchar](15) NOT NULL,
	[ShSabt] [nvarchar](12) NOT NULL,
	[Address] [nvarchar](max) NOT NULL,
	[Phone] [nvarchar](50) NOT NULL,
	[Mobile] [nvarchar](11) NOT NULL,
	[Mandeh] [numeric](15, 0) NOT NULL,
	[RecordID] [uniqueidentifier] NOT NULL,
	[TypeEtebar] [tinyint] NOT NULL,
	[etebar] [numeric](15, 0) NOT NULL,
	[IsLastLevel] [bit] NULL,
	[MandehEtebar] [numeric](15, 0) NOT NULL,
	[CThrongHesab] [numeric](3, 0) NULL,
	[SelModeLevel1] [tinyint] NOT NULL,
	[SelModeLevel2] [tinyint] NOT NULL,
	[SelModeLevel3] [tinyint] NOT NULL,
	[LastDateBuy] [nvarchar](15) NOT NULL
)
insert into  @DTSelHesabRemain 
SELECT [viewhesab].[Code]
      ,[viewhesab].[onvan]
      ,isNull([TOnvan],'')as [TOnvan] 
      ,[codeAgh]
      ,[ShSabt]
      ,[mem]
      ,(tel)as [Phone]
      ,(mobile1)as [Mobile]
      ,(case when charindex(',' + @CurrentUserID + ',',tel2)= 0 then isnull([ViewHesabRemain].Remain,0) else 0 end)  as [Mandeh]
      ,[RecordID]
      ,[viewhesab].[TypeEtebar]
      ,[viewhesab].etebar
      ,[IsLastLevel]
      ,(case when (charindex(',' + @CurrentUserID + ',',tel2)!= 0) OR [viewhesab].TypeEtebar !=" + clsMath.val_intEnum(EnEtebarType.Karbar) + @" then 0 else isnull(TFRemainEtebar.[MandehEtebar],0) end) as [MandehEtebar] 
      ,[tcode]
      ,[SelModeLevel1] 
      ,[SelModeLevel2] 
      ,[SelModeLevel3] 
      ,IsNull(selLastDateBuy.LastDateBuy,'') LastDateBuy 
FROM [dbo].[viewhesab]
 left outer join [dbo].[ViewHesabRemain] on [viewhesab].code= [ViewHesabRemain].codeHesab
 left outer join [dbo].TFRemainEtebar(@CurrentCode,@CurrentUserID,@ToDate,@fromDate_ch,@EtebarWithChek) on [viewhesab].code= TFRemainEtebar.code
 left outer join (select code_kf ,MAX(factorheader.date) as LastDateBuy from dbo.factor join dbo.factorheader on factor.kh_for =factorheader.kh_for And factor.factor =factorheader.factor where bargg =" + clsMath.val_intEnum(bargg.Kharid) + @" group by code_kf ) as selLastDateBuy on [viewhesab].code= selLastDateBuy.code_kf 
 where charindex(N',' + @CurrentUserID + ',',OPN)=0
 And (case when @CurrentCode=0 then 0 else left([viewhesab].code,len(@CurrentCode)) end)=(case when @CurrentCode=0 then 0 else @CurrentCode end) 
 And (case when @IsLastLevel =" + clsMath.val_intEnum(EnPresentStateSelectHesab.PS_SelHesabLastLevel) + @" then 1 else  [viewhesab].[IsLastLevel] end)= [viewhesab].[IsLastLevel]  
delete from hesabmandeh where RecordID not in(select RecordID from @DTSelHesabRemain)
UPDATE [dbo].[hesabmandeh]
   SET [Code] = hr.Code
      ,[onvan] = hr.onvan
      ,[TOnvan] = hr.TOnvan
      ,[shAghtsadiPersNo] = hr.shAghtsadiPersNo
      ,[ShSabt] = hr.ShSabt
      ,[Address] = hr.[Address]
      ,[Phone] = hr.Phone
      ,[Mobile] = hr.Mobile
      ,[Mandeh] = isnull( hr.Mandeh,0)
      ,[TypeEtebar] = hr.TypeEtebar
      ,[etebar] = hr.etebar
      ,[IsLastLevel] = hr.IsLastLevel
      ,[MandehEtebar] = hr.MandehEtebar
      ,[CThrongHesab] = hr.[CThrongHesab]
      ,[SelModeLevel1] = hr.[SelModeLevel1]
      ,[SelModeLevel2] = hr.[SelModeLevel2]
      ,[SelModeLevel3] = hr.[SelModeLevel3]
      ,[LastDateBuy] = hr.[LastDateBuy]
from [dbo].[hesabmandeh] join @DTSelHesabRemain hr
on [hesabmandeh].RecordID=hr.RecordID 
And(     [hesabmandeh].[Code] != hr.Code 
      OR [hesabmandeh].[onvan] != hr.onvan
      OR [hesabmandeh].[TOnvan] != hr.TOnvan
      OR [hesabmandeh].[shAghtsadiPersNo] != hr.shAghtsadiPersNo
      OR [hesabmandeh].[ShSabt] != hr.ShSabt
      OR [hesabmandeh].[Address] != hr.[Address]
      OR [hesabmandeh].[Phone] != hr.Phone
      OR [hesabmandeh].[Mobile] != hr.Mobile
      OR [hesabmandeh].[Mandeh] != isnull( hr.Mandeh,0)
      OR [hesabmandeh].[TypeEtebar] != hr.TypeEtebar
      OR [hesabmandeh].[etebar] != hr.etebar
      OR [hesabmandeh].[IsLastLevel] != hr.IsLastLevel
      OR [hesabmandeh].[MandehEtebar] != hr.MandehEtebar
      OR [hesabmandeh].[CThrongHesab] != hr.[CThrongHesab]
      OR [hesabmandeh].[SelModeLevel1] != hr.[SelModeLevel1]
      OR [hesabmandeh].[SelModeLevel2] != hr.[SelModeLevel2]
      OR [hesabmandeh].[SelModeLevel3] != hr.[SelModeLevel3]
      OR [hesabmandeh].[LastDateBuy] != hr.[LastDateBuy]
)
INSERT INTO [dbo].[hesabmandeh]
           ([Code]
           ,[onvan]
           ,[TOnvan]
           ,[shAghtsadiPersNo]
           ,[ShSabt]
           ,[Address]
           ,[Phone]
           ,[Mobile]
           ,[Mandeh]
           ,[RecordID]
           ,[TypeEtebar]
           ,[etebar]
           ,[IsLastLevel]
           ,[MandehEtebar]
           ,[CThrongHesab]
           ,[SelModeLevel1]
           ,[SelModeLevel2]
           ,[SelModeLevel3]
           ,[LastDateBuy]
 )
 select [Code]
      ,[onvan]
      ,[TOnvan]
      ,[shAghtsadiPersNo]
      ,[ShSabt]
      ,[Address]
      ,[Phone]
      ,[Mobile]
      ,isnull([Mandeh],0)[Mandeh]
      ,[RecordID]
      ,[TypeEtebar]
      ,[etebar]
      ,[IsLastLevel]
      ,[MandehEtebar]
      ,[CThrongHesab]
      ,[SelModeLevel1]
      ,[SelModeLevel2]
      ,[SelModeLevel3]
      ,[LastDateBuy]
    FROM  @DTSelHesabRemain 
    where RecordID not in(select [RecordID] FROM hesabmandeh)
  
 DELETE FROM [dbo].[traking_deleted] " + Environment.NewLine + @" WHERE TableName=N'" + typeof(hesabmandeh).Name.ToLower() + @"' And  RecordID in(select RecordID from hesabmandeh ) " + Environment.NewLine + "END\n";
            }

            // Each returned script holds a single CREATE PROCEDURE and no GO separator, so it can
            // be sent as one batch. Running it where the procedure already exists fails rather
            // than replacing the procedure.
            return sqlProc;
        }
    }
}
