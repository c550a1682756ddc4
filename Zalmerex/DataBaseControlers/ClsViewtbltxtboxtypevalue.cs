/*
 * A holder for one row with integer ids, an optional Parent_ID, a text Value and two byte fields.
 * Every property just reads or writes its own private field.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewtbltxtboxtypevalue
    {
        private int _txtBoxType_ID;
        public int ChkTxtBox_ID { set { _ChkTxtBox_ID = value; } get { return _ChkTxtBox_ID; } }
        public int txtBoxType_ID { set { _txtBoxType_ID = value; } get { return _txtBoxType_ID; } }
        private int _ID;
        public int ID { set { _ID = value; } get { return _ID; } }
        private int? _Parent_ID;
        public int? Parent_ID { set { _Parent_ID = value; } get { return _Parent_ID; } }
        private string _Value;
        public string Value { set { _Value = value; } get { return _Value; } }
        private byte _TypeValue;


        public byte TypeValue { set { _TypeValue = value; } get { return _TypeValue; } }
        private byte _DefineType;

        public byte DefineType { set { _DefineType = value; } get { return _DefineType; } }

        /// <summary>
        /// The field behind ChkTxtBox_ID is declared last, which is fine because member order in a
        /// C# class does not affect behaviour.
        /// </summary>
        private int _ChkTxtBox_ID;
    }
}
