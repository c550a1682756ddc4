/*
 * Seeds the TblTxtBoxType table with the fixed field-type rows each template type needs, inserting
 * only rows that are not already there. The groups for چاپ_چک, نمودار_پویا, میانبرها and
 * گزارشات_ستوني use a raw SQL query per template type, and the whole group is inserted only when
 * that query returns no rows. For چاپ_چک_جدید and بایگانی, each (template type, ID) pair is
 * checked against a snapshot read once at the start, and the missing rows are queued and inserted
 * together. Each insert runs inside its own try/catch, so one failing row does not stop the rest.
 * Failures are collected as UpdateDataBaseStruct entries, and the returned list ends with a
 * completion entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers;
using System.Data.SqlClient;
using System.Data;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        /// The sections run in this order: the چاپ_چک group, queuing of چاپ_چک_جدید pairs, the
        /// نمودار_پویا group, queuing of بایگانی pairs, the queue insert, the میانبرها group, and
        /// the گزارشات_ستوني group. The group sections are skipped once any row of their template
        /// type exists. The queued sections add only the pairs absent from the starting snapshot.
        /// </summary>
        public List<UpdateDataBaseStruct> fullTblTxtBoxType(UpdateDataBaseStruct pUStruct)
        {
            // Holds one entry per failed insert plus the completion entry added at the end. This
            // list is the method's return value.
            List<UpdateDataBaseStruct> flstUpdateDataBase = new List<UpdateDataBaseStruct>();
            // farreTxtBox_Type and farreType are parallel lists for the group sections: index i of
            // one holds the display name and index i of the other holds the ID. Both must get the
            // same number of Add calls in the same order, or names and IDs pair up wrongly.
            ArrayList farreTxtBox_Type = new ArrayList();
            ArrayList farreType = new ArrayList();
            clsDBTbltxtBoxType flsDBTbltxtBoxType = new clsDBTbltxtBoxType();
            // Queue of rows found missing by the per-pair checks. It is filled for both
            // چاپ_چک_جدید and بایگانی and is drained by the single loop after the archive checks.
            List<tbltxtboxtype> fClstxtBoxType = new List<tbltxtboxtype>();
            // Snapshot of the existing rows, read once before anything is inserted. Every per-pair
            // Any check below tests against it, so rows inserted later in this method are not
            // visible to those checks.
            List<tbltxtboxtype> lstxtBoxType = flsDBTbltxtBoxType.Select(TemplateType.همه);
            // Error template for the first section. Each later section replaces this variable with
            // a fresh struct carrying its own label, and the catch blocks fill in the remaining
            // fields.
            UpdateDataBaseStruct lobjUpdDataBaseStruct = new UpdateDataBaseStruct() { Message = UtilitiesMessage.چاپ_چک };
            // Shared buffer for the raw per-template-type queries. Only its row count is used to
            // decide whether a group is inserted.
            DataTable ltblTmp = new DataTable();

            //چاپ چک 
            clsDAL._Select(ref ltblTmp, "SELECT * FROM TblTxtBoxType WHERE TemplateType=" + (int)TemplateType.چاپ_چک);
            // The چاپ_چک group is all-or-nothing: if the query found any row with this template
            // type, none of the six rows is inserted, even when some of the six IDs are absent.
            if (ltblTmp.Rows.Count == 0)
            {
                farreTxtBox_Type = new ArrayList();
                farreType = new ArrayList();

                // IDs 0 to 5 pair with these names by position; for example, index 2 gives ID 2
                // with the name held at farreTxtBox_Type[2].
                farreTxtBox_Type.Add("تاريخ به حروف");
                farreType.Add(0);
                farreTxtBox_Type.Add("تاريخ به عدد");
                farreType.Add(1);
                farreTxtBox_Type.Add("مبلغ به حروف");
                farreType.Add(2);
                farreTxtBox_Type.Add("مبلغ به عدد");
                farreType.Add(3);
                farreTxtBox_Type.Add("در وجه");
                farreType.Add(4);
                farreTxtBox_Type.Add(UtilitiesMessage.شرح);
                farreType.Add(5);

                // Each insert is tried separately, so a failure on ID 3 still lets IDs 4 and 5 be
                // inserted.
                for (int i = 0; i < farreTxtBox_Type.Count; i++)
                {
                    try
                    {
                        // clsMath.val_int turns the boxed ArrayList element back into an int. The
                        // template type, control type TextBox and define type Code are the same
                        // for all six rows.
                        flsDBTbltxtBoxType.Insert(clsMath.val_int(farreType[i]),
                                                farreTxtBox_Type[i].ToString(),
                                                clsMath.val_intEnum(TemplateType.چاپ_چک), clsMath.val_byteEnum(ENCtrlType.TextBox), clsMath.val_byteEnum(ENDefineType.Code));
                    }
                    catch (Exception lEx)
                    {
                        // The error prefix is put in front of whatever Message holds at this
                        // point, so a second failure in the same section prefixes the already
                        // prefixed text. Every catch in this method sets the same fields:
                        // FillCheck as the type, tbltxtboxtype as the table name and an empty
                        // field name.
                        lobjUpdDataBaseStruct.Message = UtilitiesMessage.خطا_در_ + lobjUpdDataBaseStruct.Message;
                        lobjUpdDataBaseStruct.Exp = lEx;
                        lobjUpdDataBaseStruct.type = UpdateMessageType.FillCheck;
                        lobjUpdDataBaseStruct.TableName = "tbltxtboxtype";
                        lobjUpdDataBaseStruct.FieldName = string.Empty;
                        // Adding inside the catch gives each failed ID its own entry in the
                        // result.
                        flstUpdateDataBase.Add(lobjUpdDataBaseStruct);
                    }
                }
            }
            // A row is queued only when the snapshot has no row whose templateType equals the byte
            // value of چاپ_چک_جدید and whose ID is 6. For example, a snapshot holding IDs 6 to 10
            // for this template leaves only 47, 11, 12 and 13 to queue.
            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) && p.txtBoxType_ID == 6))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 6, txtBoxType_Name = UtilitiesMessage.شماره_چک, templateType = (int)clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) && p.txtBoxType_ID == 7))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 7, txtBoxType_Name = "تاريخ سررسيد", templateType = (int)clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) && p.txtBoxType_ID == 8))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 8, txtBoxType_Name = UtilitiesMessage.شماره_حساب, templateType = (int)clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) && p.txtBoxType_ID == 9))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 9, txtBoxType_Name = "بانک و شعبه", templateType = (int)clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) && p.txtBoxType_ID == 10))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 10, txtBoxType_Name = UtilitiesMessage.مبلغ, templateType = (int)clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) });

            // ID 47 sits between 10 and 11 in the queue and is inserted in that position, because
            // insertion order follows the order of these checks, not the ID values.
            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) && p.txtBoxType_ID == 47))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 47, txtBoxType_Name = "مبلغ به حروف", templateType = (int)clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) && p.txtBoxType_ID == 11))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 11, txtBoxType_Name = UtilitiesMessage.تاریخ, templateType = (int)clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) && p.txtBoxType_ID == 12))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 12, txtBoxType_Name = "عدد", templateType = (int)clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) });

            // Last چاپ_چک_جدید pair. These nine rows are only queued here; the inserts happen
            // after the بایگانی checks.
            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) && p.txtBoxType_ID == 13))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 13, txtBoxType_Name = UtilitiesMessage.شرح, templateType = (int)clsMath.val_byteEnum(TemplateType.چاپ_چک_جدید) });

            //جدول پویا  
            lobjUpdDataBaseStruct = new UpdateDataBaseStruct() { Message = "نمودار پویا" };
            // Empties the rows left from the چاپ_چک query before the buffer is passed to the next
            // query.
            ltblTmp.Clear();

            // The enum's integer value is concatenated into the SQL text, so the query matches on
            // that number alone.
            clsDAL._Select(ref ltblTmp, "SELECT * FROM TblTxtBoxType WHERE TemplateType=" + (int)TemplateType.نمودار_پویا);
            // Same all-or-nothing rule as the چاپ_چک group, here for IDs 14 and 15.
            if (ltblTmp.Rows.Count == 0)
            {
                farreTxtBox_Type = new ArrayList();
                farreType = new ArrayList();

                // Two parallel pairs: name at index 0 with ID 14, and name at index 1 with ID 15.
                farreTxtBox_Type.Add(UtilitiesMessage.برچسب);
                farreType.Add(14);
                farreTxtBox_Type.Add("نمودار");
                farreType.Add(15);

                for (int i = 0; i < farreTxtBox_Type.Count; i++)
                {
                    try
                    {
                        // Only the template type differs from the چاپ_چک insert; the control and
                        // define types are again TextBox and Code.
                        flsDBTbltxtBoxType.Insert(clsMath.val_int(farreType[i]), 
                        farreTxtBox_Type[i].ToString(),
                        clsMath.val_intEnum(TemplateType.نمودار_پویا), clsMath.val_byteEnum(ENCtrlType.TextBox), clsMath.val_byteEnum(ENDefineType.Code));
                    }
                    catch (Exception lEx)
                    {
                        // Failures in this loop carry the label set just before this section, not
                        // the چاپ_چک label.
                        lobjUpdDataBaseStruct.Message = UtilitiesMessage.خطا_در_ + lobjUpdDataBaseStruct.Message;
                        lobjUpdDataBaseStruct.Exp = lEx;
                        lobjUpdDataBaseStruct.type = UpdateMessageType.FillCheck;
                        lobjUpdDataBaseStruct.TableName = "tbltxtboxtype";
                        lobjUpdDataBaseStruct.FieldName = string.Empty;
                        flstUpdateDataBase.Add(lobjUpdDataBaseStruct);
                    }
                }
            }

            //بایگانی 
            lobjUpdDataBaseStruct = new UpdateDataBaseStruct() { Message = "بایگانی" };
            farreTxtBox_Type = new ArrayList();
            farreType = new ArrayList();

            // From here, the بایگانی rows use the per-pair check against the same snapshot, with
            // IDs between 18 and 45 in no numeric order. Each missing pair is appended to the
            // queue that already holds any missing چاپ_چک_جدید rows.
            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 22))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 22, txtBoxType_Name = UtilitiesMessage.برچسب, templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 23))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 23, txtBoxType_Name = "تصوير", templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 18))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 18, txtBoxType_Name = UtilitiesMessage.تاریخ, templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 19))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 19, txtBoxType_Name = "عدد", templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 20))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 20, txtBoxType_Name = "رشته", templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 21))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 21, txtBoxType_Name = UtilitiesMessage.مبلغ, templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            // Pairs are independent: a snapshot missing only ID 25 for بایگانی queues just this
            // one row.
            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 25))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 25, txtBoxType_Name = "جعبه انتخابی", templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 26))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 26, txtBoxType_Name = UtilitiesMessage.عنوان, templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 27))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 27, txtBoxType_Name = UtilitiesMessage.آدرس, templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 32))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 32, txtBoxType_Name = UtilitiesMessage.تلفن, templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 30))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 30, txtBoxType_Name = UtilitiesMessage.کد_شهر, templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 34))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 34, txtBoxType_Name = UtilitiesMessage.موبایل, templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 33))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 33, txtBoxType_Name = "عنوان موبایل", templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 35))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 35, txtBoxType_Name = "فاکس", templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 39))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 39, txtBoxType_Name = "کد شهر فاکس", templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 36))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 36, txtBoxType_Name = "کد گروه پیام کوتاه", templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 28))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 28, txtBoxType_Name = "پست الکترونیک", templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 29))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 29, txtBoxType_Name = UtilitiesMessage.وب_سایت, templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 41))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 41, txtBoxType_Name = UtilitiesMessage.کد_ملی, templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 43))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 43, txtBoxType_Name = UtilitiesMessage.کد_اقتصادی, templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 42))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 42, txtBoxType_Name = UtilitiesMessage.کد_پستی, templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 44))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 44, txtBoxType_Name = UtilitiesMessage.نام_لاتین, templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 38))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 38, txtBoxType_Name = UtilitiesMessage.کـــد_حساب, templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 40))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 40, txtBoxType_Name = UtilitiesMessage.نام_حساب, templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 37))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.TextBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 37, txtBoxType_Name = "VIP", templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            // This is the only row in the method created with ENCtrlType.ComboBox; every other row
            // uses TextBox.
            if (!lstxtBoxType.Any(p => p.templateType == clsMath.val_byteEnum(TemplateType.بایگانی) && p.txtBoxType_ID == 45))
                fClstxtBoxType.Add(new tbltxtboxtype() { CtrlType = clsMath.val_byteEnum(ENCtrlType.ComboBox), DefineType = clsMath.val_byteEnum(ENDefineType.Code), txtBoxType_ID = 45, txtBoxType_Name = "تبلیغات", templateType = (int)clsMath.val_byteEnum(TemplateType.بایگانی) });

            // Drains the queue after all per-pair checks have run. This is the only place queued
            // rows reach the database, so a row added to fClstxtBoxType after this loop would
            // never be inserted.
            foreach (tbltxtboxtype fobjtxtBoxType in fClstxtBoxType)
            {
                try
                {
                    // Values come straight from the queued object, so the template type is the int
                    // cast of the byte value set when the row was queued.
                    flsDBTbltxtBoxType.Insert(fobjtxtBoxType.txtBoxType_ID, fobjtxtBoxType.txtBoxType_Name, fobjtxtBoxType.templateType,
                                              fobjtxtBoxType.CtrlType, fobjtxtBoxType.DefineType);
                }
                catch (Exception lEx)
                {
                    // lobjUpdDataBaseStruct still carries the بایگانی label here, so a failing
                    // چاپ_چک_جدید row from the queue is reported under that label as well.
                    lobjUpdDataBaseStruct.Message = UtilitiesMessage.خطا_در_ + lobjUpdDataBaseStruct.Message;
                    lobjUpdDataBaseStruct.Exp = lEx;
                    lobjUpdDataBaseStruct.type = UpdateMessageType.FillCheck;
                    lobjUpdDataBaseStruct.TableName = "tbltxtboxtype";
                    lobjUpdDataBaseStruct.FieldName = string.Empty;
                    flstUpdateDataBase.Add(lobjUpdDataBaseStruct);
                }
            }

            // New label for the میانبرها section; errors from the queue loop above are already in
            // the list.
            lobjUpdDataBaseStruct = new UpdateDataBaseStruct() { Message = "ميانبرها" };
            // All-or-nothing check for میانبرها: any existing row with this template type skips
            // the insert below.
            clsDAL._Select(ref ltblTmp, "SELECT * FROM TblTxtBoxType WHERE TemplateType=" + (int)TemplateType.میانبرها);
            if (ltblTmp.Rows.Count == 0)
            {
                farreTxtBox_Type = new ArrayList();
                farreTxtBox_Type.Add("ميانبر");
                for (int i = 0; i < farreTxtBox_Type.Count; i++)
                {
                    try
                    {
                        // The ID comes from the TextBoxType enum value rather than from a parallel
                        // list. The list holds one name, so the single pass inserts one row.
                        flsDBTbltxtBoxType.Insert(clsMath.val_intEnum(TextBoxType.میانبر_میانبر), farreTxtBox_Type[i].ToString(), clsMath.val_intEnum(TemplateType.میانبرها), clsMath.val_byteEnum(ENCtrlType.TextBox), clsMath.val_byteEnum(ENDefineType.Code));
                    }
                    catch (Exception lEx)
                    {
                        lobjUpdDataBaseStruct.Message = UtilitiesMessage.خطا_در_ + lobjUpdDataBaseStruct.Message;
                        lobjUpdDataBaseStruct.Exp = lEx;
                        lobjUpdDataBaseStruct.type = UpdateMessageType.FillCheck;
                        lobjUpdDataBaseStruct.TableName = "tbltxtboxtype";
                        lobjUpdDataBaseStruct.FieldName = string.Empty;
                        flstUpdateDataBase.Add(lobjUpdDataBaseStruct);
                    }
                }
            }

            // A fresh label struct, so prefixes from earlier failures do not carry into this
            // section's error messages.
            lobjUpdDataBaseStruct = new UpdateDataBaseStruct() { Message = "گزارشات ستوني" };
            // Same group rule for گزارشات_ستوني: any existing row of this template type skips the
            // insert.
            clsDAL._Select(ref ltblTmp, "SELECT * FROM TblTxtBoxType WHERE TemplateType=" + (int)TemplateType.گزارشات_ستوني);
            if (ltblTmp.Rows.Count == 0)
            {
                farreTxtBox_Type = new ArrayList();
                // The list holds one name, so the loop below runs once.
                farreTxtBox_Type.Add((UtilitiesMessage.ستون));
                for (int i = 0; i < farreTxtBox_Type.Count; i++)
                {
                    try
                    {
                        // The column report row also takes its ID from the TextBoxType enum.
                        flsDBTbltxtBoxType.Insert(clsMath.val_intEnum(TextBoxType.گزیدن_ستون), farreTxtBox_Type[i].ToString(), clsMath.val_intEnum(TemplateType.گزارشات_ستوني), clsMath.val_byteEnum(ENCtrlType.TextBox), clsMath.val_byteEnum(ENDefineType.Code));
                    }
                    catch (Exception lEx)
                    {
                        lobjUpdDataBaseStruct.Message = UtilitiesMessage.خطا_در_ + lobjUpdDataBaseStruct.Message;
                        lobjUpdDataBaseStruct.Exp = lEx;
                        lobjUpdDataBaseStruct.type = UpdateMessageType.FillCheck;
                        lobjUpdDataBaseStruct.TableName = "tbltxtboxtype";
                        lobjUpdDataBaseStruct.FieldName = string.Empty;
                        flstUpdateDataBase.Add(lobjUpdDataBaseStruct);
                    }
                }
            }

            // pUStruct is reassigned to a new completion entry, and that entry is appended after
            // every error entry.
            pUStruct = new UpdateDataBaseStruct() { Message = "پایان مقدار دهی جدول چاپ چک 3" };
            flstUpdateDataBase.Add(pUStruct);
            // The caller receives the failures in the order they happened, then the completion
            // entry. A list of length one means no insert threw.
            return flstUpdateDataBase;
        }
    }
}
