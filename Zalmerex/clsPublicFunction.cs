/*
 * Builds and returns a DataTable of selectable columns, one row per column. Each row has an
 * integer ID, a display caption, a source table name, a field name, a format code and an alias of
 * the form table_field. The method creates the table, then runs a fixed sequence of blocks in
 * order, each guarded by a test on the requested mode. Each block fills one reused row variable
 * per column and appends it. Most captions come from GetColumnCaption on a separately created
 * Common instance, keyed by that row's own table and field name. The table has no key or
 * constraint, so its rows stay in the order the blocks run.
 */
using System;
using Zalmerex.Utilities;
using Zalmerex.ServiceControlers;
using Zalmerex.DataBaseControlers;
using System.Windows.Forms;
using Zalmerex.ViewModel.DataModels;
using Zalmerex.ViewModel;
namespace Zalmerex {
    public partial class clsPublicFunction {
       public partial class Common : clsUTCommon {
           /// <summary>
           /// Builds the list of report columns a user can pick from, one row per column, in a new
           /// table on every call. Rows are appended in the order they are added here, and that
           /// order is kept. Most groups are added when mode is either product_factorAdmin or
           /// productFactor. The cheque, bank, detail-account, journal-account and rooz groups are
           /// added only for product_factorAdmin. The roozheader row is added only for
           /// productFactor. The seven pricekala2 rows at the end sit outside every mode check, so
           /// any other mode value still returns a table holding just those seven rows.
           /// </summary>
           public System.Data.DataTable GetReportsColumn(GetColumnReportType mode) {
                              // Column layout shared by every row. The rows below write to
                              // "asName" while the column is declared as "AsName". DataRow's
                              // string indexer tries an exact match first and then falls back to a
                              // match that ignores case when only one column fits, so both
                              // spellings reach the same column. Adding another column whose name
                              // differs from AsName only by case would make that lookup ambiguous,
                              // and the assignments would then throw.
                              System.Data.DataTable dtPrintCol = new System.Data.DataTable();
                              // ID is Int32, so every ColumnCodes value written to it must convert
                              // to Int32. If it cannot, the assignment throws before the row is
                              // added.
                              dtPrintCol.Columns.Add("ID", System.Type.GetType("System.Int32"));
                              // Caption holds the display text. Most rows take it from
                              // GetColumnCaption. The pricekol row takes it from UtilitiesMessage
                              // alone. The rang name and code rows build it from UtilitiesMessage
                              // plus clsCnf.___OnvanKala2. Wherever the lookup is used, Caption is
                              // written only after tblName and FieldName, because the lookup reads
                              // those two fields back out of the same row.
                              dtPrintCol.Columns.Add("Caption", System.Type.GetType("System.String"));
                              // tblName is the first half of every alias and the first argument to
                              // every caption lookup. The same field name under two tables
                              // therefore gives two separate rows with separate aliases and
                              // separately looked-up captions, as with "anb" and "otheranb", or
                              // "calaaddrss" and "cala2addrss". Table names are written with their
                              // casing, as in "hesab_codeOther", and that casing reaches the
                              // alias.
                              dtPrintCol.Columns.Add("tblName", System.Type.GetType("System.String"));
                              // FieldName is the field inside tblName. Most rows set it from a
                              // string literal. The hesab_kf rows after onvan set it from
                              // GetPropertName over a viewhesab member. Either way the text is
                              // used exactly as written, casing included, both as the second
                              // caption lookup argument and as the second half of the alias.
                              dtPrintCol.Columns.Add("FieldName", System.Type.GetType("System.String"));
                              // FieldFormat is a String column. An int written to it, as with the
                              // (int)ColumnFormat casts below, is stored as its decimal text.
                              dtPrintCol.Columns.Add("FieldFormat", System.Type.GetType("System.String"));
                              // AsName is always filled with tblName, an underscore, then
                              // FieldName. For example "hesab_codeOther" + "_" + "code" gives
                              // "hesab_codeOther_code". No unique constraint or primary key is
                              // declared on this or any other column. Rows.Add therefore checks
                              // nothing about repeated IDs or repeated aliases, and two rows may
                              // carry the same value in either column.
                              dtPrintCol.Columns.Add("AsName", System.Type.GetType("System.String"));

                              // This instance is used only for the GetColumnCaption calls below.
                              Zalmerex.clsPublicFunction.Common clsCommon = new clsPublicFunction.Common();

                              // One variable is reused for every row. Each NewRow() returns a
                              // fresh detached row with every field DBNull, so nothing carries
                              // over from the previous column. A row becomes part of the table
                              // only when Rows.Add is called. If that call is left out, the column
                              // silently never appears in the list.
                              System.Data.DataRow drNewColumn = null;
                              // Invoice line columns, offered in both product modes. Most of them
                              // read from table "factor", and the date column reads from
                              // "factorheader".
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {
                                  //فاکتور
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Every row follows the same pattern. Set ID, then tblName and
                                  // FieldName, then Caption, FieldFormat and asName, then add the
                                  // row. Caption and asName are worked out from tblName and
                                  // FieldName, so those two must be set first.
                                  drNewColumn["ID"] = ColumnCodes.factor_factor;
                                  // In both product modes this first invoice row lands at index 0.
                                  // Every index quoted in later comments counts from it. In any
                                  // other mode this block is skipped entirely, and the table
                                  // starts with the pricekala2 rows instead.
                                  drNewColumn["tblName"] = "factor";
                                  // Table and field share the text "factor" here, so the caption
                                  // lookup receives ("factor", "factor"). The cheque row later
                                  // passes ("chek", "factor") and the journal row passes ("rooz",
                                  // "factor"). All three use the same field name, but each sends a
                                  // different key to GetColumnCaption and gets a different alias.
                                  drNewColumn["FieldName"] = "factor";
                                  // GetColumnCaption reads tblName and FieldName back out of the
                                  // row. If either field had not been set yet, it would still be
                                  // DBNull, and the (string) cast would throw
                                  // InvalidCastException.
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  // ColumnFormat.factor is the code this block assigns to most
                                  // identifier, count and stock rows, such as factor, tedad,
                                  // TedadInOut, baste, Radif and the mojkala to output group. The
                                  // format is chosen row by row in this method and is never
                                  // derived from the field name or the table.
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  // The alias is tblName + "_" + FieldName, which gives "factor" +
                                  // "_" + "factor" = "factor_factor" here. The table prefix keeps
                                  // aliases apart when the same field name appears in several
                                  // tables, as with "factor_factor" and "chek_factor" further
                                  // down.
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  // After this call the row at index 0 belongs to dtPrintCol. The
                                  // next NewRow call returns a different object, so later writes
                                  // through drNewColumn change only the new row and never this
                                  // one.
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //شماره سند
                                  drNewColumn = dtPrintCol.NewRow();
                                  // This row lands at index 1 in both product modes. Its alias
                                  // traces to "factor" + "_" + "sh_san_f" = "factor_sh_san_f". The
                                  // journal rows later use fields "San_no" and "san_code" instead,
                                  // so none of their aliases match this one.
                                  drNewColumn["ID"] = ColumnCodes.factor_sh_san_f;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "sh_san_f";
                                  // The caption lookup receives ("factor", "sh_san_f"). As in the
                                  // first row, it reads both values back from the row just after
                                  // they were written, so the row's own fields are the only input
                                  // to the caption.
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //تاریخ
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.factor_date;
                                  // This column comes from "factorheader", not "factor". Its alias
                                  // is therefore "factorheader_date", even though its ID is
                                  // factor_date.
                                  drNewColumn["tblName"] = "factorheader";
                                  // This row lands at index 2. The field "date" appears again only
                                  // in the journal block, as ("rooz", "date") with alias
                                  // "rooz_date". The two never share a caption key or an alias.
                                  drNewColumn["FieldName"] = "date";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  // ColumnFormat.date is given to this date row and also to many
                                  // rows below that hold names, notes or phone numbers, such as
                                  // mem, sharhh, anbar name and the hesab_kf phone rows. The code
                                  // sets this value per row and does not infer it from the field's
                                  // content.
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //تعداد
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 3. The alias is "factor_tedad". A later row uses the
                                  // same field name under "hadaf_frosh" and gives
                                  // "hadaf_frosh_tedad", so these two stay apart only through
                                  // their table names.
                                  drNewColumn["ID"] = ColumnCodes.factor_tedad;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "tedad";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //تعدادInOut
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 4. The field keeps its mixed case, so the alias is
                                  // "factor_TedadInOut". Since "TedadInOut" and "tedad" are
                                  // different words, not just different cases, the
                                  // case-insensitive fallback on the AsName column name has no
                                  // bearing on these values.
                                  drNewColumn["ID"] = ColumnCodes.factor_TedadInOut;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "TedadInOut";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //قیمت
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 5. This is the first of three consecutive price rows,
                                  // price, pricekhales and pricekol, all with ColumnFormat.price.
                                  // Their aliases are "factor_price", "factor_pricekhales" and
                                  // "factor_pricekol".
                                  drNewColumn["ID"] = ColumnCodes.factor_price;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "price";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //قیمت ریالی
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 6. The caption lookup is keyed ("factor",
                                  // "pricekhales"), and the alias traces to "factor_pricekhales".
                                  drNewColumn["ID"] = ColumnCodes.factor_pricekhales;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "pricekhales";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //قیمت کل
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 7. This is the only invoice row whose caption skips
                                  // GetColumnCaption. Its ID, table, field, format and alias
                                  // follow the same steps as its neighbours.
                                  drNewColumn["ID"] = ColumnCodes.factor_pricekol;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "pricekol";
                                  // This caption comes straight from UtilitiesMessage, not from
                                  // GetColumnCaption. Changing the caption lookup for
                                  // factor/pricekol has no effect on this row.
                                  drNewColumn["Caption"] = UtilitiesMessage.قیمت_کل;
                                  // Even though the caption was not looked up, the alias is still
                                  // built from tblName and FieldName: "factor" + "_" + "pricekol"
                                  // = "factor_pricekol". Renaming the field here changes the alias
                                  // but not the caption.
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //یادداشت
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 8. This is the first of the note fields. mem, mem2 and
                                  // mem3 come at indexes 8 to 10, mem4 at 14, and mem5 and mem6 at
                                  // 40 and 41. Each alias appends the field text unchanged, so the
                                  // aliases run "factor_mem", "factor_mem2" and so on.
                                  drNewColumn["ID"] = ColumnCodes.factor_mem;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "mem";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //یادداشت2
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 9. The alias is "factor_mem2" and the caption key is
                                  // ("factor", "mem2"). It uses the same ColumnFormat.date as mem
                                  // just above.
                                  drNewColumn["ID"] = ColumnCodes.factor_mem2;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "mem2";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //یادداشت تیره
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 10. The alias is "factor_mem3". It is the last of the
                                  // three consecutive note rows before the sharhh rows.
                                  drNewColumn["ID"] = ColumnCodes.factor_mem3;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "mem3";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //شرح
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 11. The alias is "factor_sharhh". The next row differs
                                  // only by a trailing "2", giving "factor_sharhh2" at index 12.
                                  drNewColumn["ID"] = ColumnCodes.factor_sharhh;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "sharhh";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //شرح2
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 12. The row follows the usual order of ID, table, field,
                                  // caption and alias, and it is appended just like its
                                  // neighbours.
                                  drNewColumn["ID"] = ColumnCodes.factor_sharhh2;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "sharhh2";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //وضعیت
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 13. The caption key is ("factor", "vo_kh") and the alias
                                  // traces to "factor_vo_kh".
                                  drNewColumn["ID"] = ColumnCodes.factor_vo_kh;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "vo_kh";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //کالای برگشتی
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 14. The alias is "factor_mem4". Unlike mem, mem2 and
                                  // mem3, which get ColumnFormat.date, this note row is given
                                  // ColumnFormat.factor a few lines below.
                                  drNewColumn["ID"] = ColumnCodes.factor_mem4;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "mem4";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //تنزیل بارگیر
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 15. The caption key is ("factor", "bargg") and the alias
                                  // is "factor_bargg". It is formatted with ColumnFormat.date.
                                  drNewColumn["ID"] = ColumnCodes.factor_bargg;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "bargg";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //تن
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 16. The alias is "factor_ttoll". The next row, sh_ttl,
                                  // also ends in "ttl", but the two field strings differ, so their
                                  // aliases differ too.
                                  drNewColumn["ID"] = ColumnCodes.factor_ttoll;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "ttoll";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //تن وزن فاکتور
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 17. The alias traces to "factor" + "_" + "sh_ttl" =
                                  // "factor_sh_ttl".
                                  drNewColumn["ID"] = ColumnCodes.factor_sh_ttl;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "sh_ttl";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //بسته
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 18. The alias is "factor_baste". The later stock rows
                                  // mojbaste and manbaste at indexes 45 and 46 are separate fields
                                  // with their own aliases, "factor_mojbaste" and
                                  // "factor_manbaste".
                                  drNewColumn["ID"] = ColumnCodes.factor_baste;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "baste";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //مدت اعتبار
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 19. The caption key is ("factor", "modat") and the alias
                                  // is "factor_modat".
                                  drNewColumn["ID"] = ColumnCodes.factor_modat;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "modat";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //تخفیف تیره
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 20. takkh and takkhhf, the next row, are the two
                                  // discount rows, and both use ColumnFormat.price. Their aliases
                                  // are "factor_takkh" and "factor_takkhhf".
                                  drNewColumn["ID"] = ColumnCodes.factor_takkh;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "takkh";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                                  
                                  //تخفیف فاکتور
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 21. The caption key is ("factor", "takkhhf").
                                  drNewColumn["ID"] = ColumnCodes.factor_takkhhf;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "takkhhf";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //رقم حمل
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 22. The alias is "factor_reval". This row also uses
                                  // ColumnFormat.price, so indexes 20 to 22 form a run of three
                                  // price-formatted rows.
                                  drNewColumn["ID"] = ColumnCodes.factor_reval;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "reval";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //تریلی
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 23. This starts a run of seven rows, gotr, tull, arzz,
                                  // mass, barname, baskul and kamun, that all read from "factor".
                                  // kamun at index 29 gets ColumnFormat.date, and the other six
                                  // get ColumnFormat.factor.
                                  drNewColumn["ID"] = ColumnCodes.factor_gotr;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "gotr";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //تول
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 24. The alias is "factor_tull".
                                  drNewColumn["ID"] = ColumnCodes.factor_tull;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "tull";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //عرض
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 25. The alias is "factor_arzz".
                                  drNewColumn["ID"] = ColumnCodes.factor_arzz;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "arzz";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //ماشین
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 26. The alias is "factor_mass".
                                  drNewColumn["ID"] = ColumnCodes.factor_mass;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "mass";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //متراژ
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 27. The alias traces to "factor_barname".
                                  drNewColumn["ID"] = ColumnCodes.factor_barname;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "barname";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //باسکول
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 28. The alias is "factor_baskul".
                                  drNewColumn["ID"] = ColumnCodes.factor_baskul;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "baskul";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //دانمون
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 29. The alias is "factor_kamun". It is the one row of
                                  // this run given ColumnFormat.date.
                                  drNewColumn["ID"] = ColumnCodes.factor_kamun;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "kamun";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);


                                  //گاه
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 30. The alias is "factor_madan". madan and gatee, the
                                  // next row, both use ColumnFormat.factor.
                                  drNewColumn["ID"] = ColumnCodes.factor_madan;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "madan";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //گاو
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 31. The alias is "factor_gatee".
                                  drNewColumn["ID"] = ColumnCodes.factor_gatee;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "gatee";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);


                                  //فی
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 32. The caption key is ("factor", "fi_ker"). It uses
                                  // ColumnFormat.price, as does anaam on the next row.
                                  drNewColumn["ID"] = ColumnCodes.factor_fi_ker;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "fi_ker";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //انام
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 33. The alias is "factor_anaam".
                                  drNewColumn["ID"] = ColumnCodes.factor_anaam;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "anaam";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //عمر
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 34. The alias is "factor_amat", formatted with
                                  // ColumnFormat.date.
                                  drNewColumn["ID"] = ColumnCodes.factor_amat;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "amat";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);


                                  //درصد بدهکار
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 35. The alias is "factor_dars_bas". The item block has
                                  // two similar-looking fields, dars_mal and dars_ava, but those
                                  // are different strings under "anbar", so none of the three
                                  // aliases match.
                                  drNewColumn["ID"] =ColumnCodes.factor_dars_bas;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "dars_bas";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //مالیات
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 36. maliat and avarez, the next row, are both formatted
                                  // with ColumnFormat.price. Their aliases are "factor_maliat" and
                                  // "factor_avarez".
                                  drNewColumn["ID"] = ColumnCodes.factor_maliat;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "maliat";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //عوارض
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 37. The caption key is ("factor", "avarez").
                                  drNewColumn["ID"] = ColumnCodes.factor_avarez;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "avarez";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //تعداد
                                  drNewColumn = dtPrintCol.NewRow();
                                  // This row is field "factorrooz", not "tedad", so its alias is
                                  // "factor_factorrooz". The ID factor_tedad and the alias
                                  // "factor_tedad" belong to the earlier row.
                                  drNewColumn["ID"] = ColumnCodes.factor_factorrooz;
                                  // Index 38 in both product modes. The caption key is ("factor",
                                  // "factorrooz").
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "factorrooz";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //ردیف
                                  drNewColumn = dtPrintCol.NewRow();
                                  // The field name is written as "Radif" with a capital R. It goes
                                  // into the alias unchanged, giving "factor_Radif".
                                  drNewColumn["ID"] = ColumnCodes.factor_Radif;
                                  // Index 39. The caption lookup receives "Radif" with its capital
                                  // letter. Whether it matches a lowercase key depends on
                                  // GetColumnCaption, but the alias keeps the capital either way.
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "Radif";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //یادداشت5
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 40. The alias is "factor_mem5". mem5 and mem6 sit after
                                  // Radif and apart from mem to mem4, but they follow the same
                                  // numbering in their aliases.
                                  drNewColumn["ID"] = ColumnCodes.factor_mem5;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "mem5";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);


                                //یادداشت6
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 41. The alias is "factor_mem6".
                                  drNewColumn["ID"] = ColumnCodes.factor_mem6;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "mem6";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);


                                //تاریخ2
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Like the first date column this one is a date, but it reads
                                  // from "factor", not "factorheader". Its alias is
                                  // "factor_date2".
                                  drNewColumn["ID"] = ColumnCodes.factor_date2;
                                  // Index 42. The caption key is ("factor", "date2"), which
                                  // differs in both table and field from the ("factorheader",
                                  // "date") key at index 2.
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "date2";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);


                                //موجودی کالا
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 43. This starts the four stock rows mojkala, mankala,
                                  // mojbaste and manbaste at indexes 43 to 46, all using
                                  // ColumnFormat.factor.
                                  drNewColumn["ID"] = ColumnCodes.factor_mojkala;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "mojkala";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //مانده کالا
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 44. The alias is "factor_mankala".
                                  drNewColumn["ID"] = ColumnCodes.factor_mankala;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "mankala";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //موجودی بسته
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 45. The alias is "factor_mojbaste".
                                  drNewColumn["ID"] = ColumnCodes.factor_mojbaste;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "mojbaste";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //مانده/بسته
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 46. The alias is "factor_manbaste".
                                  drNewColumn["ID"] = ColumnCodes.factor_manbaste;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "manbaste";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //فاکتور ورودی کالا
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 47. input and output, the next row, are two separate
                                  // fields. Their aliases are "factor_input" and "factor_output".
                                  drNewColumn["ID"] = ColumnCodes.factor_input;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "input";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //فاکتور خروجی کالا
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 48. The caption key is ("factor", "output").
                                  drNewColumn["ID"] = ColumnCodes.factor_output;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "output";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);



                                  //قیمت معامله
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 49. The alias is "factor_mprice". mprice and khprice,
                                  // the next row, are the last two price rows of the invoice
                                  // block.
                                  drNewColumn["ID"] = ColumnCodes.factor_mprice;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "mprice";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //قیمت خریدکل
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 50. The alias is "factor_khprice", formatted with
                                  // ColumnFormat.price.
                                  drNewColumn["ID"] = ColumnCodes.factor_khprice;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "khprice";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //شرح سند
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 51. This is the last invoice row, so in both product
                                  // modes the invoice block takes 52 rows, at indexes 0 to 51, and
                                  // the item block starts at index 52.
                                  drNewColumn["ID"] = ColumnCodes.factor_SharhSanad;
                                  drNewColumn["tblName"] = "factor";
                                  drNewColumn["FieldName"] = "SharhSanad";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }




                              // Item master columns from table "anbar", offered in both product
                              // modes.
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {
                                  //نام
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Field "name" is also used by the type, kh_fortitle,
                                  // code_sertitle and synekar rows. Only the table prefix keeps
                                  // the aliases apart: "anbar_name", "type_name",
                                  // "kh_fortitle_name", "code_sertitle_name", "synekar_name".
                                  drNewColumn["ID"] = ColumnCodes.anbar_name;
                                  // Index 52 in both product modes. The caption key is ("anbar",
                                  // "name").
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "name";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //واحد
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.anbar_vahed;
                                  // Index 53. The alias is "anbar_vahed", formatted with
                                  // ColumnFormat.date.
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "vahed";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //اعشاری
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.anbar_decimal;
                                  // Index 54. "decimal" is a C# keyword, but here it is only the
                                  // text of a string literal, so it needs no escaping. It reaches
                                  // the alias as "anbar_decimal".
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "decimal";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //کدکالا
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.anbar_code_cala;
                                  // Index 55. The alias is "anbar_code_cala". The other code-like
                                  // fields in this method are plain "code" under other tables, so
                                  // none of their aliases match this one.
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "code_cala";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //قیمت جمهوری
                                  drNewColumn = dtPrintCol.NewRow();
                                  // The pricekala2 block at the end also has a field "price_for".
                                  // The two rows differ by alias ("anbar_price_for" vs
                                  // "pricekala2_price_for"), by ID and by FieldFormat.
                                  drNewColumn["ID"] = ColumnCodes.anbar_price_for;
                                  // Index 56. The caption key is ("anbar", "price_for"). The
                                  // pricekala2 row with the same field asks with ("pricekala2",
                                  // "price_for") instead.
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "price_for";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //قیمت 2
                                  drNewColumn = dtPrintCol.NewRow();
                                  // The numbered variants price_for2 to price_for4 follow the same
                                  // pattern. Each has its own ColumnCodes entry and gives the
                                  // alias "anbar_price_for2" and so on.
                                  drNewColumn["ID"] = ColumnCodes.anbar_price_for2;
                                  // Index 57. The alias is "anbar_price_for2". pricekala2 also has
                                  // a price_for2 row near the end, with alias
                                  // "pricekala2_price_for2".
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "price_for2";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //قیمت 3
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.anbar_price_for3;
                                  // Index 58. The alias is "anbar_price_for3".
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "price_for3";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //قیمت 4
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.anbar_price_for4;
                                  // Index 59. The alias is "anbar_price_for4". This is the last of
                                  // the four anbar price rows, at indexes 56 to 59.
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "price_for4";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //فی خرید
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.anbar_price_kh;
                                  // Index 60. The alias is "anbar_price_kh", formatted with
                                  // ColumnFormat.price like the four rows before it.
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "price_kh";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //حداقل
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.anbar_in_baste;
                                  // Index 61. The alias is "anbar_in_baste", formatted with
                                  // ColumnFormat.factor.
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "in_baste";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //فنی
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.anbar_fanni;
                                  // Index 62. The alias is "anbar_fanni".
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "fanni";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //بارکد
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.anbar_barcode;
                                  // Index 63. The alias is "anbar_barcode", formatted with
                                  // ColumnFormat.date.
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "barcode";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //خدم
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.anbar_khdm;
                                  // Index 64. The alias is "anbar_khdm".
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "khdm";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //درصد بدهکار
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.anbar_dars_mal;
                                  // Index 65. dars_mal and dars_ava, the next row, are the two
                                  // percentage fields of the item block, both formatted with
                                  // ColumnFormat.factor.
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "dars_mal";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //درصد بستانکار
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.anbar_dars_ava;
                                  // Index 66. The alias is "anbar_dars_ava".
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "dars_ava";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //چکلی
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.anbar_chegali;
                                  // Index 67. The alias is "anbar_chegali".
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "chegali";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //پورسانت
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.anbar_porsant;
                                  // Index 68. The alias is "anbar_porsant".
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "porsant";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                                  
                                  
                                  //مظنه
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.anbar_mozd;
                                  // Index 69. mozd and sarbar, the next row, both use
                                  // ColumnFormat.price. Their aliases are "anbar_mozd" and
                                  // "anbar_sarbar".
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "mozd";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //سربار
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.anbar_sarbar;
                                  // Index 70. The caption key is ("anbar", "sarbar").
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "sarbar";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //قیمت مصرف کننده
                                  drNewColumn = dtPrintCol.NewRow();
                                  // The pricekala2 block also has a ConsumerPrice field. This
                                  // row's alias is "anbar_ConsumerPrice", and the later one is
                                  // "pricekala2_ConsumerPrice".
                                  drNewColumn["ID"] = ColumnCodes.anbar_ConsumerPrice;
                                  // Index 71. This is the last item row, so the item block covers
                                  // indexes 52 to 71, 20 rows in all.
                                  drNewColumn["tblName"] = "anbar";
                                  drNewColumn["FieldName"] = "ConsumerPrice";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }
  


                              // Item type columns, offered in both product modes.
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {
                                  //نوع کالا
                                 drNewColumn = dtPrintCol.NewRow();
                                  // The ID is named type_type_cala, but the alias follows tblName
                                  // and FieldName, giving "type_name". Aliases are never derived
                                  // from the ID.
                                  drNewColumn["ID"] = ColumnCodes.type_type_cala;
                                  // Index 72 in both product modes. The caption key is ("type",
                                  // "name"), so its text can differ from the ("anbar", "name")
                                  // caption even though the field name is the same.
                                  drNewColumn["tblName"] = "type";
                                  drNewColumn["FieldName"] = "name";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //کد  نوع کالا
                                  drNewColumn = dtPrintCol.NewRow();
                                  // The alias is "type_code". The same "code" field name appears
                                  // in many tables below, and each gets its own table prefix.
                                  drNewColumn["ID"] = ColumnCodes.type_code_type_cala;
                                  // Index 73. The caption key is ("type", "code").
                                  drNewColumn["tblName"] = "type";
                                  drNewColumn["FieldName"] = "code";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }




                              // A single column from table "tozih", offered in both product modes.
                              // Its alias is "tozih_seri".
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {
                                  //سری
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.tozih_seri;
                                  // Index 74. This block holds exactly one row.
                                  drNewColumn["tblName"] = "tozih";
                                  drNewColumn["FieldName"] = "seri";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }



                              //رنگ
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {

                                  //نام رنگ
                                   drNewColumn = dtPrintCol.NewRow();
                                  // Color columns, offered in both product modes. The first two
                                  // captions are built locally instead of being looked up.
                                  drNewColumn["ID"] = ColumnCodes.rang_sshhr;
                                  // Index 75. The alias is "rang_sshhr".
                                  drNewColumn["tblName"] = "rang";
                                  drNewColumn["FieldName"] = "sshhr";
                                  // The caption is UtilitiesMessage.نام followed by
                                  // clsCnf.___OnvanKala2, so it follows that setting rather than
                                  // GetColumnCaption. The alias is still "rang_sshhr".
                                  drNewColumn["Caption"] = UtilitiesMessage.نام + Zalmerex.Utilities.clsCnf.___OnvanKala2;
                                  // Only the caption is built locally here. The format and the
                                  // alias follow the same steps as every other row.
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //کد رنگ
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.rang_code_rang;
                                  // Index 76. The alias is "rang_code_rang".
                                  drNewColumn["tblName"] = "rang";
                                  drNewColumn["FieldName"] = "code_rang";
                                  // This uses the same composition as the name caption above, with
                                  // UtilitiesMessage.کد in front. The alias is "rang_code_rang".
                                  drNewColumn["Caption"] = UtilitiesMessage.کد + Zalmerex.Utilities.clsCnf.___OnvanKala2;
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);


                                  //میزان
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Unlike the two rows above, this caption goes through the
                                  // normal lookup. The alias is "rang_value".
                                  drNewColumn["ID"] = ColumnCodes.rang_value;
                                  // Index 77. This is the last color row, so the color block
                                  // covers indexes 75 to 77.
                                  drNewColumn["tblName"] = "rang";
                                  drNewColumn["FieldName"] = "value";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }




                              // Code and name columns from table "kh_fortitle", offered in both
                              // product modes. The aliases are "kh_fortitle_code" and
                              // "kh_fortitle_name".
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {

                                  //کد کارگروه
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 78. The caption key is ("kh_fortitle", "code"), one of
                                  // many "code" lookups that differ only by table.
                                  drNewColumn["ID"] = ColumnCodes.kh_fortitle_code;
                                  drNewColumn["tblName"] = "kh_fortitle";
                                  drNewColumn["FieldName"] = "code";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام کارگروه
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 79. The alias is "kh_fortitle_name".
                                  drNewColumn["ID"] = ColumnCodes.kh_fortitle_name;
                                  drNewColumn["tblName"] ="kh_fortitle";
                                  drNewColumn["FieldName"] = "name";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }


                              // Code and name columns from table "code_sertitle", offered in both
                              // product modes.
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {

                                  //کد گروه
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 80. The alias is "code_sertitle_code". The table name
                                  // itself contains "code", so "code" appears twice in this alias.
                                  drNewColumn["ID"] = ColumnCodes.code_sertitle_code;
                                  drNewColumn["tblName"] = "code_sertitle";
                                  drNewColumn["FieldName"] = "code";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام گروه
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 81. The alias is "code_sertitle_name".
                                  drNewColumn["ID"] = ColumnCodes.code_sertitle_name;
                                  drNewColumn["tblName"] = "code_sertitle";
                                  drNewColumn["FieldName"] = "name";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }



                              // Code and name columns from table "synekar", offered in both
                              // product modes. The aliases are "synekar_code" and "synekar_name".
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {


                                  //کد بازاریاب
                                   drNewColumn = dtPrintCol.NewRow();
                                  // Index 82. The caption key is ("synekar", "code").
                                  drNewColumn["ID"] =ColumnCodes.synekar_code;
                                  drNewColumn["tblName"] ="synekar";
                                  drNewColumn["FieldName"] = "code";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام بازاریاب
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 83. The alias is "synekar_name".
                                  drNewColumn["ID"] = ColumnCodes.synekar_name;
                                  drNewColumn["tblName"] ="synekar";
                                  drNewColumn["FieldName"] = "name";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }




                              // Columns from table "anb", offered in both product modes.
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {



                                  //کد مقصد
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Fields cc_anb and nn_anb also appear under "otheranb" below.
                                  // Only the prefix separates "anb_cc_anb" from "otheranb_cc_anb".
                                  drNewColumn["ID"] = ColumnCodes.anb_cc_anb;
                                  // Index 84. The alias is "anb_cc_anb". The field name repeats
                                  // the table name, so the alias reads anb twice.
                                  drNewColumn["tblName"] = "anb";
                                  drNewColumn["FieldName"] = "cc_anb";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام مقصد
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] =ColumnCodes.anb_nn_anb;
                                  // Index 85. The alias is "anb_nn_anb".
                                  drNewColumn["tblName"] = "anb";
                                  drNewColumn["FieldName"] = "nn_anb";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }




                              // Columns from table "otheranb", using the same two field names as
                              // the "anb" rows above. Each row has its own ID and alias.
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {
                                  //کد مبدا
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 86. The caption key is ("otheranb", "cc_anb"), so this
                                  // row's caption is looked up separately from the anb row at
                                  // index 84.
                                  drNewColumn["ID"] = ColumnCodes.otheranb_cc_anb;
                                  drNewColumn["tblName"] = "otheranb";
                                  drNewColumn["FieldName"] = "cc_anb";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام مبدا
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 87. The alias is "otheranb_nn_anb".
                                  drNewColumn["ID"] = ColumnCodes.otheranb_nn_anb;
                                  drNewColumn["tblName"] = "otheranb";
                                  drNewColumn["FieldName"] = "nn_anb";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }




                              // Columns from table "calaaddrss", offered in both product modes.
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {
                                  //آدرس تحویل گیرنده
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 88. The alias is "calaaddrss_address".
                                  drNewColumn["ID"] = ColumnCodes.calaaddrss_address;
                                  drNewColumn["tblName"] = "calaaddrss";
                                  drNewColumn["FieldName"] = "address";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //سفارشی
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 89. The alias is "calaaddrss_sefaresh", formatted with
                                  // ColumnFormat.factor.
                                  drNewColumn["ID"] = ColumnCodes.calaaddrss_sefaresh;
                                  drNewColumn["tblName"] = "calaaddrss";
                                  drNewColumn["FieldName"] = "sefaresh";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }



                              // The same two fields as the calaaddrss rows, read from
                              // "cala2addrss". The aliases are "cala2addrss_address" and
                              // "cala2addrss_sefaresh", so the two groups do not collide.
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {

                                  //آدرس تحویل دهنده
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 90. The caption key is ("cala2addrss", "address").
                                  drNewColumn["ID"] = ColumnCodes.cala2addrss_address;
                                  drNewColumn["tblName"] = "cala2addrss";
                                  drNewColumn["FieldName"] = "address";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //سفارشی
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 91. The alias is "cala2addrss_sefaresh".
                                  drNewColumn["ID"] =ColumnCodes.cala2addrss_sefaresh;
                                  drNewColumn["tblName"] = "cala2addrss";
                                  drNewColumn["FieldName"] = "sefaresh";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }






                              // A single column from table "hadaf_frosh", offered in both product
                              // modes. Its alias is "hadaf_frosh_tedad", which is distinct from
                              // "factor_tedad".
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {
                                  //تعداد در بسته
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 92. This block holds exactly one row.
                                  drNewColumn["ID"] = ColumnCodes.hadaf_frosh_tedad;
                                  drNewColumn["tblName"] = "hadaf_frosh";
                                  drNewColumn["FieldName"] = "tedad";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }

                              // Three columns from "levelafloat1", offered in both product modes.
                              // Groups 2 and 3 below repeat the same three fields under their own
                              // table names.
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {


                                  //کد گروه 1
                                 drNewColumn = dtPrintCol.NewRow();
                                  // Index 93. The alias is "levelafloat1_idlevelafloat". The
                                  // admin-only roozlevelafloat1 block reuses this row's ID under
                                  // another table name.
                                  drNewColumn["ID"] = ColumnCodes.levelafloat1_idlevelafloat;
                                  drNewColumn["tblName"] = "levelafloat1";
                                  drNewColumn["FieldName"] = "idlevelafloat";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  // The codeConcat row has no comment of its own. It follows the
                                  // same pattern, and its alias is "levelafloat1_codeConcat".
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 94. ColumnCodes.levelafloat1_codeConcat appears only
                                  // here. The rooz copies of the level groups have no codeConcat
                                  // row.
                                  drNewColumn["ID"] = ColumnCodes.levelafloat1_codeConcat;
                                  drNewColumn["tblName"] = "levelafloat1";
                                  drNewColumn["FieldName"] = "codeConcat";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام گروه 1
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 95. The alias is "levelafloat1_nameLevelAfloat", with
                                  // the mixed case kept.
                                  drNewColumn["ID"] = ColumnCodes.levelafloat1_nameLevelAfloat;
                                  drNewColumn["tblName"] = "levelafloat1";
                                  drNewColumn["FieldName"] = "nameLevelAfloat";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }




                              // The same three fields as group 1, from "levelafloat2". Aliases
                              // such as "levelafloat2_idlevelafloat" differ from group 1 only by
                              // the table name.
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {
                                  //کد گروه 2
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 96. Group 2 takes indexes 96 to 98, directly after group
                                  // 1.
                                  drNewColumn["ID"] = ColumnCodes.levelafloat2_idlevelafloat;
                                  drNewColumn["tblName"] = "levelafloat2";
                                  drNewColumn["FieldName"] = "idlevelafloat";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                                  
                                  // The alias is "levelafloat2_codeConcat".
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 97. The caption key is ("levelafloat2", "codeConcat").
                                  drNewColumn["ID"] = ColumnCodes.levelafloat2_codeConcat;
                                  drNewColumn["tblName"] = "levelafloat2";
                                  drNewColumn["FieldName"] = "codeConcat";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام گروه 2
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 98. The alias is "levelafloat2_nameLevelAfloat".
                                  drNewColumn["ID"] = ColumnCodes.levelafloat2_nameLevelAfloat;
                                  drNewColumn["tblName"] = "levelafloat2";
                                  drNewColumn["FieldName"] = "nameLevelAfloat";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }




                              // The same three fields again, from "levelafloat3".
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {

                                  //کد گروه 3
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 99. Group 3 takes indexes 99 to 101, the last level rows
                                  // before the account columns.
                                  drNewColumn["ID"] = ColumnCodes.levelafloat3_idlevelafloat;
                                  drNewColumn["tblName"] = "levelafloat3";
                                  drNewColumn["FieldName"] = "idlevelafloat";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                                  
                                  // The alias is "levelafloat3_codeConcat".
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 100. The caption key is ("levelafloat3", "codeConcat").
                                  drNewColumn["ID"] = ColumnCodes.levelafloat3_codeConcat;
                                  drNewColumn["tblName"] = "levelafloat3";
                                  drNewColumn["FieldName"] = "codeConcat";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام گروه 3
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 101. The alias is "levelafloat3_nameLevelAfloat".
                                  drNewColumn["ID"] = ColumnCodes.levelafloat3_nameLevelAfloat;
                                  drNewColumn["tblName"] = "levelafloat3";
                                  drNewColumn["FieldName"] = "nameLevelAfloat";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }




                              // Account columns from "hesab_kf", offered in both product modes.
                              // The hesab_taraf, hesab_rann, hesab_bazaryab, hesab_codeOther,
                              // hesab_chek_*, hesab1_cala, hesab2_cala and hesab_rooz_* groups all
                              // use fields "code" and "onvan", so the table prefix is the only
                              // thing that separates their aliases.
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {

                                  //کد حساب
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 102 in both product modes. This is the first of the
                                  // hesab_kf account rows, which run up to index 116.
                                  drNewColumn["ID"] = ColumnCodes.hesab_kf_code;
                                  drNewColumn["tblName"] ="hesab_kf";
                                  drNewColumn["FieldName"] = "code";
                                  // Here FieldFormat is set before Caption. That order does not
                                  // matter, because the caption lookup reads only tblName and
                                  // FieldName.
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;

                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);


                                  //نام حساب
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 103. The alias is "hesab_kf_onvan". This is the last
                                  // hesab_kf row whose FieldName is a literal.
                                  drNewColumn["ID"] = ColumnCodes.hesab_kf_onvan;
                                  drNewColumn["tblName"] = "hesab_kf";
                                  drNewColumn["FieldName"] = "onvan";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  // This instance exists only so the lambdas below have a
                                  // viewhesab member to refer to. Each FieldName here comes from
                                  // GetPropertName over one of its members, not from a literal
                                  // string.
                                  viewhesab clsviewhesab = new viewhesab();

                                  //یادداشت حساب
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 104. The ID and table are literal here, and only the
                                  // field name comes from GetPropertName.
                                  drNewColumn["ID"] = ColumnCodes.hesab_kf_mem;
                                  drNewColumn["tblName"] = "hesab_kf";
                                  // Caption and asName are built from whatever string
                                  // GetPropertName returned. They must still come after this line,
                                  // for the same DBNull reason as above.
                                  drNewColumn["FieldName"] = clsStaticFunction.GetPropertName(() => clsviewhesab.mem);
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //کد شهر1
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 105. GetPropertName receives a lambda that refers to the
                                  // local clsviewhesab. The returned string is stored as
                                  // FieldName. If that call returned null, the row would hold
                                  // DBNull, and the (string) cast on the next line would throw
                                  // InvalidCastException.
                                  drNewColumn["ID"] = ColumnCodes.hesab_kf_CodeCity1;
                                  drNewColumn["tblName"] = "hesab_kf";
                                  // The lambda is passed to GetPropertName, not run here. What the
                                  // resulting FieldName text is depends only on that method.
                                  drNewColumn["FieldName"] = clsStaticFunction.GetPropertName(() => clsviewhesab.CodeCity1);
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);


                                  //تلفن اصلی
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 106. The field name comes from clsviewhesab.tel through
                                  // GetPropertName, and the alias is "hesab_kf_" followed by that
                                  // text.
                                  drNewColumn["ID"] = ColumnCodes.hesab_kf_tel;
                                  drNewColumn["tblName"] = "hesab_kf";
                                  drNewColumn["FieldName"] = clsStaticFunction.GetPropertName(() => clsviewhesab.tel);
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);



                                  //کد شهر2
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 107. This is the second of three CodeCity rows. The
                                  // three, CodeCity1 to CodeCity3, each sit just before their
                                  // matching phone row.
                                  drNewColumn["ID"] = ColumnCodes.hesab_kf_CodeCity2;
                                  drNewColumn["tblName"] = "hesab_kf";
                                  drNewColumn["FieldName"] = clsStaticFunction.GetPropertName(() => clsviewhesab.CodeCity2);
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //تلفن  اصلی2
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 108. The field name comes from the phone2 member, so the
                                  // alias is "hesab_kf_" followed by whatever GetPropertName
                                  // returns for it.
                                  drNewColumn["ID"] =  ColumnCodes.hesab_kf_phone2;
                                  drNewColumn["tblName"] = "hesab_kf";
                                  drNewColumn["FieldName"] = clsStaticFunction.GetPropertName(() => clsviewhesab.phone2);
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //کد شهر3
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 109. The third CodeCity row.
                                  drNewColumn["ID"] = ColumnCodes.hesab_kf_CodeCity3;
                                  drNewColumn["tblName"] = "hesab_kf";
                                  drNewColumn["FieldName"] = clsStaticFunction.GetPropertName(() => clsviewhesab.CodeCity3);
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //تلفن الحاقی3
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 110. The field name comes from the phone3 member.
                                  drNewColumn["ID"] = ColumnCodes.hesab_kf_phone3;
                                  drNewColumn["tblName"] = "hesab_kf";
                                  drNewColumn["FieldName"] = clsStaticFunction.GetPropertName(() => clsviewhesab.phone3);
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //تلفن الحاقی3
                                  drNewColumn = dtPrintCol.NewRow();
                                  drNewColumn["ID"] = ColumnCodes.hesab_kf_phone3;
                                  drNewColumn["tblName"] ="hesab_kf";
                                  drNewColumn["FieldName"] = clsStaticFunction.GetPropertName(() => clsviewhesab.phone3);
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);


                                  //کد شهر فکس
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 112. The fax code row uses the CodeCityfax member, and
                                  // the fax number row follows at index 113.
                                  drNewColumn["ID"] = ColumnCodes.hesab_kf_CodeCityfax;
                                  drNewColumn["tblName"] = "hesab_kf";
                                  drNewColumn["FieldName"] = clsStaticFunction.GetPropertName(() => clsviewhesab.CodeCityfax);
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //فاکس
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 113. The caption key is ("hesab_kf", the text returned
                                  // for fax).
                                  drNewColumn["ID"] =ColumnCodes.hesab_kf_fax;
                                  drNewColumn["tblName"] ="hesab_kf";
                                  drNewColumn["FieldName"] = clsStaticFunction.GetPropertName(() => clsviewhesab.fax);
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //موبایل1
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 114. This is the first of the three mobile rows, at
                                  // indexes 114 to 116, each using ColumnFormat.date.
                                  drNewColumn["ID"] = ColumnCodes.hesab_kf_Mobile1;
                                  drNewColumn["tblName"] = "hesab_kf";
                                  drNewColumn["FieldName"] = clsStaticFunction.GetPropertName(() => clsviewhesab.Mobile1);
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //موبایل2
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 115. The field name comes from the Mobile2 member.
                                  drNewColumn["ID"] =ColumnCodes.hesab_kf_Mobile2;
                                  drNewColumn["tblName"] = "hesab_kf";
                                  drNewColumn["FieldName"] = clsStaticFunction.GetPropertName(() => clsviewhesab.Mobile2);
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);



                                  //موبایل3
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 116. This is the last hesab_kf row, so this block adds
                                  // 15 rows in both product modes.
                                  drNewColumn["ID"] =ColumnCodes.hesab_kf_Mobile3;
                                  drNewColumn["tblName"] = "hesab_kf";
                                  drNewColumn["FieldName"] = clsStaticFunction.GetPropertName(() => clsviewhesab.Mobile3);
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);



                              }



                              // Account columns from "hesab_taraf", offered in both product modes.
                              // The aliases are "hesab_taraf_code" and "hesab_taraf_onvan".
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {

                                  //کد حساب
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 117. As in the hesab_kf code row, FieldFormat is written
                                  // before Caption here.
                                  drNewColumn["ID"] = ColumnCodes.hesab_taraf_code;
                                  drNewColumn["tblName"] = "hesab_taraf";
                                  drNewColumn["FieldName"] = "code";
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;

                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);


                                  //نام حساب
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 118. The alias is "hesab_taraf_onvan".
                                  drNewColumn["ID"] = ColumnCodes.hesab_taraf_onvan;
                                  drNewColumn["tblName"] = "hesab_taraf";
                                  drNewColumn["FieldName"] = "onvan";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }




                              // Account columns from "hesab_rann", offered in both product modes.
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {
                                  //کد حساب
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 119. The caption key is ("hesab_rann", "code").
                                  drNewColumn["ID"] = ColumnCodes.hesab_rann_code;
                                  drNewColumn["tblName"] = "hesab_rann";
                                  drNewColumn["FieldName"] = "code";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام حساب
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 120. The alias is "hesab_rann_onvan".
                                  drNewColumn["ID"] = ColumnCodes.hesab_rann_onvan;
                                  drNewColumn["tblName"] ="hesab_rann";
                                  drNewColumn["FieldName"] = "onvan";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }





                              // Account columns from "hesab_bazaryab", offered in both product
                              // modes.
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {
                                  //کد حساب
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 121. The alias is "hesab_bazaryab_code", formatted with
                                  // ColumnFormat.factor.
                                  drNewColumn["ID"] = ColumnCodes.hesab_bazaryab_code;
                                  drNewColumn["tblName"] = "hesab_bazaryab";
                                  drNewColumn["FieldName"] = "code";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام حساب
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 122. The alias is "hesab_bazaryab_onvan".
                                  drNewColumn["ID"] = ColumnCodes.hesab_bazaryab_onvan;
                                  drNewColumn["tblName"] = "hesab_bazaryab";
                                  drNewColumn["FieldName"] ="onvan";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }






                              // Account columns from "hesab_codeOther", offered in both product
                              // modes. The aliases are "hesab_codeOther_code" and
                              // "hesab_codeOther_onvan", with the mixed case kept.
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {
                                  //کد حساب
                                 drNewColumn = dtPrintCol.NewRow();
                                  // Index 123. The mixed-case table name is sent to
                                  // GetColumnCaption exactly as written, and it reaches the alias
                                  // that way.
                                  drNewColumn["ID"] =ColumnCodes.hesab_codeOther_code;
                                  drNewColumn["tblName"] = "hesab_codeOther";
                                  drNewColumn["FieldName"] = "code";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام حساب
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 124. This is the last shared row before the
                                  // mode-specific groups, so both product modes hold 125 rows at
                                  // this point.
                                  drNewColumn["ID"] =ColumnCodes.hesab_codeOther_onvan;
                                  drNewColumn["tblName"] = "hesab_codeOther";
                                  drNewColumn["FieldName"] = "onvan";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }

                              // From here through the rooz block, most groups are added only for
                              // product_factorAdmin. The admin-only groups are placed between
                              // shared groups rather than gathered at the end. For productFactor,
                              // the hesab1_cala rows therefore follow the hesab_codeOther rows
                              // directly.
                              if (mode == GetColumnReportType.product_factorAdmin) {
                                  //کد چک کادی
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 125 in product_factorAdmin. In productFactor this block
                                  // is skipped, and index 125 is taken by the hesab1_cala code row
                                  // instead.
                                  drNewColumn["ID"] = ColumnCodes.hesab_chek_kf_code;
                                  drNewColumn["tblName"] = "hesab_chek_kf";
                                  drNewColumn["FieldName"] = "code";
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام چک کادی
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 126 in admin mode. The alias is "hesab_chek_kf_onvan".
                                  drNewColumn["ID"] = ColumnCodes.hesab_chek_kf_onvan;
                                  drNewColumn["tblName"] = "hesab_chek_kf";
                                  drNewColumn["FieldName"] = "onvan";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }



                              // Admin only. Bank account code and name from "hesab_chek_bank".
                              if (mode == GetColumnReportType.product_factorAdmin) {


                                  //کد حساب بانکی
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 127 in admin mode. The caption key is
                                  // ("hesab_chek_bank", "code").
                                  drNewColumn["ID"] = ColumnCodes.hesab_chek_bank_code;
                                  drNewColumn["tblName"] = "hesab_chek_bank";
                                  drNewColumn["FieldName"] = "code";
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام حساب بانکی
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 128 in admin mode. The alias is "hesab_chek_bank_onvan".
                                  drNewColumn["ID"] =ColumnCodes.hesab_chek_bank_onvan;
                                  drNewColumn["tblName"] ="hesab_chek_bank";
                                  drNewColumn["FieldName"] = "onvan";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }


                              // Admin only. Detail account code and name from
                              // "hesab_chek_taraf_hes".
                              if (mode == GetColumnReportType.product_factorAdmin) {

                                  //کد حساب تفصیلی
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 129 in admin mode. In productFactor, index 129 is later
                                  // taken by the roozheader row.
                                  drNewColumn["ID"] =ColumnCodes.hesab_chek_taraf_hes_code;
                                  drNewColumn["tblName"] = "hesab_chek_taraf_hes";
                                  drNewColumn["FieldName"] = "code";
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام حساب تفصیلی
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 130 in admin mode. The alias is
                                  // "hesab_chek_taraf_hes_onvan".
                                  drNewColumn["ID"] = ColumnCodes.hesab_chek_taraf_hes_onvan;
                                  drNewColumn["tblName"] = "hesab_chek_taraf_hes";
                                  drNewColumn["FieldName"] = "onvan";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }





                              // Columns from "hesab1_cala", offered in both product modes, placed
                              // between the admin-only groups.
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {

                                  //کد حساب کالا
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 131 in product_factorAdmin and 125 in productFactor. The
                                  // six admin-only rows before it account for the difference of 6.
                                  drNewColumn["ID"] = ColumnCodes.hesab1_cala_code;
                                  drNewColumn["tblName"] = "hesab1_cala";
                                  drNewColumn["FieldName"] = "code";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام حساب کالا
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 132 in admin mode and 126 in productFactor. The alias is
                                  // "hesab1_cala_onvan".
                                  drNewColumn["ID"] =ColumnCodes.hesab1_cala_onvan;
                                  drNewColumn["tblName"] = "hesab1_cala";
                                  drNewColumn["FieldName"] = "onvan";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }




                              // The same two fields from "hesab2_cala", offered in both product
                              // modes. The aliases are "hesab2_cala_code" and "hesab2_cala_onvan".
                              if (mode == GetColumnReportType.product_factorAdmin || mode == GetColumnReportType.productFactor) {

                                  //کد حساب کالا2
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 133 in admin mode and 127 in productFactor. The caption
                                  // key is ("hesab2_cala", "code").
                                  drNewColumn["ID"] = ColumnCodes.hesab2_cala_code;
                                  drNewColumn["tblName"] ="hesab2_cala";
                                  drNewColumn["FieldName"] = "code";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام حساب کالا2
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 134 in admin mode and 128 in productFactor. This is the
                                  // last row shared by both product modes except the pricekala2
                                  // rows, so productFactor has 129 rows at this point.
                                  drNewColumn["ID"] =ColumnCodes.hesab2_cala_onvan;
                                  drNewColumn["tblName"] ="hesab2_cala";
                                  drNewColumn["FieldName"] = "onvan";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }





                              // Admin only. Three account levels, each with code and name, from
                              // "hesab_rooz_kol", "hesab_rooz_moin" and "hesab_rooz_code".
                              if (mode == GetColumnReportType.product_factorAdmin) {

                                  //کد حساب روزنامه کل
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 135 in admin mode. This starts the six journal account
                                  // rows, at indexes 135 to 140.
                                  drNewColumn["ID"] = ColumnCodes.hesab_rooz_kol_code;
                                  drNewColumn["tblName"] = "hesab_rooz_kol";
                                  drNewColumn["FieldName"] = "code";
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام حساب روزنامه کل
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 136 in admin mode. The alias is "hesab_rooz_kol_onvan".
                                  drNewColumn["ID"] = ColumnCodes.hesab_rooz_kol_onvan;
                                  drNewColumn["tblName"] = "hesab_rooz_kol";
                                  drNewColumn["FieldName"] = "onvan";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);




                                  //کد حساب معین
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Aliases "hesab_rooz_moin_code" and "hesab_rooz_moin_onvan".
                                  drNewColumn["ID"] =ColumnCodes.hesab_rooz_moin_code;
                                  // Index 137 in admin mode. The caption key is
                                  // ("hesab_rooz_moin", "code").
                                  drNewColumn["tblName"] ="hesab_rooz_moin";
                                  drNewColumn["FieldName"] = "code";
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام حساب معین
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 138 in admin mode.
                                  drNewColumn["ID"] = ColumnCodes.hesab_rooz_moin_onvan;
                                  drNewColumn["tblName"] = "hesab_rooz_moin";
                                  drNewColumn["FieldName"] = "onvan";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);






                                  //کد حساب روزنامه کد
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Aliases "hesab_rooz_code_code" and "hesab_rooz_code_onvan".
                                  drNewColumn["ID"] = ColumnCodes.hesab_rooz_code_code;
                                  // Index 139 in admin mode. The table name ends in "code" and the
                                  // field is also "code", so the alias carries the word twice.
                                  drNewColumn["tblName"] = "hesab_rooz_code";
                                  drNewColumn["FieldName"] = "code";
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام حساب روزنامه
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 140 in admin mode, the last journal account row.
                                  drNewColumn["ID"] = ColumnCodes.hesab_rooz_code_onvan;
                                  drNewColumn["tblName"] = "hesab_rooz_code";
                                  drNewColumn["FieldName"] = "onvan";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                              }



                              // Admin only. This reuses the levelafloat1 IDs with table
                              // "roozlevelafloat1". In admin mode the table therefore holds two
                              // rows with ID levelafloat1_idlevelafloat. The ID alone does not
                              // identify a row there, but the aliases differ:
                              // "levelafloat1_idlevelafloat" vs "roozlevelafloat1_idlevelafloat".
                              if (mode == GetColumnReportType.product_factorAdmin) {


                                  //کد گروه 1
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 141 in admin mode. Anything that looks up a row by ID in
                                  // the admin table finds both this row and the group 1 row at
                                  // index 93, so it must also check the alias or tblName.
                                  drNewColumn["ID"] = ColumnCodes.levelafloat1_idlevelafloat;
                                  drNewColumn["tblName"] = "roozlevelafloat1";
                                  drNewColumn["FieldName"] = "idlevelafloat";
                                  // The caption is looked up under "roozlevelafloat1", not
                                  // "levelafloat1", so it can differ from the caption of the group
                                  // 1 row with the same ID.
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  // Only the table name and the caption key differ from the group
                                  // 1 row. The format and the field name match it.
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نام گروه 1
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 142 in admin mode. The alias is
                                  // "roozlevelafloat1_nameLevelAfloat". It shares its ID with
                                  // index 95.
                                  drNewColumn["ID"] = ColumnCodes.levelafloat1_nameLevelAfloat;
                                  drNewColumn["tblName"] = "roozlevelafloat1";
                                  drNewColumn["FieldName"] = "nameLevelAfloat";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }





                              // Admin only. This repeats the levelafloat2 IDs under
                              // "roozlevelafloat2", with the same duplicate-ID situation as above.
                              // There is no codeConcat row in these rooz groups.
                              if (mode == GetColumnReportType.product_factorAdmin) {
                                  //کد گروه 2
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 143 in admin mode. It shares its ID with the group 2 row
                                  // at index 96.
                                  drNewColumn["ID"] = ColumnCodes.levelafloat2_idlevelafloat;
                                  drNewColumn["tblName"] = "roozlevelafloat2";
                                  drNewColumn["FieldName"] = "idlevelafloat";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);


                                  //نام گروه 2
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 144 in admin mode. It shares its ID with index 98, and
                                  // the alias is "roozlevelafloat2_nameLevelAfloat".
                                  drNewColumn["ID"] = ColumnCodes.levelafloat2_nameLevelAfloat;
                                  drNewColumn["tblName"] = "roozlevelafloat2";
                                  drNewColumn["FieldName"] ="nameLevelAfloat";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }






                              // Admin only. This repeats the levelafloat3 IDs under
                              // "roozlevelafloat3", again distinguished only by alias.
                              if (mode == GetColumnReportType.product_factorAdmin) {

                                  //کد گروه 3
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 145 in admin mode. It shares its ID with index 99.
                                  drNewColumn["ID"] = ColumnCodes.levelafloat3_idlevelafloat;
                                  drNewColumn["tblName"] = "roozlevelafloat3";
                                  drNewColumn["FieldName"] = "idlevelafloat";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);


                                  //نام گروه 3
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 146 in admin mode. It shares its ID with index 101. This
                                  // is the last of the six rooz level rows.
                                  drNewColumn["ID"] = ColumnCodes.levelafloat3_nameLevelAfloat;
                                  drNewColumn["tblName"] = "roozlevelafloat3";
                                  drNewColumn["FieldName"] = "nameLevelAfloat";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }




                              // Admin only. Cheque columns from table "chek".
                              if (mode == GetColumnReportType.product_factorAdmin) {
                                  //شماره چک
                                  drNewColumn = dtPrintCol.NewRow();
                                  // The ID is named chek_radif, but the field is "radif_ch", so
                                  // the alias is "chek_radif_ch".
                                  drNewColumn["ID"] = ColumnCodes.chek_radif;
                                  // Index 147 in admin mode. The cheque block adds 14 rows, at
                                  // indexes 147 to 160.
                                  drNewColumn["tblName"] = "chek";
                                  drNewColumn["FieldName"] = "radif_ch";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //شعبه چک
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 148 in admin mode. The alias is "chek_shobe".
                                  drNewColumn["ID"] = ColumnCodes.chek_shobe;
                                  drNewColumn["tblName"] = "chek";
                                  drNewColumn["FieldName"] = "shobe";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);


                                  //تاریخ چک
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 149 in admin mode. date_ch, date_so and date_pa_vo, at
                                  // indexes 149 to 151, are three separate date fields, all
                                  // formatted with ColumnFormat.date.
                                  drNewColumn["ID"] = ColumnCodes.chek_date_ch;
                                  drNewColumn["tblName"] = "chek";
                                  drNewColumn["FieldName"] ="date_ch";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //تاریخ سروس چک
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 150 in admin mode. The alias is "chek_date_so".
                                  drNewColumn["ID"] = ColumnCodes.chek_date_so;
                                  drNewColumn["tblName"] = "chek";
                                  drNewColumn["FieldName"] = "date_so";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //تاریخ سروس پاس چک
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 151 in admin mode. The alias is "chek_date_pa_vo".
                                  drNewColumn["ID"] = ColumnCodes.chek_date_pa_vo;
                                  drNewColumn["tblName"] = "chek";
                                  drNewColumn["FieldName"] ="date_pa_vo";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //مبلغ چک
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 152 in admin mode. This is one of two cheque rows
                                  // formatted with ColumnFormat.price. The other is man_gest at
                                  // index 160.
                                  drNewColumn["ID"] = ColumnCodes.chek_mablag;
                                  drNewColumn["tblName"] = "chek";
                                  drNewColumn["FieldName"] ="mablag";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);




                                  //شماره سند سروس پاس چک
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 153 in admin mode. The alias is "chek_vos_pas".
                                  drNewColumn["ID"] = ColumnCodes.chek_vos_pas;
                                  drNewColumn["tblName"] = "chek";
                                  drNewColumn["FieldName"] = "vos_pas";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);




                                  //شماره سند چک
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 154 in admin mode. The alias is "chek_San_no". The
                                  // journal block later has "rooz_San_no" with the same field
                                  // name, separated only by the table.
                                  drNewColumn["ID"] = ColumnCodes.chek_San_no;
                                  drNewColumn["tblName"] = "chek";
                                  drNewColumn["FieldName"] = "San_no";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);



                                  //شماره سند سروس پاس چک
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 155 in admin mode. The alias is "chek_san_pa_vo".
                                  drNewColumn["ID"] = ColumnCodes.chek_san_pa_vo;
                                  drNewColumn["tblName"] = "chek";
                                  drNewColumn["FieldName"] = "san_pa_vo";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);




                                  //کادی
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 156 in admin mode. The caption key is ("chek",
                                  // "active").
                                  drNewColumn["ID"] = ColumnCodes.chek_active;
                                  drNewColumn["tblName"] = "chek";
                                  drNewColumn["FieldName"] = "active";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);


                                  //تاریخ صدور چک
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 157 in admin mode. The alias is "chek_d_p", formatted
                                  // with ColumnFormat.date.
                                  drNewColumn["ID"] =ColumnCodes.chek_d_p;
                                  drNewColumn["tblName"] = "chek";
                                  drNewColumn["FieldName"] = "d_p";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //شماره آگاه چک
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 158 in admin mode. The alias is "chek_radif_ag". It
                                  // differs from "chek_radif_ch" at index 147 only in its field
                                  // suffix.
                                  drNewColumn["ID"] = ColumnCodes.chek_radif_ag;
                                  drNewColumn["tblName"] = "chek";
                                  drNewColumn["FieldName"] ="radif_ag";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //شماره فاکتور چک
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Same field name as the first invoice column, but a different
                                  // table. The alias is "chek_factor", not "factor_factor".
                                  drNewColumn["ID"] = ColumnCodes.chek_factor;
                                  // Index 159 in admin mode.
                                  drNewColumn["tblName"] = "chek";
                                  drNewColumn["FieldName"] = "factor";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //مانده چک
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 160 in admin mode. This is the last cheque row,
                                  // formatted with ColumnFormat.price.
                                  drNewColumn["ID"] = ColumnCodes.chek_man_gest;
                                  drNewColumn["tblName"] = "chek";
                                  drNewColumn["FieldName"] = "man_gest";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.price;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }



                              // Admin only. Journal entry columns from table "rooz".
                              if (mode == GetColumnReportType.product_factorAdmin) {

                                  //سری سند
                                  drNewColumn = dtPrintCol.NewRow();
                                  // The alias keeps the field's casing, giving "rooz_San_no".
                                  drNewColumn["ID"] = ColumnCodes.rooz_San_no;
                                  // Index 161 in admin mode. The journal block adds 7 rows, at
                                  // indexes 161 to 167.
                                  drNewColumn["tblName"] ="rooz";
                                  drNewColumn["FieldName"] = "San_no";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //تاریخ سند
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 162 in admin mode. The caption key is ("rooz", "date").
                                  drNewColumn["ID"] = ColumnCodes.rooz_date;
                                  drNewColumn["tblName"] = "rooz";
                                  drNewColumn["FieldName"] = "date";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);


                                  //بدهکار سند
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 163 in admin mode. bedeh and bestan, the next row, are a
                                  // pair, and both are formatted with ColumnFormat.date.
                                  drNewColumn["ID"] =ColumnCodes.rooz_bedeh;
                                  drNewColumn["tblName"] ="rooz";
                                  drNewColumn["FieldName"] = "bedeh";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //بستانکار سند
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 164 in admin mode. The alias is "rooz_bestan".
                                  drNewColumn["ID"] = ColumnCodes.rooz_bestan;
                                  drNewColumn["tblName"] = "rooz";
                                  drNewColumn["FieldName"] =  "bestan";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //نوع سند
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 165 in admin mode. The alias is "rooz_vazz".
                                  drNewColumn["ID"] =ColumnCodes.rooz_vazz;
                                  drNewColumn["tblName"] = "rooz";
                                  drNewColumn["FieldName"] ="vazz";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //شماره فاکتور سند
                                  drNewColumn = dtPrintCol.NewRow();
                                  // The alias is "rooz_factor". It is distinct from
                                  // "factor_factor" and "chek_factor".
                                  drNewColumn["ID"] = ColumnCodes.rooz_factor;
                                  // Index 166 in admin mode. The caption key is ("rooz",
                                  // "factor").
                                  drNewColumn["tblName"] ="rooz";
                                  drNewColumn["FieldName"] ="factor";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);

                                  //کد ارجاع سند
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 167 in admin mode. This is the last admin-only row, so
                                  // an admin table holds 168 rows before the price list rows.
                                  drNewColumn["ID"] =ColumnCodes.rooz_san_code;
                                  drNewColumn["tblName"] = "rooz";
                                  drNewColumn["FieldName"] ="san_code";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.date;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }



                              // productFactor only. This condition and the rooz block above never
                              // hold for the same mode, so a table never holds both the rooz rows
                              // and this row.
                              if (mode == GetColumnReportType.productFactor) {
                                  //سری سند
                                  drNewColumn = dtPrintCol.NewRow();
                                  // Index 129 in productFactor, right after the hesab2_cala rows.
                                  // This is the one row that only that mode receives.
                                  drNewColumn["ID"] =ColumnCodes.roozheader_San_no;
                                  drNewColumn["tblName"] = "roozheader";
                                  // The field is lower-case "san_no", so the alias is
                                  // "roozheader_san_no", unlike "rooz_San_no" above.
                                  drNewColumn["FieldName"] = "san_no";
                                  drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                                  drNewColumn["FieldFormat"] = (int)ColumnFormat.factor;
                                  drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                                  dtPrintCol.Rows.Add(drNewColumn);
                              }





                              //قیمت مصرف کننده
                              drNewColumn = dtPrintCol.NewRow();
                              // Price list columns. These are added for every mode value, with no
                              // check, and always come last in the table. All seven use
                              // ColumnFormat.im9Largefactor.
                              drNewColumn["ID"] = ColumnCodes.pricekala2_ConsumerPrice;
                              // The first price list row lands at index 168 for
                              // product_factorAdmin, 130 for productFactor, and 0 for any other
                              // mode. Its alias is "pricekala2_ConsumerPrice", separate from
                              // "anbar_ConsumerPrice" at index 71.
                              drNewColumn["tblName"] = "pricekala2";
                              drNewColumn["FieldName"] = "ConsumerPrice";
                              drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                              drNewColumn["FieldFormat"] = (int)ColumnFormat.im9Largefactor;
                              drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                              dtPrintCol.Rows.Add(drNewColumn);


                              //مصرف کننده2
                              drNewColumn = dtPrintCol.NewRow();
                              // Second price list row, at index 169, 131 or 1 depending on mode.
                              // The alias is "pricekala2_ConsumerPrice2".
                              drNewColumn["ID"] =ColumnCodes.pricekala2_ConsumerPrice2;
                              drNewColumn["tblName"] = "pricekala2";
                              drNewColumn["FieldName"] = "ConsumerPrice2";
                              drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                              drNewColumn["FieldFormat"] = (int)ColumnFormat.im9Largefactor;
                              drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                              dtPrintCol.Rows.Add(drNewColumn);


                              //مصرف کننده3
                              drNewColumn = dtPrintCol.NewRow();
                              // Third price list row, at index 170, 132 or 2 depending on mode.
                              // The alias is "pricekala2_ConsumerPrice3".
                              drNewColumn["ID"] =ColumnCodes.pricekala2_ConsumerPrice3;
                              drNewColumn["tblName"] = "pricekala2";
                              drNewColumn["FieldName"] = "ConsumerPrice3";
                              drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                              drNewColumn["FieldFormat"] = (int)ColumnFormat.im9Largefactor;
                              drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                              dtPrintCol.Rows.Add(drNewColumn);





                              //قیمت جمهوری
                              drNewColumn = dtPrintCol.NewRow();
                              // The alias "pricekala2_price_for" keeps this row apart from the
                              // "anbar_price_for" row in the item block.
                              drNewColumn["ID"] =ColumnCodes.pricekala2_price_for;
                              // Fourth price list row, at index 171, 133 or 3 depending on mode.
                              // The caption key is ("pricekala2", "price_for").
                              drNewColumn["tblName"] ="pricekala2";
                              drNewColumn["FieldName"] = "price_for";
                              drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                              drNewColumn["FieldFormat"] = (int)ColumnFormat.im9Largefactor;
                              drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                              dtPrintCol.Rows.Add(drNewColumn);

                              //قیمت جمهوری2
                              drNewColumn = dtPrintCol.NewRow();
                              // Fifth price list row, at index 172, 134 or 4 depending on mode.
                              // The alias is "pricekala2_price_for2".
                              drNewColumn["ID"] = ColumnCodes.pricekala2_price_for2;
                              drNewColumn["tblName"] ="pricekala2";
                              drNewColumn["FieldName"] = "price_for2";
                              drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                              drNewColumn["FieldFormat"] = (int)ColumnFormat.im9Largefactor;
                              drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                              dtPrintCol.Rows.Add(drNewColumn);

                              //قیمت جمهوری3
                              drNewColumn = dtPrintCol.NewRow();
                              // Sixth price list row, at index 173, 135 or 5 depending on mode.
                              // The alias is "pricekala2_price_for3".
                              drNewColumn["ID"] =ColumnCodes.pricekala2_price_for3;
                              drNewColumn["tblName"] = "pricekala2";
                              drNewColumn["FieldName"] = "price_for3";
                              drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                              drNewColumn["FieldFormat"] = (int)ColumnFormat.im9Largefactor;
                              drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                              dtPrintCol.Rows.Add(drNewColumn);

                              //قیمت جمهوری4
                              drNewColumn = dtPrintCol.NewRow();
                              // Seventh and last row, at index 174, 136 or 6 depending on mode.
                              // After it the table holds 175 rows for product_factorAdmin, 137 for
                              // productFactor and 7 for any other mode.
                              drNewColumn["ID"] =ColumnCodes.pricekala2_price_for4;
                              drNewColumn["tblName"] = "pricekala2";
                              drNewColumn["FieldName"] = "price_for4";
                              drNewColumn["Caption"] = clsCommon.GetColumnCaption((string)drNewColumn["tblName"], (string)drNewColumn["FieldName"]);
                              drNewColumn["FieldFormat"] = (int)ColumnFormat.im9Largefactor;
                              drNewColumn["asName"] = (string)drNewColumn["tblName"] + "_" + (string)drNewColumn["FieldName"];
                              dtPrintCol.Rows.Add(drNewColumn);


                             // The table goes back fully built. Its rows are in insertion order,
                             // from the invoice columns first to the price list last, and the
                             // number of rows depends on mode.
                             return dtPrintCol;
           }
       }
    }
}
