using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;

namespace ZenveVik.Core.Models
{
    /// <summary>
    /// Wraps an XML element whose attributes back the properties. While NotifyPropertyChanged is
    /// false the notifications are held back, and ResumeNotifyPropertyChanged raises them.
    /// </summary>
    public abstract class XElementNotifyPropertyChangedBase : NotifyPropertyChangedBase, IPropertyValueChanged
    {
        private readonly List<PropertyValueChangedArgs> _heldBackChanges = new List<PropertyValueChangedArgs>();
        private readonly List<string> _heldBackPropertyNames = new List<string>();

        protected XElementNotifyPropertyChangedBase(XElement element)
        {
            this.Element = element;
        }

        public event EventHandler<PropertyValueChangedArgs> PropertyValueChanged;

        public XElement Element { get; }

        public bool NotifyPropertyChanged { get; set; } = true;

        /// <summary>
        /// Turns notifications back on and raises each held-back change once, from its first old
        /// value to its last new value.
        /// </summary>
        public void ResumeNotifyPropertyChanged()
        {
            this.NotifyPropertyChanged = true;
            var changes = this._heldBackChanges.GroupBy(x => x.PropertyName)
                .Select(x => new PropertyValueChangedArgs(x.Key, x.First().OldValue, x.Last().NewValue)).ToList();
            var propertyNames = this._heldBackPropertyNames.Distinct().Except(changes.Select(x => x.PropertyName)).ToList();
            this._heldBackChanges.Clear();
            this._heldBackPropertyNames.Clear();

            foreach (var change in changes)
            {
                this.OnPropertyValueChanged(change);
            }

            foreach (var propertyName in propertyNames)
            {
                base.OnPropertyChanged(propertyName);
            }
        }

        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (!this.NotifyPropertyChanged)
            {
                this._heldBackPropertyNames.Add(propertyName);
                return;
            }

            base.OnPropertyChanged(propertyName);
        }

        protected void OnAttributePropertyChanged<T>(T oldValue, T newValue, string attributeName, [CallerMemberName] string propertyName = null)
        {
            this.OnAttributePropertyChanged(oldValue, newValue, attributeName, x => x.ToString(), propertyName);
        }

        /// <summary>
        /// Writes the converted value to the attribute, or removes the attribute for null, and
        /// notifies when the value differs from the old one.
        /// </summary>
        protected void OnAttributePropertyChanged<T>(T oldValue, T newValue, string attributeName, Func<T, string> convertToAttributeValue, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(oldValue, newValue))
            {
                return;
            }

            this.Element.SetAttributeValue(attributeName, newValue == null ? null : convertToAttributeValue(newValue));

            var change = new PropertyValueChangedArgs(propertyName, oldValue, newValue);
            if (!this.NotifyPropertyChanged)
            {
                this._heldBackChanges.Add(change);
                return;
            }

            this.OnPropertyValueChanged(change);
        }

        /// <summary>
        /// Like OnAttributePropertyChanged, for a property backed by the element's own text.
        /// </summary>
        protected void OnValuePropertyChanged<T>(T oldValue, T newValue, Func<T, string> convertToElementValue, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(oldValue, newValue))
            {
                return;
            }

            this.Element.Value = newValue == null ? string.Empty : convertToElementValue(newValue) ?? string.Empty;

            var change = new PropertyValueChangedArgs(propertyName, oldValue, newValue);
            if (!this.NotifyPropertyChanged)
            {
                this._heldBackChanges.Add(change);
                return;
            }

            this.OnPropertyValueChanged(change);
        }

        private void OnPropertyValueChanged(PropertyValueChangedArgs change)
        {
            base.OnPropertyChanged(change.PropertyName);
            this.PropertyValueChanged?.Invoke(this, change);
        }
    }
}
