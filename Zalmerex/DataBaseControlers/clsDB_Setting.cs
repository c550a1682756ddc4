using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Data;
using System.ComponentModel;
using System.Data.Common;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// این کلاس به منظور دسترسی و مدیریت تنظیمات نرم افزاردر نظر گرفته شده است
    /// </summary>
    public class clsDB_Setting
    {
        /// <summary>
        /// مجموعه ای از خصوصیات و ویژگی های تنظیمات نرم افزاردر نظر گرفته شده تا در بانک اطلاعاتی در بستر ترنزاکشن اعمال فرایند های ثبت اطلاعات انجام شود
        /// </summary>
        public class _SettingPropertiesSet 
        {
            #region Declaration

            /// <summary>
            /// This one context both tracks the settings and is bound to the transaction in
            /// SubmitChanges, so it has to live as long as this object.
            /// </summary>
            private LinqDataBaseDataContext linqDataBase;
            /// <summary>
            /// The property getters and setters read and write these loaded entities. A change is
            /// only saved when SubmitChanges is called on the same context.
            /// </summary>
            private List<_setting> _source_setting;

            #endregion

            #region Functions

            ///<summary>
            ///سازنده کلاس
            ///</summary>
            public _SettingPropertiesSet()
            {
                // All settings are loaded at once, so the list is a snapshot taken when the object
                // is built.
                linqDataBase = clsDAL.SetLinqTransaction();
                List<_setting> _source = linqDataBase._settings.Select(tblSetting => tblSetting).ToList();
                _source_setting = _source;
                #region بند های خاص در تخت تنظیمات

                // The literal 1 must stay equal to PropertiesName.ActiveLevelFloatinDaily. Adding
                // a missing row here lets the getters' First call find it; it reaches the database
                // only on SubmitChanges.
                if (!_source_setting.Any(a => a.SettingID == 1))
                {
                    var newRow = new _setting { SettingID = (int)PropertiesName.ActiveLevelFloatinDaily, SettingValue = bool.FalseString };
                    _source_setting.Add(newRow);
                    linqDataBase._settings.InsertOnSubmit(newRow);
                }

                // The literal 2 is PropertiesName.ActiveLevelFloatinMonthly, the implicit 1 + 1
                // from the enum.
                if (!_source_setting.Any(a => a.SettingID == 2))
                {
                    var newRow = new _setting { SettingID = (int)PropertiesName.ActiveLevelFloatinMonthly, SettingValue = bool.FalseString };
                    _source_setting.Add(newRow);
                    linqDataBase._settings.InsertOnSubmit(newRow);
                }

                #endregion
            }

            /// <summary>
            /// ذخیره کردن مقدار خصوصیتی مهم
            /// </summary>
            [ReadOnly(false)]
            [Browsable(true)]
            [DisplayName("در ثبت کارکرد روزانه فعال باشد")]
            public bool ActiveLevelFloatinDaily
            {
                get
                {
                    // bool.Parse throws when the stored value is not "True" or "False", ignoring
                    // case and surrounding spaces.
                    return bool.Parse(_source_setting.First(f => f.SettingID == (int)PropertiesName.ActiveLevelFloatinDaily).SettingValue);
                }
                set
                {
                    // value.ToString() stores "True" or "False", which bool.Parse reads back. The
                    // context records this as an update.
                    _source_setting.First(f => f.SettingID == (int)PropertiesName.ActiveLevelFloatinDaily).SettingValue = value.ToString();
                }
            }

            /// <summary>
            /// ذخیره کردن مقدار خصوصیتی مهم
            /// </summary>
            [ReadOnly(false)]
            [Browsable(true)]
            [DisplayName("در ثبت کارکرد ماهانه فعال باشد")]
            public bool ActiveLevelFloatinMonthly
            {
                get
                {
                    return bool.Parse(_source_setting.First(f => f.SettingID == (int)PropertiesName.ActiveLevelFloatinMonthly).SettingValue);
                }
                set
                {
                    _source_setting.First(f => f.SettingID == (int)PropertiesName.ActiveLevelFloatinMonthly).SettingValue = value.ToString();
                }
            }

            /// <summary>
            /// ذخیره محتویات فعلی لیست بند ها به صورت تغییر در جداول فیزیکی و عملیاتی
            /// </summary>
            public bool SubmitChanges(out Exception exc)
            {
                // The transaction must be started and assigned before SubmitChanges so that the
                // inserts and updates commit or roll back together.
                clsDAL._BeginTransaction();
                linqDataBase.Transaction = clsDAL.tn;
                try
                {
                    linqDataBase.SubmitChanges();
                    clsDAL._CommitTransaction();
                    exc = null;
                    return true;
                }
                catch (Exception exce)
                {
                    // After a rollback the context still holds the pending changes, so HasChange
                    // stays true and a later submit tries them again.
                    clsDAL._RollBackTransaction();
                    exc = exce;
                    return false;
                }
            }

            /// <summary>
            /// آیا لیست کنونی خصوصیات تغییری نسبت به لیست بانک اطلاعاتی داشتند
            /// </summary>
            public bool HasChange()
            {
                // Newly added default rows count as inserts, so a fresh object can report a change
                // before the user edits anything.
                var deletes = linqDataBase.GetChangeSet().Deletes.OfType<_setting>().Count();
                var inserts = linqDataBase.GetChangeSet().Inserts.OfType<_setting>().Count();
                var updates = linqDataBase.GetChangeSet().Updates.OfType<_setting>().Count();
                if (deletes > 0 || inserts > 0 || updates > 0) return true;
                return false;
            }

            #endregion

            #region Enums

            /// <summary>
            /// عناوین خصوصیات
            /// </summary>
            public enum PropertiesName : int
            {
                /// <summary>
                /// These values are the SettingID keys in the database, so they must not be
                /// renumbered.
                /// </summary>
                ActiveLevelFloatinDaily = 1,
                ActiveLevelFloatinMonthly,

            }

            #endregion
        }
    }
}
