using System;
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex
{
    public partial class FormSpecsParent
    {
        #region گزینه های موجودی، سطح شناور و سریال که پنل ها به فرم خروجی می دهند

        /// <summary>
        /// گزینه های موجودی پنل (ucMojodi) چنان که GetobjMojodi آنها را می دهد.
        /// </summary>
        public bool KMAMND
        {
            get { return GetobjMojodi().KMAMND; }
        }

        public bool EMADNM
        {
            get { return GetobjMojodi().EMADNM; }
        }

        public bool KPF
        {
            get { return GetobjMojodi().KPF; }
        }

        public bool EPKH
        {
            get { return GetobjMojodi().EPKH; }
        }

        /// <summary>
        /// عنوان و سطح شناور برگزیده هر سطح در نخستین گروه سطح پنل (ucLevels[0]).
        /// </summary>
        public string OnvanLevel1
        {
            get { return ucLevels[0].OnvanLevel1; }
        }

        public string OnvanLevel2
        {
            get { return ucLevels[0].OnvanLevel2; }
        }

        public string OnvanLevel3
        {
            get { return ucLevels[0].OnvanLevel3; }
        }

        public ViewLevelAfloat VLevelAfloat1
        {
            get { return ucLevels[0].VLevelAfloat1; }
        }

        public ViewLevelAfloat VLevelAfloat2
        {
            get { return ucLevels[0].VLevelAfloat2; }
        }

        public ViewLevelAfloat VLevelAfloat3
        {
            get { return ucLevels[0].VLevelAfloat3; }
        }

        /// <summary>
        /// تیک "با در نظر گرفتن سریال کالا" یا "با در نظر گرفتن سریال" پنل (تک تیک یا یکی از دو تیک یک ردیف)؛ بی آن، false.
        /// </summary>
        public bool WithSerial
        {
            get
            {
                DevExpress.XtraEditors.CheckEdit check = CheckOf(UtilitiesMessage.با_در_نظر_گرفتن_سریال_کالا) ?? CheckOf(UtilitiesMessage.با_در_نظر_گرفتن_سریال);
                return check != null && check.Checked;
            }
        }

        /// <summary>
        /// روش بهای کالا (میانگین، آخرین خرید، الگوی تعیین بها): پنل گزینه را هنگام تایید (mode) می خواند
        /// و کنترل دیگری به آن بسته نیست.
        /// </summary>
        protected void R_KharidRadios_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// ترک جعبه تاریخ تک پنل (در تاریخ / تا تاریخ): تاریخ در TaTarikh نوشته می شود تا پنل آن را به فرم خروجی بدهد.
        /// </summary>
        protected void DoubleTextEdit_DarTarikh_Leave(object sender, EventArgs e)
        {
            TaTarikh = ((System.Windows.Forms.Control)sender).Text.Trim();
        }

        /// <summary>
        /// نوع انبارهایی که جستجوی انبار پنل نشان می دهد (nothing: همه).
        /// </summary>
        protected EnStoreType EStoreType = EnStoreType.nothing;

        /// <summary>
        /// انبارهایی که پنل برگزیده است؛ SelectedStores نام دیگر همین فهرست است.
        /// </summary>
        protected List<ClsViewStore> lstStore = new List<ClsViewStore>();

        public List<ClsViewStore> SelectedStores
        {
            get { return lstStore; }
        }

        /// <summary>
        /// ایستگاه کاری (سالن) برگزیده پنل و شناسه و نام آن؛ بی ایستگاه، 0 و "".
        /// </summary>
        protected clsViewCostWorkStation ViewCostWorkStation = new clsViewCostWorkStation();
        protected long WorkStationID;
        protected string WorkStationName = "";

        /// <summary>
        /// درصد پرت که جعبه درصد پرت پنل نشان می دهد (هنگام ترک آن نوشته می شود).
        /// </summary>
        protected long Pert;

        protected void DoubleTextEdit_DarsadPert_Leave(object sender, EventArgs e)
        {
            Pert = clsMath.val_long(((System.Windows.Forms.Control)sender).Text);
        }

        #endregion
    }
}
