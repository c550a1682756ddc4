/*
 * Describes one parameter definition: its id, type id and template id, two byte codes for control
 * type and definition mode, a row number, and the parameter, template and type names. All nine
 * members are plain field-backed properties with Persian DisplayName labels for grid headers and
 * no validation.
 */
namespace Zalmerex.DataBaseControlers
{
    public class viewCRMParameter
    {
        private int _ChktxtBox_ID;
        [System.ComponentModel.DisplayName("شناسه پارامتر")]
        public int ChktxtBox_ID
        {
            get { return _ChktxtBox_ID; }
            set { _ChktxtBox_ID = value; }
        }

        private int _txtBoxType_ID;
        [System.ComponentModel.DisplayName("شناسه نوع پارامتر")]
        public int txtBoxType_ID
        {
            get { return _txtBoxType_ID; }
            set { _txtBoxType_ID = value; }
        }

        private int _ChkTemplate_ID;
        [System.ComponentModel.DisplayName("شناسه قالب پارامتر")]
        public int ChkTemplate_ID
        {
            get { return _ChkTemplate_ID; }
            set { _ChkTemplate_ID = value; }
        }

        /// <summary>
        /// CtrlType and DefineType are bytes, so they hold 0 to 255; this class does not define
        /// what the codes mean.
        /// </summary>
        private byte _CtrlType;
        [System.ComponentModel.DisplayName("نوع کنترل")]
        public byte CtrlType
        {
            get { return _CtrlType; }
            set { _CtrlType = value; }
        }

        private byte _DefineType;
        [System.ComponentModel.DisplayName("نحوه تعریف")]
        public byte DefineType
        {
            get { return _DefineType; }
            set { _DefineType = value; }
        }

        private int _Radif;
        [System.ComponentModel.DisplayName("ردیف")]
        public int Radif
        {
            get { return _Radif; }
            set { _Radif = value; }
        }

        private string _Parametername;
        [System.ComponentModel.DisplayName("نام پارامتر")]
        public string Parametername
        {
            get { return _Parametername; }
            set { _Parametername = value; }
        }

        private string _TemplateName;
        [System.ComponentModel.DisplayName("نام قالب")]
        public string TemplateName
        {
            get { return _TemplateName; }
            set { _TemplateName = value; }
        }
        
        /// <summary>
        /// The type name is stored as text beside the numeric txtBoxType_ID, and nothing here keeps
        /// the two in step.
        /// </summary>
        private string _ParameterType;
        [System.ComponentModel.DisplayName("نوع پارامتر")]
        public string ParameterType
        {
            get { return _ParameterType; }
            set { _ParameterType = value; }
        }
    }
}
