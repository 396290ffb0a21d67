namespace ZenveVik.Core.Models
{
    /// <summary>
    /// Base for enum-like classes whose instances each carry a value.
    /// </summary>
    public abstract class BaseEnumClass<T>
    {
        protected BaseEnumClass(T value)
        {
            this.Value = value;
        }

        public T Value { get; }
    }
}
