/*
 * Restores a database from a packed backup file. Restore first backs up the current data and
 * recreates a temp folder under the startup path. It then unpacks the chosen file there through a
 * server-side stored procedure, checks the result with RESTORE HEADERONLY, and calls RestoreBak to
 * overwrite the target database in place. Unpacking is retried up to ten times and the RESTORE
 * DATABASE statement up to three times. The helpers report failures through the shared Error1
 * field, which Restore reads to show the error for the step that failed.
 */
#pragma warning disable 108

namespace Zalmerex
{
	using Zalmerex.DataBaseControlers;
	using Zalmerex.Facets;
	using Zalmerex.Utilities;
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.IO;
	using System.Windows.Forms;
	
	internal class clsRestore
	{
		
		private string backupP = "";
		
		/// <summary>
		/// Last failure recorded by the unpack and restore helpers. When the pre-restore backup
		/// yields no file, Restore copies the backup's error here.
		/// </summary>
		internal Exception Error1 = null;
		private DataTable dtCreateRestore = new DataTable();
		private DataTable dtSaveRemove = new DataTable();
		
		private SqlConnection conCurSal = new SqlConnection(clsDAL.con.ConnectionString);
		
		/// <summary>
		/// Unpacks through a server-side procedure. Every failed attempt counts toward the
		/// limit, so the call stops after ten failed attempts.
		/// </summary>
		private bool New_UnZip_File(string File_Unzip, string FileName)
		{
			bool returnValue = false;
			int i = 0;
			do
			{
				string outtt = "";
				try
				{
					try
					{
						FileInfo fi = new FileInfo(FileName);
						fi.IsReadOnly = false;
					}
					catch {}
					
					SqlCommand cmd = new SqlCommand("DecompressFile7", clsDAL.con);
					cmd.CommandType = CommandType.StoredProcedure;
					SqlParameter outParam = cmd.Parameters.AddWithValue("outtt", outtt);
					outParam.Direction = ParameterDirection.Output;
					outParam.Size = -1;
					cmd.Parameters.AddWithValue("sourceFile", FileName);
					cmd.Parameters.AddWithValue("destinationFile", File_Unzip);
					cmd.CommandTimeout = 0;
					cmd.ExecuteNonQuery();
					outtt = Convert.ToString(outParam.Value);
					
					// Error1 is replaced on every attempt, so a successful call leaves a non-null
					// Error1 with an empty message. On success the loop is ended by the break, not
					// by the loop condition.
					Error1 = new Exception(outtt);
					
					// An empty output string from the procedure means success; any text is taken
					// as the error message.
					if (outtt == string.Empty)
					{
						returnValue = true;
						break;
					}
					else
					{
						i++;
						returnValue = false;
					}
				}
				catch (ApplicationException ex)
				{
					i++;
					Error1 = ex;
					File_Unzip = "";
					returnValue = false;
				}
				catch (Exception ex)
				{
					i++;
					Error1 = ex;
					File_Unzip = "";
					returnValue = false;
				}
			}
			while (i < 10 && Error1 != null);
			
			return returnValue;
		}
		
		/// <summary>
		/// Fills dtDuplicate, named after the table, with each key combination that occurs more
		/// than once, plus its count. keys must be a comma-separated column list ending in a comma:
		/// for "Code,Year," the query selects "Code,Year, count(*)" and groups by "Code,Year". With
		/// empty keys nothing runs and dtDuplicate is left as passed. On a query error,
		/// ExceptionMessage gets the message and the error is shown.
		/// </summary>
		internal void GetDuplicate(out string ExceptionMessage, ref DataTable dtDuplicate, SqlConnection con, string keys, string TableName)
		{
			ExceptionMessage = "";
			if ((keys != ""))
			{
				try
				{
					dtDuplicate = new DataTable(TableName);
					SqlDataAdapter sqldaUpdate = new SqlDataAdapter("select " + keys + " count(*) FROM " + TableName + " group by " + keys.Remove(keys.Length - 1, 1) + " having count(*)>1", con);
					sqldaUpdate.Fill(dtDuplicate);
				}
				catch (Exception ex)
				{
					ExceptionMessage = ex.Message;
					new clsError().ShowError(ex, TableName, EnSetrr.ers1, null);
				}
			}
		}
		
		/// <summary>
		/// Returns true only when RestoreBak succeeds. When Isversion7 is true, New_UnZip_File
		/// unpacks to a .bak named after the source file ("data.amn" becomes "data.bak"). Otherwise
		/// ExtractZipFile is expected to leave Orginal.Bak in the temp folder.
		/// </summary>
		public bool Restore(string FileName, string salMali, EnSetrr ESetrr, bool Isversion7 = false)
		{
			bool returnValue = false;
			EnSetrr _ches = EnSetrr.Success;
			clsFaDB clsFaDB = new clsFaDB(false);
			string restorDir = Application.StartupPath + @"\temp";
			
			try
			{
				// Deleting and recreating the folder leaves only files from this run in it. If
				// that fails, the user is told and the method returns false.
				if (Directory.Exists(restorDir))
				{
					Directory.Delete(restorDir, true);
				}
				Directory.CreateDirectory(restorDir);
				
			}
			catch (Exception)
			{
				new clsShowMessage().WaitForKey("امکان بازکردن فایل پشتيبان وجود ندارد", "دسترسي به شاخه \"" + restorDir + "\" وجود ندارد ", ESetrr, null, null, null, false, null);
				return returnValue;
			}
			
			int iCnt = -1;
			frmMessage frm = null;
			clsShowMessage clsShow = new clsShowMessage();
			clsViewMessage ErrorMessage = default(clsViewMessage);
			string[] _step = null;
			
			try
			{
				new clsDemo().IsDemo(_ches, true);
				
				frm = clsShow.ShowWaitForBusy(frm, "در حال تهیه پشتیبان از اطلاعات...", EnTypeMessage.WaitForBusy, ESetrr, true);
				
				// iCnt indexes _step to label the error shown on failure: 0 while backing up, 1
				// while unpacking, 2 once unpacking succeeded.
				_step = new string[8] {"خطا در تهیه پشتیبان از اطلاعات", "خطا در از حالت فشردگي در آوردن فایل", "خطا در بازیابی فایل", "شده Delete خطا در حذف ردیف های", "خطا در پیدا کردن کلید جداول و اصلاح آنها", "خطا در انتقال اطلاعات از بانک کمکی به دوره مالی " + clsPublicUtilityVariable.NameSalmali, null, null};
				
				iCnt = 0;
				
				var clsBkup = new clsBackup();
				string state = "";
				var UTDataBase = new clsUTDataBase();
				// The current data is backed up before anything is overwritten. An empty file name
				// means the backup failed, and the restore is skipped.
				string fileName = clsBkup.MakeBackUp(EBackUp.Alone, out state);
				
				if (fileName != "")
				{
					iCnt = 1;
					
					frm = clsShow.ShowWaitForBusy(frm, "در حال بازیابی اطلاعات...", EnTypeMessage.WaitForBusy, ESetrr, true);
					
					bool _res = false;
					
					string backDir = @"\";
					
					if (Isversion7)
					{
						var fileUnZip = new FileInfo(FileName);
						
						backDir += fileUnZip.Name.Replace(".amn", ".bak");
						
						_res = New_UnZip_File(restorDir + backDir, FileName);
					}
					else
					{
						backDir += "Orginal.Bak";
						
						_res = ExtractZipFile(restorDir, FileName);
					}
					
					if (_res)
					{
						iCnt = 2;
						
						var backDirFi = new FileInfo(restorDir + backDir);
						string[] file = Directory.GetFiles(restorDir);
						if (backDirFi.Exists)
						{
							
							DataTable dt = new DataTable();
							try
							{
								// Reading the backup header checks that the unpacked file is a
								// readable backup. On failure the user is told and the exception
								// is rethrown to the outer catch.
								clsDAL._Select(ref dt, "RESTORE HEADERONLY FROM DISK=N'" + backDirFi.FullName.Replace("'", "''") + "' WITH NOUNLOAD", false, true, null, null, true, EnAdapterfillMode.WithOutType, null);
							}
							catch (Exception)
							{
								new clsShowMessage().WaitForKey("خطاي باز کردن فایل پشتيبان", "امکان بازکردن فايل پشتيبان وجود ندارد", ESetrr, null, null, null, false, null);
								throw;
							}
							
							string salmaliFa = salMali;
							
							Application.DoEvents();
							
							string resMsg = string.Empty;
							returnValue = RestoreBak(backDirFi.FullName, salmaliFa, out resMsg);
						}
					}
				}
				else
				{
					Error1 = clsBkup.Error1;
				}
				
				// Temp files are removed whether or not the restore worked, and deletion errors
				// are ignored.
				try
				{
					string[] dirs = Directory.GetFiles(restorDir);
					foreach (string kgt in dirs)
					{
						File.Delete(kgt);
					}
				}
				catch {}
				
				
				clsShow.CloseWaitForBusy(frm);
				
				if (returnValue)
				{
					try
					{
						// Only the version-7 path drops the database named salMali plus "log"; any
						// error there is ignored.
						if (Isversion7)
						{
							clsFaDB.DropDB(out ErrorMessage, salMali + "log");
						}
					}
					catch {}
					
					new clsShowMessage().WaitForKey("بازیابی انجام شد. برنامه را دوباره اجرا کنید.", "در ورود به برنامه در صورت مشاهده پیغام 'دوره مالی " + clsPublicUtilityVariable.NameSalmali + " شما به روز رسانی نشده ' حتمأ دوره مالی را بروز رسانی کنید", ESetrr, null, null, null, false, null);
					Application.DoEvents();
				}
				else
				{
					clsShow.CloseWaitForBusy(frm);
					if (Error1 != null)
					{
						new clsError().ShowError(Error1, _step[iCnt], EnSetrr.ers1, null);
					}
				}
			}
			catch (Exception ex)
			{
				clsShow.CloseWaitForBusy(frm);
				// The step counter prefixes the context text. It is -1 when the failure happened
				// before the backup step began.
				new clsError().ShowError(ex, (iCnt.ToString())+ "Main_Restore", EnSetrr.ers1, null);
			}
			
			return returnValue;
		}
		
		/// <summary>
		/// Uses the same retry limit as New_UnZip_File, but calls the DecompressFile procedure
		/// through clsDAL._DoProcedure with the folder and archive path. Error1 is reset at the
		/// start of each attempt and set only on failure, so a successful attempt ends the loop
		/// with Error1 null.
		/// </summary>
		private bool ExtractZipFile(string RestoreDIR, string zipFileName)
		{
			bool returnValue = false;
			int i = 0;
			do
			{
				var outtt = "";
				Error1 = null;
				try
				{
					try
					{
						var fi = new FileInfo(zipFileName);
						fi.IsReadOnly = false;
					}
					catch {}
					
					
					const string ProcedureName = "DecompressFile";
					var param1 = new SqlParameter("outtt", outtt);
					param1.Direction = ParameterDirection.Output;
					param1.Size = -1;
					var param2 = new SqlParameter("RestoreDIR", RestoreDIR);
					var param3 = new SqlParameter("zipFileName", zipFileName);
					SqlParameter[] param = new[] {param1, param2, param3};
					
					clsDAL._DoProcedure(ProcedureName, ref param, 0);
					outtt = Convert.ToString(param[0].Value);
					
					if (outtt == string.Empty)
					{
						returnValue = true;
					}
					else
					{
						i++;
						returnValue = false;
						Error1 = new Exception(outtt);
					}
				}
				catch (ApplicationException ex)
				{
					i++;
					Error1 = ex;
					returnValue = false;
				}
				catch (Exception ex)
				{
					i++;
					Error1 = ex;
					returnValue = false;
				}
			}
			while (i < 10 && Error1 != null);
			
			return returnValue;
		}
		
		/// <summary>
		/// Overwrites the existing salMali database from the .bak at fullFileName, keeping its
		/// current physical file locations. Nothing is restored if sys.master_files has no rows for
		/// it or the backup lists no files. ResMsg carries the last error text.
		/// </summary>
		private bool RestoreBak(string fullFileName, string salMali, out string ResMsg)
		{
			bool returnValue = false;
			clsFaDB clsFaDB = new clsFaDB(false);
			ResMsg = "";
			try
			{
				string CMD = "";
				string CMDLog = "";
				var UTDataBase = new clsUTDataBase();
				string sql = "SELECT name, physical_name FROM sys.master_files WHERE database_id = DB_ID('" + UTDataBase.correctDBName(salMali).Replace("'", "''") + "');";
				
				var dt2 = new SqlDataAdapter(sql, clsDAL.con);
				var DT = new DataTable();
				dt2.Fill(DT);
				
				if (DT.Rows.Count != 0)
				{
					// Row 0 is taken as the data file and row 1 as the log file. Fewer than two
					// rows throws, and the exception lands in the outer catch.
					CMD = DT.Rows[0]["physical_name"].ToString() ;
					CMDLog = DT.Rows[1]["physical_name"].ToString() ;
					
					dt2.SelectCommand.CommandText = "RESTORE FILELISTONLY FROM DISK = '" + fullFileName.Replace("'", "''") + "'";
					var DT2 = new DataTable();
					dt2.Fill(DT2);
					
					if (DT2.Rows.Count != 0 )
					{
						string dataName = "";
						string logName = "";
						// dataName holds the logical name of the
						// PRIMARY-filegroup file, and logName holds the other file's.
						if (DT2.Rows[0]["FileGroupName"].ToString().ToUpper() == "PRIMARY")
							dataName = DT2.Rows[0]["LogicalName"].ToString();
						if (! (DT2.Rows[1]["FileGroupName"].ToString().ToUpper() == "PRIMARY"))
							logName = DT2.Rows[1]["LogicalName"].ToString();
						
						// The assembly is dropped and re-added only for databases whose name does
						// not contain "log".
						if (salMali.ToLower().IndexOf("log") == -1)
							clsFaDB.DropAssembly(salMali);
						// Switching to master keeps this connection out of the target database.
						// SINGLE_USER with ROLLBACK IMMEDIATE then disconnects other sessions and
						// rolls back their open transactions, giving RESTORE exclusive access.
						var cmd = new SqlCommand("use master ", clsDAL.con);
						cmd.CommandTimeout = 0;
						cmd.ExecuteNonQuery();
						
						cmd.CommandText = "ALTER DATABASE [" + UTDataBase.correctDBName(salMali) + "] SET single_user with rollback immediate";
						cmd.CommandTimeout = 0;
						cmd.ExecuteNonQuery();
						
						int i = 0;
						while (i < 3)
						{
							try
							{
								
								cmd.CommandTimeout = 200;
								
								// REPLACE overwrites the existing database. The two MOVE clauses
								// place the backup's files at the current data and log paths read
								// above, and the database comes back in RESTRICTED_USER mode.
								cmd.CommandText = "RESTORE DATABASE [" + UTDataBase.correctDBName(salMali) + "] " + 
								" FROM  DISK = N'" + fullFileName.Replace("'", "''") + "' WITH  RESTRICTED_USER,  FILE = 1,  KEEP_REPLICATION,  NOUNLOAD,  REPLACE,  STATS = 10 " + 
								",MOVE '" + dataName.Replace("'", "''") + "' TO '" + CMD.Replace("'", "''") + "'" +
								",MOVE '" + logName.Replace("'", "''") + "' TO '" + CMDLog.Replace("'", "''") + "'";
								cmd.CommandTimeout = 0;
								cmd.ExecuteNonQuery();
								
								returnValue = true;
								ResMsg = "";
								break;
							}
							catch (Exception ex)
							{
								// After the third failure, returnValue stays false and ResMsg
								// holds the last message.
								i++;
								ResMsg = ex.Message;
								Error1 = ex;
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				Error1 = ex;
				ResMsg = "باز يابي فايل پشتيبان انجام نشد!!!!";
				new clsUTCommon().WriteTxt(true, "Restore", Error1.Message);
			}
			finally
			{
				
				// Runs after success or failure. It sets MULTI_USER, waits 4000 ms, runs a trivial
				// select through clsDAL, then drops and re-adds the assembly. Every error in this
				// block is swallowed.
				try
				{
					
					var UTDataBase = new clsUTDataBase();
					var cmd = new SqlCommand("ALTER DATABASE [" + UTDataBase.correctDBName(salMali) + "] SET MULTI_USER with rollback immediate", clsDAL.con);
					cmd.CommandTimeout = 0;
					cmd.ExecuteNonQuery();
					

					var clsMM = new clsPublicFunction.Common();
					clsMM.DelayMs(4000);

					var dt = new DataTable();
					clsDAL._Select(ref dt, "select '' as test", false, false, null, null, true, EnAdapterfillMode.WithOutType, null);
					
					
					if (salMali.ToLower().IndexOf("log") == -1)
					{
						clsFaDB.DropAssembly(salMali);
						clsFaDB.AddAssembly(salMali);
					}
				}
				catch
				{ }
				
			}
			
			return returnValue;
		}
	}
}
