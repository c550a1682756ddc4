/*
 * Reads and writes two small XML settings files that share a "Configuration" root, and holds
 * static settings values and grid options. clsFennotroText loads the main settings file in a loop
 * of up to eight passes. When the XML file is missing it first builds it from an older
 * underscore-separated text file. Failed passes repair the file from a backup or rewrite it from
 * the shared clsPublicUtilityVariable values, then retry. Every write that reaches Save then calls
 * the copy method, so the backup follows the last saved file. clsArmConfig repeats this pattern
 * for one server address and acts only when the lock type is TArmNet; clsCnf and
 * clsGridColumnProperties only hold values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.IO;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// Moves server, period, barcode and language values between the main XML settings file and the
    /// caller's variables, which by default are the shared clsPublicUtilityVariable fields. The
    /// read and write methods call copyFennotroConfig to restore or refresh the backup file.
    /// </summary>
    public class clsFennotroText
    {
        /// <summary>
        /// Root element name. The write creates this element when the loaded document has none, and
        /// it adds every new value under the first match.
        /// </summary>
        protected string rootName = "Configuration";
        /// <summary>
        /// These element names are looked up with Descendants, so a match at any depth counts, not
        /// only one directly under the root. Where several elements share a name, only the first
        /// one is read or changed.
        /// </summary>
        protected string IPName = "ContactServer";
        protected string IPDesName = "ContactServerDes";
        protected string DBName = "SalMali";
        protected string DBNameName = "NameSalmali";
        protected string BarcodeName = "Barcode";
        protected string CurrentLanguageName = "CurrentLanguage";

        /// <summary>
        /// Resolves every file path through GetPath. writeFennotroConfig and readFennotroText
        /// create their own clsUTCommon instead of using this one.
        /// </summary>
        clsUTCommon objUTCommon = new clsUTCommon();
        /// <summary>
        /// The result of ISRemoveItem on this object decides whether the remote address and the
        /// period name are read from the file and written to it.
        /// </summary>
        clsZennoTia objZennoTia = new clsZennoTia();

        /// <summary>
        /// Static, so it is shared by all instances. The ref overload of the read stores the split
        /// barcode setting here, not in its ABarcodeReaders parameter; the parameterless overload
        /// passes this same field, so the two agree there.
        /// </summary>
        public static string[] BarcodeReaders;
        /// <summary>
        /// Passes the shared fields by ref, so a successful read updates them directly. An empty
        /// pathConfigText means the default settings path from GetPath.
        /// </summary>
        public bool readFennotroConfig(string pathConfigText = "")
        {
            bool returnValue = readFennotroConfig(ref clsPublicUtilityVariable.serverIP, ref clsPublicUtilityVariable.salmali, ref clsPublicUtilityVariable.NameSalmali, ref BarcodeReaders, ref clsPublicUtilityVariable.serverIPOnline, ref clsPublicUtilityVariable.CurrentLanguage, pathConfigText);
            return returnValue;
        }

        /// <summary>
        /// Runs at most eight passes. A pass that finds the server address element sets the result
        /// to true and breaks out. Missing elements, unreadable XML or any exception repair the
        /// file and continue. The method returns false if all passes run out, or if a repair write
        /// returns false and breaks the loop. Values whose elements are absent keep what the caller
        /// passed in.
        /// </summary>
        public bool readFennotroConfig(ref string serverIP, ref string salmali, ref string NameSalmali, ref string[] ABarcodeReaders, ref string serverIPOnLine, ref EnLanguage CurrentLanguage, string FennotroConfigEXEPath = "")
        {
            // The two flags make the first failure of each kind restore from the backup, and a
            // later failure of that kind rewrite the file instead.
            bool returnValue = false, needReWriteTxt = false, needReWriteConfig = false;
            for (int i = 0; i < 8; i++)
            {
                try
                {
                    // The default path is filled in once, and later passes reuse it.
                    if (string.IsNullOrEmpty(FennotroConfigEXEPath)) FennotroConfigEXEPath = objUTCommon.GetPath(EnPath.FennotroConfigEXEPath);

                    // A missing XML file means its values come from the older text file. They are
                    // written out as XML, and then the text file and its backup are deleted, so
                    // this migration runs only once.
                    if (!File.Exists(FennotroConfigEXEPath))
                    {
                        // On success this overwrites serverIP, serverIPOnLine, salmali and
                        // NameSalmali with the text file's fields.
                        bool isRead = readFennotroText(ref serverIP, ref serverIPOnLine, ref salmali, ref NameSalmali);
                        if (isRead)
                        {
                            // ABarcodeReaders and CurrentLanguage still hold the caller's values
                            // at this point, so they go into the new XML unchanged.
                            if (!writeFennotroConfig(serverIP, salmali, NameSalmali, ABarcodeReaders, serverIPOnLine, CurrentLanguage, "")) break;
                            // delete txt file
                            if (isRead)
                            {
                                // These deletes run only after the XML write returned true, so a
                                // failed write leaves the text source for a later pass.
                                File.Delete(objUTCommon.GetPath(EnPath.FennotroTextEXEPath));
                                File.Delete(objUTCommon.GetPath(EnPath.FennotroTextBackupFilePath));
                            }
                        }
                        else
                        {
                            // With neither file present, the first pass copies the backup over the
                            // settings path and retries. A later such pass writes a fresh file
                            // from the shared values with writeFennotroConfig(""), which calls the
                            // one-parameter overload, and then falls through to load it.
                            if (!needReWriteTxt)
                            {
                                needReWriteTxt = true;
                                copyFennotroConfig(EnCopyTo.fennotro_win); continue;
                            }
                            else
                                if (!writeFennotroConfig("")) break;
                        }
                    }

                    System.Xml.Linq.XDocument XConfigFile = null;
                    try
                    {
                        // Load throws on a malformed or unreadable file, and the catch below
                        // handles that.
                        XConfigFile = System.Xml.Linq.XDocument.Load(FennotroConfigEXEPath);
                    }
                    catch
                    {
                        // The first bad load restores the backup. A later bad load rewrites the
                        // file from the shared values. That write loads the existing file first,
                        // so if the file is still malformed it throws, and the outer catch
                        // restores the backup again.
                        if (!needReWriteConfig)
                        {
                            needReWriteConfig = true;
                            copyFennotroConfig(EnCopyTo.fennotro_win);
                            continue;
                        }
                        else
                            if (!writeFennotroConfig("")) break; else continue;
                    }

                    // The server address is the only required element. Without it, the file is
                    // rewritten from the shared values and the loop retries.
                    var qIPNamew = from node in XConfigFile.Descendants(IPName)
                                   select node;

                    if (qIPNamew.Any())
                    {
                        // Value joins the text nodes under the element. The XML comment written
                        // with each new element is not text, so it is not part of the result.
                        serverIP = qIPNamew.First().Value.ToString();

                    }
                    else { XConfigFile = null; writeFennotroConfig(""); continue; }

                    // When ISRemoveItem(EnSetrr.online) is true, the remote address is not read,
                    // and serverIPOnLine keeps its incoming value.
                    if (!objZennoTia.ISRemoveItem(EnSetrr.online))
                    {
                        var qIPDesName = from node in XConfigFile.Descendants(IPDesName)
                                         select node;

                        if (qIPDesName.Any())
                        {
                            serverIPOnLine = qIPDesName.First().Value.ToString();

                        }
                    }
                    // A missing period element is not repaired; salmali and NameSalmali simply
                    // keep their incoming values.
                    var qDBName = from node in XConfigFile.Descendants(DBName)
                                  select node;

                    if (qDBName.Any())
                    {
                        salmali = qDBName.First().Value.ToString();

                    }
                    var qDBNameName = from node in XConfigFile.Descendants(DBNameName)
                                      select node;

                    if (qDBNameName.Any())
                    {
                        NameSalmali = qDBNameName.First().Value.ToString();

                    }

                    var qBarcode = from node in XConfigFile.Descendants(BarcodeName)
                                  select node;

                    // An empty barcode element leaves BarcodeReaders as it was. Otherwise the text
                    // is split on '!', the separator the write joins with; for example "A!B" gives
                    // two entries.
                    if (qBarcode.Any())
                    {
                        var BarcodeValue = qBarcode.First().Value.ToString();
                        if (BarcodeValue.Any())
                            BarcodeReaders = BarcodeValue.Split('!').ToArray();
                    }

                    var qCurrentLanguageName = from node in XConfigFile.Descendants(CurrentLanguageName)
                                               select node;

                    if (qCurrentLanguageName.Any())
                    {
                        // A language value that fails to parse, or a missing language element,
                        // falls back to EnLanguage.Fa.
                        if (!Enum.TryParse<Zalmerex.Utilities.EnLanguage>(qCurrentLanguageName.First().Value.ToStringNull(true), out CurrentLanguage))
                            CurrentLanguage = EnLanguage.Fa;
                    }
                    else
                    {
                        CurrentLanguage = EnLanguage.Fa;
                    }


                    // Reaching this line means the full read finished, and the break below ends
                    // the loop.
                    returnValue = true;
                }
                catch (Exception ex)
                {
                    // Any exception lands here, including one thrown by a repair write, a delete
                    // or Load inside the write. The backup is copied over the settings file, and
                    // the loop tries again.
                    copyFennotroConfig(EnCopyTo.fennotro_win);
                    continue;
                }
                break;
            }
            return returnValue;

        }

        /// <summary>
        /// Writes the shared clsPublicUtilityVariable values and BarcodeReaders. The one-argument
        /// calls writeFennotroConfig("") elsewhere resolve to this overload.
        /// </summary>
        public bool writeFennotroConfig(string pathConfigText = "")
        {
            bool returnValue = writeFennotroConfig(clsPublicUtilityVariable.serverIP, clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.NameSalmali, BarcodeReaders, clsPublicUtilityVariable.serverIPOnline, clsPublicUtilityVariable.CurrentLanguage, pathConfigText);
            return returnValue;
        }

        /// <summary>
        /// Starts from the existing document when the file exists, so other elements in it are
        /// kept; otherwise it builds a new document with a UTF-8 declaration. Each known value is
        /// added or replaced under the root, then the file is saved and backed up. There is no
        /// catch here, so a failing load or save throws instead of returning false.
        /// </summary>
        public bool writeFennotroConfig(string serverIP, string salmali, string NameSalmali, string[] BarcodeReaders, string serverIPOnline, EnLanguage CurrentLanguage, string pathConfigText = "")
        {
            bool returnValue = false;

            if (string.IsNullOrEmpty(pathConfigText))
            {
                pathConfigText = new clsUTCommon().GetPath(EnPath.FennotroConfigEXEPath);
            }
            System.Xml.Linq.XDocument XConfigFile;

            // An existing but malformed file makes Load throw here, which the read loop's outer
            // catch turns into a restore from the backup.
            if (File.Exists(pathConfigText))
            {
                XConfigFile = System.Xml.Linq.XDocument.Load(pathConfigText, System.Xml.Linq.LoadOptions.SetLineInfo);
            }
            else
            {
                System.Xml.Linq.XDeclaration XmlDeclaration = new System.Xml.Linq.XDeclaration("1.0", "utf-8", null);

                XConfigFile = new System.Xml.Linq.XDocument(XmlDeclaration);
            }

            var qRootName = from node in XConfigFile.Descendants(rootName)
                            select node;

            // When no Configuration element exists at any depth, a new root element is added and
            // the query is rebuilt to find it.
            if (!qRootName.Any())
            {
                System.Xml.Linq.XElement XRootName = new System.Xml.Linq.XElement(rootName);
                XConfigFile.Add(XRootName);
                qRootName = from node in XConfigFile.Descendants(rootName)
                            select node;
            }

            AddEditElement(IPName, serverIP, "ای پی سرور", XConfigFile, qRootName);
            // When ISRemoveItem(EnSetrr.online) is true, an empty remote address is stored
            // whatever serverIPOnline holds. The period name below follows the same rule with
            // EnSetrr.چند_شرکته.
            AddEditElement(IPDesName, objZennoTia.ISRemoveItem(EnSetrr.online) ? "" : serverIPOnline, "ای پی سرور راه دور", XConfigFile, qRootName);
            AddEditElement(DBName, salmali, UtilitiesMessage.دوره_مالی, XConfigFile, qRootName);
            AddEditElement(DBNameName, objZennoTia.ISRemoveItem(EnSetrr.چند_شرکته) ? "" : NameSalmali, "نام دوره مالی", XConfigFile, qRootName);
            // A null array is stored as empty text. Otherwise the entries are joined with '!', so
            // {"A","B"} becomes "A!B", which the read splits back into two entries.
            AddEditElement(BarcodeName, BarcodeReaders != null ? String.Join("!", BarcodeReaders.ToList().AsEnumerable<string>()) : "", "تنظیمات بارکد", XConfigFile, qRootName);
            AddEditElement(CurrentLanguageName, CurrentLanguage.ToStringNull(true), "زبان پیش فرض", XConfigFile, qRootName);
            XConfigFile.Save(pathConfigText, System.Xml.Linq.SaveOptions.OmitDuplicateNamespaces);

            returnValue = true;

            // Refreshes the backup after every save. The file exists at this point, so
            // copyFennotroConfig copies it rather than writing it again; its return value is not
            // checked.
            copyFennotroConfig(EnCopyTo.backup_file);

            return returnValue;
        }

        /// <summary>
        /// Sets the first element named ElementName at any depth to ElementValue. When no such
        /// element exists, it appends a new element holding the value and an XML comment to the
        /// first root match, with two newlines before and after it. An empty ElementName with a
        /// non-empty value adds the value as bare text to the root instead.
        /// </summary>
        private void AddEditElement(string ElementName, string ElementValue, string ElementComment, System.Xml.Linq.XDocument XConfigFile, IEnumerable<System.Xml.Linq.XElement> qRootName)
        {
            IEnumerable<System.Xml.Linq.XElement> q = null;

            if (!string.IsNullOrEmpty(ElementName))
                q = from node in XConfigFile.Descendants(ElementName)
                    select node;

            // An existing element is updated in place and keeps its position in the file; only its
            // first match changes.
            if (q != null && q.Any())
            {
                q.First().Add(Environment.NewLine);
                q.First().Add(Environment.NewLine);
                q.First().Value = ElementValue;
            }
            else
            {
                if (string.IsNullOrEmpty(ElementName) && !string.IsNullOrEmpty(ElementValue))
                    qRootName.First().Add(ElementValue);
                else
                {
                    qRootName.First().Add(Environment.NewLine);
                    qRootName.First().Add(Environment.NewLine);
                    qRootName.First().Add(
                         new System.Xml.Linq.XElement(ElementName,
                           ElementValue,
                           new System.Xml.Linq.XComment(ElementComment)
                           ));
                    qRootName.First().Add(Environment.NewLine);
                    qRootName.First().Add(Environment.NewLine);
                }
            }
        }

        /// <summary>
        /// fennotro_win restores the settings file from the backup and returns false when there is
        /// no backup. backup_file copies the settings file to the backup; if the settings file is
        /// missing it writes one from the shared values, and that write makes the copy itself.
        /// </summary>
        public bool copyFennotroConfig(EnCopyTo ECopyTo)
        {
            bool returnValue = false;
            // Both paths are resolved again through GetPath on each call rather than cached.
            string FennotroConfigEXEPath = objUTCommon.GetPath(EnPath.FennotroConfigEXEPath);
            string FennotroConfigBackupFilePath = objUTCommon.GetPath(EnPath.FennotroConfigBackupFilePath);

            if (ECopyTo == EnCopyTo.fennotro_win)
            {
                if (File.Exists(FennotroConfigBackupFilePath))
                {
                    // Passing overwrite as true replaces an existing settings file, so a damaged
                    // copy is discarded by the restore.
                    File.Copy(FennotroConfigBackupFilePath, FennotroConfigEXEPath, true);
                    returnValue = true;
                }
            }
            else if (ECopyTo == EnCopyTo.backup_file)
            {
                if (File.Exists(FennotroConfigEXEPath))
                {
                    // Passing overwrite as true replaces the previous backup with the current
                    // settings file.
                    File.Copy(FennotroConfigEXEPath, FennotroConfigBackupFilePath, true);
                    returnValue = true;
                }
                else
                {
                    // writeFennotroConfig calls back into this method with backup_file once the
                    // file exists, so the recursion ends after one level.
                    writeFennotroConfig("");
                    returnValue = true;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// clsArmConfig nests its own enum with the same members, so the two enum types cannot be
        /// used in place of each other.
        /// </summary>
        public enum EnCopyTo
        {
            fennotro_win,
            backup_file
        }

        /// <summary>
        /// Parses the older text settings by trimming the whole file and splitting it on '_'. Field
        /// 0 is the server address and field 1 is the period value after clsMath.val_long; fields 2
        /// and 3 are not read. For example, "srv_1_a_b_rem_nm" gives the server "srv", remote
        /// address "rem" and name "nm" when the remote address is allowed. Otherwise the name
        /// becomes "rem". Returns false only when the file is missing.
        /// </summary>
        private bool readFennotroText(ref string serverIP1, ref string serverIPOnline, ref string salmali1, ref string NameSalmali)
        {
            string path = new clsUTCommon().GetPath(EnPath.FennotroTextEXEPath);
            if (File.Exists(path))
            {
                // StreamReader detects a byte order mark and otherwise reads the file as UTF-8.
                StreamReader StreamReaderObj = new StreamReader(path);
                string[] s = StreamReaderObj.ReadToEnd().Trim().Split('_');
                // Splitting an empty file still gives one empty field, so s[0] always exists and
                // serverIP1 becomes empty.
                serverIP1 = s[0];
                if (s.Length > 1)
                    salmali1 = clsMath.val_long(s[1]).ToString();

                bool haveOnl = false;
                // The remote address needs at least five fields and is skipped entirely when
                // ISRemoveItem(EnSetrr.online) is true.
                if (!objZennoTia.ISRemoveItem(EnSetrr.online))
                    if (s.Length > 4)
                    {
                        serverIPOnline = s[4];
                        haveOnl = true;
                    }

                // A name in field 5 is used only when field 4 was already taken as the remote
                // address.
                if (haveOnl && s.Length > 5)
                    NameSalmali = s[5];

                // Without a remote server, index 4 is read as the period name. When no name
                // field is present, the name falls back to the period number.
                else if (!haveOnl && s.Length > 4)
                    NameSalmali = s[4];
                else NameSalmali = salmali1;
                StreamReaderObj.Close();
                StreamReaderObj.Dispose();
                return true;
            }
            else
                return false;

        }


    }

    /// <summary>
    /// The lock-server settings counterpart of clsFennotroText, with a single server address
    /// element. It only does work when the lock type is TArmNet; otherwise reads and writes report
    /// success without touching files.
    /// </summary>
    public class clsArmConfig
    {
        /// <summary>
        /// Uses the same root and address element names as the main settings file, but in its own
        /// file path from EnPath.ArmConfigEXEPath.
        /// </summary>
        protected string rootName = "Configuration";
        protected string IPName = "ContactServer";

        clsUTCommon objUTCommon = new clsUTCommon();

        public bool readArmConfig()
        {
            string serverIP;
            bool returnValue = readArmConfig(out serverIP);
            clsPublicUtilityVariable.TArmNetserverIP = serverIP;
            return returnValue;

        }

        public bool readArmConfig(out string serverIP)
        {
            bool returnValue = false;
            serverIP = "127.0.0.1";
            if (clsLockSetting.ETypeLock == EnTypeLock.TArmNet)
            {
                bool needReWrite = false;
                bool needReWriteConfig = false;
                for (int i = 0; i < 8; i++)
                {
                    try
                    {
                        string ArmConfigEXEPath = objUTCommon.GetPath(EnPath.ArmConfigEXEPath);

                        if (!File.Exists(ArmConfigEXEPath))
                        {
                            // A missing file is seeded with the main server address from
                            // clsPublicUtilityVariable.serverIP, not with TArmNetserverIP.
                            if (!writeArmConfig(clsPublicUtilityVariable.serverIP, "")) break;
                        }

                        System.Xml.Linq.XDocument XConfigFile = null;
                        try
                        {
                            XConfigFile = System.Xml.Linq.XDocument.Load(ArmConfigEXEPath);
                        }
                        catch
                        {
                            // The first bad load restores this file's backup. A later one rewrites
                            // it with writeArmConfig(""), which resolves to the one-parameter
                            // overload and so writes TArmNetserverIP.
                            if (!needReWriteConfig)
                            {
                                needReWriteConfig = true;
                                copyArmConfig(EnCopyTo.fennotro_win);
                                continue;
                            }
                            else
                                if (!writeArmConfig("")) break; else continue;
                        }

                        var qIPNamew = from node in XConfigFile.Descendants(IPName)
                                       select node;

                        // Without the address element, the file is rewritten from TArmNetserverIP
                        // and the loop retries.
                        if (qIPNamew.Any())
                        {
                            serverIP = qIPNamew.First().Value.ToString();

                        }
                        else { XConfigFile = null; writeArmConfig(""); continue; }

                        returnValue = true;
                    }
                    catch (Exception ex)
                    {
                        // fennotro_win here means restoring the lock-server file from its own
                        // backup path.
                        copyArmConfig(EnCopyTo.fennotro_win);
                        continue;
                    }
                    break;
                }
            }
            else
            {
                // Under other lock types no file is touched and the call reports success.
                returnValue = true;
            }
            return returnValue;
        }

        /// <summary>
        /// Writes the shared TArmNetserverIP. A single string argument selects this overload, so it
        /// is treated as the path, not the address.
        /// </summary>
        public bool writeArmConfig(string pathConfig = "")
        {
            bool returnValue = writeArmConfig(clsPublicUtilityVariable.TArmNetserverIP, pathConfig);
            return returnValue;

        }
        /// <summary>
        /// Builds on the existing document or a new UTF-8 one, sets the address element, saves the
        /// file and refreshes the backup. Any failure throws, and under lock types other than
        /// TArmNet it returns true without doing anything.
        /// </summary>
        public bool writeArmConfig(string serverIP, string pathConfig = "")
        {
            bool returnValue = false;
            if (clsLockSetting.ETypeLock == EnTypeLock.TArmNet)
            {
                if (string.IsNullOrEmpty(pathConfig))
                {
                    pathConfig = new clsUTCommon().GetPath(EnPath.ArmConfigEXEPath);
                }
                System.Xml.Linq.XDocument XConfigFile;

                if (File.Exists(pathConfig))
                {
                    XConfigFile = System.Xml.Linq.XDocument.Load(pathConfig, System.Xml.Linq.LoadOptions.SetLineInfo);
                }
                else
                {
                    System.Xml.Linq.XDeclaration XmlDeclaration = new System.Xml.Linq.XDeclaration("1.0", "utf-8", null);
                    XConfigFile = new System.Xml.Linq.XDocument(XmlDeclaration);
                }

                var qRootName = from node in XConfigFile.Descendants(rootName)
                                select node;

                if (!qRootName.Any())
                {
                    System.Xml.Linq.XElement XRootName = new System.Xml.Linq.XElement(rootName);
                    XConfigFile.Add(XRootName);
                    qRootName = from node in XConfigFile.Descendants(rootName)
                                select node;
                }

                AddEditElement(IPName, serverIP, "ای پی سرور", XConfigFile, qRootName);
                XConfigFile.Save(pathConfig, System.Xml.Linq.SaveOptions.OmitDuplicateNamespaces);

                returnValue = true;

                // The file exists after the save, so this copies it to the backup rather than
                // writing it again.
                copyArmConfig(EnCopyTo.backup_file);
            }
            else
            {
                returnValue = true;
            }
            return returnValue;
        }

        /// <summary>
        /// Behaves like the AddEditElement of clsFennotroText: it updates the first match in place,
        /// or appends a new element with a comment and surrounding newlines to the first root
        /// match.
        /// </summary>
        private void AddEditElement(string ElementName, string ElementValue, string ElementComment, System.Xml.Linq.XDocument XConfigFile, IEnumerable<System.Xml.Linq.XElement> qRootName)
        {
            IEnumerable<System.Xml.Linq.XElement> q = null;

            if (!string.IsNullOrEmpty(ElementName))
                q = from node in XConfigFile.Descendants(ElementName)
                    select node;

            if (q != null && q.Any())
            {
                q.First().Add(Environment.NewLine);
                q.First().Add(Environment.NewLine);
                q.First().Value = ElementValue;
            }
            else
            {
                if (string.IsNullOrEmpty(ElementName) && !string.IsNullOrEmpty(ElementValue))
                    qRootName.First().Add(ElementValue);
                else
                {
                    qRootName.First().Add(Environment.NewLine);
                    qRootName.First().Add(Environment.NewLine);
                    qRootName.First().Add(
                         new System.Xml.Linq.XElement(ElementName,
                           ElementValue,
                           new System.Xml.Linq.XComment(ElementComment)
                           ));
                    qRootName.First().Add(Environment.NewLine);
                    qRootName.First().Add(Environment.NewLine);
                }
            }
        }

        /// <summary>
        /// Same restore and back-up rules as copyFennotroConfig, but for the lock-server file
        /// paths.
        /// </summary>
        public bool copyArmConfig(EnCopyTo ECopyTo)
        {
            bool returnValue = false;
            string ArmConfigEXEPath = objUTCommon.GetPath(EnPath.ArmConfigEXEPath);
            string ArmConfigBackupFilePath = objUTCommon.GetPath(EnPath.ArmConfigBackupFilePath);

            if (ECopyTo == EnCopyTo.fennotro_win)
            {
                if (File.Exists(ArmConfigBackupFilePath))
                {
                    File.Copy(ArmConfigBackupFilePath, ArmConfigEXEPath, true);
                    returnValue = true;
                }
            }
            else if (ECopyTo == EnCopyTo.backup_file)
            {
                if (File.Exists(ArmConfigEXEPath))
                {
                    File.Copy(ArmConfigEXEPath, ArmConfigBackupFilePath, true);
                    returnValue = true;
                }
                else
                {
                    // writeArmConfig saves the file and then calls back here with backup_file,
                    // which now finds the file and copies it. Under other lock types the write
                    // does nothing, so no backup is made and this still returns true.
                    writeArmConfig("");
                    returnValue = true;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Separate from clsFennotroText.EnCopyTo; fennotro_win here means a restore from the
        /// lock-server backup path.
        /// </summary>
        public enum EnCopyTo
        {
            fennotro_win,
            backup_file
        }
    }

    /// <summary>
    /// A process-wide static holder of settings values, each with the default shown. Nothing in
    /// this class loads, saves or checks them, so other code is responsible for filling them and
    /// keeping them consistent.
    /// </summary>
    public static class clsCnf
    {
        public static System.Data.DataTable tbleCnf;

        public static int EShopTransferPrice { get; set; }
        public static bool EShopTransferTakhfif { get; set; }
        public static bool EShopTransferPremium { get; set; }
        public static bool EShopItemRemain { get; set; }
        public static bool EShopItemRemainWithStone { get; set; }
        public static bool EShopItemWithFani { get; set; }
        public static bool EShopItemRemainWithItemFloat { get; set; }
        public static EnEShopSyncGroupKala EEShopSyncGroupKala { get; set; }
        public static int BarcodeType { get; set; }
        public static int BarcodeLen { get; set; }
        public static int BIDateFromSarver { get; set; }
        public static int TimeSeeAlarmNoticeBoard { get; set; }
        public static bool ShowDetailSelectHesab { get; set; }
        public static bool SefareshWithCala { get; set; }
        public static bool SefareshWithCodeShakhs { get; set; }
        public static bool SefareshWithCala2 { get; set; }
        public static bool SefareshWithTedad { get; set; }
        public static bool SefareshWithLevel1 { get; set; }
        public static bool SefareshWithLevel2 { get; set; }
        public static bool SefareshWithLevel3 { get; set; }
        public static bool SefareshWithArz { get; set; }
        public static bool SefareshWithTol { get; set; }
        public static bool SefareshWithGhotr { get; set; }
        public static bool SefareshWithBaste { get; set; }
        public static EnMandeh3faresh Mandeh3faresh { get; set; }
        public static bool AddressListCala { get; set; }
        public static bool ISActiveDecimalAmount { get; set; }


        public static bool cnfChanged = false;
        public static string ___ATLAS1;
        public static string ___five;
        public static int tpl1;
        public static int tpl2;
        public static int tpl3;
        public static int tpl4;
        public static int tpl5;
        public static int tpl6;
        public static string ___addr;
        public static string ___tel;
        public static string pathBackup;
        public static string pathMapBackup;
        public static string _chek_num_;
        public static long BackUp_Serial;
        public static string ___ShenaseMelli;
        public static string نام_فاکتور_سریع = "سریع";
        public static string نام_فاکتور_آهن_آلات = "آهن_آلات";
        public static int ___sagf_ch_v = 0;
        public static EnEtebarChekType ___EtebarWithChek = EnEtebarChekType.با_چک;
        public static string cnf_date_exe = "0000/00/00";
        public static int BackupTime = 0;
        public static bool NumLockOn = true;
        public static string ___NumberEconomic = string.Empty;
        public static string ___CodeMelli = string.Empty;
        public static string ___CodePostal = string.Empty;
        public static string dateInspectedInfo = "0000/00/00";
        public static string ___OldDoreh = string.Empty;
        public static string ___startDateDoreh = "";
        public static string ___endDateDoreh = "";
        public static string ___startDateDoreh_UnEditable = "";
        public static string ___endDateDoreh_UnEditable = "";

        public static EnTypeMergeDafaterTejari GozareshDafaterMali_TypeMerge = EnTypeMergeDafaterTejari.بدون_تجمیع_همراه_با_شرح_سند;
        public static EnTypeHesab GozareshDafaterMali_TypeHesab = EnTypeHesab.معین;
        /// <summary>
        /// These are nullable, so besides true and false they can hold null, which is a distinct
        /// third state for code that reads them.
        /// </summary>
        public static bool? GozareshDafaterMali_WithSanadEf = false;
        public static bool? GozareshDafaterMali_WithSanadEkh = true;
        public static EnStruCSVSeperator GozareshDafaterMali_CSVSeperator = EnStruCSVSeperator.هیچکدام;
        public static int GozareshDafaterMali_Encoding = 0;
        public static int GozareshDafaterMali_StartRadif = 0;
        public static bool computeBaste = false;
        public static int ___CountDayInspected = 3;
        public static int ____countUpDateDateInspectedInfo = 0;
        public static bool ShowFM = false;
        public static bool ShowSefaresh = false;
        public static bool ___isDaemi = false;
        public static AlarmMahHesab ___AlarmMahHesab = AlarmMahHesab.non;
        public static int computeBasteType = 1;
        public static bool ___EMADNM = false;
        public static bool ___EPKH = false;
        public static bool ___KMAMND = false;
        public static bool ___KPF = true;
        public static string ___NameMenuBaygani = "";
        public static string ___NameSubMenuBaygani = "";
        public static int? ___From_Ruz_PAE = null;
        public static int? ___From_Ruz_DGC = null;
        public static int ___Ruz_PAE = -1;
        public static int ___Ruz_DGC = -1;
        public static int ___Ruz_VamPar = -1;
        public static int ___Ruz_VamDar = -1;
        public static int ___Ruz_AgsatPar = -1;
        public static int ___Ruz_AgsatDar = -1;
        public static EnTypeDetailListCala DetailListCala = EnTypeDetailListCala.نمایش_داده_نشود;
        public static bool ___dateModatWithChek = false;
        public static double RoundMojodi = 0.01;
        public static bool ___SenWithWebSmsServer = false;
        public static EnLeveInAmaliatChekStatus ___LeveInAmaliatChekStatus = EnLeveInAmaliatChekStatus.غیر_قابل_تغییر;
        public static EnLeveInAmaliatChekStatus ___LeveInBarChekParChekStatus = EnLeveInAmaliatChekStatus.غیر_قابل_تغییر;
        public static bool ___ShowSanadUser = true;
        public static string ___OnvanKala2 = "";
        public static bool ___AlarmBachNumber = false;
        public static EnTypeSaveOrder ___ETypeSaveOrder = Zalmerex.Utilities.EnTypeSaveOrder.فقط_جداول_سفارشات;
        public static EnCompulsoryAccountDetailR ___ECompulsoryAccountDetailR = Zalmerex.Utilities.EnCompulsoryAccountDetailR.اجباری_نیست;
        public static EnShowhideHesabInPhonBook ___EShowhideHesabInPhonBook = EnShowhideHesabInPhonBook.نمایش_دهد;
        public static int RuzSeeAlarmModatFactor = 0;
        public static bool ShowMojodiKalaInAnbar = false;
        public static  EnTypeSaveOrderAllOnlyTasvieh  ___ETypeSaveOrderAllOnlyTasvieh =  EnTypeSaveOrderAllOnlyTasvieh.همه_سفارشات;
        public static EnLavelAfloatOptional ___LavelAfloatOptional = EnLavelAfloatOptional.اختیاری;
        public static EnRepetitiveChekNumber ___repetitiveChekNumber = EnRepetitiveChekNumber.چک_دریافتی_تکراری_نباشد;
        public static byte? ClienteleClubAlarmSpouseBirthDate = null;
        public static byte? ClienteleClubAlarmBirthDate = null;
        public static bool ___RepeatFanni = false;
        public static EnCalendarType ___ECalendarType = EnCalendarType.شمسی;
        public static int ClienteleClubGroupID = 0;
        public static EnClienteleClubFormType EClienteleClubFormType = EnClienteleClubFormType.هیچکدام;
        public static bool ClienteleClubIsOptionMobile = false;
        /// <summary>
        /// Starts as Guid.Empty until other code assigns a record identifier.
        /// </summary>
        public static Guid ___RecordID = Guid.Empty;
        public static int SetPriceInListKala = 0;
        public static int TimeSeedNewOrdersAlarm = 30;
        public static bool ___RememberMyPass = true;

        public static byte TypeCalculateCost = 0;
        public static string ___NamePrice_for = string.Empty;
        public static string ___NamePrice_for2 = string.Empty;
        public static string ___NamePrice_for3 = string.Empty;
        public static string ___NamePrice_for4 = string.Empty;
        public static string ___NameConsumerPrice = string.Empty;
        public static string ___NameConsumerPrice2 = string.Empty;
        public static string ___NameConsumerPrice3 = string.Empty;
        public static int TulFani = 0;
        public static bool Number_sh_san_f = false;
    }

    /// <summary>
    /// A plain holder for one grid's column list and its search, filter and sort switches; the
    /// setters store whatever they are given without checks.
    /// </summary>
    public class clsGridColumnProperties
    {
        private List<ClsColumnProperties> _ListColumnProperties = new List<ClsColumnProperties>();
        /// <summary>
        /// Starts as an empty list, so reading it returns a list rather than null unless null is
        /// assigned through the setter.
        /// </summary>
        public List<ClsColumnProperties> ListColumnProperties { get { return _ListColumnProperties; } set { _ListColumnProperties = value; } }

        private bool _DoSearch = false;
        public bool DoSearch { get { return _DoSearch; } set { _DoSearch = value; } }

        private bool _DoFilter = false;
        public bool DoFilter { get { return _DoFilter; } set { _DoFilter = value; } }

        private bool _DoSort = false;
        public bool DoSort { get { return _DoSort; } set { _DoSort = value; } }

        private string _key = string.Empty;
        public string Key { get { return _key; } set { _key = value; } }

        /// <summary>
        /// Holds a reference to a Windows Forms control and is null by default; this class only
        /// stores it.
        /// </summary>
        private System.Windows.Forms.Control _Search = null;
        public System.Windows.Forms.Control Search { get { return _Search; } set { _Search = value; } }

        private bool _SearchDateYaer4Char = false;
        public bool SearchDateYaer4Char { get { return _SearchDateYaer4Char; } set { _SearchDateYaer4Char = value; } }
    }
}
