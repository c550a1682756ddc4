using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Zalmerex.ViewModel;

namespace Zalmerex.Facets
{
    /// <summary>
    /// Holds the update steps that seed the dynamic chart tables; each method returns its error
    /// entries followed by one closing message.
    /// </summary>
    public partial class clsFaDB
    {
        /// <summary>
            /// مقدار دهی اولیه جدول نمودار پویا
            /// </summary>
            /// <param name="UStruct">پیام بروزرسانی</param>
            /// <returns>لیست خطاها و پیام های بروز رسانی</returns>
            public List<UpdateDataBaseStruct> fulltblchart(UpdateDataBaseStruct UStruct)
            {
                // Errors from each step are collected here and the next step still runs, so one
                // failing report does not stop the other.
                List<UpdateDataBaseStruct> lstUStruct = new List<UpdateDataBaseStruct>();
                DataTable dt = new DataTable();
                // The incoming argument is replaced at once, so the caller's object is never
                // changed or returned by this method.
                UStruct = new UpdateDataBaseStruct(); UStruct.Message = ("گزارش فاکتورها بر اساس شماره کامیون");
                string sqlsctxt = string.Empty;
                try
                {
                    // The step is skipped when any chart row already joins to a truck-mode box on
                    // a Facket template, so running the update again does not duplicate titles.
                    clsDAL._Select(ref dt,
                    "select tblchart.* from tblchktemplate inner join tblchktxtbox on tblchktemplate.ChkTemplate_ID= tblchktxtbox.ChkTemplate_ID inner join tblchart on tblchktxtbox.ChktxtBox_ID=tblchart.ID "
                    + "Where tblchktemplate.Type=" + clsMath.val_intEnum(TemplateType.Facket).ToString()
                    + " and multiMode=" + clsMath.val_intEnum(ReportColumnName.KamunID).ToString());
                    // At least one matching chart row means this report is already seeded, and no
                    // titles are added for boxes that still lack one.
                    if (dt.Rows.Count == 0)
                    {
                        // Each chart takes the ID of its box, so tblchart.ID matches ChktxtBox_ID
                        // one to one, and the later seeding steps rely on that join.
                        clsDAL._Select(ref dt,
                        "select tblchktxtbox.* from tblchktemplate inner join tblchktxtbox on tblchktemplate.ChkTemplate_ID= tblchktxtbox.ChkTemplate_ID "
                        + "Where tblchktemplate.Type=" + clsMath.val_intEnum(TemplateType.Facket).ToString()
                        + " and multiMode=" + clsMath.val_intEnum(ReportColumnName.KamunID).ToString() + " order by tblchktxtbox.X");
                        foreach (DataRow dr in dt.Rows)
                        {
                            // Single quotes in the box text are doubled so the title stays inside
                            // the N'' literal; the ID goes through val_int, so it is always
                            // numeric.
                            sqlsctxt =
                                "INSERT INTO tblchart(ID, Title) VALUES ("
                                + clsMath.val_int(dr["ChktxtBox_ID"]) + ",N'" + dr["Text"].ToString().Replace("'", "''") + "')";
                            clsDAL._DoCommand(sqlsctxt);
                        }
                    }
                }
                catch (Exception e)
                {
                    // The step's message gets the error prefix and the exception is attached, and
                    // the entry goes into the returned list; a step that succeeds adds nothing.
                    UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                    UStruct.Exp = e; UStruct.type = UpdateMessageType.DropIndex; UStruct.TableName = "tblchart";
                    UStruct.FieldName = "";
                    lstUStruct.Add(UStruct);
                }
                /*********************** فیلد بعدی *********************************/
                UStruct = new UpdateDataBaseStruct();

                UStruct.Message = ("گزارش موجودی بر اساس شماره فنی");
                sqlsctxt = string.Empty;
                try
                {
                    // The same guard and seeding as above, but for boxes in the technical-number
                    // mode.
                    clsDAL._Select(ref dt,
                    "select tblchart.* from tblchktemplate inner join tblchktxtbox on tblchktemplate.ChkTemplate_ID= tblchktxtbox.ChkTemplate_ID inner join tblchart on tblchktxtbox.ChktxtBox_ID=tblchart.ID "
                    + "Where tblchktemplate.Type=" + clsMath.val_intEnum(TemplateType.Facket).ToString()
                    + " and multiMode=" + clsMath.val_intEnum(ReportColumnName.ftechnical).ToString());
                    if (dt.Rows.Count == 0)
                    {
                        clsDAL._Select(ref dt,
                        "select tblchktxtbox.* from tblchktemplate inner join tblchktxtbox on tblchktemplate.ChkTemplate_ID= tblchktxtbox.ChkTemplate_ID "
                        + "Where tblchktemplate.Type=" + clsMath.val_intEnum(TemplateType.Facket).ToString()
                        + " and multiMode=" + clsMath.val_intEnum(ReportColumnName.ftechnical).ToString() + " order by tblchktxtbox.X");
                        foreach (DataRow dr in dt.Rows)
                        {
                            sqlsctxt =
                                "INSERT INTO tblchart(ID, Title) VALUES ("
                                + clsMath.val_int(dr["ChktxtBox_ID"]) + ",N'" + dr["Text"].ToString().Replace("'", "''") + "')";
                            clsDAL._DoCommand(sqlsctxt);
                        }
                    }
                }
                catch (Exception e)
                {
                    UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                    UStruct.Exp = e; UStruct.type = UpdateMessageType.DropIndex; UStruct.TableName = "tblchart";
                    UStruct.FieldName = "";
                    lstUStruct.Add(UStruct);
                }
                // The closing message is always the last entry, whether or not either step failed.
                UStruct = new UpdateDataBaseStruct();
                UStruct.Message = ("پایان مقدار دهی جدول نمودار پويا");
                lstUStruct.Add(UStruct);
                return lstUStruct;
            }


            /// <summary>
            /// مقدار دهی اولیه جدول مجموعه نمودار پویا
            /// </summary>
            /// <param name="UStruct">پیام بروزرسانی</param>
            /// <returns>لیست خطاها و پیام های بروز رسانی</returns>
            public List<UpdateDataBaseStruct> fulltblchartseries(UpdateDataBaseStruct UStruct)
            {
                // The list holds only error entries plus the closing message; the start message
                // set below goes onto the caller's object, which is never added to the list.
                List<UpdateDataBaseStruct> lstUStruct = new List<UpdateDataBaseStruct>();
                UStruct.Message = ("شروع مقدار دهی جدول مجموعه نمودار پويا");
                DataTable dt = new DataTable();
                /*********************** فیلد بعدی *********************************/
                UStruct = new UpdateDataBaseStruct();
                UStruct.Message = ("گزارش فاکتورها بر اساس شماره کامیون");
                try
                {
                    // The series are seeded only when no series row is joined to any truck-mode
                    // chart; a single existing row skips all five inserts.
                    clsDAL._Select(ref dt,
                    "select tblchartseries.* from tblchktemplate inner join tblchktxtbox on tblchktemplate.ChkTemplate_ID= tblchktxtbox.ChkTemplate_ID "
                    + "inner join tblchart on tblchktxtbox.ChktxtBox_ID=tblchart.ID "
                    + "inner join tblchartseries on tblchart.ID= tblchartseries.ChartID "
                    + "Where tblchktemplate.Type=" + clsMath.val_intEnum(TemplateType.Facket).ToString()
                    + " and multiMode=" + clsMath.val_intEnum(ReportColumnName.KamunID).ToString());
                    if (dt.Rows.Count == 0)
                    {
                        string sqlctxt = string.Empty;
                        // The existing-series check found nothing, so the chart rows are read back
                        // here in the same X order used when they were created; the inserts below
                        // index this result by position.
                        clsDAL._Select(ref dt,
                        "select tblchart.* from tblchktemplate inner join tblchktxtbox on tblchktemplate.ChkTemplate_ID= tblchktxtbox.ChkTemplate_ID "
                        + "inner join tblchart on tblchktxtbox.ChktxtBox_ID=tblchart.ID "
                        + "Where tblchktemplate.Type=" + clsMath.val_intEnum(TemplateType.Facket).ToString()
                        + " and multiMode=" + clsMath.val_intEnum(ReportColumnName.KamunID).ToString()
                        + " order by tblchktxtbox.X ");

                        // Series rows are tied to charts by position: the first chart in X order
                        // gets the first series, the second chart the second, and so on, so
                        // reordering these inserts or the template's boxes changes which chart
                        // shows which column.
                        sqlctxt = "INSERT INTO tblchartseries(ChartID, Series, YTable,YValue,YValueFormat) VALUES ("
                            + clsMath.val_int(dt.Rows[0]["ID"])
                            + ",N'گزارش',N'factor',N'kamun'," + clsMath.val_intEnum(ColumnFormat.Text) + ")";
                        clsDAL._DoCommand(sqlctxt);

                        sqlctxt = "INSERT INTO tblchartseries(ChartID, Series, YTable,YValue,YValueFormat) VALUES ("
                            + clsMath.val_int(dt.Rows[1]["ID"])
                            + ",N'گزارش',N'factor',N'factor'," + clsMath.val_intEnum(ColumnFormat.Number) + ")";
                        clsDAL._DoCommand(sqlctxt);

                        sqlctxt = "INSERT INTO tblchartseries(ChartID, Series, YTable,YValue,YValueFormat) VALUES ("
                            + clsMath.val_int(dt.Rows[2]["ID"])
                            + ",N'گزارش',N'factorheader',N'date'," + clsMath.val_intEnum(ColumnFormat.Text) + ")";
                        clsDAL._DoCommand(sqlctxt);

                        sqlctxt = "INSERT INTO tblchartseries(ChartID, Series, YTable,YValue,YValueFormat) VALUES ("
                            + clsMath.val_int(dt.Rows[3]["ID"])
                            + ",N'گزارش',N'kh_fortitle',N'name'," + clsMath.val_intEnum(ColumnFormat.Text) + ")";
                        clsDAL._DoCommand(sqlctxt);

                        sqlctxt = "INSERT INTO tblchartseries(ChartID, Series, YTable,YValue,YValueFormat) VALUES ("
                            + clsMath.val_int(dt.Rows[4]["ID"])
                            + ",N'گزارش',N'hesab_kf',N'onvan'," + clsMath.val_intEnum(ColumnFormat.Text) + ")";
                        clsDAL._DoCommand(sqlctxt);
                    }
                }
                catch (Exception e)
                {
                    // An exception from either lookup or any insert lands here, and the inserts
                    // that already ran stay in the table.
                    UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                    UStruct.Exp = e; UStruct.type = UpdateMessageType.DropIndex; UStruct.TableName = "tblchartseries";
                    UStruct.FieldName = "";
                    lstUStruct.Add(UStruct);
                }
                /*********************** فیلد بعدی *********************************/
                UStruct = new UpdateDataBaseStruct();
                UStruct.Message = ("گزارش موجودی بر اساس شماره فنی");
                try
                {
                    // The guard for the technical-number report works the same way: any existing
                    // series row skips all four inserts.
                    clsDAL._Select(ref dt,
                    "select tblchartseries.* from tblchktemplate inner join tblchktxtbox on tblchktemplate.ChkTemplate_ID= tblchktxtbox.ChkTemplate_ID "
                    + "inner join tblchart on tblchktxtbox.ChktxtBox_ID=tblchart.ID "
                    + "inner join tblchartseries on tblchart.ID= tblchartseries.ChartID "
                    + "Where tblchktemplate.Type=" + clsMath.val_intEnum(TemplateType.Facket).ToString()
                    + " and multiMode=" + clsMath.val_intEnum(ReportColumnName.ftechnical).ToString());
                    if (dt.Rows.Count == 0)
                    {
                        string sqlctxt = string.Empty;
                        // The chart rows are ordered by X to match how they were created, so the
                        // positional inserts below line up with the boxes as laid out on the
                        // template.
                        clsDAL._Select(ref dt,
                        "select tblchart.* from tblchktemplate inner join tblchktxtbox on tblchktemplate.ChkTemplate_ID= tblchktxtbox.ChkTemplate_ID "
                        + "inner join tblchart on tblchktxtbox.ChktxtBox_ID=tblchart.ID "
                        + "Where tblchktemplate.Type=" + clsMath.val_intEnum(TemplateType.Facket).ToString()
                        + " and multiMode=" + clsMath.val_intEnum(ReportColumnName.ftechnical).ToString()
                        + " order by tblchktxtbox.X ");

                        // The same positional rule applies: four charts in X order receive four
                        // series, and a shorter result throws and is reported through the catch.
                        sqlctxt = "INSERT INTO tblchartseries(ChartID, Series, YTable,YValue,YValueFormat) VALUES ("
                            + clsMath.val_int(dt.Rows[0]["ID"])
                            + ",N'گزارش',N'anbar',N'fanni'," + clsMath.val_intEnum(ColumnFormat.Text) + ")";
                        clsDAL._DoCommand(sqlctxt);

                        sqlctxt = "INSERT INTO tblchartseries(ChartID, Series, YTable,YValue,YValueFormat) VALUES ("
                            + clsMath.val_int(dt.Rows[1]["ID"])
                            + ",N'گزارش',N'anb',N'cc_anb'," + clsMath.val_intEnum(ColumnFormat.Number) + ")";
                        clsDAL._DoCommand(sqlctxt);

                        sqlctxt = "INSERT INTO tblchartseries(ChartID, Series, YTable,YValue,YValueFormat) VALUES ("
                            + clsMath.val_int(dt.Rows[2]["ID"])
                            + ",N'گزارش',N'anb',N'nn_anb'," + clsMath.val_intEnum(ColumnFormat.Text) + ")";
                        clsDAL._DoCommand(sqlctxt);

                        sqlctxt = "INSERT INTO tblchartseries(ChartID, Series, YTable,YValue,YValueFormat) VALUES ("
                            + clsMath.val_int(dt.Rows[3]["ID"])
                            + ",N'گزارش',N'factor',N'mojkala'," + clsMath.val_intEnum(ColumnFormat.Number) + ")";
                        clsDAL._DoCommand(sqlctxt);
                    }
                }
                catch (Exception e)
                {
                    UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                    UStruct.Exp = e; UStruct.type = UpdateMessageType.DropIndex; UStruct.TableName = "tblchartseries";
                    UStruct.FieldName = "";
                    lstUStruct.Add(UStruct);
                }
                /*********************** فیلد آخر *********************************/

                UStruct = new UpdateDataBaseStruct();
                UStruct.Message = ("پایان مقدار دهی جدول مجموعه نمودار پويا");
                lstUStruct.Add(UStruct);
                return lstUStruct;
            }



            /// <summary>
            /// مقدار دهی اولیه جدول فیلتر نمودار پویا
            /// </summary>
            /// <param name="UStruct">پیام بروزرسانی</param>
            /// <returns>لیست خطاها و پیام های بروز رسانی</returns>
            public List<UpdateDataBaseStruct> fulltblfilter(UpdateDataBaseStruct UStruct)
            {
                // Errors are collected per report here too, and both reports are always attempted.
                List<UpdateDataBaseStruct> lstUStruct = new List<UpdateDataBaseStruct>();
                DataTable dt = new DataTable();
                // This start message is written onto the caller's object and is not added to the
                // returned list.
                UStruct.Message = ("شروع مقدار دهی جدول نمودار پويا");
                /*********************** فیلد بعدی *********************************/
                UStruct = new UpdateDataBaseStruct();
                UStruct.Message = ("گزارش فاکتورها بر اساس شماره کامیون");
                string sqlctxt = string.Empty;
                // x holds the next free Filter_ID and is advanced after each insert in a block.
                int x;
                try
                {
                    // The filters are seeded only when no filter row joins to a truck-mode chart,
                    // so a rerun does not add a second set.
                    clsDAL._Select(ref dt,
                    "select tblfilter.* from tblchktemplate inner join tblchktxtbox on tblchktemplate.ChkTemplate_ID= tblchktxtbox.ChkTemplate_ID "
                    + "inner join tblchart on tblchktxtbox.ChktxtBox_ID=tblchart.ID "
                    + "inner join tblfilter on tblchart.ID=tblfilter.Chart_ID "
                    + "Where tblchktemplate.Type=" + clsMath.val_intEnum(TemplateType.Facket).ToString()
                    + " and multiMode=" + clsMath.val_intEnum(ReportColumnName.KamunID).ToString());
                    if (dt.Rows.Count == 0)
                    {
                        clsDAL._Select(ref dt,
                        "select tblchart.* from tblchktemplate inner join tblchktxtbox on tblchktemplate.ChkTemplate_ID= tblchktxtbox.ChkTemplate_ID "
                        + "inner join tblchart on tblchktxtbox.ChktxtBox_ID=tblchart.ID "
                        + "Where tblchktemplate.Type=" + clsMath.val_intEnum(TemplateType.Facket).ToString()
                        + " and multiMode=" + clsMath.val_intEnum(ReportColumnName.KamunID).ToString()
                        + " order by tblchktxtbox.ChktxtBox_ID");
                        // Filter_ID is assigned by hand as one past the current maximum; for
                        // example, with a maximum of 41 the three filters below get 42, 43 and 44.
                        object x2 = null;
                        sqlctxt = "SELECT MAX(Filter_ID) FROM tblfilter";
                        clsDAL._DoScalar(ref x2, sqlctxt);
                        // When the table is empty, MAX returns a null value, and this assumes the
                        // conversion turns that into zero, so the first filter gets ID 1.
                        x = clsMath.val_int(x2) + 1;
                        // All three filters attach to the first chart only, where charts are
                        // ordered by box ID rather than by X, unlike in the other two methods.
                        int ChartID = clsMath.val_int(dt.Rows[0]["ID"]);

                        sqlctxt = "INSERT INTO tblfilter(Filter_ID, Chart_ID, Expression,Operation_ID,Ask,FirstVal,SecondVal,Series, Ejbari ) VALUES ("
                            + (x++)
                            + "," + ChartID + ",N'factor.kamun',"
                            + clsMath.val_intEnum(ChartOperationTyp.RavatNabashad) + ",0,N'',N'',N'گزارش',0)";
                        clsDAL._DoCommand(sqlctxt);

                        sqlctxt = "INSERT INTO tblfilter(Filter_ID, Chart_ID, Expression,Operation_ID,Ask,FirstVal,SecondVal,Series, Ejbari ) VALUES ("
                            + (x++)
                            + "," + ChartID + ",N'kh_fortitle.code',"
                            + clsMath.val_intEnum(ChartOperationTyp.RavatNabashad) + ",0,N'',N'',N'گزارش',0)";
                        clsDAL._DoCommand(sqlctxt);

                        sqlctxt = "INSERT INTO tblfilter(Filter_ID, Chart_ID, Expression,Operation_ID,Ask,FirstVal,SecondVal,Series, Ejbari ) VALUES ("
                            + (x++)
                            + "," + ChartID + ",N'factor.date',"
                            + clsMath.val_intEnum(ChartOperationTyp.BetNumaysh) + ",0,N'',N'',N'گزارش',0)";
                        clsDAL._DoCommand(sqlctxt);
                    }
                }
                catch (Exception e)
                {
                    // An error here leaves in the table any filters inserted before the failing
                    // statement.
                    UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                    UStruct.Exp = e; UStruct.type = UpdateMessageType.DropIndex; UStruct.TableName = "tblfilter";
                    UStruct.FieldName = "";
                    lstUStruct.Add(UStruct);
                }
                /*********************** فیلد بعدی *********************************/
                UStruct = new UpdateDataBaseStruct();
                UStruct.Message = ("گزارش موجودی بر اساس شماره فنی");
                try
                {
                    // The same guard applies for the technical-number chart.
                    clsDAL._Select(ref dt,
                    "select tblfilter.* from tblchktemplate inner join tblchktxtbox on tblchktemplate.ChkTemplate_ID= tblchktxtbox.ChkTemplate_ID "
                    + "inner join tblchart on tblchktxtbox.ChktxtBox_ID=tblchart.ID "
                    + "inner join tblfilter on tblchart.ID=tblfilter.Chart_ID "
                    + "Where tblchktemplate.Type=" + clsMath.val_intEnum(TemplateType.Facket).ToString()
                    + " and multiMode=" + clsMath.val_intEnum(ReportColumnName.ftechnical).ToString());
                    if (dt.Rows.Count == 0)
                    {
                        clsDAL._Select(ref dt,
                        "select tblchart.* from tblchktemplate inner join tblchktxtbox on tblchktemplate.ChkTemplate_ID= tblchktxtbox.ChkTemplate_ID "
                        + "inner join tblchart on tblchktxtbox.ChktxtBox_ID=tblchart.ID "
                        + "Where tblchktemplate.Type=" + clsMath.val_intEnum(TemplateType.Facket).ToString()
                        + " and multiMode=" + clsMath.val_intEnum(ReportColumnName.ftechnical).ToString()
                        + " order by tblchktxtbox.ChktxtBox_ID");
                        object x2 = null;
                        // The maximum is read again rather than carried over from the block above,
                        // so the numbering stays one past whatever is in the table at this point.
                        sqlctxt = "SELECT MAX(Filter_ID) FROM tblfilter";
                        clsDAL._DoScalar(ref x2, sqlctxt);
                        x = clsMath.val_int(x2) + 1;
                        // As in the block above, every filter here belongs to the first chart
                        // ordered by box ID, and an empty result throws and is reported through
                        // the catch.
                        int ChartID = clsMath.val_int(dt.Rows[0]["ID"]);

                        // Unlike the other filters, this one sets Ask to 1 and FirstVal to '0',
                        // while the rest leave Ask at 0 and both values empty.
                        sqlctxt = "INSERT INTO tblfilter(Filter_ID, Chart_ID, Expression,Operation_ID,Ask,FirstVal,SecondVal,Series, Ejbari ) VALUES ("
                            + (x++)
                            + "," + ChartID + ",N'factor.mojkala',"
                            + clsMath.val_intEnum(ChartOperationTyp.Mosavi) + ",1,N'0',N'',N'گزارش',0)";
                        clsDAL._DoCommand(sqlctxt);

                        sqlctxt = "INSERT INTO tblfilter(Filter_ID, Chart_ID, Expression,Operation_ID,Ask,FirstVal,SecondVal,Series, Ejbari ) VALUES ("
                            + (x++)
                            + "," + ChartID + ",N'anbar.fanni',"
                            + clsMath.val_intEnum(ChartOperationTyp.RavatNabashad) + ",0,N'',N'',N'گزارش',0)";
                        clsDAL._DoCommand(sqlctxt);

                        sqlctxt = "INSERT INTO tblfilter(Filter_ID, Chart_ID, Expression,Operation_ID,Ask,FirstVal,SecondVal,Series, Ejbari ) VALUES ("
                            + (x++)
                            + "," + ChartID + ",N'anb.cc_anb',"
                            + clsMath.val_intEnum(ChartOperationTyp.RavatNabashad) + ",0,N'',N'',N'گزارش',0)";
                        clsDAL._DoCommand(sqlctxt);
                    }
                }
                catch (Exception e)
                {
                    UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                    UStruct.Exp = e; UStruct.type = UpdateMessageType.DropIndex; UStruct.TableName = "tblfilter";
                    UStruct.FieldName = "";
                    lstUStruct.Add(UStruct);
                }
                /*********************** فیلد آخر *********************************/

                UStruct = new UpdateDataBaseStruct();
                UStruct = new UpdateDataBaseStruct();
                // This entry is always appended last and marks the end of the filter seeding.
                UStruct.Message = ("پایان مقدار دهی جدول نمودار پويا");
                lstUStruct.Add(UStruct);
                return lstUStruct;
            }
    }
}
