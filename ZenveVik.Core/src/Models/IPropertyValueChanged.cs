/*
 * Small contracts for copying into an existing instance, typed cloning, and raising
 * property-change events with untyped or typed event arguments.
 */
using System;

namespace ZenveVik.Core.Models
{
    public interface ICopyable<T>
    {
        void CopyTo(T item);
    }

    public interface ICloneable<T>
    {
        T Clone();
    }

    public interface IPropertyValueChanged
    {
        event EventHandler<PropertyValueChangedArgs> PropertyValueChanged;
    }

    public interface IPropertyValueChanged<T>
    {
        event EventHandler<PropertyValueChangedArgs<T>> PropertyValueChanged;
    }
}
