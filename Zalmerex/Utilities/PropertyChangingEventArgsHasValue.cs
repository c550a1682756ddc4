using System.ComponentModel;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// A property is about to change: which one (as the caller's enum and as text), its old and
    /// proposed values. A listener may set FinalValue (the value that is kept; the proposed one
    /// unless set) and ErrorMessage (why the value is refused or changed).
    /// </summary>
    public class PropertyChangingEventArgsHasValue<T> : PropertyChangingEventArgs
    {
        public PropertyChangingEventArgsHasValue(T propertyNameEnum, object oldValue, object newValue)
            : base(propertyNameEnum.ToString())
        {
            PropertyName_Enum = propertyNameEnum;
            OldValue = oldValue;
            NewValue = newValue;
            FinalValue = newValue;
        }

        public T PropertyName_Enum { get; private set; }
        public object OldValue { get; private set; }
        public object NewValue { get; private set; }
        public object FinalValue { get; set; }
        public string ErrorMessage { get; set; }
    }
}
