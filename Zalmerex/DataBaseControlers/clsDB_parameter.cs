/*
 * Builds and maintains the payroll parameter setup kept in the _parameter table. Every parameter
 * there is one letter followed by a number, and the formulas of the same year and month refer to
 * other parameters by that code. loadData_Parameter fills five DataTables in memory and hands them
 * back through out parameters. It always adds the four fixed A1–A4 rows, then one of two default
 * sets chosen from what clsZennoTia reports as removed. The reading methods query _parameter
 * either as SQL text through clsDAL or as a LINQ expression on the data context. Renames go
 * through exchangeParameterCode, which changes the code rows and then calls exchangeUpdate so that
 * the formulas of that month follow the new code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data;
using System.Windows.Forms;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Data access for the _parameter table: seeds the default parameter set, lookup values,
    /// payslip layout and export mappings, and queries, renames, deletes and updates parameter
    /// definitions and formulas. Every query here is built as text, so each string value goes
    /// through SqlText before it is placed inside quotes.
    /// </summary>
    public class clsDB_parameter
    {

        /// <summary>
        /// Doubles single quotes so a value can sit inside an N'...' literal without ending it. For
        /// example, O'Neil becomes O''Neil. Null is returned as null, and the caller then
        /// concatenates it as an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            // Only the single quote is doubled. Characters such as %, _ and [ pass through as they
            // are, so where the result is placed inside a patIndex pattern in exchangeUpdate they
            // keep their meaning as pattern characters.
            return value == null ? value : value.Replace("'", "''");
        }
        /// <summary>
        /// Returns the highest numeric suffix among codes that start with typeParameter. With codes
        /// B1, B2 and B40 and typeParameter "B", it returns 40. The result is presumably used to
        /// number the next new code.
        /// </summary>
        public int GetMaxIndex(string typeParameter)
        {
            // The query text is an aggregate without GROUP BY, so it produces one row. When no
            // code starts with the prefix, max yields NULL in that single row rather than no row
            // at all.
            DataTable dtTemp = new DataTable();
            // CHARINDEX(...) = 1 means the code starts with the prefix. It is not enough for the
            // prefix to appear somewhere in the code. substring(Code, 2, ...) drops exactly one
            // leading character, so this assumes a one-letter prefix. The cast to numeric(3)
            // limits suffixes to at most three digits. The query has no Sal/Mah filter, so the
            // maximum is taken across all years and months.
            clsDAL._Select(ref dtTemp, "select max(cast(substring(Code, 2, len(code)) as numeric(3))) from _parameter where (CHARINDEX(N'" + SqlText(typeParameter) + "', code) = 1)");
            // The cell is turned into text before clsMath.val_int reads it. A maximum of 40
            // arrives as "40", and a NULL maximum arrives as the text of DBNull.
            return clsMath.val_int(dtTemp.Rows[0][0].ToString());
        }
        /// <summary>
        /// Builds the default setup in memory for clsYearMonth's current year and month. The five
        /// out tables are created empty with their columns first, so every table is non-null
        /// whichever branch runs below. Values are stored as strings throughout.
        /// </summary>
        public void loadData_Parameter(out DataTable dtData_Parameter, out DataTable dtData_UserDefineType, out DataTable dtData_perfdesign, out DataTable dtData_dskm, out DataTable dtData_dsk)
        {
            // Export mapping: each row links an external field name (PbimahLatin) to a parameter
            // code for one Sal and Type.
            dtData_dsk = new DataTable();
            // The columns are added without a data type, so DataTable makes each one a string
            // column. Every name later used in dr["..."] must match one of these exactly, or the
            // assignment throws.
            dtData_dsk.Columns.Add("Sal");
            dtData_dsk.Columns.Add("Type");
            dtData_dsk.Columns.Add("PbimahLatin");
            // PHoghoughCode names a code from the full default set, such as A24 or B31. These rows
            // only make sense together with the parameter rows that the same call seeds.
            dtData_dsk.Columns.Add("PHoghoughCode");

            // Export mapping: each row links a row number (RadifMaliat) to a parameter code.
            dtData_dskm = new DataTable();
            // Same shape as dtData_dsk, with RadifMaliat in place of the field name. The seeded
            // rows use the texts "1" to "21" for it, one per parameter code.
            dtData_dskm.Columns.Add("Sal");
            dtData_dskm.Columns.Add("Type");
            dtData_dskm.Columns.Add("RadifMaliat");
            // Several codes, for example A2, A3, A4 and A6, appear in both mappings, because each
            // export needs its own row for the same value.
            dtData_dskm.Columns.Add("PHoghoughCode");

            // Payslip layout: one row per printed element. Name holds a parameter code for value
            // fields, or a label or line name for fixed elements.
            dtData_perfdesign = new DataTable();
            // Sal and Mah tie each layout element to the same year and month as the parameter
            // rows. The full set fills them from its sal and mah copies, so both tables carry
            // identical text.
            dtData_perfdesign.Columns.Add("Sal");
            dtData_perfdesign.Columns.Add("Mah");
            // Name is the key of each element. It is a parameter code such as B30 for a value box,
            // an id starting with "la" for a caption, hline1 or vline1–vline6 for a line,
            // laSalMah, or pBackground for the page itself.
            dtData_perfdesign.Columns.Add("Name");
            // Value is the caption text. Value boxes carry the parameter's display name here,
            // while line rows and pBackground carry an empty string.
            dtData_perfdesign.Columns.Add("Value");
            // Both color columns receive int values in the seeded rows, and only pBackground uses
            // 0 as its ForeColor.
            dtData_perfdesign.Columns.Add("BackgroundColor");
            dtData_perfdesign.Columns.Add("ForeColor");
            // The seeded rows hold "Regular" or "Bold", which match FontStyle member names.
            // pBackground leaves it as an empty string because it draws no text.
            dtData_perfdesign.Columns.Add("FontStyle");
            dtData_perfdesign.Columns.Add("FontFamily");
            // Seeded sizes are 9, 11.25, 12 and 14.25. pBackground uses 0.
            dtData_perfdesign.Columns.Add("FontSize");
            // X and Y place the element. In the seeded layout, captions sit to the right of their
            // values. For example, the caption la1 is at X 15.74, beside the A2 box at X 13.28.
            dtData_perfdesign.Columns.Add("X");
            dtData_perfdesign.Columns.Add("Y");
            // Seeded element widths stay below about 16.1, except pBackground with 642 by 407.
            // Lines are elements whose Width or Height is 0.05.
            dtData_perfdesign.Columns.Add("Width");
            dtData_perfdesign.Columns.Add("Height");
            // The seeded values are ContentAlignment member names such as MiddleRight, TopCenter
            // or BottomCenter. The only exception is pBackground.
            dtData_perfdesign.Columns.Add("Alignment");
            // DrawBorder is 1 for the hline and vline elements, the la24, la30 and la38 strips and
            // the B30 net pay box. It is 0 for every other seeded element.
            dtData_perfdesign.Columns.Add("DrawBorder");
            // Picture is assigned null in every seeded row, so no element starts with an image.
            dtData_perfdesign.Columns.Add("Picture");


            // Lookup lists: nameType matches a parameter's type, number is the value stored for
            // the employee, and value is the text shown.
            dtData_UserDefineType = new DataTable();
            // For example, rows whose nameType is جنسیت supply the choices for A8 in the smaller
            // set and for A10 in the full set, since both have that text as their type.
            dtData_UserDefineType.Columns.Add("nameType");
            // number is a string column like the others, so a plain text sort puts "10" before
            // "2". Ordering a list by number needs a numeric conversion first.
            dtData_UserDefineType.Columns.Add("number");
            dtData_UserDefineType.Columns.Add("value");

            // Parameter definitions. The code letter sets the group: A is employee data, B is
            // monthly pay items, C is daily time items, and D is base amounts. formul refers to
            // other parameters by code.
            dtData_Parameter = new DataTable();
            // Sal and Mah are filled from ToString() of the year and month. This is the same
            // unpadded text that the SQL methods build with Sal.ToString() and Mah.ToString(), so
            // stored and queried values compare equal.
            dtData_Parameter.Columns.Add("Sal");
            dtData_Parameter.Columns.Add("Mah");
            // GetMaxIndex, select, selectFormul and the sortByCode option all read the part after
            // the first character as a number. exchangeParameterCode keeps only that part when it
            // builds its temporary Z code.
            dtData_Parameter.Columns.Add("code");
            dtData_Parameter.Columns.Add("paraName");
            // type is either one of the fixed kinds used below (number, text, date, hour, Riyal)
            // or the nameType of a lookup list in dtData_UserDefineType, such as ملیت.
            dtData_Parameter.Columns.Add("type");
            // charCount is a length limit. The seeded rows mostly use 0 for date, hour, Riyal and
            // lookup items, and a positive count for number and text fields, such as 10 for A1 and
            // 30 for A2.
            dtData_Parameter.Columns.Add("charCount");
            // present is a space-separated list of view numbers. A1–A4 use "1 4 5 6 7", other A
            // items "1 4", most B items "2 5", C items "3 6" and D items "7 8".
            dtData_Parameter.Columns.Add("present");
            // canEdit holds one of the UtilitiesMessage yes/no constants. A1–A4 get خیر, and every
            // other seeded row gets بله.
            dtData_Parameter.Columns.Add("canEdit");
            // Rows that never assign formul keep DBNull here. That is not the same value as the
            // empty string C5 receives in the smaller set, so a reader testing for "no formula"
            // has to accept both.
            dtData_Parameter.Columns.Add("formul");
            // relation is not assigned anywhere in either default set, so it stays DBNull in every
            // seeded row.
            dtData_Parameter.Columns.Add("relation");

            // A1–A4 are added in every case and cannot be edited. Both default sets below continue
            // numbering from A5, so these four codes must stay fixed.
            DataRow dr = dtData_Parameter.NewRow();
            // A1–A4 read clsYearMonth separately for each row, whereas the full set reads it once
            // into sal and mah.
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            // A1 is a 10-character number field. Both default sets start their own codes after A4
            // and never redefine A1–A4, and the full layout shows A1 as a bold centered box.
            dr["code"] = "A1";
            dr["paraName"] = "شماره کارگزینی";
            dr["type"] = "عددی";
            dr["charCount"] = "10";
            // This wider present list also puts the four identifying fields in views 5, 6 and 7,
            // where the other A items appear only in 1 and 4.
            dr["present"] = "1 4 5 6 7";
            dr["canEdit"] = UtilitiesMessage.خیر;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "A2";
            // The display names of A2 and A4 come from UtilitiesMessage constants, while A1 and A3
            // use literal text.
            dr["paraName"] = UtilitiesMessage.نام;
            dr["type"] = "رشته ای";
            dr["charCount"] = "30";
            dr["present"] = "1 4 5 6 7";
            dr["canEdit"] = UtilitiesMessage.خیر;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "A3";
            dr["paraName"] = "نام خانوادگی";
            dr["type"] = "رشته ای";
            dr["charCount"] = "30";
            dr["present"] = "1 4 5 6 7";
            dr["canEdit"] = UtilitiesMessage.خیر;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "A4";
            dr["paraName"] = UtilitiesMessage.نام_پدر;
            dr["type"] = "رشته ای";
            dr["charCount"] = "30";
            dr["present"] = "1 4 5 6 7";
            dr["canEdit"] = UtilitiesMessage.خیر;
            // Rows are appended in order, so the four fixed codes always come first in the table,
            // ahead of whatever the chosen default set appends.
            dtData_Parameter.Rows.Add(dr);

            // The default set depends on which items the lock reports as removed. The smaller set
            // is used unless H03 is removed. The full set is used when H03 is removed and at least
            // one of the H02 items is not. When all three are removed, only A1–A4 are seeded and
            // the other tables stay empty.
            clsZennoTia zennoTia = new clsZennoTia();
            // A new clsZennoTia is created on each call. Because of the else-if and the
            // short-circuit ||, ISRemoveItem runs once when H03 is kept and two or three times
            // otherwise. For example, with H03 and the H02 ASC item removed but the DSK item kept,
            // the full set is still chosen.
            if (!zennoTia.ISRemoveItem(EnSetrr.H03Rem_ID))
                Add_H03_parameters(ref dtData_Parameter, ref dtData_UserDefineType);
            else
                if (!zennoTia.ISRemoveItem(EnSetrr.H02Rem_ID_ASC) || !zennoTia.ISRemoveItem(EnSetrr.H02Rem_ID_DSK))
                    Add_H01_H02_Parameters(ref dtData_Parameter, ref dtData_UserDefineType,ref dtData_perfdesign,ref dtData_dskm,ref dtData_dsk);
        }
        /// <summary>
        /// Smaller default set: employee fields A5–A13, daily time items C1–C5, pay items B1–B9,
        /// and nationality and gender lists. Formulas refer to these codes, so renumbering any of
        /// them means updating the formulas too.
        /// </summary>
        private void Add_H03_parameters(ref DataTable dtData_Parameter, ref DataTable dtData_UserDefineType)
        {
            // The smaller set's A codes continue at A5, directly after the four fixed rows. Its
            // formulas read A11 and A12 from this block.
            DataRow dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "A5";
            dr["paraName"] = "تاریخ تولد";
            // A date item has no length limit, hence charCount "0".
            dr["type"] = "تاریخی";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "A6";
            dr["paraName"] = "شماره شناسنامه";
            dr["type"] = "عددی";
            dr["charCount"] = "10";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "A7";
            dr["paraName"] = "ملیت";
            // The type text ملیت is also the nameType of two lookup rows seeded at the end of this
            // method, so A7 takes its value "1" or "2" from that list.
            dr["type"] = "ملیت";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "A8";
            dr["paraName"] = "جنسیت";
            // A8 takes "1" or "2" from the جنسیت lookup rows seeded below.
            dr["type"] = "جنسیت";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "A9";
            dr["paraName"] = UtilitiesMessage.کد_ملی;
            dr["type"] = "عددی";
            // The national ID is kept as a 10-character number field, the same length as A1.
            dr["charCount"] = "10";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "A10";
            dr["paraName"] = "سمت";
            dr["type"] = "رشته ای";
            dr["charCount"] = "30";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "A11";
            dr["paraName"] = "دستمزد روزانه";
            // A11 is the daily wage that B2 multiplies by the days worked in B1.
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "A12";
            dr["paraName"] = "نرخ یک ساعت اضافه کاری";
            // A12 is the hourly overtime rate that B4 multiplies by the overtime hours in B3.
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);            
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "A13";
            dr["paraName"] = "شماره دفترچه بیمه";
            dr["type"] = "عددی";
            // A13 allows 13 characters, more than the 10 used by the other number fields in this
            // block.
            dr["charCount"] = "13";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);

            // C codes are daily time entries of type hour, shown in views 3 and 6.
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            // C1 and C2 take their display names from UtilitiesMessage. C4 subtracts C1 from C2,
            // so both must hold hour values of the same kind.
            dr["code"] = "C1";
            dr["paraName"] = UtilitiesMessage.ورود;
            dr["type"] = "ساعتی";
            dr["charCount"] = "0";
            // Every C item in this set uses "3 6", which keeps the daily time items apart from the
            // monthly B items shown in "2 5".
            dr["present"] = "3 6";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "C2";
            dr["paraName"] = UtilitiesMessage.خروج;
            dr["type"] = "ساعتی";
            dr["charCount"] = "0";
            dr["present"] = "3 6";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "C3";
            dr["paraName"] = "استراحت";
            dr["type"] = "ساعتی";
            dr["charCount"] = "0";
            dr["present"] = "3 6";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);            
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "C4";
            dr["paraName"] = "خالص روز";
            dr["type"] = "ساعتی";
            dr["charCount"] = "0";
            dr["present"] = "3 6";
            // C4 is left editable even though it carries a formula.
            dr["canEdit"] = UtilitiesMessage.بله;
            // Net hours for the day are exit minus entry minus rest. For example, entry 8:00, exit
            // 17:00 and one hour of rest give 17 - 8 - 1 = 8 hours.
            dr["formul"] = "C2-C1-C3";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "C5";
            dr["paraName"] = "اضافه کاری روز";
            dr["type"] = "ساعتی";
            dr["charCount"] = "0";
            dr["present"] = "3 6";
            dr["canEdit"] = UtilitiesMessage.بله;
            // An empty formula means the value is typed in, not calculated.
            dr["formul"] = "";
            // C5 is the only row in either default set given an explicit empty formula. Other
            // input items leave formul unset.
            dtData_Parameter.Rows.Add(dr);
            
            // In this set the B items are appended after the C items, while the full set appends
            // its B items first. This affects insertion order only.
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "B1";
            dr["paraName"] = "تعداد روز کارکرد";
            dr["type"] = "عددی";
            // charCount "2" limits days worked to two digits, enough for any month length.
            dr["charCount"] = "2";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "B2";
            dr["paraName"] = "حقوق ماهانه";
            // B2 is a Riyal item computed from B1 and A11.
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // Monthly pay is days worked times daily wage (A11). For example, 26 × 500,000 =
            // 13,000,000.
            dr["formul"] = "B1*A11";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "B3";
            dr["paraName"] = "ساعات اضافه کاری";
            // Overtime hours use the hour type, and B4 turns them into money with A12.
            dr["type"] = "ساعتی";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "B4";
            dr["paraName"] = "مبلغ اضافه کاری";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // Overtime pay is overtime hours (B3) times the hourly overtime rate (A12).
            dr["formul"] = "B3*A12";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "B5";
            dr["paraName"] = "سایر اضافات";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // B5 has no formula, so other additions are entered by hand and B9 adds them as they
            // are.
            dtData_Parameter.Rows.Add(dr);         
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "B6";
            dr["paraName"] = "مساعده";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // B6, B7 and B8 are entered amounts that B9 subtracts. None of them has a formula in
            // this set.
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "B7";
            dr["paraName"] = "بیمه";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "B8";
            dr["paraName"] = "سایر کسورات";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = clsYearMonth.year.ToString();
            dr["Mah"] = clsYearMonth.month.ToString();
            dr["code"] = "B9";
            dr["paraName"] = "خالص پرداختی";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // Net pay is monthly pay plus overtime plus other additions, minus advance, insurance
            // and other deductions. For example, 13,000,000 + 1,000,000 + 0 - 500,000 - 910,000 -
            // 0 = 12,590,000.
            dr["formul"] = "B2+B4+B5-B6-B7-B8";
            // Every formula in this set refers only to codes appended before it. C4 uses C1–C3, B2
            // uses B1 and A11, B4 uses B3 and A12, and B9 uses B2 to B8. Adding a formula that
            // reads a later code breaks that property.
            dtData_Parameter.Rows.Add(dr);

            // number is the value stored in the employee's A7 (nationality) and A8 (gender)
            // fields. Formulas compare against these numbers, not against the text.
            dr = dtData_UserDefineType.NewRow();
            // The texts "1" and "2" are the number values. The full set seeds the same nationality
            // list with the same numbers, so stored A-field values mean the same thing under both
            // sets.
            dr["nameType"] = "ملیت";
            dr["number"] = "1";
            dr["value"] = "ایرانی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "ملیت";
            dr["number"] = "2";
            dr["value"] = "غیر ایرانی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            // Gender uses the same "1" and "2" numbering as nationality, so only nameType tells
            // the two lists apart.
            dr["nameType"] = "جنسیت";
            dr["number"] = "1";
            dr["value"] = "مرد";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "جنسیت";
            dr["number"] = "2";
            dr["value"] = "زن";
            // The smaller set seeds no other lists, so only A7 and A8 have lookup types here.
            dtData_UserDefineType.Rows.Add(dr);            

        }
        /// <summary>
        /// Full default set. It covers employee fields A5–A38, pay items B1–B43, daily items C1–C9,
        /// base amounts D1–D7, all lookup lists, the insurance (dsk) and tax (dskm) export
        /// mappings, and the payslip layout. The A codes here differ from the smaller set, for
        /// example A6 is the national ID here. Formulas, mappings and layout must use the codes of
        /// this set.
        /// </summary>
        private void Add_H01_H02_Parameters(ref DataTable dtData_Parameter, ref DataTable dtData_UserDefineType, ref DataTable dtData_perfdesign, ref DataTable dtData_dskm, ref DataTable dtData_dsk)
        {
            
            // Read once so that every row, including the layout rows, carries the same year and
            // month.
            string sal = clsYearMonth.year.ToString();
            string mah = clsYearMonth.month.ToString();

            // In this set A5 holds the ID number that the smaller set keeps in A6. The insurance
            // mapping sends A5 to Dsw_idno.
            DataRow dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A5";
            dr["paraName"] = "شماره شناسنامه";
            dr["type"] = "عددی";
            dr["charCount"] = "10";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            // A6 is the national ID, sent to per_natcod and to tax row 1.
            dr["code"] = "A6";
            dr["paraName"] = UtilitiesMessage.کد_ملی;
            dr["type"] = "عددی";
            dr["charCount"] = "10";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A7";
            // A7 is the birth date, mapped to Dsw_bdate. In the smaller set the birth date is A5,
            // so stored values do not line up across the two sets.
            dr["paraName"] = "تاریخ تولد";
            dr["type"] = "تاریخی";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A8";
            // A8 is a 20-character text field, mapped to Dsw_idplc.
            dr["paraName"] = "محل صدور";
            dr["type"] = "رشته ای";
            dr["charCount"] = "20";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A9";
            dr["paraName"] = "ملیت";
            // A9 uses the ملیت lookup list and is sent both to Dsw_nat and to tax row 12.
            dr["type"] = "ملیت";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A10";
            dr["paraName"] = "جنسیت";
            // A10 uses the جنسیت list and is sent to Dsw_sex.
            dr["type"] = "جنسیت";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A11";
            dr["paraName"] = "وضعیت تاهل";
            // A11 is a lookup item whose list, seeded below, has the numbers 1 and 2.
            dr["type"] = "وضعیت تاهل";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A12";
            dr["paraName"] = "تعداد اولاد";
            dr["type"] = "عددی";
            // B8 tests this count. A12 = 1 gives the single allowance and any value above 1 the
            // doubled one. A12 = 0 falls through to the final else and gives 0.
            dr["charCount"] = "2";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A13";
            dr["paraName"] = "آدرس محل سکونت";
            dr["type"] = "رشته ای";
            // Addresses are limited to 50 characters, the same as the workplace name in A23.
            dr["charCount"] = "50";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A14";
            dr["paraName"] = "شماره تلفن ثابت";
            dr["type"] = "عددی";
            // The phone numbers in A14 and A15 are both 11-character number fields.
            dr["charCount"] = "11";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A15";
            dr["paraName"] = "شماره تلفن همراه";
            dr["type"] = "عددی";
            dr["charCount"] = "11";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);

            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A16";
            dr["paraName"] = "نوع قرارداد";
            // A16 takes its value from the نوع قرارداد list, seeded with the numbers 1 and 2.
            dr["type"] = "نوع قرارداد";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);

            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A17";
            dr["paraName"] = "عیدی وسنوات درآخرسال محاسبه شود؟";
            // The عیدی وسنوات list seeded below holds a single row, number 2. That is the value
            // B16 and B17 test for.
            dr["type"] = "عیدی وسنوات";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);

            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A18";
            dr["paraName"] = "مبنای ساعت کارکرد روز";
            // A18 is the base number of hours per day that C8 subtracts when working out daily
            // overtime.
            dr["type"] = "ساعتی";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);

            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A19";
            dr["paraName"] = "مبلغ اضافه کاری";
            // B5 multiplies A19 by the overtime hours in B4, so A19 acts as a per-hour amount. For
            // example, 4 hours at 200,000 gives 800,000.
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A20";
            dr["paraName"] = "دستمزد روزانه";
            // A20 is the daily wage read by B3, B7, B8 and B12. It is also sent to Dsw_rooz.
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A21";
            dr["paraName"] = "تاریخ شروع به کار";
            // A21 and A22 are date fields, sent to Dsw_sdate and Dsw_edate.
            dr["type"] = "تاریخی";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A22";
            dr["paraName"] = "تاریخ ترک کار";
            dr["type"] = "تاریخی";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);

            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A23";
            // A23 appears in the payslip header as a bold centered box at the left, next to the
            // la28 caption.
            dr["paraName"] = "نام کارگاه";
            dr["type"] = "رشته ای";
            dr["charCount"] = "50";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A24";
            dr["paraName"] = "شماره بیمه";
            // A24 is an 11-character number sent to Dsw_id1. The layout shows it beside the la26
            // caption.
            dr["type"] = "عددی";
            dr["charCount"] = "11";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A25";
            dr["paraName"] = "نوع بیمه";
            // A25 draws on the نوع بیمه list, seeded with the numbers 0 to 3.
            dr["type"] = "نوع بیمه";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A26";
            dr["paraName"] = "نام بیمه";
            // A26 is a 30-character text sent to tax row 16.
            dr["type"] = "رشته ای";
            dr["charCount"] = "30";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A27";
            dr["paraName"] = "سمت یا شغل";
            // A27 is sent both to Dsw_ocp and to tax row 14.
            dr["type"] = "رشته ای";
            dr["charCount"] = "30";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A28";
            dr["paraName"] = "نوع استخدام";
            // A28 draws on the نوع استخدام list, numbers 0 to 10, and is sent to tax row 15.
            dr["type"] = "نوع استخدام";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A29";
            dr["paraName"] = "مدرک تحصیلی";
            // A29 draws on the مدرک تحصیلی list, numbers 1 to 8, and is sent to tax row 7.
            dr["type"] = "مدرک تحصیلی";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A30";
            dr["paraName"] = "رسته شغلی";
            // A30 draws on the رسته شغلی list, the longest one seeded, and is sent to tax row 5.
            dr["type"] = "رسته شغلی";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A31";
            dr["paraName"] = "کد اشخاص معاف";
            // A31 draws on the کد اشخاص معاف list, numbers 0 to 8, and is sent to tax row 9.
            dr["type"] = "کد اشخاص معاف";
            dr["charCount"] = "0";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A32";
            dr["paraName"] = "سابقه";
            // B15 pays the seniority base only while A32 is above 0. Tax row 10 carries A32
            // itself.
            dr["type"] = "عددی";
            dr["charCount"] = "2";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A33";
            dr["paraName"] = UtilitiesMessage.کد_پستی;
            // The postal code is a 10-character number sent to tax row 11.
            dr["type"] = "عددی";
            dr["charCount"] = "10";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A34";
            dr["paraName"] = "نام کشور";
            // A34 is a 30-character text sent to tax row 8.
            dr["type"] = "رشته ای";
            dr["charCount"] = "30";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A35";
            dr["paraName"] = UtilitiesMessage.شماره_حساب;
            // A35 allows 20 characters, is sent to tax row 6, and has its own element in the
            // layout.
            dr["type"] = "عددی";
            dr["charCount"] = "20";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);

            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A36";
            dr["paraName"] = "کد شغل بیمه شده";
            dr["type"] = "رشته ای";
            // A36 is a 6-character text, not a number, so leading zeros keep their place. It is
            // sent to Dsw_job and to tax row 13.
            dr["charCount"] = "6";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A37";
            dr["paraName"] = "کد کارگاه";
            dr["type"] = "عددی";
            // A37 and A38 are not read by any formula or mapping seeded in this set.
            dr["charCount"] = "15";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "A38";
            dr["paraName"] = "کد پیمان";
            dr["type"] = "عددی";
            dr["charCount"] = "4";
            dr["present"] = "1 4";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);

            // B1 is the number of days in the month. The pro-rated formulas divide by B1, so B1
            // must be non-zero wherever those formulas are evaluated.
            dr = dtData_Parameter.NewRow();
            // B1 has no formula, so the month length must be entered by hand. B8, B9 and B10
            // divide by it.
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B1";
            dr["paraName"] = "این ماه چند روزه است؟";
            dr["type"] = "عددی";
            dr["charCount"] = "2";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B2";
            dr["paraName"] = "تعداد روز کارکرد ماه";
            // Most pay items depend on B2. B3 and B15 multiply by it, B8 to B10 and B16 require it
            // above 0, and it is also sent to Dsw_dd.
            dr["type"] = "عددی";
            dr["charCount"] = "2";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B3";
            dr["paraName"] = "دستمزد کارکرد ماهانه";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // Monthly wage is the daily wage (A20) times days worked (B2). For example, 700,000 ×
            // 30 = 21,000,000.
            dr["formul"] = "A20*B2";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B4";
            dr["paraName"] = "میزان اضافه کاری";
            // B4 is entered in hours, and B5 pays it only while it is above 0.
            dr["type"] = "ساعتی";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B5";
            dr["paraName"] = "دستمزد اضافه کاری";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // The pieces join into a single string with no spaces, "ifB4>0thenA19*B4else0". The
            // formula evaluator reads this compact if/then/else form.
            dr["formul"] = "if" + "B4>0" + "then" + "A19*B4" + "else" + "0";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B6";
            dr["paraName"] = "میزان مرخصی";
            // B6 holds the leave hours that B7 converts into pay.
            dr["type"] = "ساعتی";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B7";
            dr["paraName"] = "مبلغ مرخصی";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // Leave pay converts leave hours into days at 7.33 hours per day. For example, 8 hours
            // at a daily wage of 700,000 gives 700,000 × 8 / 7.33 ≈ 763,984.
            dr["formul"] = "if" + "B6>0" + "then" + "A20*B6/7.33" + "else" + "0";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B8";
            dr["paraName"] = "حق اولاد";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // The child allowance is three daily wages pro-rated by days worked (B2/B1). For more
            // than one child (A12 > 1) it is doubled. For example, with A20 = 700,000 and 30 of 30
            // days: 2,100,000 for one child and 4,200,000 for two. Unlike the other pieces, the
            // "else " segment keeps a trailing space.
            dr["formul"] = "if(A12=1)&(B2>0)" + "then" + "3*A20*B2/B1" + "else " + "if(A12>1)&(B2>0)" + "then" + "(3*A20*B2/B1)*2" + "else" + "0";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B9";
            dr["paraName"] = "حق مسکن";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // Housing (D1) and, in the next item, the voucher amount (D3) are pro-rated by the
            // share of the month worked. For example, 15 of 30 days gives half of D1.
            dr["formul"] = "if" + "(B2>0)" + "then" + "D1*(B2/B1)" + "else" + "0";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B10";
            dr["paraName"] = UtilitiesMessage.بن;
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // For example, D3 = 1,100,000 with 20 of 30 days worked gives 1,100,000 × 20 / 30 ≈
            // 733,333.
            dr["formul"] = "if" + "(B2>0)" + "then" + "D3*(B2/B1)" + "else" + "0";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B11";
            dr["paraName"] = "تعدادروزتعطیل کاری";
            // B11 is the number of holiday days worked, which B12 multiplies by 1.40 daily wages.
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B12";
            dr["paraName"] = "دستمزدتعطیل کاری";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // Holiday work pays 1.40 daily wages per day. For example, 2 days at 700,000 gives
            // 700,000 × 1.40 × 2 = 1,960,000.
            dr["formul"] = "if" + "B11>0" + "then" + "A20*1.40*B11" + "else" + "0";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B13";
            // B13 is entered by hand and counted among the deductions in B29.
            dr["paraName"] = "جریمه دیرکرد";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B14";
            // B14 is entered by hand, added into both B19 and B41, and sent to tax row 19.
            dr["paraName"] = "ایاب وذهاب";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B15";
            // For example, D2 = 50,000 with 30 days worked and A32 above 0 gives 1,500,000.
            dr["paraName"] = "پایه سنوات";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // The seniority base (D2) is paid per day worked, and only when A32 (seniority) is
            // above zero.
            dr["formul"] = "if" + "A32>0" + "then" + "D2*B2" + "else" + "0";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B16";
            dr["paraName"] = "سنوات";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // Severance accrual is one twelfth of the monthly wage (B3). It is paid only when days
            // were worked and A17 equals 2, which is lookup number 2 of the A17 list seeded below.
            // The bonus (B17) then uses twice this amount.
            dr["formul"] = "if" + "(B2>0)&(A17=2)" + "then" + "B3/12" + "else" + "0";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B17";
            dr["paraName"] = "عیدی";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // With A17 set to list value 2, the bonus is twice the severance accrual. For example,
            // B3 = 21,000,000 gives B16 = 1,750,000 and B17 = 3,500,000. Unlike B16, this formula
            // does not also test B2.
            dr["formul"] = "if" + "A17=2" + "then" + "B16*2" + "else" + "0";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B18";
            // B18 is entered by hand and is included in both B19 and B41.
            dr["paraName"] = "سایر اضافات";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B19";
            // B19 is also sent to tax row 21, and B34 copies it.
            dr["paraName"] = "جمع کل حقوق ومزایاماهانه";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // Gross total of all pay items. B19 feeds the tax (B20), the insurable base (B21),
            // total deductions (B29) and net pay (B30), so any new addition must also be added
            // here.
            dr["formul"] = "B3+B15+B8+B9+B12+B16+B17+B7+B5+B14+B18+B10";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B20";
            dr["paraName"] = "مالیات دریافتی";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // Tax is 10% of gross after subtracting D7 and D6, and applies only when gross exceeds
            // D6. For example, with gross 30,000,000, D7 = 0 and D6 = 20,000,000, the tax is
            // 1,000,000.
            dr["formul"] = "if" + "B19>D6" + "then" + "(B19-D7-D6)*0.1" + "else" + "0";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B21";
            // For example, B19 = 25,000,000 with B8 = 2,100,000, B16 = 1,750,000, B17 = 3,500,000
            // and B7 = 0 gives an insurable base of 17,650,000.
            dr["paraName"] = "عدد مشمول بیمه";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // The insurable base is gross minus the child allowance, severance, bonus and leave
            // pay.
            dr["formul"] = "B19-B8-B16-B17-B7";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B22";
            // B22 is the only insurance share sent to the insurance export, as Dsw_bime. It is
            // also the only share subtracted in B29.
            dr["paraName"] = "بیمه سهم بیمه شده";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // The insurance shares on B21 are 7% employee, 20% employer and 3% unemployment. B25
            // (30%) is their sum. For example, with B21 = 10,000,000 they are 700,000, 2,000,000
            // and 300,000, totalling 3,000,000.
            dr["formul"] = "B21*0.07";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B23";
            dr["paraName"] = "بیمه سهم کارفرما";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // No other formula in this set reads B23 or B24. B25 computes its own total from B21.
            dr["formul"] = "B21*0.20";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B24";
            dr["paraName"] = "بیمه بیکاری";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dr["formul"] = "B21*0.03";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B25";
            dr["paraName"] = "جمع کل حق بیمه";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // B25 is computed directly from B21, not by adding B22, B23 and B24. Changing the rate
            // of one share therefore leaves B25 unchanged unless 0.30 is changed too.
            dr["formul"] = "B21*0.30";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B26";
            // B26 is entered by hand and subtracted in B29.
            dr["paraName"] = "مساعده";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B27";
            dr["paraName"] = "بازپرداخت وام ماهیانه";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // B27 copies the loan installment D4 unchanged, so leaving D4 at 0 means no repayment
            // is deducted.
            dr["formul"] = "D4";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B28";
            dr["paraName"] = "سایر کسورات";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // No other formula reads B28, and B28 reads B29, which is appended after it. For
            // example, B3 = 21,000,000, B5 = 800,000, B29 = 3,000,000 and B7, B16, B36 and B38 at
            // 0 give 18,800,000.
            dr["formul"] = "B3+B5+B7+B16-B29+B36-B38";
            dtData_Parameter.Rows.Add(dr);

            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B29";
            // B29 leaves out the employer share B23 and the unemployment share B24, so only the
            // employee's own share reduces net pay.
            dr["paraName"] = "جمع کسورات";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // Total deductions are tax plus the employee insurance share, advance, loan repayment
            // and the late penalty (B13).
            dr["formul"] = "B20+B22+B26+B27+B13";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B30";
            // For example, gross 25,000,000 minus total deductions of 3,000,000 gives net pay of
            // 22,000,000.
            dr["paraName"] = "خالص پرداختی";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // Net pay is gross minus total deductions. B39 scales it by D5, and B40 adds the full
            // insurance and tax to give the employer's cost.
            dr["formul"] = "B19-B29";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B31";
            dr["paraName"] = "دستمزد ماهانه مشمول";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // B31 repeats the insurable base B21 and is sent to Dsw_mah.
            dr["formul"] = "B21";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B32";
            // B32 has no formula, so it is entered by hand. It is sent to Dsw_maz.
            dr["paraName"] = "مزایای ماهانه مشمول";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B33";
            dr["paraName"] = "جمع دستمزد و مزایای مشمول";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // B33 is a second copy of B21, sent to Dsw_mash, so Dsw_mah and Dsw_mash always carry
            // the same value.
            dr["formul"] = "B21";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B34";
            dr["paraName"] = "جمع دستمزد و مزایای مشمول و غیرمشمول";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // B34 copies the gross total B19 and is sent to Dsw_totl.
            dr["formul"] = "B19";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B35";
            // B35 and B37 are 30-character descriptions for the amounts in B36 and B38. Of all
            // seeded formulas, only B28 reads those amounts.
            dr["paraName"] = "شرح اضافات";
            dr["type"] = "رشته ای";
            dr["charCount"] = "30";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B36";
            dr["paraName"] = "مبلغ اضافات";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B37";
            dr["paraName"] = "شرح کسورات";
            dr["type"] = "رشته ای";
            dr["charCount"] = "30";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B38";
            dr["paraName"] = "مبلغ کسورات";
            dr["type"] = "Riyal";
            dr["charCount"] = "30";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B39";
            dr["paraName"] = "مبلغ خالص پرداختنی";
            dr["type"] = "Riyal";
            dr["charCount"] = "30";
            dr["present"] = "2 5";
            dr["canEdit"] = UtilitiesMessage.بله;
            // D5 scales net pay. With D5 = 1, B39 equals B30, and a D5 left at 0 makes B39 zero.
            // B39 is what tax row 20 receives.
            dr["formul"] = "B30*D5";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B40";
            dr["paraName"] = "هزینه حقوق دستمزد";
            dr["type"] = "Riyal";
            dr["charCount"] = "30";
            // B40–B43 use presentation "2" only, while the other B items use "2 5".
            dr["present"] = "2";
            dr["canEdit"] = UtilitiesMessage.بله;
            // For example, B25 = 3,000,000, B20 = 1,000,000 and B30 = 22,000,000 give an employer
            // cost of 26,000,000.
            dr["formul"] = "B25+B20+B30";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B41";
            dr["paraName"] = "جمع مزایا";
            dr["type"] = "Riyal";
            dr["charCount"] = "30";
            dr["present"] = "2";
            dr["canEdit"] = UtilitiesMessage.بله;
            // This is the same sum as B19 without B3, so B41 always equals B19 − B3. For example,
            // gross 25,000,000 with a monthly wage of 21,000,000 gives 4,000,000.
            dr["formul"] = "B5+B7+B8+B9+B10+B12+B14+B15+B16+B17+B18";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B42";
            // B42 and B43 have no formula, yet share their display names with B17 and B16, which
            // do.
            dr["paraName"] = "عیدی";
            dr["type"] = "Riyal";
            dr["charCount"] = "30";
            dr["present"] = "2";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "B43";
            dr["paraName"] = "سنوات";
            dr["type"] = "Riyal";
            dr["charCount"] = "30";
            dr["present"] = "2";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            // The full set's C items use the same hour type and "3 6" presentation as the smaller
            // set. C4 and C5, however, carry different names here, and C4 a different formula.
            dr["code"] = "C1";
            dr["paraName"] = "ساعت ورود";
            dr["type"] = "ساعتی";
            dr["charCount"] = "0";
            dr["present"] = "3 6";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "C2";
            dr["paraName"] = "ساعت خروج";
            dr["type"] = "ساعتی";
            dr["charCount"] = "0";
            dr["present"] = "3 6";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "C3";
            dr["paraName"] = "ساعت استراحت";
            dr["type"] = "ساعتی";
            dr["charCount"] = "0";
            dr["present"] = "3 6";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "C4";
            dr["paraName"] = "تاخیر ورود";
            dr["type"] = "ساعتی";
            dr["charCount"] = "0";
            dr["present"] = "3 6";
            dr["canEdit"] = UtilitiesMessage.بله;
            // A19 is compared with entry time here, although in this set A19 is defined as the
            // overtime amount.
            dr["formul"] = "if(C1>A19)thenC1-A19else0";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "C5";
            // C5 and C6 have no formula and are entered for each day.
            dr["paraName"] = "غیبت روز";
            dr["type"] = "ساعتی";
            dr["charCount"] = "0";
            dr["present"] = "3 6";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "C6";
            dr["paraName"] = "مرخصی روز";
            dr["type"] = "ساعتی";
            dr["charCount"] = "0";
            dr["present"] = "3 6";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "C7";
            // For example, entry 8, exit 16.5 and 0.5 hours of rest give 8 hours. If C1 or C2 is
            // 0, the formula's condition is false.
            dr["paraName"] = "خالص کارکرد روز";
            dr["type"] = "ساعتی";
            dr["charCount"] = "0";
            dr["present"] = "3 6";
            dr["canEdit"] = UtilitiesMessage.بله;
            // Net work time is calculated only when both entry and exit are set. The formula has
            // no else branch.
            dr["formul"] = "if(C1>0)&(C2>0)thenC2-C1-C3";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "C8";
            // C8 repeats the C7 subtraction inline instead of reading C7, so a change to the C7
            // formula is not reflected here.
            dr["paraName"] = "اضافه کاری";
            dr["type"] = "ساعتی";
            dr["charCount"] = "0";
            dr["present"] = "3 6";
            dr["canEdit"] = UtilitiesMessage.بله;
            // Overtime for the day is the time worked beyond the daily base hours (A18). For
            // example, 9 hours worked with A18 = 8 gives 1 hour.
            dr["formul"] = "ifC2-C1-C3>A18thenC2-C1-C3-A18else0";
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "C9";
            dr["paraName"] = "مساعده روز";
            // C9 is a Riyal amount among the hour items.
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "3 6";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            // D codes are base amounts, shown in views 7 and 8, that the B formulas read: D1
            // housing, D2 seniority base, D3 voucher, D4 loan installment and D5 coefficient.
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            // D items have no formula. Their values are entered and then read by the B formulas.
            dr["code"] = "D1";
            dr["paraName"] = "حق مسکن";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "7 8";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "D2";
            dr["paraName"] = "پایه سنوات";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "7 8";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "D3";
            dr["paraName"] = UtilitiesMessage.بن;
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "7 8";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "D4";
            dr["paraName"] = UtilitiesMessage.وام;
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "7 8";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "D5";
            // D5 is stored as a Riyal item even though B39 uses it as a multiplier.
            dr["paraName"] = "ضریب فنی";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "7 8";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "D6";
            // D6 appears twice in B20: as the threshold B19 must exceed, and as an amount
            // subtracted before the 10% rate.
            dr["paraName"] = "مبلغ معافی از مالیات";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "7 8";
            dr["canEdit"] = UtilitiesMessage.بله;
            dtData_Parameter.Rows.Add(dr);
            dr = dtData_Parameter.NewRow();
            dr["Sal"] = sal;
            dr["Mah"] = mah;
            dr["code"] = "D7";
            // D7 is subtracted in B20 only when B19 exceeds D6. Otherwise the tax is 0 whatever D7
            // holds.
            dr["paraName"] = "مالیات ماده 84";
            dr["type"] = "Riyal";
            dr["charCount"] = "0";
            dr["present"] = "7 8";
            dr["canEdit"] = UtilitiesMessage.بله;
            // B9, B10, B15, B20, B27 and B39 read D items that are appended only here, after the B
            // rows that use them.
            dtData_Parameter.Rows.Add(dr);
            
            // Lookup rows are added grouped by number, not by list. Order within a list therefore
            // comes from number, not from insertion order.
            dr = dtData_UserDefineType.NewRow();
            // Only four lists get a number 0 entry: نوع بیمه, کد اشخاص معاف, نوع استخدام and رسته
            // شغلی.
            dr["nameType"] = "نوع بیمه";
            dr["number"] = "0";
            dr["value"] = "سایر";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "کد اشخاص معاف";
            dr["number"] = "0";
            dr["value"] = "عدم معافیت";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "نوع استخدام";
            dr["number"] = "0";
            dr["value"] = "سایر";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "0";
            dr["value"] = "سایر";
            dtData_UserDefineType.Rows.Add(dr);

            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "1";
            dr["value"] = "اداری مالی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "نوع استخدام";
            dr["number"] = "1";
            dr["value"] = "پیمانی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "ملیت";
            dr["number"] = "1";
            dr["value"] = "ایرانی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "جنسیت";
            dr["number"] = "1";
            dr["value"] = "مرد";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "وضعیت تاهل";
            dr["number"] = "1";
            dr["value"] = "مجرد";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "نوع قرارداد";
            dr["number"] = "1";
            dr["value"] = "دائمی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "کد اشخاص معاف";
            dr["number"] = "1";
            dr["value"] = "شاغلین در مناطق کمتر توسعه یافته 50 درصد معافیت";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "مدرک تحصیلی";
            dr["number"] = "1";
            dr["value"] = "بی سواد و کم سواد";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "نوع بیمه";
            dr["number"] = "1";
            dr["value"] = "تامین اجتماعی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            // No parameter in either default set has نوع روز as its type.
            dr["nameType"] = "نوع روز";
            dr["number"] = "1";
            dr["value"] = "عادی";
            dtData_UserDefineType.Rows.Add(dr);

            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "نوع استخدام";
            dr["number"] = "10";
            dr["value"] = "کارمزدی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "10";
            dr["value"] = "حراست و نگهبانی";
            dtData_UserDefineType.Rows.Add(dr);

            // Numbers from 11 upward are seeded only for رسته شغلی.
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "11";
            dr["value"] = "کارگری";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "12";
            dr["value"] = "ترابری";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "13";
            dr["value"] = "تولیدی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "13";
            dr["value"] = "تولیدی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "14";
            dr["value"] = "کنترل کیفی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "15";
            dr["value"] = "تحقیقات";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "16";
            dr["value"] = "انبارداری";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "17";
            dr["value"] = "قضات";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "18";
            dr["value"] = "اعضاهیات علمی دانشگاه وموسسات آموزش عالی وتحقیقاتی";
            dtData_UserDefineType.Rows.Add(dr);
            
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "2";
            dr["value"] = "آموزشی و فرهنگی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "نوع قرارداد";
            dr["number"] = "2";
            dr["value"] = "موقت";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "وضعیت تاهل";
            dr["number"] = "2";
            dr["value"] = "متاهل";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "جنسیت";
            dr["number"] = "2";
            dr["value"] = "زن";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "ملیت";
            dr["number"] = "2";
            dr["value"] = "غیر ایرانی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "نوع استخدام";
            dr["number"] = "2";
            dr["value"] = "رسمی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "نوع روز";
            dr["number"] = "2";
            dr["value"] = "تعطیلی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "نوع بیمه";
            dr["number"] = "2";
            dr["value"] = "خدمات درمانی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "مدرک تحصیلی";
            dr["number"] = "2";
            dr["value"] = "زیر دیپلم";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "کد اشخاص معاف";
            dr["number"] = "2";
            dr["value"] = "آزادگان";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            // Number 2 of this list is the value that B16 and B17 test on A17.
            dr["nameType"] = "عیدی وسنوات";
            dr["number"] = "2";
            // The value text comes from UtilitiesMessage, while the other list values here are
            // literal text.
            dr["value"] = UtilitiesMessage.خیر;
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "کد اشخاص معاف";
            dr["number"] = "3";
            dr["value"] = "جانبازان انقلاب اسلامی و جنگ تحمیلی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "مدرک تحصیلی";
            dr["number"] = "3";
            dr["value"] = "دیپلم";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "نوع بیمه";
            dr["number"] = "3";
            dr["value"] = "بیمه نشده";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "نوع استخدام";
            dr["number"] = "3";
            dr["value"] = "رسمی آزمایشی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "3";
            dr["value"] = "امور اجتماعی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "4";
            dr["value"] = "فن آوری اطلاعات";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "نوع استخدام";
            dr["number"] = "4";
            dr["value"] = "قراردادی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "مدرک تحصیلی";
            dr["number"] = "4";
            dr["value"] = "فوق دیپلم";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "کد اشخاص معاف";
            dr["number"] = "4";
            dr["value"] = "پرسنل نیروی مسلح اعم از نظامی و انتظامی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "کد اشخاص معاف";
            dr["number"] = "5";
            dr["value"] = "مشمولان قانون استخدامی وزارت اطلاعات";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "مدرک تحصیلی";
            dr["number"] = "5";
            dr["value"] = "کارشناسی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "نوع استخدام";
            dr["number"] = "5";
            dr["value"] = "روزمزد";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "5";
            dr["value"] = "بهداشت و درمان";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "6";
            dr["value"] = "فنی مهندسی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "نوع استخدام";
            dr["number"] = "6";
            dr["value"] = "خرید خدمت";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "مدرک تحصیلی";
            dr["number"] = "6";
            dr["value"] = "کارشناسی ارشد";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "کد اشخاص معاف";
            dr["number"] = "6";
            dr["value"] = "شاغلین در مناطق آزاد تجاری - صنعتی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "کد اشخاص معاف";
            dr["number"] = "7";
            dr["value"] = "آزاده و جانباز";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "مدرک تحصیلی";
            dr["number"] = "7";
            dr["value"] = "دکترا یا معادل آنها";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "نوع استخدام";
            dr["number"] = "7";
            dr["value"] = "مامور";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "7";
            dr["value"] = "خدمات";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "8";
            dr["value"] = "کشاورزی و محیط زیست";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "نوع استخدام";
            dr["number"] = "8";
            dr["value"] = "ساعتی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "مدرک تحصیلی";
            dr["number"] = "8";
            dr["value"] = "فوق دکترا یا معادل آنها";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "کد اشخاص معاف";
            dr["number"] = "8";
            dr["value"] = "بازنشسته - وظیفه و مستمری بگیر";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "نوع استخدام";
            dr["number"] = "9";
            dr["value"] = "رسمی فصلی";
            dtData_UserDefineType.Rows.Add(dr);
            dr = dtData_UserDefineType.NewRow();
            dr["nameType"] = "رسته شغلی";
            dr["number"] = "9";
            dr["value"] = "بازاریابی و فروش";
            dtData_UserDefineType.Rows.Add(dr);

            // Insurance export mapping for field name → parameter code. Sal is fixed to "1393"
            // here rather than the current year. The codes refer to this full set, for example A6
            // is the national ID. Renaming a code through exchangeParameterCode does not touch
            // these rows.
            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            // Dsw_id1 receives A24, the 11-character insurance number.
            dr["PbimahLatin"] = "Dsw_id1";dr["PHoghoughCode"] = "A24";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            // The name fields map to A2, A3 and A4. loadData_Parameter adds these before the
            // default set, so they exist whichever branch runs.
            dr["PbimahLatin"] = "Dsw_fname";dr["PHoghoughCode"] = "A2";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["PbimahLatin"] = "Dsw_lname";dr["PHoghoughCode"] = "A3";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["PbimahLatin"] = "Dsw_dname";dr["PHoghoughCode"] = "A4";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["PbimahLatin"] = "Dsw_idno";dr["PHoghoughCode"] = "A5";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["PbimahLatin"] = "Dsw_idplc";dr["PHoghoughCode"] = "A8";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["PbimahLatin"] = "Dsw_bdate";dr["PHoghoughCode"] = "A7";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["PbimahLatin"] = "Dsw_sex";dr["PHoghoughCode"] = "A10";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["PbimahLatin"] = "Dsw_nat";dr["PHoghoughCode"] = "A9";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["PbimahLatin"] = "Dsw_ocp";dr["PHoghoughCode"] = "A27";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["PbimahLatin"] = "Dsw_sdate";dr["PHoghoughCode"] = "A21";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["PbimahLatin"] = "Dsw_edate";dr["PHoghoughCode"] = "A22";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            // Dsw_dd receives the days worked in B2, not the month length in B1.
            dr["PbimahLatin"] = "Dsw_dd";dr["PHoghoughCode"] = "B2";
            dtData_dsk.Rows.Add(dr);
            
            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["PbimahLatin"] = "Dsw_rooz";dr["PHoghoughCode"] = "A20";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            // Dsw_mah and Dsw_mash both end up with B21's value, through B31 and B33.
            dr["PbimahLatin"] = "Dsw_mah";dr["PHoghoughCode"] = "B31";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            // Dsw_maz receives B32, which has no formula and so carries whatever was entered.
            dr["PbimahLatin"] = "Dsw_maz";dr["PHoghoughCode"] = "B32";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["PbimahLatin"] = "Dsw_bime";dr["PHoghoughCode"] = "B22";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["PbimahLatin"] = "Dsw_job";dr["PHoghoughCode"] = "A36";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            // per_natcod is the only field name in this mapping without the Dsw_ prefix.
            dr["PbimahLatin"] = "per_natcod";dr["PHoghoughCode"] = "A6";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["PbimahLatin"] = "Dsw_mash";dr["PHoghoughCode"] = "B33";
            dtData_dsk.Rows.Add(dr);

            dr = dtData_dsk.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["PbimahLatin"] = "Dsw_totl";dr["PHoghoughCode"] = "B34";
            dtData_dsk.Rows.Add(dr);


            // Tax export mapping for row number → parameter code. Sal is fixed to "1393" and Type
            // to "2", as in the insurance mapping.
            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            // Tax rows 1 to 16 carry employee fields, mostly A codes, and rows 17 to 21 carry pay
            // items.
            dr["RadifMaliat"] = "1";dr["PHoghoughCode"] = "A6";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "2";dr["PHoghoughCode"] = "A2";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "3";dr["PHoghoughCode"] = "A3";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "4";dr["PHoghoughCode"] = "A4";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "5";dr["PHoghoughCode"] = "A30";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "6";dr["PHoghoughCode"] = "A35";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "7";dr["PHoghoughCode"] = "A29";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "8";dr["PHoghoughCode"] = "A34";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "9";dr["PHoghoughCode"] = "A31";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "10";dr["PHoghoughCode"] = "A32";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "11";dr["PHoghoughCode"] = "A33";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "12";dr["PHoghoughCode"] = "A9";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "13";dr["PHoghoughCode"] = "A36";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "14";dr["PHoghoughCode"] = "A27";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "15";dr["PHoghoughCode"] = "A28";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "16";dr["PHoghoughCode"] = "A26";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            // Rows 17 to 21 send the monthly wage (B3), bonus (B17), transport (B14), scaled net
            // pay (B39) and gross (B19).
            dr["RadifMaliat"] = "17";dr["PHoghoughCode"] = "B3";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "18";dr["PHoghoughCode"] = "B17";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "19";dr["PHoghoughCode"] = "B14";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "20";dr["PHoghoughCode"] = "B39";
            dtData_dskm.Rows.Add(dr);

            dr = dtData_dskm.NewRow();
            dr["Sal"] = "1393";dr["Type"] = "2";
            dr["RadifMaliat"] = "21";dr["PHoghoughCode"] = "B19";
            dtData_dskm.Rows.Add(dr);

            // Layout rows. Colors are ARGB integers: -1 is opaque white and -16777216 is opaque
            // black. Name links a value field to its parameter code, "la…" marks a fixed label,
            // and "hline"/"vline" mark lines drawn as 0.05-thick bordered boxes.
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            // The A1 box is bold and centered, while the name boxes A2 and A3 are regular and
            // right-aligned.
            dr["Name"] = "A1";dr["Value"] = "شماره کارگزینی";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 7.14;
            dr["Y"] = 1.64;dr["Width"] = 3.25;
            dr["Height"] = 0.53;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "A2";dr["Value"] = UtilitiesMessage.نام;
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 13.28;
            dr["Y"] = 0.98;dr["Width"] = 2.25;
            dr["Height"] = 0.66;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "A20";dr["Value"] = "دستمزد روزانه";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 10.93;
            dr["Y"] = 3.44;dr["Width"] = 2.41;
            dr["Height"] = 0.66;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "A23";dr["Value"] = "نام کارگاه";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 0.26;
            dr["Y"] = 1.53;dr["Width"] = 4.52;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "A24";dr["Value"] = "شماره بیمه";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 12.99;
            dr["Y"] = 1.56;dr["Width"] = 1.83;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "A3";dr["Value"] = "نام خانوادگی";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 7.28;
            dr["Y"] = 0.87;dr["Width"] = 3.07;
            dr["Height"] = 0.74;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            // A35 sits at Y 21.78 in a 10 by 10 box, while every other seeded element has Y below
            // 10.
            dr["Name"] = "A35";dr["Value"] = UtilitiesMessage.شماره_حساب;
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Mitra";
            dr["FontSize"] = 12d;dr["X"] = 7.78;
            dr["Y"] = 21.78;dr["Width"] = 10d;
            dr["Height"] = 10d;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            // B1 is shown near the top, to the left of the la9 caption at X 5.03.
            dr["Name"] = "B1";dr["Value"] = "این ماه چند روزه است؟";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 2.67;
            dr["Y"] = 0.93;dr["Width"] = 2.17;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B10";dr["Value"] = UtilitiesMessage.بن;
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 10.98;
            dr["Y"] = 7.65;dr["Width"] = 2.25;
            dr["Height"] = 0.63;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B11";dr["Value"] = "تعدادروزتعطیل کاری";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 5.42;
            dr["Y"] = 7.59;dr["Width"] = 2.04;
            dr["Height"] = 0.63;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B12";dr["Value"] = "دستمزدتعطیل کاری";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 5.42;
            dr["Y"] = 8.28;dr["Width"] = 2.04;
            dr["Height"] = 0.69;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B13";dr["Value"] = "حق شیفت";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 5.48;
            dr["Y"] = 4.26;dr["Width"] = 1.98;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B14";dr["Value"] = "ایاب وذهاب";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 10.95;
            dr["Y"] = 8.36;dr["Width"] = 2.38;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B15";dr["Value"] = "پایه سنوات";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 5.4;
            dr["Y"] = 3.52;dr["Width"] = 2.04;
            dr["Height"] = 0.74;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B16";dr["Value"] = "سنوات";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 5.4;
            dr["Y"] = 5.61;dr["Width"] = 2.01;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B17";dr["Value"] = "عیدی";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 5.5;
            dr["Y"] = 4.95;dr["Width"] = 1.93;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B19";dr["Value"] = "جمع کل حقوق ومزایاماهانه";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 5.32;
            dr["Y"] = 8.89;dr["Width"] = 2.14;
            dr["Height"] = 0.58;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B2";dr["Value"] = "تعداد روز کارکرد ماه";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 10.95;
            dr["Y"] = 4.1;dr["Width"] = 2.35;
            dr["Height"] = 0.82;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B20";dr["Value"] = "مالیات دریافتی";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 0.66;
            dr["Y"] = 4.21;dr["Width"] = 2.14;
            dr["Height"] = 0.71;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B22";dr["Value"] = "بیمه سهم بیمه شده";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 0.63;
            dr["Y"] = 3.52;dr["Width"] = 2.17;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B26";dr["Value"] = "مساعده";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 1.16;
            dr["Y"] = 5.61;dr["Width"] = 1.61;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B27";dr["Value"] = "بازپرداخت وام ماهیانه";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 0.69;
            dr["Y"] = 4.95;dr["Width"] = 2.14;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B29";dr["Value"] = "جمع کسورات";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 0.61;
            dr["Y"] = 6.32;dr["Width"] = 2.04;
            dr["Height"] = 0.71;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B3";dr["Value"] = "دستمزد کارکرد ماهانه";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 10.98;
            dr["Y"] = 4.84;dr["Width"] = 2.33;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            // B30 is the only value box drawn with a border. It is bold at size 12, which sets net
            // pay apart.
            dr["Name"] = "B30";dr["Value"] = "خالص پرداختی";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 0.69;
            dr["Y"] = 8.97;dr["Width"] = 4.02;
            dr["Height"] = 0.82;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 1;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B4";dr["Value"] = "میزان اضافه کاری";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 5.5;
            dr["Y"] = 6.3;dr["Width"] = 1.9;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B5";dr["Value"] = "دستمزد اضافه کاری";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 5.48;
            dr["Y"] = 6.93;dr["Width"] = 1.93;
            dr["Height"] = 0.82;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B6";dr["Value"] = "میزان مرخصی";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 10.98;
            dr["Y"] = 5.45;dr["Width"] = 2.35;
            dr["Height"] = 0.85;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B7";dr["Value"] = "مبلغ مرخصی";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 10.98;
            dr["Y"] = 6.19;dr["Width"] = 2.35;
            dr["Height"] = 0.74;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B8";dr["Value"] = "حق اولاد";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 10.98;
            dr["Y"] = 9d;dr["Width"] = 2.35;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "B9";dr["Value"] = "حق مسکن";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 10.98;
            dr["Y"] = 7.01;dr["Width"] = 2.33;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            // hline1 runs from X 0.5 to 0.5 + 16.03 = 16.53, meeting vline1 at X 0.48 and vline2
            // at X 16.54.
            dr["Name"] = "hline1";dr["Value"] = "";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 14.25;dr["X"] = 0.5;
            dr["Y"] = 2.33;dr["Width"] = 16.03;
            dr["Height"] = 0.05;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 1;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            // The caption text carries its own colon and trailing spaces, so the gap next to the
            // value box comes from the text itself.
            dr["Name"] = "la1";dr["Value"] = ": نام  ";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 15.74;
            dr["Y"] = 0.98;dr["Width"] = 0.98;
            dr["Height"] = 0.71;dr["Alignment"] = "MiddleLeft";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la10";dr["Value"] = "مبلغ مرخصی";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 13.97;
            dr["Y"] = 6.24;dr["Width"] = 2.46;
            dr["Height"] = 0.74;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la11";dr["Value"] = "حق مسکن";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 14.39;
            dr["Y"] = 6.98;dr["Width"] = 2.04;
            dr["Height"] = 0.71;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la12";dr["Value"] = UtilitiesMessage.بن;
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 14.84;
            dr["Y"] = 7.59;dr["Width"] = 1.53;
            dr["Height"] = 0.69;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la13";dr["Value"] = "ایاب وذهاب";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 14.21;
            dr["Y"] = 8.28;dr["Width"] = 2.28;
            dr["Height"] = 0.77;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la14";dr["Value"] = "پایه سنوات";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 8.73;
            dr["Y"] = 3.52;dr["Width"] = 1.96;
            dr["Height"] = 0.74;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la15";dr["Value"] = "حق اولاد";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 14.55;
            dr["Y"] = 8.97;dr["Width"] = 1.9;
            dr["Height"] = 0.66;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la16";dr["Value"] = "حق شیفت";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 8.81;
            dr["Y"] = 4.15;dr["Width"] = 1.85;
            dr["Height"] = 0.77;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la17";dr["Value"] = "عیدی";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 9.52;
            dr["Y"] = 4.84;dr["Width"] = 1.14;
            dr["Height"] = 0.69;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la18";dr["Value"] = "سنوات";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 9.34;
            dr["Y"] = 5.58;dr["Width"] = 1.3;
            dr["Height"] = 0.69;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la19";dr["Value"] = "ساعت اضافه کاری";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 7.62;
            dr["Y"] = 6.32;dr["Width"] = 3.1;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la2";dr["Value"] = ": نام خانوادگی   ";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 10.32;
            dr["Y"] = 0.93;dr["Width"] = 2.7;
            dr["Height"] = 0.77;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la20";dr["Value"] = "دستمزد اضافه کاری";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 8.28;
            dr["Y"] = 6.93;dr["Width"] = 2.43;
            dr["Height"] = 0.87;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la21";dr["Value"] = "تعطیل کاری";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 8.55;
            dr["Y"] = 7.59;dr["Width"] = 2.17;
            dr["Height"] = 0.71;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la22";dr["Value"] = "دستمزد تعطیل کاری";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 8.23;
            dr["Y"] = 8.25;dr["Width"] = 2.51;
            dr["Height"] = 0.69;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la23";dr["Value"] = "امضاء و اثر انگشت";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 12.3;
            dr["Y"] = 9.87;dr["Width"] = 4.55;
            dr["Height"] = 0.85;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            // la24, la30 and la38 have Height 0.05 and a border, so they draw as horizontal strips
            // despite their "la" names and caption text.
            dr["Name"] = "la24";dr["Value"] = UtilitiesMessage.برچسب;
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Mitra";
            dr["FontSize"] = 12d;dr["X"] = 0.53;
            dr["Y"] = 3.2;dr["Width"] = 16.09;
            dr["Height"] = 0.05;dr["Alignment"] = "MiddleLeft";
            dr["DrawBorder"] = 1;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la25";dr["Value"] = "و وام";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 2.7;
            dr["Y"] = 7.04;dr["Width"] = 2.28;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la26";dr["Value"] = ":شماره بیمه";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 14.74;
            dr["Y"] = 1.61;dr["Width"] = 1.98;
            dr["Height"] = 0.61;dr["Alignment"] = "TopCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la27";dr["Value"] = ":شماره حساب";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 10.4;
            dr["Y"] = 1.64;dr["Width"] = 2.65;
            dr["Height"] = 0.61;dr["Alignment"] = "TopCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la28";dr["Value"] = ":محل خدمت";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 4.87;
            dr["Y"] = 1.56;dr["Width"] = 2.14;
            dr["Height"] = 0.66;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la29";dr["Value"] = "کسورات";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 1.83;
            dr["Y"] = 2.49;dr["Width"] = 2.04;
            dr["Height"] = 0.58;dr["Alignment"] = "BottomCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la3";dr["Value"] = "حقوق و مزایا";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 8.15;
            dr["Y"] = 2.43;dr["Width"] = 5.32;
            dr["Height"] = 0.63;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la30";dr["Value"] = UtilitiesMessage.برچسب;
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Mitra";
            dr["FontSize"] = 12d;dr["X"] = 5.16;
            // la30 starts at X 5.16, where vline3 stands, and reaches 5.16 + 11.46 = 16.62. Its Y
            // of 9.74 equals vline3's 2.33 + 7.41, so it closes that column.
            dr["Y"] = 9.74;dr["Width"] = 11.46;
            dr["Height"] = 0.05;dr["Alignment"] = "MiddleLeft";
            dr["DrawBorder"] = 1;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la31";dr["Value"] = "بیمه";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 3.97;
            dr["Y"] = 3.47;dr["Width"] = 1.08;
            dr["Height"] = 0.71;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la32";dr["Value"] = UtilitiesMessage.مالیات;
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 3.65;
            dr["Y"] = 4.29;dr["Width"] = 1.3;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la33";dr["Value"] = "شماره بیمه";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 13.49;
            dr["Y"] = 1.83;dr["Width"] = 0d;
            dr["Height"] = 0d;dr["Alignment"] = "TopRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la34";dr["Value"] = UtilitiesMessage.وام;
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 4.1;
            dr["Y"] = 4.97;dr["Width"] = 0.93;
            dr["Height"] = 0.74;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la35";dr["Value"] = "مساعده";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 3.55;
            dr["Y"] = 5.69;dr["Width"] = 1.43;
            dr["Height"] = 0.74;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la37";dr["Value"] = "جمع حقوق وخالص دریافتنی";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 0d;
            dr["Y"] = 7.88;dr["Width"] = 5.03;
            dr["Height"] = 0.95;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la38";dr["Value"] = UtilitiesMessage.برچسب;
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Mitra";
            dr["FontSize"] = 12d;dr["X"] = 0.53;
            // la38 runs from X 0.53 to 0.53 + 4.66 = 5.19, next to vline3 at 5.16. Its Y of 7.75
            // is close to the end of vline1 at 2.33 + 5.45 = 7.78.
            dr["Y"] = 7.75;dr["Width"] = 4.66;
            dr["Height"] = 0.05;dr["Alignment"] = "MiddleLeft";
            dr["DrawBorder"] = 1;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la39";dr["Value"] = "جمع کسورات ";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 2.59;
            dr["Y"] = 6.35;dr["Width"] = 2.43;
            dr["Height"] = 0.95;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la4";dr["Value"] = "میزان مرخصی";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 13.94;
            dr["Y"] = 5.5;dr["Width"] = 2.49;
            dr["Height"] = 0.66;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la40";dr["Value"] = "جمع حقوق ومزایا";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 7.78;
            dr["Y"] = 8.78;dr["Width"] = 2.94;
            dr["Height"] = 0.9;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la5";dr["Value"] = "حقوق ماهیانه";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 14.02;
            dr["Y"] = 4.82;dr["Width"] = 2.43;
            dr["Height"] = 0.69;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la6";dr["Value"] = "تعداد روز کارکرد";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 13.49;
            dr["Y"] = 4.15;dr["Width"] = 2.96;
            dr["Height"] = 0.61;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la7";dr["Value"] = "حقوق پایه روزانه";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 13.65;
            dr["Y"] = 3.44;dr["Width"] = 2.78;
            dr["Height"] = 0.66;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la8";dr["Value"] = "فیش حقوقی کارکنان";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 14.25;dr["X"] = 3.02;
            dr["Y"] = 0d;dr["Width"] = 10.93;
            dr["Height"] = 1.06;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "la9";dr["Value"] = ":تعداد روز";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 5.03;
            dr["Y"] = 0.82;dr["Width"] = 1.88;
            dr["Height"] = 0.9;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            // laSalMah is a caption at the top left in size 9, the smallest font among the text
            // elements.
            dr["Name"] = "laSalMah";dr["Value"] = "سال و ماه";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Regular";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 9d;dr["X"] = 0d;
            dr["Y"] = 0.11;dr["Width"] = 2.65;
            dr["Height"] = 0.61;dr["Alignment"] = "TopRight";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            // The background element carries the page size in Width and Height, and a
            // dash-separated settings string in Alignment instead of an alignment name.
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "pBackground";dr["Value"] = "";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = 0;
            dr["FontStyle"] = "";dr["FontFamily"] = "";
            dr["FontSize"] = 0d;dr["X"] = 0d;
            dr["Y"] = 0d;dr["Width"] = 642d;
            dr["Height"] = 407d;dr["Alignment"] = "21.0-14.8-02.0-02.0-02.0-02.0";
            dr["DrawBorder"] = 0;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            // vline1 starts at Y 2.33, the same Y as hline1, so the vertical frame begins at the
            // header line.
            dr["Name"] = "vline1";dr["Value"] = "";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Mitra";
            dr["FontSize"] = 12d;dr["X"] = 0.48;
            dr["Y"] = 2.33;dr["Width"] = 0.05;
            dr["Height"] = 5.45;dr["Alignment"] = "MiddleLeft";
            dr["DrawBorder"] = 1;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "vline2";dr["Value"] = "";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 14.25;dr["X"] = 16.54;
            dr["Y"] = 2.35;dr["Width"] = 0.05;
            dr["Height"] = 7.38;dr["Alignment"] = "MiddleCenter";
            dr["DrawBorder"] = 1;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "vline3";dr["Value"] = "";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 11.25;dr["X"] = 5.16;
            dr["Y"] = 2.33;dr["Width"] = 0.05;
            dr["Height"] = 7.41;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 1;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "vline4";dr["Value"] = "";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Zar";
            dr["FontSize"] = 12d;dr["X"] = 7.54;
            dr["Y"] = 3.2;dr["Width"] = 0.05;
            dr["Height"] = 6.54;dr["Alignment"] = "MiddleRight";
            dr["DrawBorder"] = 1;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "vline5";dr["Value"] = "";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Mitra";
            dr["FontSize"] = 12d;dr["X"] = 10.82;
            dr["Y"] = 3.25;dr["Width"] = 0.05;
            dr["Height"] = 6.48;dr["Alignment"] = "MiddleLeft";
            dr["DrawBorder"] = 1;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
            dr = dtData_perfdesign.NewRow();
            dr["Sal"] = sal;dr["Mah"] = mah;
            dr["Name"] = "vline6";dr["Value"] = "";
            dr["BackgroundColor"] = -1;dr["ForeColor"] = -16777216;
            dr["FontStyle"] = "Bold";dr["FontFamily"] = "B Mitra";
            dr["FontSize"] = 12d;dr["X"] = 13.44;
            dr["Y"] = 3.17;dr["Width"] = 0.05;
            dr["Height"] = 6.56;dr["Alignment"] = "MiddleLeft";
            dr["DrawBorder"] = 1;dr["Picture"] = null;
            dtData_perfdesign.Rows.Add(dr);
        }
        /// <summary>
        /// Filters _parameter by year, month, code letter group, numeric code suffix and type. Null
        /// or empty arguments are skipped. With no filter at all, the whole table is read.
        /// </summary>
        public List<_parameter> Select_parameter(
            string Sal = null, 
            string Mah = null,
            ParameterCode code = ParameterCode.All ,
            List<string> includeParameterCodeRange = null,
            List<string> excludeParameterCodeRange = null,
            string type = null,
            bool sortByCode=false)
        {
            // expWhere gathers every filter. If it stays null, no filter was given and the whole
            // table is loaded below.
            Expression<Func<_parameter, bool>> expWhere = null;
            Expression<Func<_parameter, bool>> exp = null;
            clsLinq clsLinq = new clsLinq();

            // The first filter starts the expression. Later ones are combined with And.
            if (Sal != null && !string.IsNullOrEmpty(Sal))
            {
                // CompareTo(...) == 0 tests for equal text, so a month stored as "5" does not
                // match "05".
                expWhere = (e => e.Sal.CompareTo(Sal) == 0);                            
            }
            if (Mah != null && !string.IsNullOrEmpty(Mah))
            {
                exp = (e => e.Mah.CompareTo(Mah) == 0);
                expWhere = clsLinq.CombainExpressions(clsLinq.CombineOperand.And, expWhere, exp);
            }
            // code is a flag set, so A|C selects codes starting with A or C. The letter groups are
            // ORed together, then narrowed by the include/exclude lists.
            if ((int)code != 0)
            {
                // The letter filters collect in expTemp first. They are ORed with one another and
                // then joined to the Sal and Mah filters as one group, so A|B does not loosen the
                // month filter.
                Expression<Func<_parameter, bool>> expTemp=null;
                if ((code & ParameterCode.A) > 0)
                {
                    // ParameterCode.A.ToString() gives "A", so the enum names double as the code
                    // letters.
                    exp = (e => e.code.StartsWith(ParameterCode.A.ToString()));
                    expTemp = clsLinq.CombainExpressions(clsLinq.CombineOperand.OR, expTemp, exp);
                }
                if ((code & ParameterCode.B) > 0)
                {
                    exp = (e => e.code.StartsWith(ParameterCode.B.ToString()));
                    expTemp = clsLinq.CombainExpressions(clsLinq.CombineOperand.OR, expTemp, exp);
                }
                if ((code & ParameterCode.C) > 0)
                {
                    exp = (e => e.code.StartsWith(ParameterCode.C.ToString()));
                    expTemp = clsLinq.CombainExpressions(clsLinq.CombineOperand.OR, expTemp, exp);
                }
                if ((code & ParameterCode.D) > 0)
                {
                    exp = (e => e.code.StartsWith(ParameterCode.D.ToString()));
                    expTemp = clsLinq.CombainExpressions(clsLinq.CombineOperand.OR, expTemp, exp);
                }

                // The lists hold numeric suffixes as strings. For example, "12" matches A12 and
                // B12. They only apply when at least one letter flag is set, because they are
                // inside this block.
                if (includeParameterCodeRange != null && includeParameterCodeRange.Count > 0)
                {
                    // For example, includeParameterCodeRange ["1","2"] with code A|B keeps A1, A2,
                    // B1 and B2.
                    exp = (e => includeParameterCodeRange.Contains(e.code.Substring(1, e.code.Length - 1)));
                    expTemp = clsLinq.CombainExpressions(clsLinq.CombineOperand.And, expTemp, exp);
                }
                if (excludeParameterCodeRange != null && excludeParameterCodeRange.Count > 0)
                {
                    // Excluding ["30"] with code B drops B30 but keeps B3, because the whole
                    // suffix is compared.
                    exp = (e => !excludeParameterCodeRange.Contains(e.code.Substring(1, e.code.Length - 1)));
                    expTemp = clsLinq.CombainExpressions(clsLinq.CombineOperand.And, expTemp, exp);
                }
                
                // The narrowed letter group is joined here, after include and exclude, so both
                // lists act only on the selected letters.
                expWhere = clsLinq.CombainExpressions(clsLinq.CombineOperand.Cascad, expWhere, expTemp);
            }

            if (type != null && !string.IsNullOrEmpty(type))
            {
                // type must match exactly, whether it is a lookup type name or one of the fixed
                // kinds.
                exp = (e => e.type.CompareTo(type) == 0);
                expWhere = clsLinq.CombainExpressions(clsLinq.CombineOperand.And, expWhere, exp);
            }

            List<_parameter> list;
            // The data context comes from clsDAL.SetLinqTransaction and serves this single read.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            
            if (expWhere != null)
            {
                // Where builds the query on the data context, and ToList runs it and loads the
                // matching rows.
                var q = db._parameters.Where(expWhere);
                list = q.ToList();
            }
            else
                list = db._parameters.ToList();

            // Sorting is done in memory after loading: by letter, then by numeric suffix, so B2
            // comes before B10. int.Parse throws if a suffix is not numeric.
            if (sortByCode)
            {
                // For example, codes B10, A3 and B2 come out as A3, B2, B10.
                list = list.OrderBy(tbl_parameter => tbl_parameter.code.Substring(0, 1)).
                    ThenBy(tbl_parameter => int.Parse(tbl_parameter.code.Substring(1, tbl_parameter.code.Length - 1))).ToList();
            }

            return list;
        }
        /// <summary>
        /// Powers of two so values can be combined with |. Each name's ToString() is used as the
        /// code prefix, so names must stay single code letters.
        /// </summary>
        public enum ParameterCode
        {
            /// <summary>
            /// All has no bits set, so no letter test can match and the method skips the whole code
            /// block. A|B|C|D is 15 and tests all four letters.
            /// </summary>
            All = 0,
            A = 1,
            B = 2,
            C = 4,
            D = 8,
        }
        /// <summary>
        /// Returns the rows of one month whose code starts with charIndex, in numeric suffix order.
        /// CodeGroup is the list of group numbers from _parameterGroup joined by FOR XML PATH, for
        /// example "[1][3]".
        /// </summary>
        public DataTable select(int Sal, int Mah, string charIndex)
        {
            DataTable dt = new DataTable();

            // str() pads a number to a width of 10, so ltrim and rtrim remove the spaces before
            // the brackets are added. Group 3 becomes "[3]".
            string cmd = " SELECT Sal, Mah, code, paraName, type, charCount, present, canEdit, formul, Condition, (select '['+ltrim(rtrim(str(CodeGroup)))+']' from _parameterGroup WHERE _parameterGroup.code=_Parameter.code And _parameterGroup.Sal=_Parameter.Sal And _parameterGroup.Mah=_Parameter.Mah For xml path(''))CodeGroup " +
                         " FROM _Parameter " +
                         " WHERE (CHARINDEX(N'" + SqlText(charIndex) + "', code) = 1) " +
                         " And (Sal = N'" + Sal.ToString() + "') AND (Mah = N'" + Mah.ToString() + "') " +
                         " ORDER BY cast(substring(Code,2,len(code)) as numeric(3))";

            // clsDAL fills dt by reference, and the table is returned as filled.
            clsDAL._Select(ref dt, cmd);

            return dt;
        }
        /// <summary>
        /// Returns formulas that contain charIndex anywhere. A plain substring match means "A1"
        /// also finds formulas that use A12.
        /// </summary>
        public DataTable selectFormul(int Sal, int Mah, string charIndex)
        {
            DataTable dt = new DataTable();

            // The formula filter uses "> 0", so a match anywhere in formul counts, unlike the "=
            // 1" prefix test in select.
            string cmd = " SELECT code, formul " +
                         " FROM _Parameter " +
                         " WHERE (charIndex(N'" + SqlText(charIndex) + "', formul) > 0) " +
                         " And (Sal = N'" + Sal.ToString() + "') AND (Mah = N'" + Mah.ToString() + "') " +
                         " ORDER BY cast(substring(Code,2,len(code)) as numeric(3))";

            clsDAL._Select(ref dt, cmd);

            return dt;
        }
        /// <summary>
        /// Returns the type of one code in one month. The table is empty if the code does not
        /// exist.
        /// </summary>
        public DataTable selectType(int Sal, int Mah,string code)
        {
            DataTable dt=new DataTable();

            // code is matched exactly, so "A1" finds only A1 and not A12.
            string cmd = "select type from _Parameter " +
                         "Where (Sal = N'" + Sal.ToString() + "') And (Mah = N'" + Mah.ToString() + "') And (code = N'" + SqlText(code) + "')";

            clsDAL._Select(ref dt, cmd);
            return dt;
        }
        /// <summary>
        /// Renames paraOld to paraNew in one month and rewrites formulas to match. If both codes
        /// exist, the two are swapped. paraOld must be at least one character long, because
        /// Remove(0, 1) is used on it.
        /// </summary>
        public void exchangeParameterCode(int Sal, int Mah, string paraOld, string paraNew)
        {
            // Both codes are escaped once here and reused in every query below.
            string sqlOld = SqlText(paraOld);
            string sqlNew = SqlText(paraNew);
            object obj=null;
            clsDAL._DoScalar(ref obj, "select recindex from _Parameter Where (Sal = N'" + Sal.ToString() + "') AND (Mah = N'" + Mah.ToString() + "') and (code = N'" + sqlOld + "')");
            // Each lookup result is turned into an int. A code counts as present only when that
            // int is above 0.
            int iOld = clsMath.val_int(obj);
            clsDAL._DoScalar(ref obj, "select recindex from _Parameter Where (Sal = N'" + Sal.ToString() + "') AND (Mah = N'" + Mah.ToString() + "') and (code = N'" + sqlNew + "')");
            int iNew = clsMath.val_int(obj);

            // The swap goes through a temporary "Z" code so that formula references to the two
            // codes never merge. For example, swapping A3 and A5: A5 becomes Z3, then A3 becomes
            // A5, then Z3 becomes A3, and formulas are rewritten after each step. The recindex
            // values are read beforehand because the codes change in between.
            if (iOld > 0 && iNew > 0)
            {
                // The temporary code keeps only paraOld's digits, so swapping A3 and A5 gives Z3.
                // These UPDATEs select by recindex alone, which already identifies the row found
                // for this Sal and Mah, so they need no month filter.
                clsDAL._DoCommand("UPDATE _Parameter SET code=N'Z" + SqlText(paraOld.Remove(0, 1)) + "' Where recindex=" + iNew.ToString());
                exchangeUpdate(Sal, Mah, paraNew, "Z" + paraOld.Remove(0, 1));
                clsDAL._DoCommand("UPDATE _Parameter SET code=N'" + sqlNew + "' Where recindex=" + iOld.ToString());
                exchangeUpdate(Sal, Mah, paraOld, paraNew);
                clsDAL._DoCommand("UPDATE _Parameter SET code=N'" + sqlOld + "' Where recindex=" + iNew.ToString());
                exchangeUpdate(Sal, Mah, "Z" + paraOld.Remove(0, 1), paraOld);
            }
            else
            {
                // If either code is missing, this is a plain rename. Like the swap and the formula
                // rewrite, this UPDATE is limited to the given Sal/Mah.
                clsDAL._DoCommand("UPDATE _Parameter SET code=N'" + sqlNew + "' Where (Sal = N'" + Sal.ToString() + "') AND (Mah = N'" + Mah.ToString() + "') and (code=N'" + sqlOld + "')");
                // When paraOld is missing but paraNew exists, this UPDATE changes no row. Formulas
                // that refer to paraOld are still rewritten to paraNew.
                exchangeUpdate(Sal, Mah, paraOld, paraNew);
            }
        }
        /// <summary>
        /// Replaces references to paraOld with paraNew in all formulas of one month. A reference
        /// counts only when the next character is not a digit, so renaming A1 leaves A12 alone.
        /// </summary>
        public void exchangeUpdate(int Sal, int Mah, string paraOld, string paraNew)
        {
            string str = "";
            if (paraOld.IndexOf('Z') > -1)
            {
                str = "";
            }
            // Escaped once. The same text goes both inside the patIndex patterns and inside
            // Len('...').
            string sqlOld = SqlText(paraOld);
            string sqlNew = SqlText(paraNew);
            // obj receives the count of formulas still matching in each pass of the loop.
            object obj = null;
            // Each UPDATE pass replaces at most one occurrence per formula per pattern. The loop
            // repeats until the count finds no formula still matching.
            while(true)
            {
                // The six patterns cover the code in the middle, at the end, or as the whole
                // formula, with or without a following non-digit. Each pattern is then handled by
                // the UPDATE with the same pattern below.
                clsDAL._DoScalar(ref obj,
                "SELECT count(formul) FROM _Parameter WHERE (Sal = N'" + Sal.ToString() + "') AND (Mah = N'" + Mah.ToString() + "') and " +
                "((patIndex('%" + str + sqlOld + "[^0-9]%', formul) > 0) or " +
                "(patIndex('%" + str + sqlOld + "[^0-9]', formul) > 0) or " +
                "(patIndex('%" + str + sqlOld + "', formul) > 0) or " +
                "(patIndex('" + str + sqlOld + "', formul) > 0) or " +
                "(patIndex('" + str + sqlOld + "[^0-9]', formul) > 0) or " +
                "(patIndex('" + str + sqlOld + "[^0-9]%', formul) > 0))");
                // For example, renaming A5 to A20 in "A5+A5*2": the first pass changes the first
                // A5, the count is still above 0, the second pass gives "A20+A20*2", and the next
                // count is 0.
                if (clsMath.val_int(obj)==0)
                    break;

                // STUFF replaces Len(paraOld) characters at the match position. For example,
                // renaming A5 to A20 in "B1*A5+2" gives "B1*A20+2".
                clsDAL._DoCommand("UPDATE _Parameter SET formul= STUFF(formul, " +
                                  "patIndex('%" + str + sqlOld + "[^0-9]%', formul), " +
                                  "Len('" + sqlOld + "'), " +
                                  "'" + sqlNew + "') " +
                                  "WHERE (Sal = N'" + Sal.ToString() + "') AND (Mah = N'" + Mah.ToString() + "') and " +
                                  "(patIndex('%" + str + sqlOld + "[^0-9]%', formul) > 0)");

                // This pattern matches only when the code is followed by a single non-digit that
                // ends the formula, such as "B1*A5)".
                clsDAL._DoCommand("UPDATE _Parameter SET formul= STUFF(formul, " +
                                  "patIndex('%" + str + sqlOld + "[^0-9]', formul), " +
                                  "Len('" + sqlOld + "'), " +
                                  "'" + sqlNew + "') " +
                                  "WHERE (Sal = N'" + Sal.ToString() + "') AND (Mah = N'" + Mah.ToString() + "') and " +
                                  "(patIndex('%" + str + sqlOld + "[^0-9]', formul) > 0)");

                // Without a trailing part, the formula must end with the code, as in "B1*A5".
                clsDAL._DoCommand("UPDATE _Parameter SET formul= STUFF(formul, " +
                                  "patIndex('%" + str + sqlOld + "', formul), " +
                                  "Len('" + sqlOld + "'), " +
                                  "'" + sqlNew + "') " +
                                  "WHERE (Sal = N'" + Sal.ToString() + "') AND (Mah = N'" + Mah.ToString() + "') and " +
                                  "(patIndex('%" + str + sqlOld + "', formul) > 0)");

                // With no wildcard at all, the whole formula must equal the code, so STUFF
                // replaces it from position 1.
                clsDAL._DoCommand("UPDATE _Parameter SET formul= STUFF(formul, " +
                                  "patIndex('" + str + sqlOld + "', formul), " +
                                  "Len('" + sqlOld + "'), " +
                                  "'" + sqlNew + "') " +
                                  "WHERE (Sal = N'" + Sal.ToString() + "') AND (Mah = N'" + Mah.ToString() + "') and " +
                                  "(patIndex('" + str + sqlOld + "', formul) > 0)");

                // The formula must be the code plus exactly one non-digit, for example "A5)".
                clsDAL._DoCommand("UPDATE _Parameter SET formul= STUFF(formul, " +
                                  "patIndex('" + str + sqlOld + "[^0-9]', formul), " +
                                  "Len('" + sqlOld + "'), " +
                                  "'" + sqlNew + "') " +
                                  "WHERE (Sal = N'" + Sal.ToString() + "') AND (Mah = N'" + Mah.ToString() + "') and " +
                                  "(patIndex('" + str + sqlOld + "[^0-9]', formul) > 0)");
                
                // The formula must start with the code followed by a non-digit, for example
                // "A5*2+B1". patIndex then returns 1.
                clsDAL._DoCommand("UPDATE _Parameter SET formul= STUFF(formul, " +
                                  "patIndex('" + str + sqlOld + "[^0-9]%', formul), " +
                                  "Len('" + sqlOld + "'), " +
                                  "'" + sqlNew + "') " +
                                  "WHERE (Sal = N'" + Sal.ToString() + "') AND (Mah = N'" + Mah.ToString() + "') and " +
                                  "(patIndex('" + str + sqlOld + "[^0-9]%', formul) > 0)");
            }
            return;

        }
        public void exchangePatIndex(string code)
        {
        }
        /// <summary>
        /// Overwrites the formula of one code in one month. The new text is stored as given.
        /// </summary>
        public void UpdateFormul(int Sal, int Mah, string Code, string newFormul)
        {
            // If no row has this code in the month, the UPDATE changes no row. The new text is not
            // checked against existing codes.
            string cmd = "UPDATE _Parameter SET Formul = N'" + SqlText(newFormul) + "' Where (Sal = N'" + Sal.ToString() + "') And (Mah = N'" + Mah.ToString() + "') And (code = N'" + SqlText(Code) + "')";
            clsDAL._DoCommand(cmd);
        }
        /// <summary>
        /// Overwrites the Condition text of one code in one month, the column that select returns
        /// next to formul. The text is escaped with SqlText like every other quoted value. A code
        /// that does not exist updates no row.
        /// </summary>
        public void UpdateCondition(int Sal, int Mah, string Code, string newCondition)
        {
            string cmd = "UPDATE _Parameter SET Condition = N'" + SqlText(newCondition) + "' Where (Sal = N'" + Sal.ToString() + "') And (Mah = N'" + Mah.ToString() + "') And (code = N'" + SqlText(Code) + "')";
            clsDAL._DoCommand(cmd);
        }
        /// <summary>
        /// Deletes one code in one month. Formulas that still refer to it are left unchanged.
        /// </summary>
        public void Delete(int Sal, int Mah, string Code)
        {
            // Rows for the same code in _parameterGroup, which select reads for CodeGroup, are not
            // removed by this command.
            string cmd = "DELETE FROM _Parameter WHERE Sal = N'" + Sal.ToString() + "' And Mah = N'" + Mah.ToString() + "' And code = N'" + SqlText(Code) + "'";
            clsDAL._DoCommand(cmd);
        }
    }
}
