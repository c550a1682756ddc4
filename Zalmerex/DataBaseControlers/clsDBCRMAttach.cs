using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// نرم افزار آمین
    /// کلاس رکوردهای پیوست به رویدادها
    /// </summary>
    public class clsDBCRMAttach
    {
        /// <summary>
        /// With tb given, the insert is queued on that table and the caller must submit. Without
        /// it, the insert is queued on a context returned by clsDAL.SetLinqTransaction and
        /// submitted here.
        /// </summary>
        public void Insert(long Event_ID, long? telId, int? CRMEmail_ID
        , string Date, string Time, byte SendType, string Comment, string FileName = "", byte[] FileByte = null, System.Data.Linq.Table<crmattach> tb = null)
        {
            crmattach _crmattach = new crmattach();
            // telId is copied only when present, so an absent value leaves the entity's default in
            // place.
            if (telId.HasValue) _crmattach.telId = telId.Value;
            _crmattach.CRMEmail_ID = CRMEmail_ID;
            _crmattach.Date = Date;
            _crmattach.Time = Time;
            _crmattach.SendType = SendType   ;
            _crmattach.Comment = Comment;
            _crmattach.FileName = FileName;
            _crmattach.FileByte = FileByte;
            _crmattach.Event_ID = Event_ID   ;
            // Event_Row is -1 for rows created here. Update always sets it to 0.
            _crmattach.Event_Row = -1   ;

            if (tb != null)
            {
                tb.InsertOnSubmit(_crmattach);
                return;
            }

            LinqDataBaseDataContext linqDataBase = clsDAL.SetLinqTransaction();
            linqDataBase.crmattaches.InsertOnSubmit(_crmattach);
            linqDataBase.SubmitChanges();
        }
        /// <summary>
        /// مشخصات رکورد مورد نظر انتخاب شده که قرار است تغییراتی در ان اعمال گردد
        /// </summary>
        /// <param name="Event_ID">آی دی رویداد مربوط به این رکورد</param>
        /// <param name="ID">آی دی رکورد درون جدول برای شناسایی در دیتابیس</param>
        /// <param name="telId">شناسه تلفن فعالیت ارتباطی در این پیوست</param>
        /// <param name="CRMEmail_ID">آی دی ایمیلی که قرار است ارسال گردد</param>
        public void Update(long Event_ID
        , int? ID = null, long? telId = null, int? CRMEmail_ID = null, string Date = null, string Time = null, byte? SendType = null, string Comment = null, string FileName = null, byte[] FileByte = null, System.Data.Linq.Table<crmattach> tb = null)
        {
            // Does nothing when tb is null. Null arguments leave fields unchanged, but Event_ID
            // and Event_Row are always written.
            if (tb != null)
            {
                IQueryable<crmattach> selectedintoic_otherwisecode =
                tb.Where(p =>
                    ID==null?true:
                     p.ID == ID
                    );

                foreach (crmattach source in selectedintoic_otherwisecode)
                {
                    source.Event_ID = Event_ID;
                    source.Event_Row = 0;
                    if (Comment != null) source.Comment = Comment;
                    if (CRMEmail_ID.HasValue) source.CRMEmail_ID = CRMEmail_ID;
                    if (Date != null) source.Date = Date;
                    if (SendType.HasValue) source.SendType = SendType.Value;
                    if (telId.HasValue) source.telId = telId;
                    if (Time != null) source.Time = Time;
                    if (FileName   != null) source.FileName   = FileName  ;
                    if (FileByte   != null) source.FileByte = FileByte;

                }
            }
        }
        /// <summary>
        /// With ID null every row in tb is queued for deletion. Nothing happens without tb.
        /// </summary>
        public void Delete(int? ID = null, System.Data.Linq.Table<crmattach> tb = null)
        {
            if (tb != null)
            {
                IQueryable<crmattach> selectedintoic_otherwisecode =
                    tb.Where(p =>
                     ID==null?true:
                         p.ID == ID
                        );

                foreach (crmattach source in selectedintoic_otherwisecode)
                {
                    tb.DeleteOnSubmit(source);
                }
            }
        }

        /// <summary>
        /// مشخصات رکوردهای دلخواه جدول پیوست رویدادها را بازیابی می کند
        /// </summary>
        /// <param name="ID">آی دی پیوست مورد نظر</param>
        /// <param name="WithoutID">آی دی پیوست مورد نظر که این آی دی را غیر شامل می شود</param>
        public List<crmattach> Select(LinqDataBaseDataContext db, int? ID = null, long? telId = null, int? WithoutID = null)
        {
            // Each null filter matches all rows, and WithoutID excludes one ID, for example to
            // skip the record being edited.
            IQueryable<crmattach> selectedintoic_otherwisecode =
            db.crmattaches.Where(p =>
                 (ID==null?true:
                     p.ID == ID   )
                 &&
                 (telId==null?true:
                     p.telId == telId   )
                 &&
                 (WithoutID == null ? true :
                     p.ID != WithoutID)
                );

            return selectedintoic_otherwisecode.ToList();
        }
    }
}
