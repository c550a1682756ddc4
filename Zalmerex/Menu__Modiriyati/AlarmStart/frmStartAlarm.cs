/*
 * Edits the day thresholds and on/off flags for the startup alarms and writes them to the clsCnf
 * configuration. The values sit in static nullable fields whose getters fall back to clsGs
 * defaults. SetDefaultValue reloads clsCnf and copies it into those fields and into the two
 * birth-date controls. btnSave_Click copies them back and persists them through
 * clsDBCnf.SaveCnfInDB. EvaluateForm disables panels for features that clsZennoTia reports as
 * removed, and the CheckedChanged handlers enable each text box only while its check box is
 * ticked.
 */
using System;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Modiriyati.AlarmStart
{
    public partial class frmStartAlarm : Fennotro9Form
    {
        /// <summary>
        /// The fields are static, so they are shared by every instance of the form and keep their
        /// values for the life of the process, across repeated openings.
        /// </summary>
        static bool? _ShowSefaresh;
        static bool ShowSefaresh
        {
            set { _ShowSefaresh = value; }
            // The getter assigns a default only while the field is still null, then keeps
            // returning the stored value. The other getters below follow the same rule.
            get
            {
                if (_ShowSefaresh.HasValue == false) _ShowSefaresh = false;
                return _ShowSefaresh.Value;
            }
        }
        static bool? _FactorModat;
        static bool FactorModat
        {
            set { _FactorModat = value; }
            get
            {
                if (_FactorModat.HasValue == false) _FactorModat = false;
                return _FactorModat.Value;
            }
        }
        static bool? _AlarmBachNumber ;
        static bool AlarmBachNumber 
        {
            set { _AlarmBachNumber = value; }
            get
            {
                if (_AlarmBachNumber .HasValue == false) _AlarmBachNumber  = false;
                return _AlarmBachNumber .Value;
            }
        }
        /// <summary>
        /// Unlike the byte fields, this one is signed, and its fallback is
        /// clsGs.cInvalidModatPardakht rather than a day count.
        /// </summary>
        static sbyte? _RuzModatFactor = null;
        static sbyte RuzModatFactor
        {
            set { _RuzModatFactor = value; }
            get
            {
                if (_RuzModatFactor.HasValue == false) _RuzModatFactor = clsGs.cInvalidModatPardakht;
                return _RuzModatFactor.Value;
            }
        }
        static byte? _AgsatDarDay = null;
        static byte AgsatDarDay
        {
            set { _AgsatDarDay = value; }
            get
            {
                // Lazy default: if AgsatDarDay is read before anything sets it, the first read
                // caches clsGs.__Ruz_AgsatDar, and later reads return that value until a setter
                // replaces it.
                if (_AgsatDarDay.HasValue == false) _AgsatDarDay = clsGs.__Ruz_AgsatDar;
                return _AgsatDarDay.Value;
            }
        }
        static byte? _AgsatParDay = null;
        static byte AgsatParDay
        {
            set { _AgsatParDay = value; }
            get
            {
                if (_AgsatParDay.HasValue == false) _AgsatParDay = clsGs.__Ruz_AgsatPar;
                return _AgsatParDay.Value;
            }
        }
        static byte? _AgsatParVamDay = null;
        static byte AgsatParVamDay
        {
            set { _AgsatParVamDay = value; }
            get
            {
                if (_AgsatParVamDay.HasValue == false) _AgsatParVamDay = clsGs.__Ruz_VamDar;
                return _AgsatParVamDay.Value;
            }
        }
        static byte? _AgsatDarVamDay = null;
        static byte AgsatDarVamDay
        {
            set { _AgsatDarVamDay = value; }
            get
            {
                if (_AgsatDarVamDay.HasValue == false) _AgsatDarVamDay = clsGs.__Ruz_VamPar;
                return _AgsatDarVamDay.Value;
            }
        }
        static byte? _ChekParToDay = null;
        static byte ChekParToDay
        {
            set { _ChekParToDay = value; }
            get
            {
                if (_ChekParToDay.HasValue == false) _ChekParToDay = clsGs.__Ruz_PAE;
                return _ChekParToDay.Value;
            }
        }
        static byte? _ChekDarToDay = null;
        static byte ChekDarToDay
        {
            set { _ChekDarToDay = value; }
            get
            {
                if (_ChekDarToDay.HasValue == false) _ChekDarToDay = clsGs.__Ruz_DGC;
                return _ChekDarToDay.Value;
            }
        }
        static byte? _ChekParFromDay = null;
        static byte ChekParFromDay
        {
            set { _ChekParFromDay = value; }
            get
            {
                if (_ChekParFromDay.HasValue == false) _ChekParFromDay = clsGs.__From_Ruz_PAE;
                return _ChekParFromDay.Value;
            }
        }
        static byte? _ChekDarFromDay = null;
        static byte ChekDarFromDay
        {
            set { _ChekDarFromDay = value; }
            get
            {
                if (_ChekDarFromDay.HasValue == false) _ChekDarFromDay = clsGs.__From_Ruz_DGC;
                return _ChekDarFromDay.Value;
            }
        }

        /// <summary>
        /// Each ISRemoveItem check that returns true disables one panel or check box. A disabled
        /// birth-date panel also changes what btnSave_Click stores, because it then writes null for
        /// that setting.
        /// </summary>
        private void EvaluateForm()
        {
            clsZennoTia lock_ = new clsZennoTia();
            if (lock_.ISRemoveItem(EnSetrr.روز_پرداخت_قسطی))
                pnlParVam.Enabled = false;
            if (lock_.ISRemoveItem(EnSetrr.روز_دریافت_قسطی))
                pnlDarVam.Enabled = false;
            if (lock_.ISRemoveItem(EnSetrr.روز_قسط_دار))
                pnlAgsatDar.Enabled = false;
            if (lock_.ISRemoveItem(EnSetrr.روز_قسط_پار))
                pnlAgsatPar.Enabled = false;
            if (lock_.ISRemoveItem(EnSetrr.هشدار_انبار_کردن_داری_جدول))
                pnlAnbarDari.Enabled = false;
            if (lock_.ISRemoveItem(EnSetrr.هشدارچکها))
                PnlChek.Enabled = false;
            if (lock_.ISRemoveItem(EnSetrr.هشدار_نزدیك_شدن_به_سفارشات_بسته_به_شعاع_فالكتور))
                chbFM.Enabled = false;
            if (lock_.ISRemoveItem(EnSetrr.هشدار_سفارشهای_معوقه))
                chbShowSefaresh.Enabled = false;
           
            // The last two checks each create a new clsZennoTia instead of reusing lock_.
            if (new clsZennoTia().ISRemoveItem(EnSetrr.تولد_مشتری))
                pnlBirthDate.Enabled = false;
            if (new clsZennoTia().ISRemoveItem(EnSetrr.تولد_همسر))
                pnlSpouseBirthDate.Enabled = false;
            

        }
       
        /// <summary>
        /// SetIcon runs before InitializeComponent. DefineKey then adds to lstDefineKey, and the
        /// outer group panel is registered through SetGroupPanelShow.
        /// </summary>
        public frmStartAlarm()
        {
            clsUTScreens.SetIcon(this, 0);
            InitializeComponent();
            DefineKey();
            SetGroupPanelShow(newFennotro8GroupPanel1);
        }

        /// <summary>
        /// The window title and the group header share one string, taken from
        /// clsUTSanad.GetNameESetrr(ESetrr).
        /// </summary>
        private void SetDefaultValue()
        {
            this.Text = newFennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            // RestoreCnf runs before any clsCnf field is read, so the values copied below are the
            // ones it loads.
            clsDBCnf.RestoreCnf();
            AgsatDarDay = clsCnf.___Ruz_AgsatDar;
            AgsatParDay = clsCnf.___Ruz_AgsatPar;
            AgsatParVamDay = clsCnf.___Ruz_VamDar;
            AgsatDarVamDay = clsCnf.___Ruz_VamPar;
            ChekParToDay = clsCnf.___Ruz_PAE;
            ChekDarToDay = clsCnf.___Ruz_DGC;
            ChekParFromDay = clsCnf.___From_Ruz_PAE ;
            ChekDarFromDay = clsCnf.___From_Ruz_DGC; 
          
            ShowSefaresh = clsCnf.ShowSefaresh;
            FactorModat = clsCnf.ShowFM;
            AlarmBachNumber = clsCnf.___AlarmBachNumber;
            RuzModatFactor = clsCnf.RuzSeeAlarmModatFactor;
            // The check box is ticked only when the stored value is non-null. Setting Checked
            // raises ChBoxBirthDate_CheckedChanged when the value actually changes, which enables
            // or disables TxtBirthDate to match.
            ChBoxBirthDate.Checked = !(clsCnf.ClienteleClubAlarmBirthDate == null);
            if (ChBoxBirthDate.Checked)
                TxtBirthDate.Text = clsMath.val_int(clsCnf.ClienteleClubAlarmBirthDate).ToString();
            else
                TxtBirthDate.Text = string.Empty;
         
            ChBoxSpouseBirthDate.Checked = !(clsCnf.ClienteleClubAlarmSpouseBirthDate == null);
            if (ChBoxSpouseBirthDate.Checked)
                TxtSpouseBirthDate.Text = clsMath.val_int(clsCnf.ClienteleClubAlarmSpouseBirthDate).ToString();
            else
                TxtSpouseBirthDate.Text = string.Empty;
           
             
        }

   

        /// <summary>
        /// Copies every static setting into clsCnf and then asks clsDBCnf to persist them. The form
        /// closes only when that save reports success.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                clsCnf.___Ruz_AgsatDar = AgsatDarDay; 
                clsCnf.___Ruz_AgsatPar = AgsatParDay; 
                clsCnf.___Ruz_VamDar = AgsatParVamDay; 
                clsCnf.___Ruz_VamPar = AgsatDarVamDay; 
                clsCnf.___Ruz_PAE = ChekParToDay; 
                clsCnf.___Ruz_DGC = ChekDarToDay;
                clsCnf.___From_Ruz_PAE = ChekParFromDay;
                clsCnf.___From_Ruz_DGC = ChekDarFromDay;
              
                clsCnf.ShowSefaresh = ShowSefaresh;
                clsCnf.___AlarmBachNumber = AlarmBachNumber;
                clsCnf.ShowFM = FactorModat;
                clsCnf.RuzSeeAlarmModatFactor = RuzModatFactor;

                // A birth-date alarm is kept only when its panel is enabled and its box is ticked;
                // otherwise the setting is cleared to null. The text is converted with val_Byte,
                // whereas SetDefaultValue displays the stored value through val_int.
                if (pnlSpouseBirthDate.Enabled   && ChBoxSpouseBirthDate.Checked)  
                    clsCnf.ClienteleClubAlarmSpouseBirthDate = clsMath.val_Byte(TxtSpouseBirthDate.Text);
                else
                    clsCnf.ClienteleClubAlarmSpouseBirthDate = null;

                if (pnlBirthDate.Enabled  && ChBoxBirthDate.Checked)
                    clsCnf.ClienteleClubAlarmBirthDate = clsMath.val_Byte(TxtBirthDate.Text);
                else
                    clsCnf.ClienteleClubAlarmBirthDate = null;
              
                // When SaveCnfInDB returns false, the form stays open and no restore happens, so
                // clsCnf keeps the values assigned above.
                if (clsDBCnf.SaveCnfInDB(false))
                {
                    DoExit(DialogResult.OK);
                }

            }
            catch (Exception err)
            {
                // After an exception, some clsCnf fields may already hold new values. RestoreCnf
                // is called after the error is shown.
                new clsError().ShowError(err, clsUTSanad.GetNameESetrr(ESetrr));
                clsDBCnf.RestoreCnf();
            }
        }

     

        /// <summary>
        /// Return, and Down or Up with the first flag set, move focus forward or back through
        /// DoNext and DoPre. Escape maps to DoEscape.
        /// </summary>
        void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre, EnKeyDefineTitle.قبلی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoEscape, EnKeyDefineTitle.انصراف));

        }

        /// <summary>
        /// Both the from-day and to-day boxes follow this single check box, so unticking it
        /// disables the whole range.
        /// </summary>
        private void chBoxChekPar_CheckedChanged(object sender, EventArgs e)
        {
            TxtChekParToDay.Enabled = chBoxChekPar.Checked;
            TxtChekParFromDay.Enabled = chBoxChekPar.Checked;
        }
        private void ChBoxChekDar_CheckedChanged(object sender, EventArgs e)
        {
            TxtChekDarToDay.Enabled = ChBoxChekDar.Checked;
            TxtChekDarFromDay.Enabled = ChBoxChekDar.Checked;
        }

        /// <summary>
        /// Unticking only disables the text box. It does not change AgsatDarDay.
        /// </summary>
        private void chBox_AgsatDar_CheckedChanged(object sender, EventArgs e)
        {
            TxtAgsatDarDay.Enabled = chBox_AgsatDar.Checked;
        }

        private void chBox_AgsatPar_CheckedChanged(object sender, EventArgs e)
        {
            TxtAgsatParDay.Enabled = chBox_AgsatPar.Checked;
        }

        private void chBox_VamDar_CheckedChanged(object sender, EventArgs e)
        {
            TxtAgsat_DarVamDay.Enabled = chBox_VamDar.Checked;
        }

        private void chBox_VamPar_CheckedChanged(object sender, EventArgs e)
        {
            TxtAgsat_ParVamDay.Enabled = chBox_VamPar.Checked;
        }

        /// <summary>
        /// The day-count box for this alarm is editable only while chbFM is ticked.
        /// </summary>
        private void chbFM_CheckedChanged(object sender, EventArgs e)
        {
            txtRuzSeeAlarmModatFactor.Enabled = chbFM.Checked;
        }

        /// <summary>
        /// Unticking disables TxtBirthDate, and btnSave_Click then stores null for this alarm.
        /// </summary>
        private void ChBoxBirthDate_CheckedChanged(object sender, EventArgs e)
        {
            TxtBirthDate.Enabled = ChBoxBirthDate.Checked;
        }

        /// <summary>
        /// The same pairing applies to the spouse birth-date alarm: an unticked box leads to null
        /// on save.
        /// </summary>
        private void ChBoxSpouseBirthDate_CheckedChanged(object sender, EventArgs e)
        {
            TxtSpouseBirthDate.Enabled = ChBoxSpouseBirthDate.Checked;
        }

     
    }
}
