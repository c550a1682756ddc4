/*
 * Collects helpers that mostly build SQL text as strings: WHERE conditions, CASE columns, SUM
 * expressions, derived tables and UPDATE statements over tables such as factor, factorheader,
 * title and anbar. The rest spell numbers as Persian words, resize images, compare DataTables, map
 * factor-type and setting enums, and compose folder paths. The per-row column builders CaseTedad,
 * CaseBaste and CaseGatee emit columns under fixed aliases that TedadInput/TedadOuput,
 * BasteInput/BasteOutput and GateeInput/GateeOutput then sum, so each pair must get the same
 * flags. Most filter builders return ' 1=1 ' for an empty filter so callers can join them with AND
 * without checking. The class has no fields; a few methods read or write static values on
 * clsPublicUtilityVariable and clsCnf, and some create clsZennoTia, clsUtAnbar or clsUTCommon
 * objects per call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Reflection;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Media;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// Every method is an instance member that reads no instance data, so a new clsUTCommon can be
    /// created wherever one is needed, as several methods here do themselves.
    /// </summary>
    public class clsUTCommon
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside an N'...' literal, turning it's
        /// into it''s; null passes through as null. The callers in this class add the surrounding
        /// quotes themselves.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Returns the text before the first '▓' in the description; when that character is absent,
        /// Split gives one element and the whole description comes back. A null description throws.
        /// </summary>
        public string GetColumnCaption(string description)
        {
            return description.Split(new char[] { '▓' })[0];
        }
        /// <summary>
        /// Reads the image file, scales both sides by scale through ResizeImage and returns the
        /// encoded bytes; with the default 0.25 a 2000×1000 picture becomes 500×250. The output
        /// keeps the file's encoding because ResizeImage saves with the source image's RawFormat.
        /// </summary>
        public byte[] GetImageByteFromFile(string FilePath,double scale=0.25)
        {
            FileStream fsFile = new FileStream(FilePath, FileMode.Open, FileAccess.Read);
            MemoryStream ms = new MemoryStream();
            ResizeImage(scale,fsFile, ms);
            byte[] ImageData = new byte[ms.Length];
            // ResizeImage leaves the memory stream positioned at its end, so it is rewound before
            // the bytes are copied into the array.
            ms.Position = 0;
            ms.Read(ImageData, 0, ImageData.Length);
            fsFile.Close();
            fsFile.Dispose();
            return ImageData;
        }
        /// <summary>
        /// Encodes bmp in imageFormat and returns the bytes without resizing it.
        /// </summary>
        public byte[] GetImageByteFromBitmap(System.Drawing.Image bmp, System.Drawing.Imaging.ImageFormat imageFormat,double scale=0.25)
        {
            // Convert Image to byte[]
            MemoryStream ms = new MemoryStream();
            bmp.Save(ms, imageFormat);
            // MemoryStream.ToArray still works after Close, so closing the stream first does not
            // lose the encoded data.
            ms.Close();
            return ms.ToArray();
        }
        /// <summary>
        /// Decodes an image from FromStream, draws it onto a new bitmap whose sides are the
        /// original sides times scale, and encodes that bitmap into ToStream. High-quality
        /// compositing, smoothing and bicubic interpolation are set before drawing so a reduced
        /// picture stays smooth rather than blocky.
        /// </summary>
        public void ResizeImage(double scale,Stream FromStream, Stream ToStream)
        {
            System.Drawing.Image img = System.Drawing.Image.FromStream(FromStream);
            // The casts truncate, so a width of 1001 at scale 0.25 gives 250. A scale small enough
            // to make either side 0 makes the Bitmap constructor throw.
            int width = (int)(img.Width * scale);
            int height = (int)(img.Height * scale);

            Bitmap bitmap = new Bitmap(width, height);
            Graphics g = Graphics.FromImage(bitmap);
            g.CompositingQuality = CompositingQuality.HighQuality;
            g.SmoothingMode = SmoothingMode.HighQuality;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;

            Rectangle rectDestination = new Rectangle(0, 0, width, height);

            g.DrawImage(img, rectDestination);

            // Save to stream!!!
            bitmap.Save(ToStream, img.RawFormat);
            // The source image is disposed only after Save has read its RawFormat, and the
            // Graphics is released before the bitmap it draws on.
            g.Dispose();
            bitmap.Dispose();
            img.Dispose();
        }
        /// <summary>
        /// For each order-by item, finds the property of T with the same name and copies the
        /// TableOrderName of its ATT attribute into the item, so sorting can be qualified by the
        /// right table.
        /// </summary>
        public void SetOrderTableName<T>(List<clsOrderby> ArrclsOrderby)
        {
            foreach (clsOrderby item in ArrclsOrderby)
            {
                // Names are compared in lower case, so a column named CODE finds a property Code;
                // when no property matches, the item keeps whatever TableName it already had.
                IEnumerable<PropertyInfo> inst_PropertyInfoEnumerable = typeof(T).GetProperties().Where((z) => z.Name.ToLower() == item.ColumnName.ToLower());
                if (inst_PropertyInfoEnumerable.Any())
                {
                    // Only the first ATT attribute is used, and inherited attributes count because
                    // the inherit argument is true.
                    object[] customAttributes = inst_PropertyInfoEnumerable.First().GetCustomAttributes(typeof(ATT), true);
                    if (customAttributes.Length != 0)
                    {
                        item.TableName = ((ATT)customAttributes[0]).TableOrderName;
                    }
                }
            }
        }
        /// <summary>
        /// Same lookup as SetOrderTableName, but fills each search field's TableName from the
        /// attribute's TableFilterName, the table used for filtering rather than sorting.
        /// </summary>
        public void SetSearchTableName<T>(List<clsSearchField> ListSearchField)
        {
            foreach (clsSearchField item in ListSearchField)
            {
                IEnumerable<PropertyInfo> inst_PropertyInfoEnumerable = typeof(T).GetProperties().Where((z) => z.Name.ToLower() == item.ColumnName.ToLower());
                if (inst_PropertyInfoEnumerable.Any())
                {
                    object[] customAttributes = inst_PropertyInfoEnumerable.First().GetCustomAttributes(typeof(ATT), true);
                    if (customAttributes.Length != 0)
                    {
                        item.TableName = ((ATT)customAttributes[0]).TableFilterName;
                    }
                }
            }
        }
        /// <summary>
        /// Writes each string as one line of a log text file in the application's startup folder,
        /// optionally deleting earlier files first. Every file error is swallowed, so a failed
        /// delete or write never reaches the caller.
        /// </summary>
        internal void WriteTxt(bool removeOldFile, string fileName, List<string> txt)
        {
            if (removeOldFile)
            {
                try
                {
                    // The pattern fileName*.txt removes every earlier log for this name, along
                    // with any other .txt file whose name begins with the same text.
                    string[] files = System.IO.Directory.GetFiles(Application.StartupPath, fileName + "*.txt");
                    foreach (string file in files)
                    {
                        FileInfo fI = new FileInfo(file);
                        fI.Delete();
                    }
                }
                catch { }
            }
            try
            {
                // The file name gets the current solar date with '/' turned into '-' and the time
                // as HH-mm, since neither '/' nor ':' is allowed in a Windows file name. Two
                // writes in the same minute reach the same file, and the StreamWriter replaces its
                // contents.
                fileName = Application.StartupPath + "\\" + fileName + "_log_" + clsUtDateTime.GetCurrPersianDate(EnCalendarType.شمسی).Replace("/", "-")
                    + "_" + DateTime.Now.ToString("HH:mm").Replace(":", "-") + ".txt";
                System.IO.StreamWriter file = new StreamWriter(fileName);
                file.AutoFlush = true;
                foreach (string item in txt)
                    file.WriteLine(item);
                file.Close();
            }
            catch { }
        }
        /// <summary>
        /// Returns true for every table and column, so IsEqualRow compares all columns of tbl1.
        /// </summary>
        public bool IsCheckColumns(string tableName, string columnName)
        {
            return true;
        }
        /// <summary>
        /// Pairs each row of tbl1 with an equal row of tbl2 and removes both rows of every pair, so
        /// both tables are changed by the call. It returns true when any row is left unmatched in
        /// either table, meaning true reports that the tables differ: tbl1 {A, B} against tbl2 {B}
        /// leaves A behind and returns true.
        /// </summary>
        public bool IsEqualRow(DataTable tbl1, DataTable tbl2)
        {
            bool equal = true;
            for (int i = 0; i < tbl1.Rows.Count; i++)
            {
                DataRow dr1 = tbl1.Rows[i];
                for (int j = 0; j < tbl2.Rows.Count; j++)
                {
                    DataRow dr2 = tbl2.Rows[j];
                    equal = true;
                    // Columns come from tbl1 and are read by name from the tbl2 row as well, so
                    // tbl2 must contain every column of tbl1.
                    foreach (DataColumn item in tbl1.Columns)
                    {
                        if (IsCheckColumns(tbl1.TableName, item.ColumnName))
                        {
                            if (!IsEqualCell(dr1[item.ColumnName], dr2[item.ColumnName], item.DataType))
                            {
                                equal = false;
                                break;
                            }
                        }
                    }
                    if (equal)
                    {
                        tbl1.Rows.Remove(tbl1.Rows[i]);
                        // After a removal the next row has moved into index i, so i is stepped
                        // back to examine that row instead of skipping it; the break that follows
                        // stops one tbl1 row from consuming more than one tbl2 row.
                        i--;
                        tbl2.Rows.Remove(tbl2.Rows[j]);
                        break;
                    }
                }
            }
            if (tbl1.Rows.Count > 0 || tbl2.Rows.Count > 0)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Compares two cell values by the column's data type: strings as text, booleans through
        /// byte conversion of their text, and every other type as doubles through
        /// clsMath.val_double.
        /// </summary>
        public bool IsEqualCell(object val1, object val2, Type DataType)
        {
            bool equalCell = false;
            // Strings are compared after turning the Arabic yeh 'ي' into the Persian yeh 'ی' on
            // both sides, so the two spellings of the same word count as equal.
            if (typeof(string).Equals(DataType))
                equalCell = (val1.ToString().Replace('ي', 'ی') == val2.ToString().Replace('ي', 'ی'));
            else if (typeof(bool).Equals(DataType))
                equalCell = clsMath.val_Byte(clsStaticFunction.ToStringNull(val1, true)) == clsMath.val_Byte(clsStaticFunction.ToStringNull(val2, true));
            else
                equalCell = clsMath.val_double(val1) == clsMath.val_double(val2);

            return equalCell;
        }
        /// <summary>
        /// Compares two rows column by column over dr1's table and stops at the first unequal cell;
        /// unlike the table overload it skips the IsCheckColumns filter and changes neither row.
        /// </summary>
        public bool IsEqualRow(DataRow dr1, DataRow dr2)
        {
            bool equal = true;
            foreach (DataColumn item in dr1.Table.Columns)
            {
                if (!IsEqualCell(dr1[item.ColumnName], dr2[item.ColumnName], item.DataType))
                {
                    equal = false;
                    break;
                }
            }

            return equal;
        }
        /// <summary>
        /// Returns true only when ELevel is at or below the level reported by
        /// clsZennoTia.GetCountLevel and also below l4; enum comparisons use the underlying values,
        /// and a new clsZennoTia is created on every call.
        /// </summary>
        public bool VerIsM_Anbar(EnLevel ELevel)
        {
            clsZennoTia ocls_ZennoTia = new clsZennoTia();
            EnLevel EnClockLevel = ocls_ZennoTia.GetCountLevel();
            if ((ELevel) <= EnClockLevel && ELevel < EnLevel.l4)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Maps a table name, ignoring case, to its date column qualified with the name as passed:
        /// FACTORHEADER and ROOZ use date, CHEKHEADER uses date_ch, and any other table gives an
        /// empty string.
        /// </summary>
        public string GetTblDateField(string tblName)
        {
            string acctName = string.Empty;
            if (tblName.ToUpper() == "FACTORHEADER")
                return tblName + ".date";
            else if (tblName.ToUpper() == "ROOZ")
                return tblName + ".date";
            else if (tblName.ToUpper() == "CHEKHEADER")
                return tblName + ".date_ch";
            else
                return string.Empty;
        }
        /// <summary>
        /// Turns a factor-type name into its EN_Factor value by comparing the lower-cased input
        /// with each member's name, so 'FAC_SANG' finds fac_sang; an unknown name returns non. This
        /// works because all six member names are written in lower case.
        /// </summary>
        public EN_Factor GetEN_Factor(string ENName)
        {
            EN_Factor EEN_Factor = EN_Factor.non;
            ENName = ENName.ToLower();
            if (ENName == EN_Factor.fac_kup.ToString())
                EEN_Factor = EN_Factor.fac_kup;
            else if (ENName == EN_Factor.fac_mali.ToString())
                EEN_Factor = EN_Factor.fac_mali;
            else if (ENName == EN_Factor.fac_sang.ToString())
                EEN_Factor = EN_Factor.fac_sang;
            else if (ENName == EN_Factor.fact_bas.ToString())
                EEN_Factor = EN_Factor.fact_bas;
            else if (ENName == EN_Factor.factorr.ToString())
                EEN_Factor = EN_Factor.factorr;
            else if (ENName == EN_Factor.fac_iron.ToString())
                EEN_Factor = EN_Factor.fac_iron;
            return EEN_Factor;
        }
        /// <summary>
        /// Returns the display text for a factor-type name, compared exactly and without
        /// lower-casing, so 'FACTORR' gives an empty string; fact_bas takes its text from
        /// UtilitiesMessage while the other five are literals.
        /// </summary>
        public string GetNameEnFactor(string NFact)
        {
            string Result = "";
            if (NFact == EN_Factor.factorr.ToString()) Result = "استاندارد"; else if (NFact == EN_Factor.fact_bas.ToString()) Result = UtilitiesMessage.بسته; else if (NFact == EN_Factor.fac_sang.ToString()) Result = "سنگ"; else if (NFact == EN_Factor.fac_mali.ToString()) Result = "مالیاتی";else if(NFact == EN_Factor.fac_kup.ToString()) Result = "کوپ"; else if (NFact == EN_Factor.fac_iron.ToString()) Result = "آهن آلات";
            return Result;
        }
        /// <summary>
        /// Maps a setting identifier to its factor type; each type has two EnSetrr members, one for
        /// the factor form and one for its print settings, and both lead to the same EN_Factor. Any
        /// other setting gives non.
        /// </summary>
        public EN_Factor GetEnFactorSetrr(EnSetrr ESetrr)
        {
            EN_Factor EEN_Factor = EN_Factor.non;
            if (ESetrr == EnSetrr.فاکتور_استاندارد
                || ESetrr == EnSetrr.تنظیمات_چاپ_فاکتور_استاندارد)
                EEN_Factor = EN_Factor.factorr;
            else if (ESetrr == EnSetrr.فاکتور_بسته
                || ESetrr == EnSetrr.تنظیمات_چاپ_فاکتور_بسته)
                EEN_Factor = EN_Factor.fact_bas;
            else if (ESetrr == EnSetrr.فاکتور_سنگ
                || ESetrr == EnSetrr.تنظیمات_چاپ_فاکتور_سنگ)
                EEN_Factor = EN_Factor.fac_sang;
            else if (ESetrr == EnSetrr.فاکتور_کوپ
                || ESetrr == EnSetrr.تنظیمات_چاپ_فاکتور_کوپ)
                EEN_Factor = EN_Factor.fac_kup;
            else if (ESetrr == EnSetrr.فاکتور_مالیاتی
                || ESetrr == EnSetrr.تنظیمات_چاپ_فاکتور_مالیاتی)
                EEN_Factor = EN_Factor.fac_mali;
            else if (ESetrr == EnSetrr.آهن_آلات
                || ESetrr == EnSetrr.تنظیمات_چاپ_فاکتور_آهن_آلات)
                EEN_Factor = EN_Factor.fac_iron;
            else
                EEN_Factor = EN_Factor.non;
            return EEN_Factor;
        }
        /// <summary>
        /// Reverse of GetEnFactorSetrr: picks the factor type by name, matched case-sensitively,
        /// then chooses the factor member or the print-settings member by TypeSetrrFactor. A known
        /// name with any other TypeSetrrFactor still returns the هیچکدام value set at the start.
        /// </summary>
        public EnSetrr GetSetrrEnFactor(string N_Factor,En_TypeSetrrFactor TypeSetrrFactor)
        {
            EnSetrr Eset = EnSetrr.هیچکدام;
            if (N_Factor == EN_Factor.factorr.ToString())
            {
                if (TypeSetrrFactor == En_TypeSetrrFactor.فاکتور)
                    Eset = EnSetrr.فاکتور_استاندارد;
                else if (TypeSetrrFactor == En_TypeSetrrFactor.تنظیمات_چاپ)
                    Eset = EnSetrr.تنظیمات_چاپ_فاکتور_استاندارد;
            }
            else if (N_Factor == EN_Factor.fact_bas.ToString())
            {
                if (TypeSetrrFactor == En_TypeSetrrFactor.فاکتور)
                    Eset = EnSetrr.فاکتور_بسته;
                else if (TypeSetrrFactor == En_TypeSetrrFactor.تنظیمات_چاپ)
                    Eset = EnSetrr.تنظیمات_چاپ_فاکتور_بسته;
            }
            else if (N_Factor == EN_Factor.fac_sang.ToString())
            {
                if (TypeSetrrFactor == En_TypeSetrrFactor.فاکتور)
                    Eset = EnSetrr.فاکتور_سنگ;
                else if (TypeSetrrFactor == En_TypeSetrrFactor.تنظیمات_چاپ)
                    Eset = EnSetrr.تنظیمات_چاپ_فاکتور_سنگ;
            }
            else if (N_Factor == EN_Factor.fac_kup.ToString())
            {
                if (TypeSetrrFactor == En_TypeSetrrFactor.فاکتور)
                    Eset = EnSetrr.فاکتور_کوپ;
                else if (TypeSetrrFactor == En_TypeSetrrFactor.تنظیمات_چاپ)
                    Eset = EnSetrr.تنظیمات_چاپ_فاکتور_کوپ;
            }
            else if (N_Factor == EN_Factor.fac_mali.ToString())
            {
                if (TypeSetrrFactor == En_TypeSetrrFactor.فاکتور)
                    Eset = EnSetrr.فاکتور_مالیاتی;
                else if (TypeSetrrFactor == En_TypeSetrrFactor.تنظیمات_چاپ)
                    Eset = EnSetrr.تنظیمات_چاپ_فاکتور_مالیاتی;
            }
            else if (N_Factor == EN_Factor.fac_iron.ToString())
            {
                if (TypeSetrrFactor == En_TypeSetrrFactor.فاکتور)
                    Eset = EnSetrr.آهن_آلات;
                else if (TypeSetrrFactor == En_TypeSetrrFactor.تنظیمات_چاپ)
                    Eset = EnSetrr.تنظیمات_چاپ_فاکتور_آهن_آلات;
            }
            else
                Eset = EnSetrr.هیچکدام;
            return Eset;

        }
        /// <summary>
        /// Maps a factor-type name, lower-cased first, to the matching شناور_ setting member;
        /// unknown names return هیچکدام.
        /// </summary>
        public EnSetrr GetSetrrLevelFactor(string N_Factor)
        {
            EnSetrr Eset = EnSetrr.هیچکدام;
            N_Factor = N_Factor.ToLower();
            if (N_Factor == EN_Factor.factorr.ToString())
            {
                Eset = EnSetrr.شناور_فاکتور_استاندارد;
            }
            else if (N_Factor == EN_Factor.fac_mali.ToString())
            {
                Eset = EnSetrr.شناور_فاکتور_مالیاتی;
            }
            else if (N_Factor == EN_Factor.fac_kup.ToString())
            {
                Eset = EnSetrr.شناور_فاکتور_کوپ;
            }
            else if (N_Factor == EN_Factor.fac_iron.ToString())
            {
                Eset = EnSetrr.شناور_فاکتور_آهن_آلات;
            }
            else if (N_Factor == EN_Factor.fac_sang.ToString())
            {
                Eset = EnSetrr.شناور_فاکتور_سنگ;
            }
            else if (N_Factor == EN_Factor.fact_bas.ToString())
            {
                Eset = EnSetrr.شناور_فاکتور_بسته;
            }
            return Eset;
        }
        /// <summary>
        /// Copies values from drSource to drDest for each column of dt, skipping auto-increment
        /// columns so the destination keeps its own generated key, and skipping names in
        /// lstExceptColumn, matched case-sensitively. Both rows are indexed by column name, so each
        /// must have all of dt's columns.
        /// </summary>
        public void CopyDataRow(DataTable dt, DataRow drSource, DataRow drDest, List<string> lstExceptColumn = null)
        {
            foreach (DataColumn item in dt.Columns)
            {
                if (!item.AutoIncrement && (lstExceptColumn == null || !lstExceptColumn.Contains(item.ColumnName)))
                {
                    drDest[item.ColumnName] = drSource[item.ColumnName];
                }
            }
        }
        /// <summary>
        /// Formats the red, green and blue bytes of a packed ARGB integer as #RRGGBB and drops
        /// alpha. Each byte is padded to two hex digits, so 0xFF0A80FF gives #0A80FF rather than
        /// #A80FF.
        /// </summary>
        public string GetHexColorFromARGB(int ARGB)
        {
            string hexColor = "#";
            System.Drawing.Color color = System.Drawing.Color.FromArgb(ARGB);
            hexColor += color.R.ToString("X").Length == 1 ? "0" + color.R.ToString("X") : color.R.ToString("X");
            hexColor += color.G.ToString("X").Length == 1 ? "0" + color.G.ToString("X") : color.G.ToString("X");
            hexColor += color.B.ToString("X").Length == 1 ? "0" + color.B.ToString("X") : color.B.ToString("X");
            return hexColor;
        }
        /// <summary>
        /// Converts length s between PT, CM, MM and IN, ignoring case. PT goes through the Graphics
        /// resolution, DpiX when X is true and DpiY otherwise, so one inch equals Dpi PT units: at
        /// 96 DPI, 72 PT gives 72 / 96 × 2.54 = 1.905 CM. Equal units return s unchanged, and any
        /// pair not listed, such as CM to MM or MM to IN, returns 0.
        /// </summary>
        public double GetUnitValue(System.Drawing.Graphics g, double s, bool X, string UnitFrom, string UnitTo)
        {
            double result = 0;
            if (UnitFrom.ToUpper() == UnitTo.ToUpper())
                result = s;
            else
                switch (UnitFrom.ToUpper())
                {
                    case "PT":
                        {
                            switch (UnitTo.ToUpper())
                            {
                                case "CM":
                                    {
                                        if (X)
                                            result = (s / g.DpiX) * 2.54;
                                        else
                                            result = (s / g.DpiY) * 2.54;
                                        break;
                                    }
                                case "MM":
                                    {
                                        if (X)
                                            result = (s / g.DpiX) * 25.4;
                                        else
                                            result = (s / g.DpiY) * 25.4;
                                        break;
                                    }

                            }
                            break;
                        }
                    case "CM":
                        {
                            switch (UnitTo.ToUpper())
                            {
                                case "PT":
                                    {
                                        if (X)
                                            result = (s / 2.54) * g.DpiX;
                                        else
                                            result = (s / 2.54) * g.DpiY;
                                        break;
                                    }
                            }
                            break;
                        }
                    case "MM":
                        {
                            switch (UnitTo.ToUpper())
                            {
                                case "PT":
                                    {
                                        if (X)
                                            result = (s / 25.4) * g.DpiX;
                                        else
                                            result = (s / 25.4) * g.DpiY;
                                        break;
                                    }
                            }
                            break;
                        }
                    case "IN":
                        {
                            switch (UnitTo.ToUpper())
                            {
                                case "PT":
                                    {
                                        if (X)
                                            result = s * g.DpiX;
                                        else
                                            result = s * g.DpiY;
                                        break;
                                    }
                                case "CM":
                                    {
                                        // Inches to centimetres needs no resolution, so X plays no
                                        // part: 2 IN gives 5.08 CM.
                                        result = s * 2.54;
                                        break;
                                    }
                            }
                            break;
                        }


                }
            return result;
        }
        /// <summary>
        /// Looks up the display name of a setting. Only the branch where ENameItems is هیچکدام does
        /// any work; any other ENameItems value, or ESetrr equal to هیچکدام, returns an empty
        /// string.
        /// </summary>
        public string GetNameItems(EnNameItems ENameItems, EnSetrr ESetrr)
        {
            string nameItem = "";
            //تنظیماتی که نام آیتم ها را مشخص می کنند
            if (ENameItems == EnNameItems.هیچکدام)
            {
                //تغییر نام های تغییر ایجاد شده در نسخه
                if (ESetrr != EnSetrr.هیچکدام)
                {
                    // Version-specific names come from clsZennoTia using the lock values in
                    // clsPublicUtilityVariable; when the dictionary has no entry, or a blank one,
                    // the default name from clsUTSanad.GetNameESetrr is used.
                    clsZennoTia ocls_ZennoTia = new clsZennoTia();
                    Dictionary<EnSetrr, string> DicNameItemsInVersion = ocls_ZennoTia.GetNameItemsInVersion(clsPublicUtilityVariable.objLockValues);
                    if (DicNameItemsInVersion.ContainsKey(ESetrr))
                    {
                        DicNameItemsInVersion.TryGetValue(ESetrr, out nameItem);
                    }
                    if (nameItem.Trim() == string.Empty)
                    {
                        nameItem = clsUTSanad.GetNameESetrr(ESetrr);
                    }
                }
            }
            else
            {
                switch (ENameItems)
                {

                    default:
                        break;
                }
            }
            return nameItem;

        }
        /// <summary>
        /// Returns the integer value of the current level from clsZennoTia when it is l3 or lower,
        /// and 1000 for any higher level.
        /// </summary>
        public int GetCountTake()
        {
            clsZennoTia ocls_ZennoTia = new clsZennoTia();
            EnLevel EnClockLevel = ocls_ZennoTia.GetCountLevel();           
            return EnClockLevel <= EnLevel.l3 ? clsMath.val_intEnum(EnClockLevel) : 1000;
        }
        /// <summary>
        /// Rounds addadd to a multiple of rang by integer division: 1234 with rang 100 gives 12 ×
        /// 100 = 1200, and -1234 gives -1200 because long division truncates toward zero. A rang of
        /// 0 throws DivideByZeroException.
        /// </summary>
        public long rrond(long addadd, long rang)
        {
            return clsMath.val_long(addadd / rang) * rang;
        }
        /// <summary>
        /// Builds a bracketed OR condition on nameCol from a list of codes, where the digit count
        /// of each code decides how it is matched. An empty list, or a list holding only 0, gives '
        /// 1=2 ', which matches no row.
        /// </summary>
        public string createStrArrayCode(string nameCol, List<decimal> arrCode)
        {
            if (arrCode.Count == 0)
                return " 1=2 ";
            else if (arrCode.Count == 1 && arrCode[0] == 0)
                return " 1=2 ";
            else
            {
                bool FirstOr = false;
                string str = "(";
                foreach (decimal item in arrCode)
                {
                    string sNullString = "";
                    // The ' or ' joiner is added once str holds more than its opening bracket, so
                    // the first term gets none.
                    FirstOr = str != "(";
                    if (FirstOr) sNullString = " or ";
                    // Codes whose text length lies from clsCnf.tpl1 to tpl1 + tpl2 inclusive act
                    // as prefixes and are compared with LEFT(nameCol, length); longer codes must
                    // equal the column exactly, and shorter ones add nothing to the condition.
                    if (item.ToString().Length == clsCnf.tpl1 || (item.ToString().Length > clsCnf.tpl1 && !(item.ToString().Length > clsCnf.tpl1 + clsCnf.tpl2)))
                    {
                        str += sNullString + " LEFT(" + nameCol + ", " + item.ToString().Length.ToString() + ") = " + item + "";
                    }
                    else if (item.ToString().Length > (clsCnf.tpl1 + clsCnf.tpl2))
                    {
                        str += sNullString + " " + nameCol + " = " + item + "";

                    }
                }
                str += ")";
                return str;
            }
        }
        /// <summary>
        /// Appends copies of every row of tblSecondary to tblPrimary through DataTable.ImportRow,
        /// which keeps each row's values and row state; the columns are matched by name.
        /// </summary>
        public void ImportTable(string tblName, DataTable tblPrimary, DataTable tblSecondary)
        {
            for (int len = 0; len < tblSecondary.Rows.Count; len++)
                tblPrimary.ImportRow(tblSecondary.Rows[len]);
        }
        /// <summary>
        /// Builds a clause beginning with ' And ', meant to follow an existing WHERE condition,
        /// that keeps rows whose Recindex is in recIndex, or excludes them when recIndexIn is
        /// false; a non-empty Table qualifies the column. An empty list returns a single space,
        /// leaving the caller's condition as it was.
        /// </summary>
        public string GetCondition(System.Collections.ArrayList recIndex, string Table, bool recIndexIn = true)
        {
            string Condition = " ";
            if (recIndex.Count > 0)
            {
                Condition += "And " + (Table != string.Empty ? Table + "." : "") + "Recindex " + (recIndexIn ? " " : " NOT ") + " in(";
                foreach (object item in recIndex)
                    Condition += clsMath.val_long(item).ToString() + ",";
                // The loop leaves a comma after the last number, which is cut off here before the
                // bracket closes; for [4, 9] and Table T the result is ' And T.Recindex
                // in(4,9)'.
                Condition = Condition.Substring(0, Condition.Length - 1) + ")";
            }
            return Condition;
        }
        /// <summary>
        /// Replaces each Persian digit ۰ to ۹ in ch with the matching ASCII digit and leaves every
        /// other character alone; null returns the string "0". Positions are given to
        /// ClsString.substr and STUFF counted from 1, one character at a time.
        /// </summary>
        public string digi_lat(string ch)
        {
            clsString ClsString = new clsString();
            if (ch == null)
                return "0";
            int chLen = ch.Length;
            for (int i = 1; i <= chLen; i++)
            {
                string Char = ClsString.substr(ch, i, 1);
                switch (Char)
                {
                    case "۰": Char = "0"; break;
                    case "۱": Char = "1"; break;
                    case "۲": Char = "2"; break;
                    case "۳": Char = "3"; break;
                    case "۴": Char = "4"; break;
                    case "۵": Char = "5"; break;
                    case "۶": Char = "6"; break;
                    case "۷": Char = "7"; break;
                    case "۸": Char = "8"; break;
                    case "۹": Char = "9"; break;
                }
                ch = ClsString.STUFF(ch, i, 1, Char);
            }
            return ch;
        }

        /// <summary>
        /// Spells a number of at most three digits in Persian words from the four lookup tables
        /// below, and returns an empty string for 0. More than three characters throws, and a
        /// non-digit makes the Parse calls throw.
        /// </summary>
        public string BeHoroof3(string S)
        {

            if (S.Length > 3)
                throw new Exception("Len is > 3");

            byte[] Add = new byte[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 };
            string[] Ch = new string[] { "", "يک", "دو", "سه", "چهار", "پنج", "شش", "هفت", "هشت", "نه" };

            byte[] Add10 = new byte[] { 10, 11, 12, 13, 14, 15, 16, 17, 18, 19 };
            string[] Ch10 = new string[] { "ده", "يازده", "دوازده", "سيزده", "چهارده", "پانزده", "شانزده", "هفده", "هجده", "نوزده" };

            byte[] Add100 = new byte[] { 0, 10, 20, 30, 40, 50, 60, 70, 80, 90 };
            string[] Ch100 = new string[] { "", "ده", "بيست", "سي", "چهل", "پنجاه", "شصت", "هفتاد", "هشتاد", "نود" };

            int[] Add1000 = new int[] { 0, 100, 200, 300, 400, 500, 600, 700, 800, 900 };
            string[] Ch1000 = new string[] { "", "يکصد", "دويست", "سيصد", "چهارصد", "پانصد", "ششصد", "هفتصد", "هشتصد", "نهصد" };

            // Left-padding to three digits lets the hundreds, tens and units be read at fixed
            // positions: "7" becomes "007".
            while (S.Length < 3)
                S = "0" + S;

            int intN100 = int.Parse(S.Substring(0, 1)) * 100;
            byte N10 = (byte)(byte.Parse(S.Substring(1, 1)) * 10);
            byte Ed = byte.Parse(S.Substring(2, 1));

            string Result = "";

            // A tens digit of 1 makes the last two digits a single word from Ch10: for "215" intN
            // is 15, the Ch10 entry at index 5 is taken, and the word for 200 is then put in front
            // with the connector UtilitiesMessage.و1.
            if (N10 == 10)
            {
                byte intN = byte.Parse(S.Substring(1, 2));
                Result = Ch10[Array.IndexOf(Add10, intN)];
            }
            else
            {
                // Otherwise the units and tens words are looked up separately and joined with the
                // connector, so "47" gives the word for 40, the connector, then the word for 7; a
                // zero digit maps to an empty entry and adds no connector.
                Result = Ch[Array.IndexOf(Add, Ed)];

                string Tmp = Ch100[Array.IndexOf(Add100, N10)];
                if (Tmp != "")
                    if (Result != "")
                        Result = Tmp + UtilitiesMessage.و1 + Result;
                    else
                        Result = Tmp;
            }
            string tmp = Ch1000[Array.IndexOf(Add1000, intN100)];
            if (tmp != "")
                if (Result != "")
                    Result = tmp + UtilitiesMessage.و1 + Result;
                else
                    Result = tmp;
            return Result;
        }

        /// <summary>
        /// Spells a whole number of up to 21 characters in Persian words, optionally followed by
        /// the rial word; longer input throws. A negative value is made positive through
        /// clsMath.val_long and Math.Abs and flagged for BeHoroof, and any part from the first '.'
        /// onwards is split off before the integer part is spelled.
        /// </summary>
        public string NumberBeHoroof(string S, bool AddRiyal = false)
        {
            if (S.Length > 21)
                throw new System.Exception("NumberBeHoroof-Len is > " + 21);

            string DigitBehoroof = "";

            bool Negative = false;
            if (clsMath.val_long(S) < 0)
            { S = System.Math.Abs(clsMath.val_long(S)).ToString(); Negative = true; }
            string FractionalPart = "";
            int intgirPart = S.IndexOf(".");
            if (intgirPart > 0)
            {
                FractionalPart = S.Substring(intgirPart, S.Length - intgirPart);
                S = S.Substring(0, intgirPart);
            }

            // Padding to 21 digits gives BeHoroof seven complete groups of three; "1234" becomes
            // seventeen zeros followed by 1234.
            while (S.Length < 21)
                S = "0" + S;


            string Result = BeHoroof(S, Negative);

            if (clsMath.val_long(FractionalPart) > 0)
                Result += "";

            return Result + (string.IsNullOrEmpty(DigitBehoroof) ? "" : "/" + DigitBehoroof) +
                (AddRiyal ? " ریال" : "");
        }

        /// <summary>
        /// Cuts the 21-digit string into seven three-digit groups, highest first, spells each with
        /// BeHoroof3, and joins them from the lowest group upwards by putting each non-empty group
        /// and its scale word in front. An empty group is skipped entirely, so 1,000,005 gives the
        /// million group followed straight by the word for five.
        /// </summary>
        private string BeHoroof(string S, bool Negative)
        {
            string tresilon = BeHoroof3(S.Substring(0, 3));
            string Bilyard = BeHoroof3(S.Substring(3, 3));
            string Bilyon = BeHoroof3(S.Substring(6, 3));

            string Ghether = BeHoroof3(S.Substring(9, 3));
            string Megha = BeHoroof3(S.Substring(12, 3));
            string Kilo = BeHoroof3(S.Substring(15, 3));
            string Source = BeHoroof3(S.Substring(18, 3));
            string Result = Source;

            // When nothing lower has been spelled the scale word stands without the connector, so
            // 5000 gives the word for five, the thousand word and a trailing space.
            if (Kilo != "")
                if (Result != "")
                    Result = Kilo + " هزار و " + Result;
                else
                    Result = Kilo + " هزار ";

            if (Megha != "")
                if (Result != "")
                    Result = Megha + " ميليون و " + Result;
                else
                    Result = Megha + " ميليون ";

            if (Ghether != "")
                if (Result != "")
                    Result = Ghether + " ميليارد و " + Result;
                else
                    Result = Ghether + " ميليارد ";


            if (Bilyon != "")
                if (Result != "")
                    Result = Bilyon + " بیلیون و " + Result;
                else
                    Result = Bilyon + " بیلیون ";

            if (Bilyard != "")
                if (Result != "")
                    Result = Bilyard + " بیلیارد و " + Result;
                else
                    Result = Bilyard + " بیلیارد ";

            if (tresilon != "")
                if (Result != "")
                    Result = tresilon + " تریلیون و " + Result;
                else
                    Result = tresilon + " تریلیون ";


            // The negative marker is added once, in front of the whole phrase, after every group
            // has been joined.
            Result = (Negative ? "منهای " : "") + Result;
            return Result;


        }
        /// <summary>
        /// Builds 'fieldName in(...)' from the array starting at index 1, so element 0 is never
        /// included; a null array or one with at most one element gives '1=1', which matches every
        /// row. For {0, 5, 8} the result is 'fieldName in(5,8)'.
        /// </summary>
        public string ascan_ForSql(int[] arr, string fieldName)
        {
            string strIn = "";
            if (arr != null)
            {
                for (int i = 1; i < arr.Length; i++)
                {
                    object tmp = arr[i];
                    strIn += (tmp == null ? "" : tmp.ToString()) + ",";
                }
            }
            if (strIn == "")
                return "1=1";
            else
            {
                strIn = strIn.Substring(0, strIn.Length - 1);
                return fieldName + " in(" + strIn + ")";
            }
        }
        /// <summary>
        /// Same as the int overload but writes each element as N'...' with single quotes doubled,
        /// so text values can be listed; a null element becomes N''.
        /// </summary>
        public string ascan_ForSql(object[] arr, string fieldName)
        {
            string strIn = "";
            if (arr != null)
            {
                for (int i = 1; i < arr.Length; i++)
                {
                    object tmp = arr[i];
                    strIn += "N'" + (tmp == null ? "" : EscapeSqlText(tmp.ToString())) + "',";
                }
            }
            if (strIn == "")
                return "1=1";
            else
            {
                strIn = strIn.Substring(0, strIn.Length - 1);
                return fieldName + " in(" + strIn + ")";
            }
        }
        /// <summary>
        /// Same output as the int overload for long values, written as plain numbers.
        /// </summary>
        public string ascan_ForSql_numeric(long[] arr, string fieldName)
        {
            string strIn = "";
            if (arr != null)
            {
                for (int i = 1; i < arr.Length; i++)
                {
                    object tmp = arr[i];
                    strIn += (tmp == null ? "" : tmp.ToString()) + ",";
                }
            }
            if (strIn == "")
                return "1=1";
            else
            {
                strIn = strIn.Substring(0, strIn.Length - 1);
                return fieldName + " in(" + strIn + ")";
            }
        }
        /// <summary>
        /// Writes the long values as quoted N'...' literals, for comparing a text column with
        /// numbers; element 0 is again left out.
        /// </summary>
        public string ascan_ForSql_numeric_and_string(long[] arr, string fieldName)
        {
            string strIn = "";
            if (arr != null)
            {
                for (int i = 1; i < arr.Length; i++)
                {
                    object tmp = arr[i];
                    strIn += "N'" + (tmp == null ? "" : tmp.ToString()) + "',";
                }
            }
            if (strIn == "")
                return "1=1";
            else
            {
                strIn = strIn.Substring(0, strIn.Length - 1);
                return fieldName + " in(" + strIn + ")";
            }
        }
        /// <summary>
        /// Same as above for doubles, each written with double.ToString inside N'...', so 2.0
        /// appears as N'2'.
        /// </summary>
        public string ascan_ForSql_numeric_and_string_double(double[] arr, string fieldName)
        {
            string strIn = "";
            if (arr != null)
            {
                for (int i = 1; i < arr.Length; i++)
                {
                    object tmp = arr[i];
                    strIn += "N'" + (tmp == null ? "" : tmp.ToString()) + "',";
                }
            }
            if (strIn == "")
                return "1=1";
            else
            {
                strIn = strIn.Substring(0, strIn.Length - 1);
                return fieldName + " in(" + strIn + ")";
            }
        }
        /// <summary>
        /// Returns the SUM expression for incoming packages over the columns made by CaseBaste:
        /// bInput, minus bMADNM unless EMADNM is true, plus bPKH - bTPKH - bCPKH when EPKH is true.
        /// The flags must equal those given to CaseBaste, which emits bMADNM only when EMADNM is
        /// false and the three bP*KH columns only when EPKH is true.
        /// </summary>
        public string BasteInput(bool EMADNM, bool EPKH)
        {
            //این های پشت هم ریختن تا همسان با تابع سمت بانک شود
            string result = string.Empty;
            result = @"( sum(bInput)" + (EMADNM ? string.Empty : @"-sum(bMADNM)") +
                    (EPKH ? @"+(sum(bPKH)-sum(bTPKH)-sum(bCPKH))" : string.Empty) + ")";
            return result;
        }
        /// <summary>
        /// Outgoing counterpart of BasteInput: boutput, minus bMAMND unless KMAMND is true, plus
        /// bPF - bTPF - bCPF when KPF is true, relying on the same CaseBaste columns and flags.
        /// </summary>
        public string BasteOutput(bool KMAMND, bool KPF)
        {
            //این های پشت هم ریختن تا همسان با تابع سمت بانک شود
            string result = string.Empty;
            result = @"( sum(boutput)" + (KMAMND ? string.Empty : @"-sum(bMAMND)") +
                    (KPF ? @"+(sum(bPF) -sum(bTPF)-sum(bCPF))" : string.Empty) + ")";
            return result;
        }
        /// <summary>
        /// Builds the SELECT list of per-row package columns, each a CASE yielding GetExpBaste for
        /// rows of one vo_kh and amat pair and 0 otherwise; the optional columns follow the flags
        /// as BasteInput and BasteOutput expect. bOutput (Khoroj or KhEnteghal) and bInput (Vorod
        /// or VEnteghal) are always present, and every optional part ends with a comma so the parts
        /// chain. vo_kh and amat are always read from an alias named factor, whatever factorName
        /// is.
        /// </summary>
        public string CaseBaste(bool KMAMND, bool KPF, bool EMADNM, bool EPKH, string factorName = "factor", string anbarName = "anbar")
        {
            //این های پشت هم ریختن تا همسان با تابع سمت بانک شود
            string result = string.Empty;
            result = (KMAMND ? string.Empty :
                          @"(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.Khoroj).ToString() + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.Amanati).ToString() + @" then "
                           + GetExpBaste(factorName, anbarName) + @" else 0 end)as bMAMND,") +
                 (KPF ? @"(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.PishForosh).ToString() + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishFrosh).ToString() + @" then "
                        + GetExpBaste(factorName, anbarName) + @" else 0 end)as bPF,(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.CancelPishForosh).ToString() + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishFrosh).ToString() + @" then "
                        + GetExpBaste(factorName, anbarName) + @" else 0 end)as bCPF,(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.Khoroj).ToString() + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishFrosh).ToString() + @" then "
                          + GetExpBaste(factorName, anbarName) + @" else 0 end)as bTPF," : string.Empty) +
                 (EMADNM ? string.Empty :
                         @"(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.Vorod).ToString() + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.Amanati).ToString() + @" then "
                        + GetExpBaste(factorName, anbarName) + @" else 0 end)as bMADNM,") +
                 (EPKH ? @"(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.PishKharid).ToString() + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishKharid).ToString() + @" then "
                           + GetExpBaste(factorName, anbarName) + @" else 0 end)as bPKH,(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.CancelPishKharid).ToString() + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishKharid).ToString() + @" then "
                           + GetExpBaste(factorName, anbarName) + @" else 0 end)as bCPKH,(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.Vorod).ToString() + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishKharid).ToString() + @" then "
                         + GetExpBaste(factorName, anbarName) + @" else 0 end)as bTPKH," : string.Empty) +
                     @"(case when factor.vo_kh in(" + clsMath.val_intEnum(EnVo_Kh.Khoroj).ToString() + "," + clsMath.val_intEnum(EnVo_Kh.KhEnteghal).ToString() + @") then "
                      + GetExpBaste(factorName, anbarName) + @" else 0 end)as bOutput, (case when factor.vo_kh in (" + clsMath.val_intEnum(EnVo_Kh.Vorod).ToString() + "," + clsMath.val_intEnum(EnVo_Kh.VEnteghal).ToString() + @") then "
                      + GetExpBaste(factorName, anbarName) + @" else 0 end)as bInput ";
            return result;

        }

        /// <summary>
        /// Collects the code column of each row as an int through clsMath.val_int; a null table
        /// gives an empty list.
        /// </summary>
        public List<int> GetTilesFromTable(DataTable dt)
        {
            List<int> Tiles = new List<int>();
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    Tiles.Add(clsMath.val_int(dr["code"]));
                }
            }
            return Tiles;
        }
        /// <summary>
        /// Builds '[TableName.]FieldName in(...)' from the values; a null or empty list gives ' 1=1
        /// '. For ('f', 'code', [3, 7]) the result is 'f.code in(3,7)'.
        /// </summary>
        public string GetListWhere(string TableName, string FieldName, List<decimal> lstTitles)
        {
            string strWhereTile = " 1=1 ";
            if (lstTitles != null && lstTitles.Count > 0)
            {
                strWhereTile = (string.IsNullOrEmpty(TableName) ? "" : TableName + ".") + FieldName + " in(";
                foreach (decimal item in lstTitles)
                {
                    strWhereTile += item.ToString() + ",";
                }
                strWhereTile = strWhereTile.Remove(strWhereTile.Length - 1, 1) + ")";
            }
            return strWhereTile;
        }
        /// <summary>
        /// Converts the ints to decimals and reuses the decimal overload; a null list throws in
        /// Select before reaching it.
        /// </summary>
        public string GetListWhere(string TableName, string FieldName, List<int> lstTitles)
        {
            return GetListWhere(TableName, FieldName, lstTitles.Select(z => (decimal)z).ToList());
        }
        /// <summary>
        /// Keeps at most two decimals by cutting the text form, without rounding: 12.3456 becomes
        /// "12.34" and is read back through clsMath.val_double; values with two or fewer decimals
        /// return unchanged.
        /// </summary>
        public double correctMasahat(double masahatFactor)
        {
            string strMasahatFactor = masahatFactor.ToString();
            string[] dottedNumbers = strMasahatFactor.Split(new char[] { '.' });
            if (dottedNumbers.Length == 2)
            {
                if (dottedNumbers[1].Length > 2)
                {
                    strMasahatFactor = dottedNumbers[0] + "." + dottedNumbers[1].Substring(0, 2);
                }
            }
            return clsMath.val_double(strMasahatFactor);
        }
        /// <summary>
        /// Computes a stone quantity from explicit values and returns it as text, or an empty
        /// string when any of the first seven arguments still holds its -1 default. Milli is 1000
        /// when mm is 1 and 100 otherwise, and divides the lengths.
        /// </summary>
        public string GetmeterMoraba(double tedad = -1, double tull = -1, double arz = -1, double mas = -1, int mm = -1, double gotr = -1, double zaribgotr = -1, byte TypeGotr = 0, byte SangKhdmMohit = 0)
        {
            string result = "";
            double Milli = 1 * (mm == 1 ? 1000 : 100);
            bool hasAll = false;
            if (tedad != -1 && tull != -1 && arz != -1 && mas != -1 && mm != -1 && gotr != -1 && zaribgotr != -1)
                hasAll = true;
            if (hasAll)
            {
                double change = 0;
                // With SangKhdmMohit set the result is the perimeter times the count: tull 200,
                // arz 100, tedad 3 and Milli 100 give (300 × 2) / 100 × 3 = 18.
                if (SangKhdmMohit > 0)
                {
                    change = ((tull + arz) * 2) / Milli * tedad;
                }
                else
                {
                    // Otherwise a positive mas wins with mas / Milli, then a positive tull with
                    // tedad × tull / Milli, so 4 pieces of 250 give 10 at Milli 100; with neither,
                    // the count itself is returned.
                    change = mas > 0 ? mas / Milli : tull > 0 ? (tedad * tull) / Milli : tedad;
                }
                result = change.ToString();
            }

            return result;
        }
        /// <summary>
        /// Returns the SUM expression for incoming quantity over the columns made by CaseTedad.
        /// onlySefareshatKharid, checked first, returns only PKH - TPKH - CPKH, or an empty string
        /// when EPKH is false; onlyAmanati returns only sum(MADNM), or empty when EMADNM is true.
        /// </summary>
        public string TedadInput(bool EMADNM, bool EPKH, bool onlySefareshatKharid = false, bool onlyAmanati = false)
        {
            //این های پشت هم ریختن تا همسان با تابع سمت بانک شود
            string result = string.Empty;
            if (onlySefareshatKharid)
                result = EPKH ? @"(sum(PKH)-sum(TPKH)-sum(CPKH))" : string.Empty;
            else if (onlyAmanati)
                result = !EMADNM ? @"sum(MADNM)" : string.Empty;
            else
                result = @"( sum(Input)" + (EMADNM ? string.Empty : @"-sum(MADNM)") +
                    (EPKH ? @"+(sum(PKH)-sum(TPKH)-sum(CPKH))" : string.Empty) + ")";
            return result;
        }
        /// <summary>
        /// Outgoing counterpart of TedadInput: onlySefareshatForosh gives PF - TPF - CPF or empty
        /// without KPF, onlyAmanati gives sum(MAMND) or empty when KMAMND is true, and otherwise
        /// output is adjusted by the same flags.
        /// </summary>
        public string TedadOuput(bool KMAMND, bool KPF, bool onlySefareshatForosh = false, bool onlyAmanati = false)
        {
            //این های پشت هم ریختن تا همسان با تابع سمت بانک شود
            string result = string.Empty;
            if (onlySefareshatForosh)
                result = KPF ? @"(sum(PF) -sum(TPF)-sum(CPF))" : string.Empty;
            else if (onlyAmanati)
                result = !KMAMND ? @"sum(MAMND)" : string.Empty;
            else
                result = @"( sum(output)" + (KMAMND ? string.Empty : @"-sum(MAMND)") +
                    (KPF ? @"+(sum(PF) -sum(TPF)-sum(CPF))" : string.Empty) + ")";
            return result;
        }
        /// <summary>
        /// Joins two conditions with AND: with ShowNullSerial false, rows with an empty seri are
        /// excluded, and a non-empty Serial requires an exact, escaped match. Both halves fall back
        /// to ' 1=1 ', so the defaults give ' 1=1  AND  1=1 '.
        /// </summary>
        public string GetExpSerial(string Serial, string tableName = "tozih", bool ShowNullSerial = true)
        {
            string expWhere = (ShowNullSerial ? " 1=1 " : tableName + @".seri <>N''") + " AND " +
                              (Serial != "" ? tableName + @".seri =N'" + EscapeSqlText(Serial) + @"' " : " 1=1 ");
            return expWhere;

        }
        /// <summary>
        /// The parameter is the upper bound: date &lt;= value. An empty or
        /// whitespace value gives 1=1.
        /// </summary>
        public string GetExpTaTarikh(string TaTarikh, string tableName = "factorHeader")
        {
            // TaTarikh is trimmed only for the emptiness test; the value as passed is what goes
            // into the literal.
            return TaTarikh.Trim().Length > 0 ? tableName + @".date <=N'" + EscapeSqlText(TaTarikh) + @"' " : " 1=1 ";
        }
        /// <summary>
        /// Restricts factorName.anbar to one code when codeAnbar is positive; zero or negative
        /// gives ' 1=1 '.
        /// </summary>
        public string GetExpCodeAnbar(int codeAnbar, string factorName = "factor", string anbar = "anbar")
        {
            if (codeAnbar > 0)
            { return factorName + "." + anbar + "=" + codeAnbar.ToString() + ""; }
            else
                return " 1=1 ";
        }
        /// <summary>
        /// Returns an equality on TableName.ColumnName, prefixed with ' And ' by default, or an
        /// empty string when Gotr is null, so the result can be appended straight after an existing
        /// condition. GetExpTull and GetExpArz below follow the same pattern.
        /// </summary>
        public string GetExpGotr(decimal? Gotr, string TableName = "factor", string ColumnName = "Gotr", bool WithAnd = true)
        {
            string expWhere = string.Empty;
            if (Gotr != null)
            {
                expWhere = (WithAnd ? " And " : " ") + TableName + "." + ColumnName + "=" + Gotr;
            }
            return expWhere;
        }
        public string GetExpTull(decimal? Tull, string TableName = "factor", string ColumnName = "Tull", bool WithAnd = true)
        {
            string expWhere = string.Empty;
            if (Tull != null)
            {
                expWhere = (WithAnd ? " And " : " ") + TableName + "." + ColumnName + "=" + Tull;
            }
            return expWhere;
        }
        /// <summary>
        /// The default column is Arzz, the same column other expressions here read as factor.arzz.
        /// </summary>
        public string GetExpArz(decimal? Arz, string TableName = "factor", string ColumnName = "Arzz", bool WithAnd = true)
        {
            string expWhere = string.Empty;
            if (Arz != null)
            {
                expWhere = (WithAnd ? " And " : " ") + TableName + "." + ColumnName + "=" + Arz;
            }
            return expWhere;
        }
        /// <summary>
        /// A CostDomain_ID of 0 or less means no filter; the default column belongs to factorheader
        /// rather than factor.
        /// </summary>
        public string GetExpCostDomainID(long CostDomain_ID, string TableName = "factorheader", string ColumnName = "CostDomain_ID", bool WithAnd = true)
        {
            string expWhere = string.Empty;
            if (CostDomain_ID > 0)
            {
                expWhere = (WithAnd ? " And " : " ") + TableName + "." + ColumnName + "=" + CostDomain_ID;
            }
            return expWhere;

        }
        /// <summary>
        /// Returns ' 1=1 ' for code 0. Otherwise clsUtAnbar.IsGroupCala decides whether the code
        /// names a group: a group matches the first four characters of code_cala, a plain code the
        /// whole column. A non-empty ListCodeGorouhKala replaces the single code with an IN list in
        /// either case.
        /// </summary>
        public string GetExpCodeGroupKala(int codeGorouhKala, List<decimal> ListCodeGorouhKala, string factorName = "factor")
        {
            string expWhere = "";
            if (codeGorouhKala == 0)
            { expWhere = " 1=1 "; }
            else
            {
                if (new clsUtAnbar().IsGroupCala(codeGorouhKala))
                {
                    if (ListCodeGorouhKala.Any())
                        expWhere = @"left(rtrim(ltrim(str(" + factorName + ".code_cala)))," + 4.ToString() + ")  in (" + string.Join(",", ListCodeGorouhKala) + ")";
                    else
                        expWhere = @"left(rtrim(ltrim(str(" + factorName + ".code_cala)))," + 4.ToString() + ")  = " + codeGorouhKala.ToString() + "";
                }
                else
                {
                    if (ListCodeGorouhKala.Any())
                        expWhere = factorName + ".code_cala in (" + string.Join(",", ListCodeGorouhKala) + ")";
                    else
                        expWhere = factorName + ".code_cala = " + codeGorouhKala.ToString() + "";
                }
            }
            return expWhere;

        }
        /// <summary>
        /// Works like the non-group branch of GetExpCodeGroupKala: 0 means no filter, a non-empty
        /// ListCodeKala gives an IN list, and otherwise code_cala must equal codeKala.
        /// </summary>
        public string GetExpCodeKala(int codeKala, List<decimal> ListCodeKala, string factorName = "factor")
        {
            string expWhere = "";
            if (codeKala == 0)
            { expWhere = " 1=1 "; }
            else
            {
                if (ListCodeKala.Any())
                    expWhere = factorName + ".code_cala in (" + string.Join(",", ListCodeKala) + ")";
                else
                    expWhere = factorName + ".code_cala = " + codeKala.ToString() + "";
            }
            return expWhere;

        }
        /// <summary>
        /// Returns an ORDER BY expression chosen by mode; any mode other than 0, 1 or 2 gives an
        /// empty string. Mode 0 puts rows whose vo_kh is 1, 3 or 5 ('A') before all others ('B'),
        /// and mode 1 orders by factorheader.RowIndex.
        /// </summary>
        public string GetExpOrderVOKH(int mode, string FactorName)
        {
            string expOrder = string.Empty;
            switch (mode)
            {
                case 0:
                    expOrder = @"(case when " + FactorName + @".VO_KH in(1,3,5) then 'A' else 'B' end)";
                    break;
                case 1:
                    expOrder = @"factorheader.RowIndex";
                    break;
                case 2:
                    // The nested CASE ranks title rows 4 for Tolid, then 3 for kharid, then 2 for
                    // AvalDore, Ezafi, Vorod, KhEnteghal or VEnteghal, and 1 for everything else;
                    // earlier tests win when several apply.
                    expOrder = @"(CASE WHEN title.Ttoll = " + clsMath.val_byteEnum(EnTolidMasraf.Tolid) + @" THEN 4 " +
                   @"ELSE (CASE WHEN title.Bargg = " + clsMath.val_byteEnum(bargg.kharid) + @" THEN 3 " +
                   @"ELSE(CASE WHEN title.Bargg = " + clsMath.val_byteEnum(bargg.AvalDore) + @" OR title.Bargg = " + clsMath.val_byteEnum(bargg.Ezafi) +
                   @" OR title.Vo_kh = " + clsMath.val_byteEnum(EnVo_Kh.Vorod) + @" OR title.Vo_kh = " + clsMath.val_byteEnum(EnVo_Kh.KhEnteghal) +
                   @" OR title.Vo_kh = " + clsMath.val_byteEnum(EnVo_Kh.VEnteghal) + @" THEN 2 ELSE 1 end) end) END)";
                    break;

            }
            return expOrder;
        }
        /// <summary>
        /// Builds 'UPDATE TableName SET [col]= N'value', ...' from dr, taking the column list from
        /// dtColumns and skipping auto-increment, Recindex, the replication column, primarykey,
        /// ___CSLO2 and ridx, all compared in lower case. No WHERE clause is added, so the caller
        /// must append one.
        /// </summary>
        public string GetUpdateString(string TableName, DataTable dtColumns, DataRow dr)
        {
            string str = @"UPDATE " + TableName + " SET ";
            foreach (DataColumn item in dtColumns.Columns)
            {
                if (!item.AutoIncrement && item.ColumnName.ToLower() != "Recindex".ToLower()
                    && item.ColumnName.ToLower() != clsPublicUtilityVariable.replication_columnname &&
                    item.ColumnName.ToLower() != "primarykey".ToLower() && item.ColumnName.ToLower() != "___CSLO2".ToLower()
                    && item.ColumnName.ToLower() != "ridx".ToLower())
                {
                    // Every value is written as an N'...' string with quotes doubled, whatever the
                    // column type, leaving conversion to the database; DBNull becomes NULL.
                    str += @"[" + item.ColumnName + @"]= " + (dr[item.ColumnName] == DBNull.Value ? "NULL" : "N'" + EscapeSqlText(dr[item.ColumnName].ToString()) + "'") + @",";

                }
            }
            // Cuts the trailing comma. At least one column must pass the filter, otherwise
            // LastIndexOf returns -1 and Remove throws.
            str = str.Trim().Remove(str.LastIndexOf(','));
            return str;
        }
        /// <summary>
        /// Returns the SQL quantity expression for factor rows by calling GetTedad with the clsCls
        /// null markers; because mm is clsCls.intNull, GetTedad always takes its SQL-building
        /// branch. WithMojoudiType lets fixed-size MojoudiType rows use tedad directly.
        /// </summary>
        public string GetExpTedad(string factorName = "factor", string titleName = "title", bool WithMojoudiType = false)
        {
            return GetTedad(clsCls.realNull, clsCls.realNull, clsCls.realNull, clsCls.realNull, clsCls.intNull, factorName, titleName, "",
           clsCls.realNull, clsCls.realNull, Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0), 1, WithMojoudiType);
        }
        /// <summary>
        /// Total line price as SQL rounded through dbo.Rounding: tedad × price for titles other
        /// than fac_sang, and the stone quantity from GetTedad × price for fac_sang titles.
        /// </summary>
        public string GetExpPriceKol(string titleName = "title", string FactorName = "factor")
        {
            clsUTCommon ocls_Common = new clsUTCommon();
            return @"(case when " + titleName + @".N_factor<>'fac_sang' then [dbo].[Rounding](" + FactorName + @".tedad*" + FactorName + @".price)else [dbo].[Rounding](" +
                  GetTedad(clsCls.intNull, clsCls.intNull, clsCls.intNull, clsCls.intNull, clsCls.intNull, FactorName, titleName, "", clsCls.intNull, clsCls.intNull,
                            Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0)) + @"*" + FactorName + @".price) end)";
        }
        /// <summary>
        /// Builds a derived table, named by the factorsum argument, that sums the dbo.gettedad
        /// quantity of each factor per kh_for and factor, joining title on ABS(kh_for). A non-empty
        /// DBName prefixes both tables with DBName.dbo. so another database can be read.
        /// </summary>
        public string GetExpSelectFactorSum(string factorsum, string DBName = "")
        {
            string dbPrefix = "";
            if (DBName != "")
            { dbPrefix = DBName == string.Empty ? "" : DBName + ".dbo."; }
            // The mm flag handed to dbo.gettedad is 1 when the title's Ssett contains 'mm', the
            // same test GetTedad uses for its unit divisor.
            string result = @"(select ff.kh_for,ff.factor, sum(dbo.gettedad(ff.tedad,ff.tull,ff.arzz,ff.mass,(case when charindex('mm',tt.Ssett)> 0 then 1 else 0 end),tt.N_factor,ff.gotr,ff.ZaribGotr ,tt.TypeGotr, 0)) as tedad" +
                             @" from " + dbPrefix + @"factor as ff inner join " + dbPrefix + @"title as tt" +
                             @" on tt.Code= ABS(ff.kh_for) group by ff.kh_for,ff.factor )" + factorsum;
            return result;
        }
        /// <summary>
        /// Builds a derived table with the net row charges per kh_for, factor and radif: amounts
        /// whose avamel type is Afzayandeh, or Khonsa with TypeTashim 1, are added, and those with
        /// AvType 0, or AvType 2 with TypeTashim 2, are subtracted. CurrencyMablagh is netted the
        /// same way; GetExpPriceKhales and GetExpCurrencyPriceKhales read both through the
        /// factoravamelradifisum alias.
        /// </summary>
        public string GetExpSelectFactoraAamelRadifiSum(string factoravamelradifisum, string DBName = "")
        {
            string dbPrefix = "";
            if (DBName != "")
            { dbPrefix = DBName == string.Empty ? "" : DBName + ".dbo."; }
            string result = "(select factoravamelradifi.factor_kh_for ,factoravamelradifi.factor_factor ,factoravamelradifi.factor_radif, (isnull(sum(case when avamel.AvType=" + clsMath.val_intEnum(TypeAvamel.Afzayandeh) + " or (avamel.AvType =" + clsMath.val_intEnum(TypeAvamel.Khonsa) + @" and avamel.TypeTashim =1) then factoravamelradifi.mablagh else 0 end ),0) -isnull(sum(case when avamel.AvType=0" +
                          @" or (avamel.AvType =2 and avamel.TypeTashim =2) then factoravamelradifi.mablagh else 0 end ),0)) as mablag" +
                          @", (isnull(sum(case when avamel.AvType=" + clsMath.val_intEnum(TypeAvamel.Afzayandeh) + " or (avamel.AvType =" + clsMath.val_intEnum(TypeAvamel.Khonsa)
                           + @" and avamel.TypeTashim =1) then factoravamelradifi.CurrencyMablagh else 0 end ),0) -isnull(sum(case when avamel.AvType=0"
                          + @" or (avamel.AvType =2 and avamel.TypeTashim =2) then factoravamelradifi.CurrencyMablagh else 0 end ),0)) as CurrencyMablagh from "
                          + dbPrefix + "factoravamelradifi join " + dbPrefix + "avamel on factoravamelradifi.Avamel_ID = avamel.ID group by factoravamelradifi.factor_kh_for ,factoravamelradifi.factor_factor ,factoravamelradifi.factor_radif )" + factoravamelradifisum;
            return result;
        }
        /// <summary>
        /// Same netting per factor header from factoravamel, with the avamel types written as the
        /// literals 1, 2 and 0 and no currency column. DBName has no default here, so callers pass
        /// one, possibly empty.
        /// </summary>
        public string GetExpSelectFactoraAamelSum(string factoravamelsum, string DBName)
        {
            string dbPrefix = "";
            if (DBName != "")
            { dbPrefix = DBName == string.Empty ? "" : DBName + ".dbo."; }
            string result = @"(SELECT factoravamel.factor_kh_for, factoravamel.factor_factor, (isnull(sum(case when avamel.AvType=1 or (avamel.AvType =2 and avamel.TypeTashim =1) then factoravamel.mablagh else 0 end ),0) -isnull(sum(case when avamel.AvType=0 or (avamel.AvType =2 and avamel.TypeTashim =2) then factoravamel.mablagh else 0 end ),0)) as mablag FROM " + dbPrefix + "factoravamel" +
                            @" join " + dbPrefix + "avamel on factoravamel.Avamel_ID = avamel.ID GROUP BY factoravamel.factor_kh_for,factoravamel.factor_factor )" + factoravamelsum;
            return result;
        }
        /// <summary>
        /// Net unit price of a factor row as SQL: price, minus (takkh + takkhHF) spread over the
        /// row quantity when Ssett contains 't', plus the row charges from factoravamelradifisum
        /// spread the same way, plus, for incoming rows whose title has TashimKerAnam set to
        /// تسهیم_شود, fi_ker and anaam divided by factorSum. The query must join the derived tables
        /// from GetExpSelectFactorSum and GetExpSelectFactoraAamelRadifiSum under the names in
        /// factorSum and factoravamelradifisum.
        /// </summary>
        public string GetExpPriceKhales(string titleName = "title", string FactorName = "factor", string avamelName = "avamel", string avamelRadifiName = "factoravamelradifi", string factorSum = "factorsum.tedad"
            , string factoravamelradifisum = "factoravamelradifisum.mablag")
        {
            string exp = FactorName + @".price-(case when charindex('t'," + titleName + @".Ssett)> 0 then (" + FactorName + @".takkh + " + FactorName + @".takkhHF)/(" +
                GetTedad(clsCls.intNull, clsCls.intNull, clsCls.intNull, clsCls.intNull, clsCls.intNull, FactorName, titleName, "", clsCls.intNull, clsCls.intNull, Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0)) + @") else 0 end) + isnull(" + factoravamelradifisum + @",0)/(" +
                  GetTedad(clsCls.intNull, clsCls.intNull, clsCls.intNull, clsCls.intNull, clsCls.intNull, FactorName, titleName, "", clsCls.intNull, clsCls.intNull, Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0)) + @") +" +
                  "(case when dbo.IsVorod(" + clsMath.val_intEnum(EnVOKHType.All) + "," + FactorName + ".vo_kh," + FactorName + ".amat)=1 then (case when " + titleName + ".TashimKerAnam=" +
                  clsMath.val_intEnum(EnTashim.تسهیم_شود) + @" then (" + FactorName + ".fi_ker+(case when " + FactorName + ".anaam =0 then 0 else " + FactorName + ".anaam/ " + factorSum + @" end) ) else 0 end) else 0 end) ";

            return exp;
        }
        /// <summary>
        /// Currency counterpart of GetExpPriceKhales: CurrencyUnitPrice plus the currency row
        /// charges divided by the row quantity from GetTedad, with no discount or shared-cost
        /// terms.
        /// </summary>
        public string GetExpCurrencyPriceKhales(string titleName = "title", string FactorName = "factor", string factoravamelradifisum = "factoravamelradifisum.CurrencyMablagh")
        {
            string exp = FactorName + @".CurrencyUnitPrice+ isnull(" + factoravamelradifisum + @",0)/(" +
                GetTedad(clsCls.intNull, clsCls.intNull, clsCls.intNull, clsCls.intNull, clsCls.intNull, FactorName, titleName, "", clsCls.intNull, clsCls.intNull, Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0)) + @") ";

            return exp;
        }
        /// <summary>
        /// Decides in C# whether a row with the given vo_kh and amat counts as incoming under
        /// EVOKHType, the same mode enum the SQL builders below pass to dbo.IsVorod. All accepts
        /// Vorod, VEnteghal, PishKharid and CancelPishForosh, Mode1 only Vorod and VEnteghal, and
        /// the remaining handled modes also check amat; any other mode returns false.
        /// </summary>
        public bool IsVorod(decimal vo_kh, decimal amat, EnVOKHType EVOKHType = EnVOKHType.All)
        {
            bool result = false;
            EnVo_Kh EEnVo_Kh;
            // Enum.TryParse accepts any integer text, even one with no named member, so the
            // exception comes only when the decimal prints with a fraction or scale, such as 2.5
            // or 3.0.
            if (!Enum.TryParse<EnVo_Kh>(vo_kh.ToString(), out EEnVo_Kh))
                throw new System.Exception("Value : " + vo_kh.ToString() + " not in EnVo_Kh  ");

            EnTypeAmanati EEnTypeAmanati;
            if (!Enum.TryParse<EnTypeAmanati>(amat.ToString(), out EEnTypeAmanati))
                throw new System.Exception("Value : " + amat.ToString() + " not in EnTypeAmanati  ");

            switch (EVOKHType)
            {
                case EnVOKHType.All:
                    if (EEnVo_Kh == EnVo_Kh.Vorod ||
                        EEnVo_Kh == EnVo_Kh.VEnteghal ||
                        EEnVo_Kh == EnVo_Kh.PishKharid ||
                        EEnVo_Kh == EnVo_Kh.CancelPishForosh)
                        result = true;
                    break;
                case EnVOKHType.Mode1:
                    if (EEnVo_Kh == EnVo_Kh.Vorod ||
                    EEnVo_Kh == EnVo_Kh.VEnteghal)
                        result = true;
                    break;
                case EnVOKHType.PishKHarid:
                    if (EEnVo_Kh == EnVo_Kh.PishKharid &&
                       EEnTypeAmanati == EnTypeAmanati.PishKharid)
                        result = true;
                    break;
                case EnVOKHType.TahvelPishKHarid:
                    if (EEnVo_Kh == EnVo_Kh.Vorod &&
                       EEnTypeAmanati == EnTypeAmanati.PishKharid)
                        result = true;
                    break;

                case EnVOKHType.CancelPishForosh:
                    if (EEnVo_Kh == EnVo_Kh.CancelPishForosh &&
                       EEnTypeAmanati == EnTypeAmanati.PishFrosh)
                        result = true;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Outgoing mirror of IsVorod: All accepts Khoroj, KhEnteghal, PishForosh and
        /// CancelPishKharid, Mode1 only Khoroj and KhEnteghal, and the PishForosh, TahvelPishForosh
        /// and CancelPishKHarid modes also require the matching amat.
        /// </summary>
        public bool IsKhoroj(decimal vo_kh, decimal amat, EnVOKHType EVOKHType = EnVOKHType.All)
        {
            bool result = false;
            EnVo_Kh EEnVo_Kh;
            if (!Enum.TryParse<EnVo_Kh>(vo_kh.ToString(), out EEnVo_Kh))
                throw new System.Exception("Value : " + vo_kh.ToString() + " not in EnVo_Kh  ");

            EnTypeAmanati EEnTypeAmanati;
            if (!Enum.TryParse<EnTypeAmanati>(amat.ToString(), out EEnTypeAmanati))
                throw new System.Exception("Value : " + amat.ToString() + " not in EnTypeAmanati  ");
            switch (EVOKHType)
            {
                case EnVOKHType.All:
                    if (EEnVo_Kh == EnVo_Kh.Khoroj ||
                        EEnVo_Kh == EnVo_Kh.KhEnteghal ||
                        EEnVo_Kh == EnVo_Kh.PishForosh ||
                        EEnVo_Kh == EnVo_Kh.CancelPishKharid)
                        result = true;
                    break;
                case EnVOKHType.Mode1:
                    if (
                    EEnVo_Kh == EnVo_Kh.Khoroj ||
                    EEnVo_Kh == EnVo_Kh.KhEnteghal)
                        result = true;
                    break;
                case EnVOKHType.PishForosh:
                    if (EEnVo_Kh == EnVo_Kh.PishForosh &&
                       EEnTypeAmanati == EnTypeAmanati.PishFrosh)
                        result = true;
                    break;
                case EnVOKHType.TahvelPishForosh:
                    if (EEnVo_Kh == EnVo_Kh.Khoroj &&
                       EEnTypeAmanati == EnTypeAmanati.PishFrosh)
                        result = true;
                    break;

                case EnVOKHType.CancelPishKHarid:
                    if (EEnVo_Kh == EnVo_Kh.CancelPishKharid &&
                       EEnTypeAmanati == EnTypeAmanati.PishKharid)
                        result = true;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Returns a sort rank for a factor row: Vorod, VEnteghal and PishForosh rows get 1 to 7,
        /// Khoroj, KhEnteghal and PishKharid rows get 20 to 25, and any other row, or one no rule
        /// fits, gets 0. Within a group the first matching test wins, so an AvalDore row ranks 1
        /// even when it is also Amanati.
        /// </summary>
        public int GetNumberOrderVOKH(decimal vo_kh, decimal barg, decimal amat)
        {
            int result = 0;
            if (vo_kh == clsMath.val_intEnum(EnVo_Kh.Vorod) ||
               vo_kh == clsMath.val_intEnum(EnVo_Kh.VEnteghal) ||
               vo_kh == clsMath.val_intEnum(EnVo_Kh.PishForosh)
               )
            {
                if (barg == clsMath.val_intEnum(bargg.AvalDore))
                    result = 1;
                else if (barg == clsMath.val_intEnum(bargg.kharid))
                    result = 2;
                else if (barg == clsMath.val_intEnum(bargg.None))
                    result = 3;
                else if (amat == clsMath.val_intEnum(EnTypeAmanati.Amanati))
                    result = 4;
                else if (barg == clsMath.val_intEnum(bargg.BForosh))
                    result = 5;
                else if (vo_kh == clsMath.val_intEnum(EnVo_Kh.VEnteghal))
                    result = 6;
                else if (barg == clsMath.val_intEnum(bargg.Ezafi))
                    result = 7;

            }
            else if (vo_kh == clsMath.val_intEnum(EnVo_Kh.Khoroj) ||
              vo_kh == clsMath.val_intEnum(EnVo_Kh.KhEnteghal) ||
              vo_kh == clsMath.val_intEnum(EnVo_Kh.PishKharid)
              )
            {
                if (barg == clsMath.val_intEnum(bargg.Forosh))
                    result = 20;
                else if (barg == clsMath.val_intEnum(bargg.None))
                    result = 21;
                else if (amat == clsMath.val_intEnum(EnTypeAmanati.Amanati))
                    result = 22;
                else if (barg == clsMath.val_intEnum(bargg.Bkharid))
                    result = 23;
                else if (vo_kh == clsMath.val_intEnum(EnVo_Kh.KhEnteghal))
                    result = 24;
                else if (barg == clsMath.val_intEnum(bargg.Kasri))
                    result = 25;
            }
            return result;
        }
        /// <summary>
        /// Reworks the quantity fields of a fac_sang row in place; for any other factor type the
        /// ref values are left untouched. Throughout, the unit divisor is 1000 when Ssett contains
        /// 'mm' and 100 otherwise.
        /// </summary>
        public void GetTedad(string N_factor, string Ssett, EnTypeGotr ETypeGotr, double zaribgotr
            , ref double tedad, ref double tull, ref double arz, ref double mas, ref double gotr, int mojoudiType = 0)
        {
            if (N_factor.ToLower() == EN_Factor.fac_sang.ToString().ToLower())
            {
                // With neither length nor width the quantity moves into mas scaled by the unit and
                // the count becomes 1: tedad 2.5 at unit 100 gives mas 250 and tedad 1.
                if (tull == 0 && arz == 0)
                {
                    mas = tedad * (Ssett.IndexOf("mm") >= 0 ? 1000 : 100);
                    tedad = 1;
                }
                else if (tull != 0 && arz != 0)
                {
                    // For the fixed-size stock type, tedad is divided by the area of one piece,
                    // gotrCal × (tull / unit) × (arz / unit): tull 300, arz 60, gotrCal 1 and unit
                    // 100 give 1.8, so tedad 9 becomes 5 and mas becomes 180.
                    if (mojoudiType == (int)EnMojoudiTypeSang.عرض_و_طول_ثابت)
                    {
                        // gotrCal multiplies or divides gotr by zaribgotr according to ETypeGotr,
                        // and is 1 for any other setting.
                        double gotrCal = (
                                   ETypeGotr == EnTypeGotr.در_محاسبات_سنگ_عدد_حاصل_بر_ضریب_قطر_ضرب_شود ?
                                   gotr * zaribgotr :
                                   ETypeGotr == EnTypeGotr.در_محاسبات_سنگ_عدد_حاصل_بر_ضریب_قطر_تقسیم_شود ?
                                   gotr / zaribgotr :
                                   1);


                        double wach = ((gotrCal * tull / (Ssett.IndexOf("mm") >= 0 ? 1000 : 100)) * arz / (Ssett.IndexOf("mm") >= 0 ? 1000 : 100));
                        double myTedad = tedad / wach;
                        mas = wach * (Ssett.IndexOf("mm") >= 0 ? 1000 : 100);
                        tedad = myTedad;
                    }
                    else
                    {
                        // Otherwise tedad is read as area: mas = tedad × unit, tedad becomes mas /
                        // tull / arz × unit / gotrCal / unit / unit, and tull and arz are
                        // multiplied by the unit. Tedad 1.8, tull 300, arz 60, gotrCal 1 and unit
                        // 100 give mas 180, tedad 0.0001, tull 30000 and arz 6000.
                        mas = tedad * (Ssett.IndexOf("mm") >= 0 ? 1000 : 100);
                        double myMas = mas / tull / arz * (Ssett.IndexOf("mm") >= 0 ? 1000 : 100);
                        double gotrCal = (
                            ETypeGotr == EnTypeGotr.در_محاسبات_سنگ_عدد_حاصل_بر_ضریب_قطر_ضرب_شود ?
                            gotr * zaribgotr :
                            ETypeGotr == EnTypeGotr.در_محاسبات_سنگ_عدد_حاصل_بر_ضریب_قطر_تقسیم_شود ?
                            gotr / zaribgotr :
                            1);


                        tedad = myMas / gotrCal;
                        tedad = tedad / (Ssett.IndexOf("mm") >= 0 ? 1000 : 100);
                        tedad = tedad / (Ssett.IndexOf("mm") >= 0 ? 1000 : 100);
                        tull = tull * (Ssett.IndexOf("mm") >= 0 ? 1000 : 100);
                        arz = arz * (Ssett.IndexOf("mm") >= 0 ? 1000 : 100);
                    }
                }
                else if (tull > 0) //قبل از اعمال کاربرد طول ثابت
                {
                    // With a positive length and no width, tedad is divided by the length in units
                    // and mas is cleared: tedad 6 with tull 300 at unit 100 gives 2.
                    tedad = tedad / (tull / (Ssett.IndexOf("mm") >= 0 ? 1000 : 100));
                    mas = 0;
                }
                else
                {

                }
            }

        }
        /// <summary>
        /// When tedad, tull, arz, mas, mm, gotr and zaribgotr all differ from the clsCls null
        /// markers, the quantity is computed in C# and returned as text: fac_sang goes through
        /// GetmeterMoraba, fac_kup with Metermokaab set returns tull × arz × gotr × gatee, others
        /// tedad. Otherwise it returns a SQL CASE that chooses per row, calling dbo.gettedad for
        /// stone titles.
        /// </summary>
        public string GetTedad(double tedad = clsCls.realNull, double tull = clsCls.realNull, double arz = clsCls.realNull, double mas = clsCls.realNull, int mm = clsCls.intNull, string factorName = "factor",
            string TitleName = "title", string NFactor = "", double gotr = clsCls.realNull, double zaribgotr = clsCls.realNull, byte TypeGotr = 0, byte SangKhdmMohit = 0, byte Metermokaab = 0, double gatee = 1, bool WithMojoudiType = false)
        {
            string Result = "";
            bool hasAll = false;
            if (tedad != clsCls.realNull && tull != clsCls.realNull && arz != clsCls.realNull && mas != clsCls.realNull
                          && mm != clsCls.intNull && gotr != clsCls.realNull && zaribgotr != clsCls.realNull)
            {
                hasAll = true;
            }
            if (hasAll)
            {
                if (NFactor == EN_Factor.fac_sang.ToString())
                {
                    return GetmeterMoraba(tedad, tull, arz, mas, mm, gotr, zaribgotr, TypeGotr, SangKhdmMohit);

                }
                else if (NFactor == EN_Factor.fac_kup.ToString() && Metermokaab > 0)
                {
                    return (tull * arz * gotr * gatee).ToString();
                }
                else
                {
                    return tedad.ToString();
                }
            }
            else
            {
                if (Metermokaab > 0)
                {
                    // With Metermokaab set, fac_kup titles whose Metermokaab column is فعال use
                    // tull × arzz × gotr × gatee of the row, other non-stone titles use tedad, and
                    // stone titles use dbo.gettedad.
                    Result = @"(case when " + TitleName + @".N_factor <> N'" + EN_Factor.fac_sang.ToString() + @"' then (case when " + TitleName + @".N_factor = N'" + EN_Factor.fac_kup.ToString() + @"' and " + TitleName + @".Metermokaab = " + clsMath.val_byteEnum(ENMetermokaab.فعال) + @" then (" + factorName + @".tull * " + factorName + @".arzz * " + factorName + @".gotr * " + factorName + @".gatee) else " + factorName + @".tedad end)else dbo.gettedad(" + factorName + @".tedad," + factorName + @".tull," + factorName + @".arzz," + factorName + @".mass,(case when charindex('mm'," + TitleName + @".Ssett)> 0 then 1 else 0 end)," + TitleName + @".N_factor," + factorName + @".gotr," + factorName + @".ZaribGotr," + TitleName + @".TypeGotr," + SangKhdmMohit + @") end)";
                }
                else
                {
                    // Without it, non-stone titles use tedad and stone titles dbo.gettedad;
                    // WithMojoudiType adds an OR so fixed-size MojoudiType rows also use tedad,
                    // which needs a MojoudiType column the query can resolve unqualified.
                    Result = @"(case when " + TitleName + @".N_factor <> N'" + EN_Factor.fac_sang.ToString() + @"'" + 
                        (WithMojoudiType?
                                 " OR MojoudiType="+clsMath.val_intEnum(EnMojoudiTypeSang.عرض_و_طول_ثابت)+" " :
                                 " ")+
                                " then " + factorName + @".tedad else dbo.gettedad(" + factorName + @".tedad," + factorName + @".tull," + factorName + @".arzz," + factorName + @".mass,(case when charindex('mm'," + TitleName + @".Ssett)> 0 then 1 else 0 end)," + TitleName + @".N_factor," + factorName + @".gotr," + factorName + @".ZaribGotr," + TitleName + @".TypeGotr," + SangKhdmMohit + @") end)";
                }
                return Result;
            }
        }
        /// <summary>
        /// Builds a filter from nested CASEs that passes a row when the flag tied to its vo_kh and
        /// amat pair is set: the Amanati pairs are gated by MAMND and MADNM, the PishFrosh pairs by
        /// PF and the PishKharid pairs by PKH. A row matching none of the six pairs gets 1 and
        /// always passes.
        /// </summary>
        public string GetExpCaseAmnatiPish(bool MAMND, bool PF, bool MADNM, bool PKH, string factorName = "factor")
        {
            string exp = @"(case when " + factorName + @".vo_kh=" + clsMath.val_intEnum(EnVo_Kh.Vorod) + " AND " + factorName + @".amat=" + clsMath.val_intEnum(EnTypeAmanati.Amanati) + " then " + (MAMND ? "1" : "0") + " else " +
                  @"(case when " + factorName + @".vo_kh=" + clsMath.val_intEnum(EnVo_Kh.Khoroj) + " AND " + factorName + @".amat=" + clsMath.val_intEnum(EnTypeAmanati.Amanati) + " then " + (MADNM ? "1" : "0") + " else " +
                  @"(case when " + factorName + @".vo_kh=" + clsMath.val_intEnum(EnVo_Kh.PishForosh) + " AND " + factorName + @".amat=" + clsMath.val_intEnum(EnTypeAmanati.PishFrosh) + " then " + (PF ? "1" : "0") + " else " +
                  @"(case when " + factorName + @".vo_kh=" + clsMath.val_intEnum(EnVo_Kh.PishKharid) + " AND " + factorName + @".amat=" + clsMath.val_intEnum(EnTypeAmanati.PishKharid) + " then " + (PKH ? "1" : "0") + " else " +
                  @"(case when " + factorName + @".vo_kh=" + clsMath.val_intEnum(EnVo_Kh.Khoroj) + " AND " + factorName + @".amat=" + clsMath.val_intEnum(EnTypeAmanati.PishFrosh) + " then " + (PF ? "1" : "0") + " else " +
                  @"(case when " + factorName + @".vo_kh=" + clsMath.val_intEnum(EnVo_Kh.Vorod) + " AND " + factorName + @".amat=" + clsMath.val_intEnum(EnTypeAmanati.PishKharid) + " then " + (PKH ? "1" : "0") + " else " +
                  @"1 end) end)end) end) end) end )=1";
            return exp;
        }
        /// <summary>
        /// Builds the SELECT list of per-row quantity columns that TedadInput and TedadOuput sum,
        /// under the same flag rules as CaseBaste; each column takes CalTedad for rows of one vo_kh
        /// and amat pair and 0 otherwise, and output and input are always present.
        /// </summary>
        public string CaseTedad(bool KMAMND, bool KPF, bool EMADNM, bool EPKH, string TozihName, string factorName = "factor", string TitleName = "title",
            string nfactorsetting = "nfactorsetting", bool tedadiWithOneSerial = true, bool WithMojoudiType = false)
        {
            //این های پشت هم ریختن تا همسان با تابع سمت بانک شود
            string result = string.Empty;
            // CalTedad counts a row as 1 when it has a non-empty seri in TozihName and
            // nfactorsetting.TypeSerialCount is یکی, and otherwise uses GetExpTedad. An empty
            // TozihName, or tedadiWithOneSerial false, makes the test false so the quantity is
            // always used; the query must expose an alias named nfactorsetting.
            string CalTedad = @"(case when " + (TozihName == string.Empty ? @" 1=2" : TozihName + @".seri <>N'' and nfactorsetting.TypeSerialCount=" + clsMath.val_intEnum(ENTypeSerialCount.یکی) + (tedadiWithOneSerial ? "" : " and 1=0 ")) +
                                @" then 1 else " + GetExpTedad(factorName, TitleName, WithMojoudiType) + " end)";

            result = (KMAMND ? string.Empty :
                          @"(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.Khoroj) + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.Amanati) + " then " + CalTedad + " else 0 end)as MAMND, ") +
                 (KPF ? @"(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.PishForosh) + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishFrosh) + " then " + CalTedad + " else 0 end)as PF,(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.CancelPishForosh) + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishFrosh) + " then " + CalTedad + " else 0 end)as CPF,(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.Khoroj) + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishFrosh) + " then " + CalTedad + " else 0 end)as TPF," : string.Empty) +
                 (EMADNM ? string.Empty :
                         @"(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.Vorod) + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.Amanati) + " then " + CalTedad + " else 0 end)as MADNM,") +
                 (EPKH ? @"(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.PishKharid) + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishKharid) + " then " + CalTedad + " else 0 end)as PKH,(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.CancelPishKharid) + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishKharid) + " then " + CalTedad + " else 0 end)as CPKH,(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.Vorod) + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishKharid) + " then " + CalTedad + " else 0 end)as TPKH," : string.Empty) +
                     @"(case when factor.vo_kh in(" + clsMath.val_intEnum(EnVo_Kh.Khoroj) + "," + clsMath.val_intEnum(EnVo_Kh.KhEnteghal) + @") then " + CalTedad + " else 0 end)as output, (case when factor.vo_kh in(" + clsMath.val_intEnum(EnVo_Kh.Vorod) + "," + clsMath.val_intEnum(EnVo_Kh.VEnteghal) + @") then " + CalTedad + " else 0 end)as input ";
           return result;
                
        }
        /// <summary>
        /// Quantity of the row when dbo.Iskhoroj judges it outgoing under the given mode, else 0;
        /// GetExpVorod below is the incoming counterpart.
        /// </summary>
        public string GetExpKhoroj(string factorName = "factor", string titleName = "title", EnVOKHType EnVOKHTypeKhoroj= EnVOKHType.Mode1)
        {
            clsUTCommon ocls_Common = new clsUTCommon();
            return @"(case when dbo.Iskhoroj(" + clsMath.val_intEnum(EnVOKHTypeKhoroj) + @"," + factorName + @".vo_kh ," + factorName + @".amat )=1 then " +
                ocls_Common.GetExpTedad(factorName, titleName) + @" else 0 end)";
        }
        /// <summary>
        /// Returns only the dbo.Iskhoroj test for a WHERE clause, true when the row counts as
        /// outgoing under EVOKHType, Mode1 by default; GetExpWhereVorod does the same with
        /// dbo.IsVorod.
        /// </summary>
        public string GetExpWhereKhoroj(string factorName = "factor", string titleName = "title", EnVOKHType EVOKHType = EnVOKHType.Mode1)
        {
            clsUTCommon ocls_Common = new clsUTCommon();
            return @"dbo.Iskhoroj(" + clsMath.val_intEnum(EVOKHType) + "," + factorName + @".vo_kh ," + factorName + @".amat )=1 ";
        }
        public string GetExpVorod(string factorName = "factor", string titleName = "title", EnVOKHType EVOKHType = EnVOKHType.Mode1)
        {
            clsUTCommon ocls_Common = new clsUTCommon();
            return @"(case when dbo.IsVorod(" + clsMath.val_intEnum(EVOKHType) + @"," + factorName + @".vo_kh ," + factorName + @".amat )=1 then " +
                ocls_Common.GetExpTedad(factorName, titleName) + @" else 0 end)";
        }
        public string GetExpWhereVorod(string factorName = "factor", string titleName = "title", EnVOKHType EVOKHType = EnVOKHType.Mode1)
        {
            clsUTCommon ocls_Common = new clsUTCommon();
            return @"dbo.IsVorod(" + clsMath.val_intEnum(EVOKHType) + "," + factorName + @".vo_kh ," + factorName + @".amat )=1 ";
        }
        /// <summary>
        /// Package count of outgoing rows under Mode1 through GetExpBaste, else 0; GetExpVorodBaste
        /// is the incoming counterpart.
        /// </summary>
        public string GetExpKhorojBaste(string factorName = "factor", string anbarName = "anbar")
        {
            return @"(case when dbo.Iskhoroj(" + clsMath.val_intEnum(EnVOKHType.Mode1) + @"," + factorName + @".vo_kh ," + factorName + @".amat )=1 then " +
                GetExpBaste(factorName, anbarName) + @" else 0 end)";
        }
        public string GetExpVorodBaste(string factorName = "factor", string anbarName = "anbar")
        {
            return @"(case when dbo.IsVorod(" + clsMath.val_intEnum(EnVOKHType.Mode1) + @"," + factorName + @".vo_kh ," + factorName + @".amat )=1 then " +
                GetExpBaste(factorName, anbarName) + @" else 0 end)";
        }

        /// <summary>
        /// With clsCnf.computeBaste set, packages are tedad / in_baste from the anbar row, cast to
        /// decimal so the division keeps its fraction, falling back to the stored baste when
        /// in_baste is 0 or less; otherwise the stored baste is used. With SetFloor, 25 pieces at
        /// 12 per package give FLOOR(2.083) = 2.
        /// </summary>
        public string GetExpBaste(string factorName = "factor", string anbarName = "anbar", bool SetFloor = false)
        {
            return clsCnf.computeBaste ? "(case when " + anbarName + ".in_baste > 0 then " + (SetFloor ? "FLOOR" : "") + "(" + factorName + ".tedad /cast(" + anbarName + ".in_baste as decimal)) else " + factorName + ".baste end)" : factorName + ".baste";
           
        }

        /// <summary>
        /// The parameter is the lower bound: date &gt;= value. Dates compare as
        /// text, so they must use the same fixed-width format as the column.
        /// </summary>
        public string GetExpAzTarikh(string AzTarikh, string tableName = "factorHeader")
        {
            return AzTarikh.Trim().Length > 0 ? tableName + @".date >=N'" + EscapeSqlText(AzTarikh) + @"' " : " 1=1 ";
        }
        /// <summary>
        /// Bounds on factor numbers: a positive AzFactor sets a lower bound here and a positive
        /// TaFactor an upper bound below; 0 or less means no bound.
        /// </summary>
        public string GetExpAzFactor(int AzFactor, string tableName = "factor")
        {
            return AzFactor > 0 ? tableName + @".factor >=" + AzFactor.ToString() : " 1=1 ";
        }
        public string GetExpTaFactor(int TaFactor, string tableName = "factor")
        {
            return TaFactor > 0 ? tableName + @".factor <=" + TaFactor.ToString() : " 1=1 ";

        }
        /// <summary>
        /// Compares code_kkk with codeKala2 written as a text literal N'...'; 0 means no filter.
        /// </summary>
        public string GetExpCodeKala2(int codeKala2, string factorName = "factor")
        {
            string expWhere = "";
            if (codeKala2 == 0)
            { expWhere = " 1=1 "; }
            else
            {
                expWhere = factorName + ".code_kkk=N'" + codeKala2 + "'";
            }
            return expWhere;
        }
        /// <summary>
        /// Returns a .NET custom numeric format string for the column format and, when it contains
        /// a '.', appends AsharNumber optional '#' digits. The two TwoFloat formats fix their own
        /// decimals and are left alone; Numeric with the default 2 gives '0.##' and RiyalwithZero
        /// gives '##,##0.##'.
        /// </summary>
        public string GetFormat(ColumnFormat cf, int AsharNumber = 2)
        {

            string str = "";
            switch (cf)
            {
                case ColumnFormat.Numeric:
                    { str = "0."; break; }
                case ColumnFormat.RiyalwithoutZero:
                    { str = "##,##."; break; }
                case ColumnFormat.RiyalwithZero:
                    { str = "##,##0."; break; }
                case ColumnFormat.RiyalWithZeroAndTwoFloat:
                    { str = "##,##0.###"; break; }
                // The three ';' sections format positive, negative and zero values, and the zero
                // section '#' prints nothing for 0.
                case ColumnFormat.RiyalWithoutZeroAndTwoFloat:
                    { str = "#,##0.###;-#,##0.###;#"; break; }
                case ColumnFormat.RiyalwithFloat:
                    { str = "##,##0.0"; break; }
                case ColumnFormat.RiyalwitFourFloat:
                    { str = "##,##.####"; break; }
                case ColumnFormat.NotFormat:
                    { str = ""; break; }
                case ColumnFormat.NumericwithoutZero:
                    { str = "##."; break; }
                case ColumnFormat.RiyalwithRounded:
                    { str = "##,#"; break; }
                case ColumnFormat.NumBerWithoutZero:
                    { str = "."; break; }
                // '00:00' has no '.', so nothing is appended; the ':' is a literal between digit
                // placeholders, so 1230 prints as 12:30.
                case ColumnFormat.SmalTime:
                    str = "00:00"; break;

            }

            if (cf != ColumnFormat.RiyalWithZeroAndTwoFloat && cf != ColumnFormat.RiyalWithoutZeroAndTwoFloat && str.IndexOf('.') != -1)
            {
                for (int cnt = 0; cnt < AsharNumber; cnt++)
                {
                    str += "#";
                }
            }
            return str;
        }
        /// <summary>
        /// Only typ 0 changes val: it is read through clsMath.val_double, formatted with Format
        /// when one is given, and each '.' then becomes '/' when replaceDot is set. With
        /// '##,##0.##', "1234.5" becomes '1,234/5'; other typ values return val unchanged.
        /// </summary>
        public string SetFormat(string Format, string val, int typ = 0, bool replaceDot = true, string replace = "/")
        {
            if (typ == 0)
            {
                if (Format != "")
                {
                    val = clsMath.val_double(val).ToString(Format);
                }
                if (replaceDot)
                    val = val.Replace('.', '/');
            }
            return val;
        }
        /// <summary>
        /// Plays two short beeps, 1700 Hz then 2500 Hz for 45 ms each, storing each frequency and
        /// length in the shared bell fields of clsPublicUtilityVariable before it is used.
        /// </summary>
        public void sound()
        {
            clsPublicUtilityVariable.bellFreq = 1700;
            clsPublicUtilityVariable.bellLen = 1;
            Console.Beep(clsPublicUtilityVariable.bellFreq, 45 * clsPublicUtilityVariable.bellLen);

            clsPublicUtilityVariable.bellFreq = 2500;
            clsPublicUtilityVariable.bellLen = 1;
            Console.Beep(clsPublicUtilityVariable.bellFreq, 45 * clsPublicUtilityVariable.bellLen);

            clsPublicUtilityVariable.bellFreq = 2200;
            clsPublicUtilityVariable.bellLen = 1;
        }
        /// <summary>
        /// Sends an ICMP echo with a 32-byte ASCII payload, TTL 64, fragmentation disabled and a
        /// 12-second timeout, and returns true when the reply kept from Send reports Success. On
        /// failure ex holds a message with the status and address, and any exception from Ping is
        /// caught and handed back in ex; on success ex is an empty Exception, not null.
        /// </summary>
        public bool ping(out System.Exception ex, string AddressIP)
        {
            ex = new Exception();
            try
            {
                System.Net.NetworkInformation.Ping ocls_Ping = new System.Net.NetworkInformation.Ping();
                System.Net.NetworkInformation.PingOptions options = new System.Net.NetworkInformation.PingOptions(64, true);
                System.Threading.AutoResetEvent waiter = new System.Threading.AutoResetEvent(false);
                options.DontFragment = true;
                string data = "aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa";
                byte[] buffer = System.Text.Encoding.ASCII.GetBytes(data);
                int timeout = 12000;
                System.Net.NetworkInformation.PingReply reply = ocls_Ping.Send(AddressIP, timeout, buffer,
                    options);
                ocls_Ping.Send(AddressIP, timeout, buffer, options);
                waiter.WaitOne(1000, true);//cool down timer
                if (reply.Status == System.Net.NetworkInformation.IPStatus.Success)
                    return true;
                else
                {
                    ex = new Exception(reply.Status.ToString() + "\r\n" + " اتصال به سرور " + AddressIP + " مقدور نمی باشد. ");
                    return false;
                }
            }
            catch (System.Exception ex1)
            {
                ex = ex1;
                return false;
            }
        }
        /// <summary>
        /// Breaks text into lines no wider than pixel, measuring each space-separated word with WPF
        /// FormattedText in Calibri at FontSize, right to left. A word that would push the running
        /// width past pixel starts a new line, each word keeps a trailing space, and the lines are
        /// joined with CRLF.
        /// </summary>
        public string WrapText(string text, double pixel, double FontSize)
        {
            // Split the string at the character ' '
            string[] lstadd = text.Split(new string[] { " " }, StringSplitOptions.None);
            List<string> tmpText = new List<string>();
            StringBuilder sb = new StringBuilder();
            double pixelDone = 0;
            foreach (string item in lstadd)
            {
                FormattedText fts = new FormattedText(item, System.Globalization.CultureInfo.CurrentCulture,
                                          System.Windows.FlowDirection.RightToLeft, new Typeface("Calibri"),
                                           FontSize, System.Windows.Media.Brushes.Black);
                if (pixelDone + fts.Width > pixel)
                {
                    tmpText.Add(sb.ToString());
                    sb.Clear();
                    pixelDone = 0;
                }
                sb.Append(item + " ");
                pixelDone += fts.Width;
            }
            tmpText.Add(sb.ToString());
            string result = "";
            if (tmpText.Count == 0)
            {
                return text;
            }
            else
            {
                foreach (string item in tmpText)
                {
                    result = result == "" ? item : result + "\r\n" + item;

                }
            }
            return result;

        }
        /// <summary>
        /// The MemoryStream stays open because a GDI+ Bitmap built from a stream needs that stream
        /// for the bitmap's whole lifetime.
        /// </summary>
        public System.Drawing.Bitmap GetBitmapFromByte(byte[] imagebyte)
        {
            MemoryStream ms = new MemoryStream();
            ms.Write(imagebyte, 0, imagebyte.Length);
            return new System.Drawing.Bitmap(ms);
        }
        /// <summary>
        /// Maps a report border type to a border style name: None, Solid, Dotted or Dashed; values
        /// not listed give None.
        /// </summary>
        public string GetBorderName(ReportBorderType RB)
        {
            string NB = "None";
            switch (RB)
            {
                case ReportBorderType.هیچکدام:
                    NB = "None";
                    break;
                case ReportBorderType.خط_ساده:
                    NB = "Solid";
                    break;
                case ReportBorderType.نقطه:
                    NB = "Dotted";
                    break;
                case ReportBorderType.خط_تیره:
                    NB = "Dashed";
                    break;
                default:
                    NB = "None";
                    break;
            }
            return NB;

        }
        /// <summary>
        /// Single-string form of WriteTxt with the same file deletion, naming and swallowed errors;
        /// txt is written as one line.
        /// </summary>
        public void WriteTxt(bool removeOldFile, string fileName, string txt)
        {
            if (removeOldFile)
            {
                try
                {
                    string[] files = System.IO.Directory.GetFiles(Application.StartupPath, fileName + "*.txt");
                    foreach (string file in files)
                    {
                        FileInfo fI = new FileInfo(file);
                        fI.Delete();
                    }
                }
                catch { }
            }
            try
            {
                fileName = Application.StartupPath + "\\" + fileName + "_log_" + clsUtDateTime.GetCurrPersianDate(EnCalendarType.شمسی).Replace("/", "-")
                    + "_" + DateTime.Now.ToString("HH:mm").Replace(":", "-") + ".txt";
                System.IO.StreamWriter file = new StreamWriter(fileName);
                file.AutoFlush = true;
                file.WriteLine(txt);
                file.Close();
            }
            catch { }
        }
        /// <summary>
        /// Returns a folder or file path chosen by EPath, built on Application.StartupPath and on
        /// other entries by recursion, such as the backup folder under the startup folder and
        /// picture folders under that. Some entries return only a fragment beginning with a
        /// backslash, meant to be appended by another entry; HelpPath and any value not listed
        /// return the startup path itself.
        /// </summary>
        public string GetPath(EnPath EPath)
        {
            string AppPath = Application.StartupPath;
            switch (EPath)
            {
                case EnPath.CheckPicturePath:
                    AppPath = GetPath(EnPath.PicturesPath) + "\\CheckPictures";
                    break;
                case EnPath.BayganPicturePath:
                    AppPath = GetPath(EnPath.PicturesPath) + "\\BayganPictures";
                    break;
                case EnPath.ShortcutPicturePath:
                    AppPath = GetPath(EnPath.PicturesPath) + "\\ShortcutPictures";
                    break;
                case EnPath.BackupFilePath:
                    AppPath += "\\Backup_File";
                    break;
                case EnPath.HelpPath:
                    break;
                case EnPath.ThemePicturePath:
                    AppPath = GetPath(EnPath.PicturesPath) + "\\ThemePictures";
                    break;
                case EnPath.BFThemePicturePath:
                    AppPath = GetPath(EnPath.BF_PicturesPath) + "\\ThemeSanadPictures";
                    break;
                case EnPath.FennotroTextBackupFilePath:
                    // The name entry is a fragment beginning with '\', so appending it to the
                    // backup folder gives a separated file path.
                    AppPath = GetPath(EnPath.BackupFilePath) + GetPath(EnPath.FennotroTxtName);
                    break;
                case EnPath.FennotroTextEXEPath:
                    AppPath += GetPath(EnPath.FennotroTxtName);

                    break;
                case EnPath.FennotroReplication:
                    AppPath += @"\FennotroReplication.xml";
                    break;
                case EnPath.FennotroDBPath:
                    AppPath += @"\FennotroDB";
                    break;
                case EnPath.DetachFennotroDBPath:
                    AppPath += @"\DetachFennotroDB";
                    break;
                case EnPath.CrystalReportPath:
                    AppPath += @"\CrystalReport";
                    break;
                case EnPath.PicturesPath:
                    AppPath += "\\Pictures";
                    break;
                case EnPath.PicturesDataPath:
                    // These two assign a fragment instead of appending, so they return
                    // '\PicturesData' and '\Serial' alone rather than a path under the startup
                    // folder.
                    AppPath = "\\PicturesData";
                    break;
                case EnPath.PicturesDataSerialPath:
                    AppPath = "\\Serial";
                    break;
                case EnPath.BF_DllPath:
                    AppPath = GetPath(EnPath.BackupFilePath) + "\\Dll";
                    break;
                case EnPath.BF_Access_DBPath:
                    AppPath = GetPath(EnPath.BackupFilePath) + "\\Access_DB";
                    break;
                case EnPath.BF_CURPath:
                    AppPath = GetPath(EnPath.BackupFilePath) + "\\CUR";
                    break;
                case EnPath.BF_FontsPath:
                    AppPath = GetPath(EnPath.BackupFilePath) + "\\Fonts";
                    break;
                case EnPath.BF_HelpPath:
                    AppPath = GetPath(EnPath.BackupFilePath) + "\\Help";
                    break;
                case EnPath.BF_PicturesPath:
                    AppPath = GetPath(EnPath.BackupFilePath) + "\\Pictures";
                    break;
                case EnPath.BF_ShortcutPicturesPath:
                    AppPath = GetPath(EnPath.BF_PicturesPath) + "\\ShortcutPictures";
                    break;
                case EnPath.BF_BayganPicturePath:
                    AppPath = GetPath(EnPath.BF_PicturesPath) + "\\BayganPictures";
                    break;
                case EnPath.BF_ChekPicturesPath:
                    AppPath = GetPath(EnPath.BF_PicturesPath) + "\\CheckPictures";
                    break;
                case EnPath.BF_SoftWarePath:
                    AppPath = GetPath(EnPath.BackupFilePath) + "\\SoftWare";
                    break;
                case EnPath.BF_FactorSetting:
                    AppPath = GetPath(EnPath.BackupFilePath) + "\\FactorSetting";
                    break;
                case EnPath.FennotroTxtName:
                    AppPath = @"\Fennotro.txt";
                    break;
                case EnPath.FennotroConfigBackupFilePath:
                    AppPath = GetPath(EnPath.BackupFilePath) + GetPath(EnPath.FennotroConfigName);
                    break;

                case EnPath.FennotroConfigEXEPath:
                    AppPath += GetPath(EnPath.FennotroConfigName);

                    break;
                case EnPath.ArmConfigEXEPath:
                    AppPath += GetPath(EnPath.ArmConfigName);

                    break;
                case EnPath.FennotroConfigName:
                    AppPath = @"\Fennotro.XML";
                    break;
                case EnPath.ArmConfigName:
                    AppPath = @"\ArmConfig.XML";
                    break;
                case EnPath.BF_CityTownshipPath:
                    AppPath = GetPath(EnPath.BackupFilePath) + "\\CityTownship";
                    break;
                case EnPath.FennotroServiceConfigName:
                    AppPath = @"\SMSConfig.XML";
                    break;
                case EnPath.FennotroServicePath:
                    AppPath += "\\Fennotro9Service";
                    break;

                case EnPath.Fennotro_FennotroServiceSmsConfigFullName:
                    AppPath = GetPath(EnPath.FennotroServicePath) + GetPath(EnPath.FennotroServiceConfigName);
                    break;
                case EnPath.SMSSaveConfig:
                case EnPath.Service_FennotroServiceSmsConfigFullName:
                    AppPath += GetPath(EnPath.FennotroServiceConfigName);
                    break;
                case EnPath.ArmConfigBackupFilePath:
                    AppPath = GetPath(EnPath.BackupFilePath) + GetPath(EnPath.ArmConfigName);
                    break;
                case EnPath.AssistantBackupDirectory:
                    AppPath += "\\AssistantBackup";
                    break;
                case EnPath.Fennotro8AssistantTaxDirectory:
                    AppPath += "\\Fennotro8AssistantTax";
                    break;
                case EnPath.Fennotro9AssistantTaxExe:
                    // This entry returns a bare executable name with no folder.
                    AppPath = "Fennotro8AssistantTax.exe";
                    break;
                case EnPath.BackupFennotro:
                    AppPath = @"\BackupZalmerex";
                    break;
                case EnPath.FullPathBackupFennotro:
                    // Takes the first two characters of the startup path, a drive such as C:, and
                    // adds the backup fragment, so the backup folder sits at the root of the
                    // application's drive.
                    AppPath = AppPath.Substring(0, 2) + (new clsUTCommon()).GetPath(EnPath.BackupFennotro);
                    break;
                case EnPath.FullPathBackupFennotroTime:
                    AppPath = GetPath(EnPath.FullPathBackupFennotro) + @"\BackUpTime";
                    break;
            }
            return AppPath;
        }
        /// <summary>
        /// Due date of a factor row as SQL: the header date is converted with dbo.ShamsiToMiladi,
        /// moved by abs(modat) days with DATEADD and converted back with dbo.MiladiTOShamsi, so a
        /// modat of -30 also adds 30 days. Rows with modat 0 get an empty string.
        /// </summary>
        public string GetExpDateSarResid()
        {
            return "(case when factor.modat <> 0 " +
                            "then dbo.MiladiTOShamsi(DATEADD(d,abs(factor.modat), dbo.ShamsiToMiladi(factorHeader.date))) " +
                            "else '' end)";

        }

        /// <summary>
        /// دیسپلی نیم مربوط به پراپرتی را ارائه می دهد
        /// </summary>
        public string GetPropertyDisplayName<T>(string propertyName)
        {

            // The name must match a public property of T exactly, because GetProperty returns null
            // for a missing name and Attribute.GetCustomAttributes then throws
            // ArgumentNullException; without a DisplayNameAttribute the method returns null.
            Attribute[] attrs = Attribute.GetCustomAttributes(typeof(T).GetProperty(propertyName));
            List<Attribute> displayAttrs = attrs.Where(w => w is DisplayNameAttribute).ToList();
            if (displayAttrs.Count > 0)
                return ((DisplayNameAttribute)displayAttrs[0]).DisplayName;
            else
                return null;
        }
        /// <summary>
        /// Same sum pattern as TedadInput over the g-prefixed gatee columns made by CaseGatee; the
        /// flags must match the ones given there. GateeOutput below mirrors TedadOuput.
        /// </summary>
        public string GateeInput(bool EMADNM, bool EPKH)
        {
            //این های پشت هم ریختن تا همسان با تابع سمت بانک شود
            string result = string.Empty;
            result = @"( sum(gInput)" + (EMADNM ? string.Empty : @"-sum(gMADNM)") +
                    (EPKH ? @"+(sum(gPKH)-sum(gTPKH)-sum(gCPKH))" : string.Empty) + ")";
            return result;
        }
        public string GateeOutput(bool KMAMND, bool KPF)
        {
            //این های پشت هم ریختن تا همسان با تابع سمت بانک شود
            string result = string.Empty;
            result = @"( sum(goutput)" + (KMAMND ? string.Empty : @"-sum(gMAMND)") +
                    (KPF ? @"+(sum(gPF) -sum(gTPF)-sum(gCPF))" : string.Empty) + ")";
            return result;
        }
        /// <summary>
        /// Per-row gatee columns for GateeInput and GateeOutput, built like CaseBaste but yielding
        /// factorName.gatee; gOutput and gInput test dbo.Iskhoroj and dbo.IsVorod with Mode1 rather
        /// than listing vo_kh values.
        /// </summary>
        public string CaseGatee(bool KMAMND, bool KPF, bool EMADNM, bool EPKH, string factorName = "factor")
        {
            //این های پشت هم ریختن تا همسان با تابع سمت بانک شود
            string result = string.Empty;
            result = (KMAMND ? string.Empty :
                          @"(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.Khoroj) + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.Amanati) + " then " + factorName + ".gatee " + @" else 0 end)as gMAMND,") +
                 (KPF ? @"(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.PishForosh) + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishFrosh) + " then " + factorName + ".gatee " + @" else 0 end)as gPF,(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.CancelPishForosh) + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishFrosh) + " then " + factorName + ".gatee " + @" else 0 end)as gCPF,(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.Khoroj) + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishFrosh) + " then " + factorName + ".gatee " + @" else 0 end)as gTPF," : string.Empty) +
                 (EMADNM ? string.Empty :
                         @"(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.Vorod) + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.Amanati) + " then " + factorName + ".gatee " + @" else 0 end)as gMADNM,") +
                 (EPKH ? @"(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.PishKharid) + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishKharid) + " then " + factorName + ".gatee " + @" else 0 end)as gPKH,(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.CancelPishKharid) + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishKharid) + " then " + factorName + ".gatee " + @" else 0 end)as gCPKH,(case when factor.vo_kh=" + clsMath.val_intEnum(EnVo_Kh.Vorod) + @" and factor.amat =" + clsMath.val_intEnum(EnTypeAmanati.PishKharid) + " then " + factorName + ".gatee " + @" else 0 end)as gTPKH," : string.Empty) +
                     @"(case when dbo.Iskhoroj(" + clsMath.val_intEnum(EnVOKHType.Mode1) + @",factor.vo_kh,factor.amat)=1 then " + factorName + ".gatee " + @" else 0 end)as gOutput, (case when dbo.IsVorod(" + clsMath.val_intEnum(EnVOKHType.Mode1) + @",factor.vo_kh,factor.amat)=1 then " + factorName + ".gatee " + @" else 0 end)as gInput ";
            return result;
        }
        /// <summary>
        /// ORs one escaped N_factor equality per entry inside brackets; ['a', 'b'] gives '(
        /// title.N_factor=N'a' OR  title.N_factor=N'b')', and an empty list gives ' 1=1 '.
        /// </summary>
        public string GetExpListNfactor(List<string> facType, string titleName = "title")
        {
            string expWFacType = "";
            if (facType.Count > 0)
            {
                foreach (var item in facType)
                {
                    expWFacType += (expWFacType == string.Empty ? " " : " OR ") + " " + titleName + @".N_factor=N'" + EscapeSqlText(item) + "'";
                }
                expWFacType = "(" + expWFacType + ")";
            }
            else
                expWFacType = " 1=1 ";
            return expWFacType;
        }
        /// <summary>
        /// Correlated subquery giving, for the current factor row, the text after the first '#' in
        /// the sharh of a linked rooz entry whose header has a non-zero san_no, so 'abc#xyz' yields
        /// 'xyz'. top(1) with no ORDER BY takes whichever matching row the database returns first,
        /// and an entry without '#' gives an empty string.
        /// </summary>
        public string GetExpSharhSanadHotke()
        {
            return @"(select top(1) (case when (isnull(roozheader.san_no,0) <>0 and rooz.sharh like '%#%') then " +
                                " SUBSTRING(rooz.sharh , charindex('#' ,rooz.sharh)+1 ,len(rooz.sharh)- charindex('#' ,rooz.sharh)+1) " +
                                " else '' end) from rooz left outer join roozheader on rooz.san_no=roozheader.san_no left outer join factorroozh on roozheader.san_no =factorroozh.san_no" +
                                " where factorroozh.kh_for= factor.kh_for and factorroozh.factor = factor.factor )";
        }
        /// <summary>
        /// Builds a fixed Persian notice that the named feature is unavailable in the trial
        /// version, inserting the name from clsUTSanad.GetNameESetrr unless pESetrr is هیچکدام and
        /// adding msg after a space when given.
        /// </summary>
        public string GetDemoMessage(EnSetrr pESetrr, string msg = "")
        {
            return "با تشکر از استفاده شما از این برنامه\r\nامکان استفاده از " + (pESetrr == EnSetrr.هیچکدام ? "" : clsUTSanad.GetNameESetrr(pESetrr)) +
                    (msg == string.Empty ? "" : " " + msg) + " در ورژن آزمایشی وجود ندارد.";

        }
        /// <summary>
        /// Maps each cardex setting to its EnCardexType; any other setting gives None.
        /// </summary>
        public EnCardexType GetTypeCaredex(EnSetrr ESetrr)
        {
            EnCardexType TCaredex = EnCardexType.None;
            if (ESetrr == EnSetrr.کاردکس_سنگ)
            {
                TCaredex = EnCardexType.KalaSang;
            }
            else if (ESetrr == EnSetrr.کاردکس_اشخاص_سنگ)
            {
                TCaredex = EnCardexType.AshkhasSang;
            }
            else if (ESetrr == EnSetrr.کاردکس_کالا)
            {
                TCaredex = EnCardexType.Kala;

            }
            else if (ESetrr == EnSetrr.کاردکس_اشخاص)
            {
                TCaredex = EnCardexType.Ashkhas;
            }
            else if (ESetrr == EnSetrr.کاردکس_امانتی)
            {
                TCaredex = EnCardexType.Amanati;
            }
            else if (ESetrr == EnSetrr.کاردکس_آهن_آلات)
            {
                TCaredex = EnCardexType.Iron;
            }
            else if (ESetrr == EnSetrr.کاردکس_پیشرفته)
            {
                TCaredex = EnCardexType.Extended;
            }
            else if (ESetrr == EnSetrr.کاردکس_آهن_آلات_به_تفکیک_کالا_و_سریال)
            {
                TCaredex = EnCardexType.IronGroup;
            }
            else if (ESetrr == EnSetrr.کاردکس_کالا_ارزی)
            {
                TCaredex = EnCardexType.Currency;
            }
            else if (ESetrr == EnSetrr.کاردکس_سنگ_ارزی)
            {
                TCaredex = EnCardexType.CurrencySang;
            }
            return TCaredex;
        }
        /// <summary>
        /// Builds the Dynamic LINQ aggregate list for the totals row from the operations other than
        /// None, with Count included only when withCount is set. On the way it copies ColumnFormat
        /// and AsharNumber from the ATT attribute of the matching property of T into each item,
        /// unless that format is NotFormat.
        /// </summary>
        public string SetTotalOperation<T>(List<clsColumnTotalOperation> lstColumnTotalOperation, bool withCount = false)
        {
            string cmdTotal = "";
            foreach (clsColumnTotalOperation item in lstColumnTotalOperation
                .Where(p => p.ColumnTotalOperation != EnColumnTotalOperation.None &&
                            (withCount || p.ColumnTotalOperation != EnColumnTotalOperation.Count)))
            {
                IEnumerable<PropertyInfo> inst_PropertyInfoEnumerable = typeof(T).GetProperties().Where(z => z.Name.ToLower() == item.ColumnName.ToLower());
                if (inst_PropertyInfoEnumerable.Any())
                {
                    object[] customAttributes = inst_PropertyInfoEnumerable.First().GetCustomAttributes(typeof(ATT), true);
                    if (customAttributes.Length != 0)
                    {
                        clsUTCommon ocls_Common = new clsUTCommon();
                        if (((ATT)customAttributes[0]).ColumnFormat != ColumnFormat.NotFormat)
                        {
                            item.Format = ((ATT)customAttributes[0]).ColumnFormat;
                            item.AsharNumber = ((ATT)customAttributes[0]).AsharNumber;
                        }
                    }
                }
            }
            // Each term reads 'Func(Column) as Alias', with the function name from
            // clsUTSanad.GetNameESetrr for the operation; SetTotalOperationValue passes the joined
            // list to Select("new (...)").
            cmdTotal = string.Join(",", lstColumnTotalOperation
               .Where(p =>
                   p.ColumnTotalOperation != EnColumnTotalOperation.None
                   && (withCount || p.ColumnTotalOperation != EnColumnTotalOperation.Count)
               ).Select(p => "" + clsUTSanad.GetNameESetrr(p.ColumnTotalOperation) + "(" + p.ColumnName + ") as " + p.AsName));

            return cmdTotal;
        }
        /// <summary>
        /// Fills the Value of each total item from query q, but only when there are items and
        /// PageIndex is null or 1, so later pages keep the totals set on the first. The first Count
        /// item gets q.Count(); the others come from one aggregate query.
        /// </summary>
        public void SetTotalOperationValue(System.Linq.IQueryable q, string cmdTotal, int? PageIndex, List<clsColumnTotalOperation> lstColumnTotalOperation)
        {
            //تعداد
            if (lstColumnTotalOperation.Count > 0 && (PageIndex == null || PageIndex == 1))
            {
                IEnumerable<clsColumnTotalOperation> ListP = lstColumnTotalOperation.Where(p => p.ColumnTotalOperation == EnColumnTotalOperation.Count);
                if (ListP.Any())
                {
                    clsColumnTotalOperation p2 = ListP.First();
                    p2.Value = q.Count().ToString();
                }

                if (cmdTotal != "")
                {
                    // GroupBy on the constant key "1" puts every row in a single group, so the
                    // aggregates cover the whole query and the loop runs once; an empty q yields
                    // no group and leaves the values as they were.
                    System.Linq.IQueryable lstTotal2 = q.GroupBy("1", "it").Select("new (" + cmdTotal + ")");
                    foreach (object itemTotal in lstTotal2)
                    {
                        PropertyInfo[] pp = lstTotal2.ElementType.GetProperties(BindingFlags.Public | BindingFlags.Instance);
                        foreach (PropertyInfo item in pp)
                        {
                            // Each result property is matched to an item by alias, ignoring case;
                            // First throws when none matches, so every alias in cmdTotal must come
                            // from lstColumnTotalOperation.
                            clsColumnTotalOperation p2 = lstColumnTotalOperation.Where(p => p.AsName.ToLower() == item.Name.ToLower()).First();

                            p2.Value = clsStaticFunction.ToStringNull(item.GetValue(itemTotal, null), true);

                        }
                    }
                }
            }
        }
        /// <summary>
        /// Filters factor.code_kf when codekf is positive: with Simple the code is a prefix as long
        /// as its own text, so 12 matches 1234; otherwise the column must equal it.
        /// </summary>
        public string GetExpCodekf(decimal codekf, bool Simple = false)
        {
            string ExpWhere = @" 1=1 ";
            if (codekf > 0)
            {
                if (Simple)
                    ExpWhere = @"left(factor.code_kf," + codekf.ToString().Length.ToString() + ") = " + codekf + @" ";
                else
                    ExpWhere = @"factor.code_kf = " + codekf + @" ";
            }
            return ExpWhere;
        }
        /// <summary>
        /// Positive codes filter factor.kod_for, and 0 or less gives ' 1=1 '; GetExpCodeHesab below
        /// does the same on rooz.code.
        /// </summary>
        public string GetExpVisitor(decimal code)
        {
            return code > 0 ? "factor.kod_for = " + code + " " : " 1=1 ";
        }
        public string GetExpCodeHesab(decimal code)
        {
            return code > 0 ? "rooz.code = " + code + " " : " 1=1 ";
        }
        /// <summary>
        /// ORs one title.bargg equality per item using its integer value, like GetExpListNfactor;
        /// an empty list gives ' 1=1 '.
        /// </summary>
        public string GetExpListBargg(List<bargg> lstBargg, string titleName = "title")
        {
            string expWBargg = "";
            if (lstBargg.Count > 0)
            {
                foreach (var item in lstBargg)
                {
                    expWBargg += (expWBargg == string.Empty ? " " : " OR ") + " " + titleName + @".bargg=" + clsMath.val_intEnum(item);
                }
                expWBargg = "(" + expWBargg + ")";
            }
            else
                expWBargg = " 1=1 ";
            return expWBargg;
        }
        /// <summary>
        /// IN list of vo_kh values on factorName, with the bytes written as plain numbers; an empty
        /// list means no filter.
        /// </summary>
        public string GetExpVo_KH(List<byte> lstVokh, string factorName = "factor")
        {
            string ExpWhere = " 1=1 ";
            if (lstVokh.Count > 0)
                ExpWhere = factorName + @".vo_kh in(" + string.Join(",", lstVokh) + ")";
            return ExpWhere;
        }
        /// <summary>
        /// ORs a BahaType equality per pattern type on the given alias; an empty list means no
        /// filter.
        /// </summary>
        public string GetExplistPricePatternType(string PricePatternName, List<PricePatternType> lstPricePatternType)
        {
            string expWBaha = "";
            if (lstPricePatternType.Count > 0)
            {
                foreach (var item in lstPricePatternType)
                {
                    expWBaha += (expWBaha == string.Empty ? " " : " OR ") + " " + PricePatternName + @".BahaType=" + clsMath.val_byteEnum(item);
                }
                expWBaha = "(" + expWBaha + ")";
            }
            else
                expWBaha = " 1=1 ";
            return expWBaha;
        }
        /// <summary>
        /// A non-zero Code takes precedence and filters to that code alone; only when Code is 0
        /// does a non-empty ListTitleCode give an IN list, and with neither every row passes.
        /// </summary>
        public string GetExpTitleCode(string TitleName, decimal Code, List<decimal> ListTitleCode = null)
        {
            string ExpWhere = " 1=1 ";
            if (Code != 0)
                ExpWhere = TitleName + @".Code=" + Code;
            else if (ListTitleCode != null && ListTitleCode.Any())
                ExpWhere = TitleName + @".Code in (" + string.Join(",", ListTitleCode) + ")";
            return ExpWhere;
        }
        /// <summary>
        /// Condition that TypeVisibCurrencyProcesses equals فعال, qualified by TitleName when one
        /// is given and left unqualified otherwise.
        /// </summary>
        public string GetExpTitleCurrency(string TitleName)
        {
            return (!string.IsNullOrEmpty(TitleName) ? TitleName + @"." : string.Empty) + @" TypeVisibCurrencyProcesses = " + clsMath.val_intEnum(EnTypeVisibCurrencyProcesses.فعال) + " ";
        }
        /// <summary>
        /// Equality on FactorHeaderName.factor, or ' 1=1 ' when factor is 0; negative numbers still
        /// filter.
        /// </summary>
        public string GetExpFactor(string FactorHeaderName, decimal factor)
        {
            return factor == 0 ? " 1=1 " : FactorHeaderName + @".factor=" + factor + "";
        }
        /// <summary>
        /// Positive codes filter avamel.ID, with the table name fixed; 0 or less gives ' 1=1 '.
        /// </summary>
        public string GetExpAmel(decimal codeAmel)
        {
            return codeAmel > 0 ? "avamel.ID =" + codeAmel : " 1=1 ";
        }
        /// <summary>
        /// Reads columnDt from every row through clsMath.val_double and lists the numbers after
        /// 'filedTableName in('; an empty table gives ' 1=1 '. Values print with double.ToString,
        /// so 3.0 appears as 3.
        /// </summary>
        public string GetExpIn(DataTable dt, string filedTableName, string columnDt)
        {
            List<double> lst = dt.AsEnumerable().Select(p => clsMath.val_double(p[columnDt])).ToList();

            string ExpWhere = " 1=1 ";
            if (lst != null && lst.Count > 0)
            {
                ExpWhere = filedTableName + " in(";
                foreach (double item in lst)
                {
                    ExpWhere += item + ",";
                }
                ExpWhere = ExpWhere.Remove(ExpWhere.Length - 1, 1) + ")";
            }
            return ExpWhere;
        }
        /// <summary>
        /// List form: TableName.filed in(...) from the integers, or ' 1=1 ' when the list is empty.
        /// </summary>
        public string GetExpIn(List<int> lst, string TableName, string filed)
        {
            string ExpWhere = " 1=1 ";
            if (lst.Count > 0)
                ExpWhere = TableName + "." + filed + @" in(" + string.Join(",", lst) + ")";

            return ExpWhere;
        }
        /// <summary>
        /// ORs one anbar.code_cala equality per code, converted with clsMath.val_int, inside
        /// brackets; an empty list means no filter.
        /// </summary>
        public string GetExpListCodeKala(List<decimal> lstKala)
        {
            string expLst = "";
            if (lstKala.Count > 0)
            {
                foreach (var item in lstKala)
                {
                    expLst += (expLst == string.Empty ? " " : " OR ") + " anbar.code_cala=" + clsMath.val_int(item);
                }
                expLst = "(" + expLst + ")";
            }
            else
                expLst = " 1=1 ";
            return expLst;
        }

    }
}
