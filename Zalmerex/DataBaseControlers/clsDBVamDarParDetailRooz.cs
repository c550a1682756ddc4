/*
 * Keeps rows of the VamDarParDetailRooz table in step across three stores: a LINQ to SQL table
 * whose changes wait for the context to be submitted, an in-memory DstFactor dataset, or the
 * database itself through SQL text run by clsDAL._DoCommand. Insert, UpDate and Delete pick the
 * store by which optional argument is given, checking tb first, then DstBodySanad, and falling
 * back to direct SQL only when both are null. The private SelectInTB overloads search the table
 * first and search the context's pending inserts only when the table yields nothing, so rows added
 * in the same unit of work can still be found. GetMaxID merges all three sources to hand out the
 * next ID, and the remaining methods read, count or total rows held in the dataset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBVamDarParDetailRooz
    {


        /// <summary>
        /// درج رکورد
        /// </summary>
        /// <param name="tb"></param>
        public void Insert(long ID, int IDVam, byte TypeVam, int RadifVam, decimal san_no, decimal Radif, string dateVOsPar, DstFactor DstBodySanad = null, int BusyUser = 0, bool isOldPayment = false, System.Data.Linq.Table<vamdarpardetailrooz> tb = null)
        {
            //بر اساس پارامتر تعیین شده در جدول لینک، دیتاست و یا پایگاه داده اعمال می شود

            if (tb != null)
            {
                // The LINQ entity holds RadifVam as a byte, so the int argument is narrowed here,
                // while the dataset and SQL branches keep it as an int.
                vamdarpardetailrooz r = new vamdarpardetailrooz
                {
                    ID = ID,
                    IDVam = IDVam,
                    TypeVam = TypeVam,
                    RadifVam = (byte)RadifVam,
                    dateVOsPar = dateVOsPar,
                    San_no = san_no,
                    Radif = Radif,
                    BusyUser = BusyUser,
                    isOldPayment = isOldPayment,
                };

                // The row is only queued on the context and reaches the database when the caller
                // submits changes; GetMaxID reads these queued inserts so later IDs stay above
                // this one.
                tb.InsertOnSubmit(r);
            }
            else if (DstBodySanad != null)
            {
                //تزریق سطر در دیتاست
                DstFactor.VamDarParDetailRoozRow R = DstBodySanad.VamDarParDetailRooz.NewVamDarParDetailRoozRow();

                R.ID = ID;
                R.IDVam = IDVam;
                R.TypeVam = TypeVam;
                R.RadifVam = RadifVam;
                R.dateVOsPar = dateVOsPar;
                R.san_no = san_no;
                R.Radif = Radif;

                // Adding the row gives it the Added state, and the RowState filters elsewhere in
                // the class treat it as live until it is deleted.
                DstBodySanad.VamDarParDetailRooz.Rows.Add(R);
            }
            else
            {
                // Numbers are written with ToString, and the date goes inside an N'' literal with
                // each single quote doubled so the quote stays part of the text; a null date is
                // stored as an empty string.
                string strDML = "INSERT INTO [VamDarParDetailRooz] ([ID],[IDVam],[TypeVam],[RadifVam],[dateVOsPar],[san_no],[Radif],[BusyUser],[isOldPayment]) VALUES ("
                    + ID.ToString() + "," + IDVam.ToString() + "," + TypeVam.ToString() + "," + RadifVam.ToString() + ",N'" + (dateVOsPar ?? "").Replace("'", "''") + "'," + san_no.ToString() + "," + Radif.ToString() + "," + BusyUser.ToString() + "," + clsMath.val_intBool(isOldPayment).ToString() + ")";
                // The command runs at once, outside any LINQ context, so it is not part of a
                // pending change set.
                clsDAL._DoCommand(strDML);
            }
        }

        /// <summary>
        /// بروز رسانی رکورد
        /// </summary>
        /// <param name="tb"></param>
        public void UpDate(int oldIDVam, byte oldTypeVam, int oldRadifVam, decimal oldSan_no, decimal oldRadif, int IDVam, byte TypeVam, int RadifVam, decimal san_no, decimal Radif, string dateVOsPar, DstFactor DstBodySanad = null, int BusyUser = 0, bool? isOldPayment = null, System.Data.Linq.Table<vamdarpardetailrooz> tb = null)
        {
            //بر اساس پارامتر تعیین شده در جدول لینک، دیتاست و یا پایگاه داده اعمال می شود

            if (tb != null)
            {
                // The old key values locate the rows; SelectInTB treats zero RadifVam, San_no or
                // Radif as wildcards, so old values of 0 can match several rows, and every match
                // receives the new values.
                var result1 = SelectInTB(oldIDVam, oldTypeVam, oldRadifVam, clsMath.val_Decimal(oldSan_no), clsMath.val_Decimal(oldRadif), tb, null);

                // Pending inserts are searched only when nothing in the table matches, which lets
                // a row inserted earlier in the same unit of work be edited before submission.
                if (!result1.Any()) result1 = SelectInTB(oldIDVam, oldTypeVam, oldRadifVam, clsMath.val_Decimal(oldSan_no), clsMath.val_Decimal(oldRadif), null, tb.Context.GetChangeSet().Inserts.OfType<vamdarpardetailrooz>());

                foreach (vamdarpardetailrooz r in result1)
                {
                    if (r.IDVam != IDVam) r.IDVam = IDVam;
                    if (r.TypeVam != TypeVam) r.TypeVam = TypeVam;
                    if (r.RadifVam != RadifVam) r.RadifVam = (byte)RadifVam;
                    if (r.dateVOsPar != dateVOsPar) r.dateVOsPar = dateVOsPar;
                    if (r.San_no != san_no) r.San_no = san_no;
                    if (r.Radif != Radif) r.Radif = Radif;
                    // A null isOldPayment leaves the stored flag as it is.
                    if (isOldPayment != null && (r.isOldPayment != isOldPayment)) r.isOldPayment = isOldPayment.Value;
                }
            }
            else if (DstBodySanad != null)
            {
                // In the dataset every old key value is compared exactly, zeros included, and rows
                // already marked Deleted are skipped.
                var result1 = DstBodySanad.VamDarParDetailRooz.Where(p => p.RowState != DataRowState.Deleted && p.IDVam == oldIDVam && p.TypeVam == oldTypeVam && p.RadifVam == oldRadifVam && p.san_no == oldSan_no && p.Radif == oldRadif);

                foreach (DstFactor.VamDarParDetailRoozRow R in result1)
                {
                    if (R.IDVam != IDVam) R.IDVam = IDVam;
                    if (R.TypeVam != TypeVam) R.TypeVam = TypeVam;
                    if (R.RadifVam != RadifVam) R.RadifVam = RadifVam;
                    if (R.dateVOsPar != dateVOsPar) R.dateVOsPar = dateVOsPar;
                    if (R.san_no != san_no) R.san_no = san_no;
                    if (R.Radif != Radif) R.Radif = Radif;
                    if (isOldPayment != null && (R.isOldPayment != isOldPayment)) R.isOldPayment = isOldPayment.Value;
                }
            }
            else
            {
                // The SQL form changes every matching row in one statement, and the old key values
                // in the WHERE clause are matched exactly, so zero is not a wildcard here.
                string strDML = "UPDATE [VamDarParDetailRooz]  SET [IDVam] = " + IDVam.ToString()
                                + " ,[TypeVam] = " + TypeVam.ToString()
                                + " ,[RadifVam] = " + RadifVam.ToString()
                                + " ,[dateVOsPar] = N'" + (dateVOsPar ?? "").Replace("'", "''") + "'"
                                + " ,[san_no] =  " + san_no.ToString()
                                + " ,[Radif] =  " + Radif.ToString()
                                + (BusyUser > 0 ? " ,[BusyUser] =  " + BusyUser.ToString() : "")
                                + (isOldPayment == null ? "" : " ,[isOldPayment] =  " + clsMath.val_intBool(isOldPayment.Value).ToString())
                                + " WHERE IDVam =  " + oldIDVam.ToString()
                                + " And TypeVam =  " + oldTypeVam.ToString()
                                + " And RadifVam =  " + oldRadifVam.ToString()
                                + " And san_no =  " + oldSan_no.ToString()
                                + " And Radif =  " + oldRadif.ToString();
                clsDAL._DoCommand(strDML);
            }
        }


        /// <summary>
        /// حذف رکورد
        /// </summary>
        /// <param name="tb"></param>
        public void Delete(int IDVam, byte TypeVam, int RadifVam, decimal? san_no, decimal? Radif, DstFactor DstBodySanad = null, System.Data.Linq.Table<vamdarpardetailrooz> tb = null)
        {
            //بر اساس پارامتر تعیین شده در جدول لینک، دیتاست و یا پایگاه داده اعمال می شود

            if (tb != null)
            {
                // For example, Delete(5, 1, 0, null, null) matches every row with IDVam 5 and
                // TypeVam 1, because zero RadifVam and null San_no and Radif are treated as any
                // value.
                var result1 = SelectInTB(IDVam, TypeVam, RadifVam, san_no, Radif, tb, null);

                // As in UpDate, pending inserts are searched only when the table has no matching
                // row.
                if (!result1.Any()) result1 = SelectInTB(IDVam, TypeVam, RadifVam, san_no, Radif, null, tb.Context.GetChangeSet().Inserts.OfType<vamdarpardetailrooz>());

                foreach (var r in result1)
                    tb.DeleteOnSubmit(r);
            }
            else if (DstBodySanad != null)
            {
                // In the dataset RadifVam is compared exactly even when it is zero, while a null
                // san_no or Radif matches any value and a zero one is compared as zero.
                var result1 = DstBodySanad.VamDarParDetailRooz.Where(
                                                p => p.RowState != DataRowState.Deleted && 
                                                p.IDVam == IDVam && 
                                                p.TypeVam == TypeVam && 
                                                p.RadifVam == RadifVam && 
                                                ((!san_no.HasValue || p.san_no == san_no) &&
                                                (!Radif.HasValue || p.Radif == Radif))
                                                );
                
                foreach (DstFactor.VamDarParDetailRoozRow R in result1)
                {
                    // DataRow.Delete marks a loaded row Deleted and removes a row that was only
                    // Added, which is why the other dataset queries filter on RowState.
                    R.Delete();
                }
            }
            else
            {
                // In SQL a zero RadifVam and a null or zero san_no or Radif leave that condition
                // out, so Delete(5, 1, 0, 0, 0) removes every row with IDVam 5 and TypeVam 1.
                string strDML = "DELETE FROM [VamDarParDetailRooz]"
                                + "WHERE IDVam =" + IDVam.ToString()
                                + " And TypeVam=" + TypeVam.ToString()
                                + (RadifVam == 0 ? "" : " And RadifVam=" + RadifVam.ToString())
                                + (san_no == null || san_no == 0 ? "" : " And san_no=" + san_no.ToString())
                                + (Radif == null || Radif == 0 ? "" : " And Radif=" + Radif.ToString());
                
                clsDAL._DoCommand(strDML);
            }
        }


        /// <summary>
        /// شناسه بعدی قابل استفاده
        /// </summary>
        /// <param name="DB"></param>
        /// <param name="DstBodySanad"></param>
        public long GetMaxID(LinqDataBaseDataContext DB = null, DstFactor DstBodySanad = null)
        {
            //بیشترین عدد شناسه تعریف شده
            long max = 0;

            // Without a context, a new one is taken from clsDAL.SetLinqTransaction, so inserts
            // still pending on a caller's own context are not seen.
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            // Max is called only when rows exist, since Max over an empty sequence throws.
            max = DB.vamdarpardetailroozs.Any() ? DB.vamdarpardetailroozs.Max(p => p.ID) : 0;

            //در جدول موقت بودن درج های دیگر هم مورد بازبینی قرار می گیرند
            var r = SelectInTB(null, DB.GetChangeSet().Inserts.OfType<vamdarpardetailrooz>());
            // Pending inserts of the context can hold IDs above the stored maximum, so they are
            // checked as well.
            if (r.Any()) max = r.Max(z => z.ID) > max ? r.Max(p => p.ID) : max;

            // Live dataset rows are checked too; a null DstBodySanad yields an empty list and the
            // check is skipped.
            var dR = this.SelectInTB(DstBodySanad);
            if (dR.Any()) max = dR.Max(z => z.ID) > max ? dR.Max(p => p.ID) : max;

            // For example, a stored maximum of 40, a pending insert with ID 42 and a dataset row
            // with ID 41 give 43; with no rows anywhere the result is 1.
            return max + 1;
        }


        /// <summary>
        /// Returns every row of tb, or every item of itbl when tb is null or empty; the result is
        /// null only when both arguments are null.
        /// </summary>
        private static IEnumerable<vamdarpardetailrooz> SelectInTB(System.Data.Linq.Table<vamdarpardetailrooz> tb, IEnumerable<vamdarpardetailrooz> itbl)
        {
            IEnumerable<vamdarpardetailrooz> result = null;

            if (tb != null)
            {
                result = from p in tb
                         select p;
            }

            if ((result == null || !result.Any()) && itbl != null)
            {
                result = from p in itbl
                         select p;
            }

            return result;
        }

        /// <summary>
        /// Lists the dataset rows not marked Deleted, or an empty list when no dataset is given, so
        /// callers need no null check.
        /// </summary>
        public List<DstFactor.VamDarParDetailRoozRow> SelectInTB(DstFactor DstBodySanad)
        {
            List<DstFactor.VamDarParDetailRoozRow> Result = new List<DstFactor.VamDarParDetailRoozRow>();
            if (DstBodySanad != null)
            {
                Result = (from p in DstBodySanad.VamDarParDetailRooz
                          where p.RowState != DataRowState.Deleted
                          select p)
                          .ToList();
            }
            return Result;
        }

        private IEnumerable<vamdarpardetailrooz> SelectInTB(int IDVam, byte TypeVam, int RadifVam, decimal? San_no, decimal? Radif, System.Data.Linq.Table<vamdarpardetailrooz> tb, IEnumerable<vamdarpardetailrooz> itbl)
        {
            Func<vamdarpardetailrooz, bool> Fil = delegate(vamdarpardetailrooz f)
            {
                // RadifVam matches any value when not positive, San_no when null or zero, and
                // Radif when not greater than zero, which includes null because a lifted
                // comparison with null is false.
                return f.IDVam == IDVam && f.TypeVam == TypeVam && (RadifVam > 0 ? f.RadifVam == RadifVam : true) && (San_no == null || San_no == 0 || f.San_no == San_no) && (!(Radif > 0) || f.Radif == Radif);
            };

            IEnumerable<vamdarpardetailrooz> result = null;

            if (tb != null)
            {
                // AsEnumerable makes the delegate filter run in memory, since it cannot be
                // translated to SQL; the table rows are read and then tested one by one.
                result = from f in tb.AsEnumerable()
                         where Fil(f)
                         select f;
            }

            // The query is lazy: Any runs it here, and callers that enumerate the result run it
            // again.
            if ((result == null || !result.Any()) && itbl != null)
            {
                result = from f in itbl
                         where Fil(f)
                         select f;
            }

            return result;
        }

        /// <summary>
        /// متودی است برای بررسی وجود یک ردیف در دیتاست موجود در حافظه
        /// </summary>
        /// <param name="DstBodySanad"></param>
        /// <returns></returns>
        public bool Exist(int IDVam, byte TypeVam, int RadifVam, decimal? san_no, decimal? Radif,
            DstFactor DstBodySanad)
        {
            // RadifVam is compared exactly while a null san_no or Radif matches any value, only
            // rows not marked Deleted count, and DstBodySanad must not be null.
            var result = DstBodySanad.VamDarParDetailRooz.Where(p => p.RowState != DataRowState.Deleted && p.IDVam == IDVam && p.TypeVam == TypeVam && p.RadifVam == RadifVam && (!Radif.HasValue || p.Radif == Radif) && (!san_no.HasValue || p.san_no == san_no));
            return result.Any();
        }

        public List<DstFactor.VamDarParDetailRoozRow> select(int IDVam, byte TypeVam, int RadifVam, decimal? san_no, decimal? Radif,
            DstFactor DstBodySanad)
        {
            // Uses the same matching as Exist but returns the rows themselves as a list.
            var result = DstBodySanad.VamDarParDetailRooz.Where(p => p.RowState != DataRowState.Deleted && p.IDVam == IDVam && p.TypeVam == TypeVam && p.RadifVam == RadifVam && (!Radif.HasValue || p.Radif == Radif) && (!san_no.HasValue || p.san_no == san_no));
            return result.ToList();
        }

        /// <summary>
        ///نمایش رکوردها با پارامترهای دلخواه
        /// </summary>
        /// <returns></returns>
        public List<vamdarpardetailrooz> select(int? san_no = null, int? IDVam = null, byte? TypeVam = null, int? RadifVam = null, List<decimal> ListSan_no = null)
        {
            //منبع ورودی
            List<vamdarpardetailrooz> result = new List<vamdarpardetailrooz>();

            // Non-positive entries are dropped, so [0, 12, -3] becomes [12]; a list that ends up
            // empty, such as [0], places no restriction on San_no.
            if (ListSan_no == null) ListSan_no = new List<decimal>();
            else if (ListSan_no.Count > 0) ListSan_no = ListSan_no.Where(p => p > 0).ToList();

            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();

            // The query is translated to SQL on a new context; IDVam, TypeVam and RadifVam are
            // ignored when null or zero, san_no only when null, so 0 looks for San_no 0, and the
            // list becomes an IN test.
            result = (from p in DB.vamdarpardetailroozs
                      where
                      (san_no == null || p.San_no == san_no)
                      && (IDVam == null || IDVam == 0 || p.IDVam == IDVam)
                      && (TypeVam == null || TypeVam == 0 || p.TypeVam == TypeVam)
                      && (RadifVam == null || RadifVam == 0 || p.RadifVam == RadifVam)
                      && (ListSan_no.Count == 0 || ListSan_no.Contains((decimal)p.San_no))
                      select p)
                      .ToList();

            return result;

        }

        /// <summary>
        /// مجموع مبالغ محاسبه شده برای کلیه ردیف های اسناد موجود در دی اس اچاره شده
        /// </summary>
        /// <param name="DstBodySanad"></param>
        /// <returns></returns>
        public decimal SumMablagInDS(DstFactor DstBodySanad)
        {
            // Each live day row is paired with the VamDarParDetail rows sharing TypeVam, IDVam and
            // RadifVam, and each pair adds that detail row's MablagDarPar, so a detail of 500
            // matched by two day rows contributes 1000.
            var result = (from DR in DstBodySanad.VamDarParDetailRooz
                          where DR.RowState != DataRowState.Deleted
                          join R in DstBodySanad.VamDarParDetail on new { DR.TypeVam, DR.IDVam, DR.RadifVam } equals new { R.TypeVam, R.IDVam, R.RadifVam }
                          select new { R.MablagDarPar })
                                  .ToList();

            if (result.Any())
            {
                // The Sum runs only when pairs exist; otherwise the method returns 0.
                return result.Sum(z => z.MablagDarPar);
            }
            return 0;
        }

        /// <summary>
        /// تعداد ردیف های اسناد موجود در دی اس اچاره شده
        /// </summary>
        /// <param name="DstBodySanad"></param>
        /// <returns></returns>
        public int GetCountInDS(DstFactor DstBodySanad)
        {
            // Counts the same pairs as SumMablagInDS, so day rows with no matching detail row are
            // not counted.
            var result = (from DR in DstBodySanad.VamDarParDetailRooz
                          where DR.RowState != DataRowState.Deleted
                          join R in DstBodySanad.VamDarParDetail on new { DR.TypeVam, DR.IDVam, DR.RadifVam } equals new { R.TypeVam, R.IDVam, R.RadifVam }
                          select new { DR.ID })
                                                            .ToList();

            if (result.Any())
            {
                return result.Count;
            }
            return 0;
        }

        /// <summary>
        /// مجموع مبالغ محاسبه شده برای کلیه ردیف های اسناد موجود در دی اس اچاره شده
        /// بر اساس نوع مجموع فقط لیست مشخص شده ممکن است 1 و یا چند مجموعه را برگرداند اما آن که مدنظرمان است توسط مبالغ ایی که محاسبه شده فیلتر می شود
        /// </summary>
        /// <param name="DstBodySanad"></param>
        /// <returns></returns>
        public void GetCountMablagInDS(out decimal Mablag, out int Count, out EnDarParVam EDarParVam, List<EnDarParVam> ListEDarParVam, DstFactor DstBodySanad)
        {
            // The outputs start at zero, so when nothing matches, including a list that holds none
            // of the present types, the caller gets 0, 0 and 0.
            Mablag = 0;
            Count = 0;
            EDarParVam = 0;


            //بدست آوردن پارامترها
            var result = 

                            (from a in (from DR in DstBodySanad.VamDarParDetailRooz
                                        where DR.RowState != DataRowState.Deleted
                                        join R in DstBodySanad.VamDarParDetail on new { DR.TypeVam, DR.IDVam, DR.RadifVam } equals new { R.TypeVam, R.IDVam, R.RadifVam }
                                        select new { DR, R })
                                 where ListEDarParVam.Contains((EnDarParVam)a.DR.TypeVam)
                                 select a)
                                 .GroupBy(a => new { IDVam = a.DR.IDVam, TypeVam = a.R.TypeVam, RadifVam = a.R.RadifVam, MablagDarPar = a.R.MablagDarPar }, a => new { DR = a.DR, R = a.R })
                                 .Select(grp => new { TypeVam = grp.Key.TypeVam, IDVam = grp.Key.IDVam, RadifVam = grp.Key.RadifVam, MablagDarPar = grp.Key.MablagDarPar })
                        .ToList();

            // Only day rows whose TypeVam is in ListEDarParVam take part, and grouping on IDVam,
            // TypeVam, RadifVam and MablagDarPar counts each detail row once: two day rows on a
            // detail of 500 and one on a detail of 300 give Mablag 800 and Count 2, where
            // SumMablagInDS would give 1300.
            if (result.Any())
            {
                Mablag = result.Sum(z => z.MablagDarPar);
                Count = result.Count;
                // When several types are present, the type reported is that of the first group, in
                // the order the dataset rows were read.
                EDarParVam = (EnDarParVam)result.First().TypeVam;
            }
        }








        /// <summary>
        /// نمایش دیتاتیبل
        /// محدود به پارامترهای ورودی و لیست مشخص شده ایی از انواع درپار
        /// </summary>
        /// <returns></returns>
        public List<DstFactor.VamDarParDetailRoozRow> selectDT(DstFactor.VamDarParDetailRoozDataTable vamDarParDetailRoozDataTable, EnDarParVam EDarParVam, int IDVam, int RadifVam)
        {
            // The _انتخاب_کنید value of EDarParVam and a zero IDVam or RadifVam each drop their
            // condition; the type is compared through clsMath.val_intEnum.
            var result =
                    (from p in vamDarParDetailRoozDataTable
                     where
                     (EDarParVam == EnDarParVam._انتخاب_کنید || p.TypeVam == clsMath.val_intEnum(EDarParVam))
                     && (IDVam == 0 || p.IDVam == IDVam)
                     && (RadifVam == 0 || p.RadifVam == RadifVam)
                     select p).ToList();

            return result;

        }
    }
}
