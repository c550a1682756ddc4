/*
 * Reads column metadata kept as rows of the per-table DataTables in dsTable and turns it into
 * TableColumnSetting objects, filtered by import flag, identity, name, type and an ISRemoveItem
 * check on ESetrr. The single-table overload reads the rows. The table-list overload merges its
 * results across tables, and the list overload picks one entry out of such a merged list.
 * ListTableColumnSettingTel chains all three to build a fixed phone-contact column layout from
 * template columns. GetValueWithtype coerces an import value by SQL type, and ColumnsName lists a
 * table's lowercased column names.
 */
using System.Data;
using System.Linq;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        /// Collects column settings from several tables and collapses entries that agree on every
        /// field except FKey. A null InImport or IsIdentity means no filter on that flag, and a
        /// null ListColumnName keeps all columns.
        /// </summary>
        public System.Collections.Generic.List<Zalmerex.DataBaseControlers.TableColumnSetting> ListTableColumnSetting(System.Collections.Generic.List<string> ListTableName, bool? InImport = new bool?(), bool? IsIdentity = new bool?(), bool WihtChekLock = false, string ColumnName = "", System.Collections.Generic.List<string> ListColumnName = null)
        {
            Zalmerex.Utilities.clsUTCommon objUTCommon = new Zalmerex.Utilities.clsUTCommon();
            System.Collections.Generic.List<Zalmerex.DataBaseControlers.TableColumnSetting> lst = new System.Collections.Generic.List<Zalmerex.DataBaseControlers.TableColumnSetting>();
            foreach (string tableName in ListTableName)
            {
                // Passes null as ListExceptType, so no column type is excluded here. ColumnName is
                // forwarded, so each table is already narrowed to that name before merging.
                lst.AddRange(this.ListTableColumnSetting(tableName, InImport, IsIdentity, WihtChekLock, ColumnName, null));
            }
            // ListColumnName is matched with List.Contains, which is case-sensitive, unlike the
            // ColumnName parameter, which is compared after ToLower; ["Phone"] keeps "Phone" but
            // drops "phone". The grouping then merges duplicates, and groups come out in the order
            // their first member appeared, so table order in ListTableName decides the order.
            lst = (from p in lst
                   where ListColumnName == null || ListColumnName.Contains(p.ColumnName)
                   group p by new
                   {
                       p.ColumnName,
                       p.ColumnType,
                       p.Len,
                       p.IsIdentity,
                       p.IsPKey,
                  FKey = "",
                       p.Defaultval,
                       p.AllowNull,
                       p.Description,
                       p.UniqKey,
                       p.InImport,
                       p.ESetrr,
                       p.Visible
                   } into grp
                   select new Zalmerex.DataBaseControlers.TableColumnSetting
                   {
                       ColumnName = grp.Key.ColumnName,
                       ColumnType = grp.Key.ColumnType,
                       Len = grp.Key.Len,
                       IsIdentity = grp.Key.IsIdentity,
                       IsPKey = grp.Key.IsPKey,
                       FKey = grp.Key.FKey,
                       Defaultval = grp.Key.Defaultval,
                       AllowNull = grp.Key.AllowNull,
                       Description = grp.Key.Description,
              InImport = grp.Key.InImport,
                       UniqKey = grp.Key.UniqKey,
                       ESetrr = grp.Key.ESetrr,
                       Visible = grp.Key.Visible
                   }).ToList();
            return lst;
        }
        /// <summary>
        /// Builds settings for one table by reading the metadata rows of dsTable.Tables[tableName],
        /// with one row per column. A row is kept only if it passes every supplied filter.
        /// </summary>
        public System.Collections.Generic.List<Zalmerex.DataBaseControlers.TableColumnSetting> ListTableColumnSetting(string tableName, bool? InImport = new bool?(), bool? IsIdentity = new bool?(), bool WihtChekLock = false, string ColumnName = "", System.Collections.Generic.List<string> ListExceptType = null)
        {
            Zalmerex.Utilities.clsUTCommon objUTCommon = new Zalmerex.Utilities.clsUTCommon();
            // IsIdentity true keeps rows whose "other" field is exactly "identity"; false keeps
            // all the others; null keeps everything. ColumnName is compared lowercased, and an
            // empty one matches any row. A null or empty ListExceptType excludes nothing,
            // otherwise rows whose "type" string is in the list are dropped.
            System.Collections.Generic.List<Zalmerex.DataBaseControlers.TableColumnSetting> result = (from p in this.dsTable.Tables[tableName].AsEnumerable()
                            where (!InImport.HasValue || (Zalmerex.Utilities.clsMath.val_bool(p["InImport"]) == InImport.GetValueOrDefault() && InImport.HasValue))
                                && (!IsIdentity.HasValue || (IsIdentity == true && Zalmerex.Utilities.clsStaticFunction.ToStringNull(p["other"], true) == "identity") || (IsIdentity != true && Zalmerex.Utilities.clsStaticFunction.ToStringNull(p["other"], true) != "identity"))
                                && (string.IsNullOrEmpty(ColumnName)
                                || p["name"].ToString().ToLower() == ColumnName.ToLower())
                                && (ListExceptType == null || !ListExceptType.Any() || !ListExceptType.Contains(Zalmerex.Utilities.clsStaticFunction.ToStringNull(p["type"], true)))
                            select new Zalmerex.DataBaseControlers.TableColumnSetting
                            {
                                // IsPKey and AllowNull are true only when their field's text is
                                // exactly "1". Len goes through val_int before widening to double,
                                // and Visible is always set to true here.
                                ColumnName = p["name"].ToString(),
                                ColumnType = (Zalmerex.Utilities.EnSqlType)Zalmerex.Utilities.clsMath.val_int(p["EType"]),
                                Len = (double)Zalmerex.Utilities.clsMath.val_int(p["Len"]),
                                IsIdentity = Zalmerex.Utilities.clsStaticFunction.ToStringNull(p["other"], true) == "identity",
                                IsPKey = Zalmerex.Utilities.clsStaticFunction.ToStringNull(p["pkey"], true) == "1",
                                FKey = p["FKey"].ToString(),
                                Defaultval = p["Defaultval"],
                                AllowNull = Zalmerex.Utilities.clsStaticFunction.ToStringNull(p["anul"], true) == "1",
                                Description = objUTCommon.GetColumnCaption(Zalmerex.Utilities.clsStaticFunction.ToStringNull(p["Description"], true)),
                                UniqKey = p["uniq"].ToString(),
                                InImport = Zalmerex.Utilities.clsMath.val_bool(p["InImport"]),
                                ESetrr = (Zalmerex.Utilities.EnSetrr)
                                Zalmerex.Utilities.clsMath.val_int(p["ESetrrCode"]),
               Visible = true
                            }).ToList();
            // The lock check runs after mapping because it tests the mapped ESetrr enum; items for
            // which ISRemoveItem returns true are removed.
            if (WihtChekLock)
            {
                Zalmerex.Utilities.clsZennoTia objZennoTia = new Zalmerex.Utilities.clsZennoTia();
                result = result.Where(p => !objZennoTia.ISRemoveItem(p.ESetrr)).ToList();
            }
            return result;
        }
        /// <summary>
        /// Picks a single setting out of an already built list, using the same meaning for null
        /// flags and empty ColumnName as the row-reading overload. The name comparison is
        /// case-insensitive.
        /// </summary>
        public Zalmerex.DataBaseControlers.TableColumnSetting ListTableColumnSetting(System.Collections.Generic.List<Zalmerex.DataBaseControlers.TableColumnSetting> ListTableColumnSetting, string ColumnName = "", bool? InImport = new bool?(), bool? IsIdentity = new bool?(), bool WihtChekLock = false)
        {
            Zalmerex.Utilities.clsUTCommon objUTCommon = new Zalmerex.Utilities.clsUTCommon();
            // The InImport and IsIdentity tests compare the mapped bool properties directly.
            System.Collections.Generic.List<Zalmerex.DataBaseControlers.TableColumnSetting> lst = (from p in ListTableColumnSetting
                   where
                        (!InImport.HasValue || (p.InImport == InImport.GetValueOrDefault() && InImport.HasValue))
                        && ((!IsIdentity.HasValue || (p.IsIdentity == IsIdentity.GetValueOrDefault() && IsIdentity.HasValue)) && (string.IsNullOrEmpty(ColumnName)
                        || (p.ColumnName.ToLower() == ColumnName.ToLower())
                    ))
                   select p).ToList();
            if (WihtChekLock)
            {
                Zalmerex.Utilities.clsZennoTia objZennoTia = new Zalmerex.Utilities.clsZennoTia();
                lst = lst.Where(p => !objZennoTia.ISRemoveItem(p.ESetrr)).ToList();
            }
            // If several entries match, the first in list order wins. With no match, a new default
            // TableColumnSetting is returned rather than null, so callers can set properties on
            // the result without checking.
            if (lst.Any())
                return Zalmerex.Utilities.clsStaticFunction.Copy(lst.First(), false);
            else
                return new Zalmerex.DataBaseControlers.TableColumnSetting();
        }
        /// <summary>
        /// Produces a fixed, ordered list of column settings for a phone-contact layout. Each slot
        /// is taken from a template column found in the merged settings of TableName, then renamed
        /// to a TFTelResult property.
        /// </summary>
        public System.Collections.Generic.List<Zalmerex.DataBaseControlers.TableColumnSetting> ListTableColumnSettingTel(System.Collections.Generic.List<string> TableName, bool? InImport, bool? IsIdentity, bool WithChekLock)
        {
            // The merged list is built once and then searched for every slot below. The same flags
            // are applied again in each lookup.
            System.Collections.Generic.List<Zalmerex.DataBaseControlers.TableColumnSetting> lstV = ListTableColumnSetting(TableName, InImport, IsIdentity, WithChekLock, "", null);
            System.Collections.Generic.List<Zalmerex.DataBaseControlers.TableColumnSetting> objTableColumnSetting = new System.Collections.Generic.List<Zalmerex.DataBaseControlers.TableColumnSetting>();
            Zalmerex.DataBaseControlers.TFTelResult objTFTelResult = new Zalmerex.DataBaseControlers.TFTelResult();
            Zalmerex.DataBaseControlers.tel objTel = new Zalmerex.DataBaseControlers.tel();
            Zalmerex.DataBaseControlers.telmobile objTelMobile = new Zalmerex.DataBaseControlers.telmobile();
            Zalmerex.DataBaseControlers.telphone objTelPhone = new Zalmerex.DataBaseControlers.telphone();
            // Each lookup key is the name that GetPropertName returns for the property in the
            // lambda.
            Zalmerex.DataBaseControlers.TableColumnSetting objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTel.name), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTel.telId), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting.Add(objTableColumnSetting1);
            // The CodeCity template from telphone is fetched four times: for CodeCity1 to
            // CodeCity3 and for CodeCityFax1. Each fetch is then renamed, so one source column
            // yields several output slots.
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTelPhone.CodeCity), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting1.ColumnName = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTFTelResult.CodeCity1);
            // Appending the slot number gives the three repeats distinct captions. If Description
            // is null, += in C# leaves just the digit.
            objTableColumnSetting1.Description += "1";
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTelPhone.Phone), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting1.ColumnName = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTFTelResult.phone1);
            objTableColumnSetting1.Description += "1";
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTelPhone.CodeCity), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting1.ColumnName = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTFTelResult.CodeCity2);
            objTableColumnSetting1.Description += "2";
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTelPhone.Phone), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting1.ColumnName = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTFTelResult.phone2);
            objTableColumnSetting1.Description += "2";
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTelPhone.CodeCity), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting1.ColumnName = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTFTelResult.CodeCity3);
            objTableColumnSetting1.Description += "3";
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTelPhone.Phone), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting1.ColumnName = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTFTelResult.phone3);
            objTableColumnSetting1.Description += "3";
            objTableColumnSetting.Add(objTableColumnSetting1);
            // The fax pair reuses the CodeCity and Phone templates, but the caption is replaced
            // outright with a UtilitiesMessage entry instead of getting a numeric suffix.
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTelPhone.CodeCity), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting1.ColumnName = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTFTelResult.CodeCityFax1);
            objTableColumnSetting1.Description = Zalmerex.Utilities.UtilitiesMessage.کد_نمابر;
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTelPhone.Phone), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting1.ColumnName = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTFTelResult.Fax1);
            objTableColumnSetting1.Description = Zalmerex.Utilities.UtilitiesMessage.نمابر;
            objTableColumnSetting.Add(objTableColumnSetting1);
            // The mobile title and number come from the telmobile templates, repeated three times
            // with suffixes 1 to 3 in the same way as the phone pairs.
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTelMobile.onvan), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting1.ColumnName = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTFTelResult.onvanMobile1);
            objTableColumnSetting1.Description += "1";
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTelMobile.Mobile), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting1.ColumnName = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTFTelResult.Mobile1);
            objTableColumnSetting1.Description += "1";
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTelMobile.onvan), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting1.ColumnName = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTFTelResult.onvanMobile2);
            objTableColumnSetting1.Description += "2";
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTelMobile.Mobile), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting1.ColumnName = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTFTelResult.Mobile2);
            objTableColumnSetting1.Description += "2";
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTelMobile.onvan), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting1.ColumnName = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTFTelResult.onvanMobile3);
            objTableColumnSetting1.Description += "3";
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTelMobile.Mobile), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting1.ColumnName = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTFTelResult.Mobile3);
            objTableColumnSetting1.Description += "3";
            objTableColumnSetting.Add(objTableColumnSetting1);
            // The remaining tel columns keep their own names and captions unchanged.
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTel.mem), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTel.Email), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTel.EnName), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTel.codeMeli), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTel.codePosti), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTel.codeAgh), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting.Add(objTableColumnSetting1);
            objTableColumnSetting1 = ListTableColumnSetting(lstV, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => objTel.code), InImport, IsIdentity, WithChekLock);
            objTableColumnSetting.Add(objTableColumnSetting1);
            // Always holds 23 entries in this order, because a lookup with no match still adds a
            // default object, which the renamed slots also rename and caption.
            return objTableColumnSetting;
        }
        /// <summary>
        /// Converts a raw import value to the CLR form that suits the target column's ColumnType
        /// and returns it. Types with no case, such as timestamp, fall through and come back
        /// unchanged.
        /// </summary>
        public object GetValueWithtype(Zalmerex.DataBaseControlers.ImportColumnSetting objImportColumnSetting, object objValue)
        {
            switch (objImportColumnSetting.ColumnType)
            {
                case Zalmerex.Utilities.EnSqlType.bigint:
                    objValue = Zalmerex.Utilities.clsMath.val_long(objValue);
                    break;
                // int and smallint share val_int, so smallint values are not narrowed to a 16-bit
                // type here.
                case Zalmerex.Utilities.EnSqlType.@int:
                    objValue = Zalmerex.Utilities.clsMath.val_int(objValue);
                    break;
                case Zalmerex.Utilities.EnSqlType.smallint:
                    objValue = Zalmerex.Utilities.clsMath.val_int(objValue);
                    break;
                case Zalmerex.Utilities.EnSqlType.tinyint:
                    objValue = Zalmerex.Utilities.clsMath.val_Byte(objValue);
                    break;
                case Zalmerex.Utilities.EnSqlType.bit:
                    objValue = Zalmerex.Utilities.clsMath.val_bool(objValue);
                    break;
                case Zalmerex.Utilities.EnSqlType.numeric:
                    objValue = Zalmerex.Utilities.clsMath.val_double(objValue);
                    break;
                case Zalmerex.Utilities.EnSqlType.nvarchar:
                    objValue = Zalmerex.Utilities.clsStaticFunction.ToStringNull(objValue, true);
                    break;
                // For money, a whole-number Len (Floor(Len) == Len) selects a decimal result,
                // while a fractional Len such as 19.4 (Floor 19 ≠ 19.4) selects val_double.
                case Zalmerex.Utilities.EnSqlType.money:
                    if (System.Math.Floor(objImportColumnSetting.Len) == objImportColumnSetting.Len)
                    {
                        // Text in scientific notation with "E+" after the first character, for
                        // example "1.5E+07" (IndexOf returns 3), is parsed as an invariant-culture
                        // double, giving 15000000, before becoming decimal. The AllowNull branch
                        // converts through val_Decimal; the other branch uses a direct (decimal)
                        // cast, which throws OverflowException beyond decimal's range, e.g. 1E+30.
                        // Text with "E+" that is not a valid float makes double.Parse throw
                        // FormatException.
                        if (objImportColumnSetting.AllowNull)
                            objValue = Zalmerex.Utilities.clsStaticFunction.ToStringNull(objValue, true).IndexOf("E+") > 0
                                ? Zalmerex.Utilities.clsMath.val_Decimal(double.Parse(Zalmerex.Utilities.clsStaticFunction.ToStringNull(objValue, true), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture)) : Zalmerex.Utilities.clsMath.val_Decimal(objValue);
                        else
                            objValue = Zalmerex.Utilities.clsStaticFunction.ToStringNull(objValue, true).IndexOf("E+") > 0 ?
                                (decimal)double.Parse(Zalmerex.Utilities.clsStaticFunction.ToStringNull(objValue, true), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) : Zalmerex.Utilities.clsMath.val_Decimal(objValue);
                    }
                    else
                        objValue = Zalmerex.Utilities.clsMath.val_double(objValue);
                    break;
                // Date and time values are returned exactly as received, with no conversion.
                case Zalmerex.Utilities.EnSqlType.date:
                    break;
                case Zalmerex.Utilities.EnSqlType.datetime:
                    break;

                case Zalmerex.Utilities.EnSqlType.time:
                    break;
                case Zalmerex.Utilities.EnSqlType.smalldatetime:
                    break;
                // varbinary and image values are turned into strings by ToStringNull, like
                // nvarchar.
                case Zalmerex.Utilities.EnSqlType.varbinary:
                    objValue = Zalmerex.Utilities.clsStaticFunction.ToStringNull(objValue, true);
                    break;
                case Zalmerex.Utilities.EnSqlType.image:
                    objValue = Zalmerex.Utilities.clsStaticFunction.ToStringNull(objValue, true);
                    break;
            }
            return objValue;
        }
        /// <summary>
        /// Lists the lowercased names of a table's columns from its metadata rows in dsTable.
        /// Identity columns are left out unless identityInsertON is true, and timestamp-typed
        /// columns are left out unless WithTimeStamp is true.
        /// </summary>
        public System.Collections.Generic.List<string> ColumnsName(string tableName, bool identityInsertON, bool WithTimeStamp = true)
        {
            // Unlike ListTableColumnSetting, this identity test lowercases the "other" field
            // first, so "Identity" in any casing counts as identity. The timestamp test compares
            // the row's numeric Etype with the enum's integer value.
            System.Collections.Generic.List<string> Columns = (from pTableColumnSetting in this.dsTable.Tables[tableName].AsEnumerable()
                    where
                    (identityInsertON || Zalmerex.Utilities.clsStaticFunction.ToStringNull(pTableColumnSetting["other"], true).ToLower() != "identity".ToLower())
                    && (WithTimeStamp || Zalmerex.Utilities.clsMath.val_int(pTableColumnSetting["Etype"]) != (int)Zalmerex.Utilities.EnSqlType.timestamp)
                   select Zalmerex.Utilities.clsStaticFunction.ToStringNull(pTableColumnSetting["name"], true).ToLower()).ToList();
            return Columns;
        }
    }
}
