/*
 * Stores and reads item images in the calaimage table. Insert and Delete edit a typed DataTable,
 * such as one returned by FillCalaImage, when one is passed, and otherwise run SQL through
 * clsDAL._DoCommand. The read methods either run LINQ queries on a data context from
 * clsDAL.SetLinqTransaction or copy a raw select into a typed table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using Zalmerex.Utilities;
using System.Collections;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers;
using System.Data.Linq;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBCalaImage
    {
        public int Insert(int code_cala, byte[] image, DstFactor.calaimageDataTable dtCalaImage = null)
        {
            // Stays 0 on the SQL path; only the DataTable path returns an ID, which is the value
            // the new row holds after it is added.
            int CalaImageID = 0; 
            clsDBCommon cmn = new clsDBCommon();
            if (dtCalaImage != null)
            {
                DstFactor.calaimageRow calaImageRow = dtCalaImage.NewcalaimageRow();
                calaImageRow.code_cala = code_cala;
                calaImageRow.img = image;
                dtCalaImage.AddcalaimageRow(calaImageRow);
                CalaImageID = calaImageRow.ID;
            }
            else
            {
                ArrayList _arl = null;
                // With no image, _arl stays null, so no parameters are sent and the statement
                // inserts a literal NULL.
                if (image != null)
                {
                    _arl = new ArrayList();
                    _arl.Add("@img");
                    _arl.Add(image);
                }
                // code_cala is an int written straight into the text, while the image bytes go in
                // through the @img parameter.
                string cmdInsertCalaImage = "INSERT INTO [dbo].[calaimage]( "
                + "[code_cala],"
                + "[img])"
                + "VALUES("
                + code_cala.ToString() + ","
                + (image == null ? "NULL" : "@img") + ")";

                clsDAL._DoCommand(cmdInsertCalaImage, Params: _arl);
            }
            return CalaImageID;
        }
        public void Delete(int ID, DstFactor.calaimageDataTable dtCalaImage = null)
        {
            clsUTCommon cmn = new clsUTCommon();
            if (dtCalaImage != null)
            {
                //عدم امکان دسترسی به ردیفی که به عنوان حذف شده علامت زده شده است
                EnumerableRowCollection<DstFactor.calaimageRow> list = from c in (from c in dtCalaImage where c.RowState!= DataRowState.Deleted select c)
                                                                       where c.ID==ID
                                                                   select c;
                // Only the first match is marked Deleted; if the ID is missing or its row is
                // already deleted, nothing changes.
                if (list.Any())
                    list.First().Delete();
            }
            else
            {
                string cmdDelCalaImage = "DELETE FROM [calaimage]  WHERE [ID]=" + ID.ToString();
                clsDAL._DoCommand(cmdDelCalaImage);
            }
        }
        public int GetCalaImageCount(string DBName="")
        {
            // The default empty DBName is passed on unchanged, and the count covers every row in
            // calaimages.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null,null,DBName);
            return db.calaimages.Count();
        }
        public DstFactor.calaimageDataTable FillCalaImage(int Code_Cala = 0)
        {
            DstFactor.calaimageDataTable dtCalaImage = new DstFactor.calaimageDataTable();
            DataTable dt = new DataTable();
            // "1=1" lets the optional AND clause be appended without checking for a WHERE.
            // Code_Cala 0 selects all rows; Code_Cala 12 adds " AND " plus the code_cala column
            // name and "=12".
            clsDAL._Select(
                ref dt, "select * from " + dtCalaImage.TableName +
                " where 1=1 "
                + (Code_Cala == 0
                            ? ""
                            : " AND " + dtCalaImage.code_calaColumn.ColumnName + "=" + Code_Cala.ToString())
            );
            clsUTCommon cmn = new clsUTCommon();
            cmn.ImportTable(dtCalaImage.TableName, dtCalaImage, dt);
            return dtCalaImage;
        }
        public List<calaimage> GetFactorCalaImage(int _kh_for_, int fact_no)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // The inner join keeps only images linked to this kh_for and factor number; an image
            // linked twice is returned twice.
            var Images = from c in db.calaimages
                         join fa in db.factorcalaimages
                         on c.ID equals fa.CalaImage_ID
                         where fa.kh_for == _kh_for_ && fa.factor == fact_no
                         select c;
            return Images.ToList();
        }
        public List<decimal> GetCodeKalaCalaImage(List<decimal> ListGrohKala)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // Grouping by code_cala returns each item code once among images whose anbar type_code
            // is in ListGrohKala.
            var ListCodeKala = from c in db.calaimages
                               where ListGrohKala.Contains(c.anbar.type_code)
                               group c by c.code_cala into grp
                               select grp.Key;
            string cmd = db.GetCommand(ListCodeKala).CommandText;
            return ListCodeKala.ToList();
        }
        public List<calaimage> GetListCalaImage(decimal CodeKala = 0)
        {

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // CodeKala 0 makes the condition true for every row, so all images are returned.
            var Images = from c in db.calaimages
                         where (CodeKala == 0 ? true : c.code_cala == CodeKala)

                         select c;



            return Images.ToList();
        }

    }
}
