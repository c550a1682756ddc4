namespace Zalmerex
{
    /// <summary>
    /// یک جفت کلید و مقدار (مثلاً شناسه و نام) برای ساختن جدول های دوستونی.
    /// </summary>
    public class Eq<TKey, TValue>
    {
        public Eq(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; private set; }
        public TValue Value { get; private set; }
    }
}
