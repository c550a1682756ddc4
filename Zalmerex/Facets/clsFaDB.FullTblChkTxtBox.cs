/*
 * Seeds lookup and layout rows for check and report templates, inserting only what the database
 * lacks, so the methods can be run repeatedly. fullTblTxtboxtypevalue reads the stored text-box
 * value types for TemplateType.چک once and inserts each missing EnTxtBoxTypeValue member through
 * clsDBTbltxtboxtypevalue. fullTblChkTxtBox runs four independent sections, each in its own try
 * block: it restores menu text boxes from an XML fixture, adds image shortcuts to the first
 * TemplateType.ازاد template, and adds label columns to two report templates. Each section skips
 * itself when text boxes of its kind already exist, and new row IDs come from the current maximum
 * text-box ID plus one. Errors are caught into UpdateDataBaseStruct records rather than thrown, so
 * callers must check the returned type and Exp fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Data;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        /// مقدار دهی و بروز رسانی جدول نوع جعبه متن
        /// </summary>
        /// <param name="UStruct"></param>
        /// <returns></returns>
        public UpdateDataBaseStruct fullTblTxtboxtypevalue(UpdateDataBaseStruct UStruct)
        {

            // The message is set before any work so that, if a step throws, the catch block can
            // prefix it with the error text and the caller still sees which table was being
            // filled.
            UStruct.Message = "شروع مقدار دهی جدول مقادیر نوع جعبه متن";
            clsDBTbltxtboxtypevalue ctxtboxvalue = new clsDBTbltxtboxtypevalue();
            List<tbltxtboxtypevalue> ltbltxtboxvalue;
            List<clsViewtbltxtboxtypevalue> lViewtblvalue;
            try
            {
                ltbltxtboxvalue = new List<tbltxtboxtypevalue>();
                // Existing rows are read once, and every check below tests this snapshot, so a
                // stored value is skipped and a rerun inserts nothing new. Rows inserted during
                // this call are not added to the snapshot, which does no harm because each enum
                // member is tested only once.
                lViewtblvalue = ctxtboxvalue.Select(0, TemplateType.چک, null, null, "");
                // Each block follows one pattern: compare the stored TypeValue bytes with the enum
                // member cast to byte, and if it is absent, insert it with its display name from
                // clsUTSanad.GetNameESetrr and ENDefineType.Ended_Defined. Seeding another
                // EnTxtBoxTypeValue member means copying one such block.
                if (!lViewtblvalue.Any(p => p.TypeValue == (byte)EnTxtBoxTypeValue.Number))
                {
                    //=====عدد
                    ctxtboxvalue.Insert(45, clsUTSanad.GetNameESetrr(EnTxtBoxTypeValue.Number), EnTxtBoxTypeValue.Number, ENDefineType.Ended_Defined, null);
                }
                if (!lViewtblvalue.Any(p => p.TypeValue == (byte)EnTxtBoxTypeValue.Currency))
                {
                    //=====ریال
                    ctxtboxvalue.Insert(45, clsUTSanad.GetNameESetrr(EnTxtBoxTypeValue.Currency), EnTxtBoxTypeValue.Currency, ENDefineType.Ended_Defined, null);
                }
                if (!lViewtblvalue.Any(p => p.TypeValue == (byte)EnTxtBoxTypeValue.Shamsi))
                {
                    //==شمسی
                    ctxtboxvalue.Insert(45, clsUTSanad.GetNameESetrr(EnTxtBoxTypeValue.Shamsi), EnTxtBoxTypeValue.Shamsi, ENDefineType.Ended_Defined, null);
                }
                if (!lViewtblvalue.Any(p => p.TypeValue == (byte)EnTxtBoxTypeValue.Miladi))
                {
                    //میلادي
                    ctxtboxvalue.Insert(45, clsUTSanad.GetNameESetrr(EnTxtBoxTypeValue.Miladi), EnTxtBoxTypeValue.Miladi, ENDefineType.Ended_Defined, null);
                }
                if (!lViewtblvalue.Any(p => p.TypeValue == (byte)EnTxtBoxTypeValue.NumberToText))
                {
                    //===به حروف
                    ctxtboxvalue.Insert(45, clsUTSanad.GetNameESetrr(EnTxtBoxTypeValue.NumberToText), EnTxtBoxTypeValue.NumberToText, ENDefineType.Ended_Defined, null);
                }
                // The 13 blocks are independent of each other, so their order only sets the order
                // in which missing values are inserted.
                if (!lViewtblvalue.Any(p => p.TypeValue == (byte)EnTxtBoxTypeValue.Kh_Moadel))
                {
                    ///خ.م
                    ctxtboxvalue.Insert(45, clsUTSanad.GetNameESetrr(EnTxtBoxTypeValue.Kh_Moadel), EnTxtBoxTypeValue.Kh_Moadel, ENDefineType.Ended_Defined, null);
                }
                if (!lViewtblvalue.Any(p => p.TypeValue == (byte)EnTxtBoxTypeValue.Toli_Farzi))
                {
                    ///ط.ف
                    ctxtboxvalue.Insert(45, clsUTSanad.GetNameESetrr(EnTxtBoxTypeValue.Toli_Farzi), EnTxtBoxTypeValue.Toli_Farzi, ENDefineType.Ended_Defined, null);
                }
                if (!lViewtblvalue.Any(p => p.TypeValue == (byte)EnTxtBoxTypeValue.sarQabz_Farzi))
                {
                    //س.ف
                    ctxtboxvalue.Insert(45, clsUTSanad.GetNameESetrr(EnTxtBoxTypeValue.sarQabz_Farzi), EnTxtBoxTypeValue.sarQabz_Farzi, ENDefineType.Ended_Defined, null);
                }

                if (!lViewtblvalue.Any(p => p.TypeValue == (byte)EnTxtBoxTypeValue.Bedehkar_Mashhod))
                {
                    //بدهکار مشهود
                    ctxtboxvalue.Insert(45, clsUTSanad.GetNameESetrr(EnTxtBoxTypeValue.Bedehkar_Mashhod), EnTxtBoxTypeValue.Bedehkar_Mashhod, ENDefineType.Ended_Defined, null);
                }
                if (!lViewtblvalue.Any(p => p.TypeValue == (byte)EnTxtBoxTypeValue.Bestankar_Mashhod))
                {
                    //بستانکار مشهود
                    ctxtboxvalue.Insert(45, clsUTSanad.GetNameESetrr(EnTxtBoxTypeValue.Bestankar_Mashhod), EnTxtBoxTypeValue.Bestankar_Mashhod, ENDefineType.Ended_Defined, null);
                }
                if (!lViewtblvalue.Any(p => p.TypeValue == (byte)EnTxtBoxTypeValue.Mojudi_Nazri))
                {
                    //موجودی نظری
                    ctxtboxvalue.Insert(45, clsUTSanad.GetNameESetrr(EnTxtBoxTypeValue.Mojudi_Nazri), EnTxtBoxTypeValue.Mojudi_Nazri, ENDefineType.Ended_Defined, null);
                }
                if (!lViewtblvalue.Any(p => p.TypeValue == (byte)EnTxtBoxTypeValue.Mojudi_Mashhod))
                {
                    //موجودی مشهود
                    ctxtboxvalue.Insert(45, clsUTSanad.GetNameESetrr(EnTxtBoxTypeValue.Mojudi_Mashhod), EnTxtBoxTypeValue.Mojudi_Mashhod, ENDefineType.Ended_Defined, null);
                }
                if (!lViewtblvalue.Any(p => p.TypeValue == (byte)EnTxtBoxTypeValue.Baqimandah))
                {
                    ///باقيمانده
                    ctxtboxvalue.Insert(45, clsUTSanad.GetNameESetrr(EnTxtBoxTypeValue.Baqimandah), EnTxtBoxTypeValue.Baqimandah, ENDefineType.Ended_Defined, null);
                }
            }
            catch (Exception ex)
            {
                // A failure partway through leaves the values inserted before the exception in the
                // table; the struct is marked Error and carries the exception so the caller can
                // report it.
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = ex;
                UStruct.type = UpdateMessageType.Error;
                UStruct.TableName = "tbltxtboxtypevalue";
                UStruct.FieldName = "";
            }
            // The same struct instance that came in is returned; on success only its Message has
            // changed, and its type stays as the caller set it.
            return UStruct;
        }
        /// <summary>
        /// بروزرسانی و مقدار دهی جدول محتوای چک
        /// </summary>
        /// <param name="UStruct"></param>
        /// <returns></returns>
        public List<UpdateDataBaseStruct> fullTblChkTxtBox(UpdateDataBaseStruct UStruct, System.Collections.ArrayList OldID, System.Collections.ArrayList NewID)
        {
            // Res gathers one record per failed section plus a final completion record, so a fully
            // successful run returns a list with exactly one entry.
            List<UpdateDataBaseStruct> Res = new List<UpdateDataBaseStruct>();
            UStruct.Message = "شروع مقدار دهی جدول محتوای چکهای بانکها";
            DataTable dt = new DataTable("tblChkTxtBox");
            DataRow[] dr = null;
            clsDBTblChkTemplate tblChkTemplateMembers = new clsDBTblChkTemplate();
            clsDBTblChkTxtBox tblChkTxtBoxMembers = new clsDBTblChkTxtBox();
            clsDBTbltxtBoxType tblTxtBoxTypeMembers = new clsDBTbltxtBoxType();
            ClsDBSelects tblNativeMembers = new ClsDBSelects();
            // The incoming struct is replaced, and each later section also starts a fresh
            // instance, so every record in Res carries the label of the section that produced it.
            UStruct = new UpdateDataBaseStruct() { Message = UtilitiesMessage.چاپ_چک };
            try
            {
                //منو
                tblNativeMembers.SelectTemplateTxtBox(ref dt, TemplateType.منو_چک, " 1=1 ");
                // Menu text boxes are restored only when none exist for TemplateType.منو_چک and
                // the caller passed an old-to-new template ID mapping. OldID and NewID are
                // parallel lists: the position of an old ID in OldID selects its replacement in
                // NewID.
                if (dt.Rows.Count == 0 && OldID.Count > 0)
                {
                    clsUTCommon cmn = new clsUTCommon();
                    string dir = cmn.GetPath(EnPath.MainDir);
                    DataTable fixdt = new DataTable("tblChkTxtBox");
                    // Loading the schema first gives fixdt its column definitions before ReadXml
                    // fills the rows from the same file under MainDir\FixData.
                    fixdt.ReadXmlSchema(dir + @"\FixData\tblChkTxtBox.xml");
                    fixdt.ReadXml(dir + @"\FixData\tblChkTxtBox.xml");
                    // DataTable.Select with the filter string built by GetStringTextType keeps
                    // only the fixture rows for the menu template type.
                    dr = fixdt.Select(tblTxtBoxTypeMembers.GetStringTextType(TemplateType.منو_چک));
                    // IDs are assigned here in code: start at the current maximum plus one and add
                    // one after each insert. For example, with a maximum of 40 and three fixture
                    // rows, the rows get IDs 41, 42 and 43.
                    int lmax = tblChkTxtBoxMembers.GetMaxChktxtBox_ID();
                    lmax = lmax + 1;
                    foreach (DataRow drr in dr)
                    {
                        // The fixture row's template ID is looked up in OldID, and NewID at that
                        // index becomes the new parent. If the ID is not in OldID, IndexOf gives
                        // -1 and NewID[-1] throws, which ends the loop in the catch block with the
                        // earlier rows already inserted.
                        int index = OldID.IndexOf(clsMath.val_int(drr["ChkTemplate_ID"]));
                        // Fields copied from the fixture row go through clsMath.val_int and
                        // val_float, with FontSize falling back to -1; the trailing arguments are
                        // fixed values, not fixture data.
                        tblChkTxtBoxMembers.InsertToTblChkTxtBox(lmax, clsMath.val_int(drr["txtBoxType_ID"]), clsMath.val_int(NewID[index]), clsMath.val_int(drr["Width"]), clsMath.val_int(drr["Height"]), drr["Font"].ToString(), clsMath.val_int(drr["X"]), clsMath.val_int(drr["Y"]), drr["Text"].ToString(), clsMath.val_float(drr["FontSize"], -1), clsMath.val_int(drr["FontStyle"]), clsMath.val_int(drr["TextAlign"]), drr["Code"].ToString(), clsMath.val_int(drr["ForeColor"]), clsMath.val_int(drr["BackColor"]), null, "", 1, 1, 0, (byte)0, (byte)0, "", 0, (byte)0, 0, 0, 0, null, (byte)0, (byte)0);
                        lmax = lmax + 1;
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure is added to Res and execution moves on to the next section, so one
                // broken section does not block the others.
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = ex;
                UStruct.type = UpdateMessageType.Error;
                UStruct.TableName = "TblChkTxtBox";
                UStruct.FieldName = "";
                Res.Add(UStruct);
            }
            UStruct = new UpdateDataBaseStruct() { Message = "میانبرها" };
            try
            {
                // dt is reused for each section's existence check; shortcut rows are added only
                // when no text boxes exist for TemplateType.ازاد.
                tblNativeMembers.SelectTemplateTxtBox(ref dt, TemplateType.ازاد, " 1=1 ");
                if (dt.Rows.Count == 0)
                {
                    Zalmerex.Utilities.clsNetwork.NetWork cnw = new Zalmerex.Utilities.clsNetwork.NetWork();
                    clsDBCommon cmn = new clsDBCommon();
                    clsDBTblChkTemplate ClsChk = new clsDBTblChkTemplate();
                    // Only the first template returned becomes the parent of all shortcuts; if
                    // none is returned, the section does nothing and reports no error.
                    List<tblchktemplate> ltblchk = ClsChk.Select(TemplateType.ازاد, 0, null, EnTemplateType.چک, -1);
                    if (ltblchk.Count > 0)
                    {
                        int idT = ltblchk[0].ChkTemplate_ID;
                        // As with the menu rows, IDs start at the current maximum plus one and
                        // grow by one after each shortcut insert.
                        int txtBoxId = tblChkTxtBoxMembers.GetMaxChktxtBox_ID() + 1;
                        string auth;
                        // A server machine reads shortcut images from Pictures\ShortcutPictures
                        // under the application startup path; any other machine reads them from
                        // the ShortcutPictures share on the host in
                        // clsPublicUtilityVariable.serverIP, as a UNC path.
                        if (cnw.isServer())
                        {
                            auth = System.Windows.Forms.Application.StartupPath + "\\Pictures\\ShortcutPictures\\";
                        }
                        else
                        {
                            auth = "\\\\" + clsPublicUtilityVariable.serverIP + "\\ShortcutPictures\\";
                        }
                        clsUTCommon cm = new clsUTCommon();
                        byte[] bz = null;
                        // A missing or unreadable image does not stop the section: bz falls back
                        // to null and the shortcut row is still inserted, just without a picture.
                        // Every shortcut below repeats this pattern with its own file name.
                        try
                        {
                            bz = cm.GetImageByteFromFile(auth + "KFactor.png");
                        }
                        catch (Exception)
                        {
                            bz = null;
                        }

                        ///فاکتور
                        tblChkTxtBoxMembers.InsertToTblChkTxtBox(txtBoxId, (int)TextBoxType.ImageNative, idT
                            , -1, -1, string.Empty, -1, -1, "فاکتور استاندارد", -1, -1, 236,
                            "Keys=Ctrl+Alt+Z", (int)0, (int)0, bz);
                        txtBoxId = txtBoxId + 1;

                        try
                        {
                            bz = cm.GetImageByteFromFile(auth + "KSanad.png");
                        }
                        catch (Exception)
                        {
                            bz = null;
                        }
                        ///سند
                        tblChkTxtBoxMembers.InsertToTblChkTxtBox(txtBoxId, (int)TextBoxType.ImageNative, idT
                            , -1, -1, string.Empty, -1, -1, "سند حسابداري", -1, -1, 108,
                            "Keys=Ctrl+Alt+X", (int)0, (int)0, bz);
                        txtBoxId = txtBoxId + 1;


                        ///لیست اسناد
                        try
                        {
                            bz = cm.GetImageByteFromFile(auth + "KListAsnad.png");
                        }
                        catch (Exception)
                        {
                            bz = null;
                        }

                        tblChkTxtBoxMembers.InsertToTblChkTxtBox(txtBoxId, (int)TextBoxType.ImageNative, idT,
                            -1, -1, string.Empty, -1, -1, "ليست اسناد", -1, -1, 150,
                            ",Keys=Ctrl+Alt+C", (int)0, (int)0, bz);
                        txtBoxId = txtBoxId + 1;
                        try
                        {
                            // By the argument order used for the fixture rows, each shortcut
                            // passes TextBoxType.ImageNative, -1 for width, height, X, Y, font
                            // size and style, an empty font, its caption as Text, a
                            // key-combination string as Code, and the image bytes in the last
                            // position.
                            bz = cm.GetImageByteFromFile(auth + "KListBedeh.png");
                        }
                        catch (Exception)
                        {
                            bz = null;
                        }

                        tblChkTxtBoxMembers.InsertToTblChkTxtBox(txtBoxId, (int)TextBoxType.ImageNative, idT,
                            -1, -1, string.Empty, -1, -1, "ليست بدهکاران", -1, -1, 210,
                            ",Keys=Ctrl+Alt+V", (int)0, (int)0, bz);
                        txtBoxId = txtBoxId + 1;

                        try
                        {
                            bz = cm.GetImageByteFromFile(auth + "KDaryafChek.png");
                        }
                        catch (Exception)
                        {
                            bz = null;
                        }
                        ///دریافت چک
                        tblChkTxtBoxMembers.InsertToTblChkTxtBox(txtBoxId, (int)TextBoxType.ImageNative, idT
                            , -1, -1, string.Empty, -1, -1, "دريافت چک", -1, -1, 133,
                            ",Keys=Ctrl+Alt+B",
                            (int)0, (int)0, bz);
                        txtBoxId = txtBoxId + 1;

                        try
                        {
                            bz = cm.GetImageByteFromFile(auth + "KBackup.png");
                        }
                        catch (Exception)
                        {
                            bz = null;
                        }
                        /////تهیه پشتیبان
                        tblChkTxtBoxMembers.InsertToTblChkTxtBox(txtBoxId, (int)TextBoxType.ImageNative, idT,
                            -1, -1, string.Empty, -1, -1, "تهيه پشتيبان", -1, -1, 222, ",Keys=Ctrl+Alt+N",
                            (int)0, (int)0, bz);
                        txtBoxId = txtBoxId + 1;

                        try
                        {
                            bz = cm.GetImageByteFromFile(auth + "KSMS.png");
                        }
                        catch (Exception)
                        {
                            bz = null;
                        }
                        ///پیام کوتاه
                        tblChkTxtBoxMembers.InsertToTblChkTxtBox(txtBoxId, (int)TextBoxType.ImageNative, idT,
                            -1, -1, string.Empty, -1, -1, "ارسال پيام کوتاه", -1, -1, 447, ",Keys=Ctrl+Alt+M",
                            (int)0, (int)0, bz);
                        //======END

                    }
                }
            }

            catch (Exception ex)
            {
                // Same handling as the menu section: record the error and continue with the report
                // sections.
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = ex;
                UStruct.type = UpdateMessageType.Error;
                UStruct.TableName = "TblChkTxtBox";
                UStruct.FieldName = "";
                Res.Add(UStruct);
            }
            //گزارش فاکتورها
            UStruct = new UpdateDataBaseStruct() { Message = "گزارش فاکتورها بر اساس شماره کامیون" };
            try
            {
                // This section looks for text boxes on the report template whose multiMode equals
                // ReportColumnName.سطح_سند as an int; the stock section below does the same with
                // سطح_معین, so the two sections fill different templates.
                tblNativeMembers.SelectTemplateTxtBox(ref dt, TemplateType.گزارش, " multiMode=" + clsMath.val_intEnum(ReportColumnName.سطح_سند).ToString());
                if (dt.Rows.Count == 0)
                {
                    // Font, size, style and alignment are shared by every label column in this
                    // section.
                    string font = "B Mitra";
                    int size = 12;
                    int style = 1;
                    int txtalign = 1;
                    DataTable tblt = new DataTable();
                    // The parent template is found with a SQL string built from the two enum
                    // values; if no row matches, Rows[0] throws and the section is recorded as an
                    // error with nothing inserted.
                    clsDAL._Select(ref tblt, "select * from tblchktemplate Where Type=" +
                        clsMath.val_intEnum(TemplateType.گزارش).ToString() +
                        " and multiMode=" + clsMath.val_intEnum(ReportColumnName.سطح_سند).ToString());
                    int idT = clsMath.val_int(tblt.Rows[0]["ChkTemplate_ID"]);
                    int lmax = tblChkTxtBoxMembers.GetMaxChktxtBox_ID();
                    lmax = lmax + 1;
                    // Each report column is one label insert. By the fixture argument order, the
                    // numbers after idT are width and height, and X and Y are both set to the
                    // column's position, 1 through 5 here. Every column gets the same Code string.
                    tblChkTxtBoxMembers.InsertToTblChkTxtBox(
                        lmax, (int)TextBoxType.Lable, idT, 15, 0, font, 1, 1, "شماره کاميون", size, style, txtalign,
                        "صعودي", (int)0, (int)0
                        );
                    lmax = lmax + 1;
                    //شماره فاکتور
                    tblChkTxtBoxMembers.InsertToTblChkTxtBox(
                                            lmax, (int)TextBoxType.Lable, idT, 10, 0, font, 2, 2, UtilitiesMessage.شماره_فاکتور, size, style, txtalign,
                                            "صعودي", (int)0, (int)0);
                    lmax = lmax + 1;
                    //تاریخ فاکتور
                    tblChkTxtBoxMembers.InsertToTblChkTxtBox(
                                            lmax, (int)TextBoxType.Lable, idT, 20, 0, font, 3, 3, "تاريخ فاکتور", size, style, txtalign,
                                            "صعودي", (int)0, (int)0);
                    lmax = lmax + 1;
                    tblChkTxtBoxMembers.InsertToTblChkTxtBox(
                                            lmax, (int)TextBoxType.Lable, idT, 25, 0, font, 4, 4, UtilitiesMessage.نوع_عملیات, size, style, txtalign,
                                            "صعودي", (int)0, (int)0);
                    lmax = lmax + 1;
                    tblChkTxtBoxMembers.InsertToTblChkTxtBox(lmax,
                        (int)TextBoxType.Lable, idT, 30, 0, font, 5, 5, "نام طرف", size, style, txtalign,
                        "صعودي", (int)0, (int)0);
                    lmax = lmax + 1;
                }
            }
            catch (Exception ex)
            {
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = ex;
                UStruct.type = UpdateMessageType.Error;
                UStruct.TableName = "TblChkTxtBox";
                UStruct.FieldName = "";
                Res.Add(UStruct);
            }
            //گزارش موجودی
            UStruct = new UpdateDataBaseStruct() { Message = "گزارش موجودي بر اساس شماره فنی" };
            try
            {
                // Same pattern as the invoice report, seeding four columns on the سطح_معین
                // template; here heights vary (3, 0, 0, 1) while X and Y again run 1 to 4.
                tblNativeMembers.SelectTemplateTxtBox(ref dt, TemplateType.گزارش, " multiMode=" + clsMath.val_intEnum(ReportColumnName.سطح_معین).ToString());
                if (dt.Rows.Count == 0)
                {
                    string font = "B Mitra";
                    int size = 12;
                    int style = 1;
                    int txtalign = 1;
                    DataTable tblt = new DataTable();
                    clsDAL._Select(ref tblt, "select * from tblchktemplate Where Type=" +
                        clsMath.val_intEnum(TemplateType.گزارش).ToString() +
                        " and multiMode=" + clsMath.val_intEnum(ReportColumnName.سطح_معین).ToString());
                    int idT = clsMath.val_int(tblt.Rows[0]["ChkTemplate_ID"]);
                    int lmax = tblChkTxtBoxMembers.GetMaxChktxtBox_ID();
                    lmax = lmax + 1;
                    tblChkTxtBoxMembers.InsertToTblChkTxtBox(lmax, (int)TextBoxType.Lable, idT, 30, 3, font, 1, 1, "شماره فني", size, style, txtalign,
                        "صعودي", (int)0, (int)0);
                    lmax = lmax + 1;
                    tblChkTxtBoxMembers.InsertToTblChkTxtBox(lmax, (int)TextBoxType.Lable, idT, 10, 0, font, 2, 2, UtilitiesMessage.کد_انبار, size, style, txtalign,
                        "صعودي", (int)0, (int)0);
                    lmax = lmax + 1;
                    tblChkTxtBoxMembers.InsertToTblChkTxtBox(lmax, (int)TextBoxType.Lable, idT, 30, 0, font, 3, 3, UtilitiesMessage.نام_انبار, size, style, txtalign,
                        "صعودي", (int)0, (int)0);
                    lmax = lmax + 1;
                    tblChkTxtBoxMembers.InsertToTblChkTxtBox(lmax, (int)TextBoxType.Lable, idT, 30, 1, font, 4, 4, UtilitiesMessage.موجودي, size, style, txtalign,
                        "صعودي", (int)0, (int)0);
                    lmax = lmax + 1;
                }
            }
            catch (Exception ex)
            {
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = ex;
                UStruct.type = UpdateMessageType.Error;
                UStruct.TableName = "TblChkTxtBox";
                UStruct.FieldName = "";
                Res.Add(UStruct);
            }




            // The completion record is appended after all sections whatever happened, so it is
            // always the last entry, and any error records come before it in section order.
            UStruct = new UpdateDataBaseStruct() { Message = "پایان مقدار دهی جدول محتوای چکهای بانکها" };
            Res.Add(UStruct);
            return Res;
        }
    }
}
