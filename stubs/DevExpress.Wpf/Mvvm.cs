// Compile stand-in for DevExpress's WPF MVVM behaviours (DevExpress.Mvvm.UI; commercial, not served): an attached
// behaviour collection and the enum items-source behaviour, with only the members ZenveVik.UI.Wpf uses. It computes nothing.
// Compiled only by its own project (DEVEXPRESS_WPF_STUB), which references WPF.
#if DEVEXPRESS_WPF_STUB
using System;
using System.Collections.ObjectModel;
using System.Windows;

namespace DevExpress.Mvvm.UI.Interactivity
{
    public class Behavior : Freezable
    {
        protected override Freezable CreateInstanceCore() => (Freezable)Activator.CreateInstance(GetType());
    }

    public class BehaviorCollection : ObservableCollection<Behavior>
    {
    }

    public static class Interaction
    {
        public static readonly DependencyProperty BehaviorsProperty =
            DependencyProperty.RegisterAttached("Behaviors", typeof(BehaviorCollection), typeof(Interaction));

        public static BehaviorCollection GetBehaviors(DependencyObject d)
        {
            if (d.GetValue(BehaviorsProperty) is not BehaviorCollection behaviors)
            {
                behaviors = new BehaviorCollection();
                d.SetValue(BehaviorsProperty, behaviors);
            }
            return behaviors;
        }
    }
}

namespace DevExpress.Mvvm.UI
{
    public class EnumItemsSourceBehavior : DevExpress.Mvvm.UI.Interactivity.Behavior
    {
        public Type EnumType { get; set; }
    }
}
#endif
