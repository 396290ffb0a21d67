using System;

namespace ZenveVik.Core.Models
{
    /// <summary>
    /// Names the changed property and carries its value before and after the change.
    /// </summary>
    public class PropertyValueChangedArgs : EventArgs
    {
        public PropertyValueChangedArgs(string propertyName, object oldValue, object newValue)
        {
            this.PropertyName = propertyName;
            this.OldValue = oldValue;
            this.NewValue = newValue;
        }

        public string PropertyName { get; }

        public object OldValue { get; }

        public object NewValue { get; }
    }

    public class PropertyValueChangedArgs<T> : EventArgs
    {
        public PropertyValueChangedArgs(string propertyName, T oldValue, T newValue)
        {
            this.PropertyName = propertyName;
            this.OldValue = oldValue;
            this.NewValue = newValue;
        }

        public string PropertyName { get; }

        public T OldValue { get; }

        public T NewValue { get; }
    }
}
