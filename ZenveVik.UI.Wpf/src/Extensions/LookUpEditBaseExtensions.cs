/*
 * Fills DevExpress lookup editors with LookupValue pairs, bound through the Display and Value
 * member names. The pairs come from enum members, labelled from their attributes, or from explicit
 * value and display tuples. The file also appends entries and reads typed edit values. Grid
 * helpers return the items source or a copy of the selected items as typed sequences.
 */
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.Extensions;

internal static class LookUpEditBaseExtensions
{
    public static void PopulateFromEnum<T>(this LookUpEditBase lookUpEdit) where T : struct, Enum
    {
        // An empty T[] selects the params T[] overload, which then lists every value of the enum.
        lookUpEdit.PopulateFromEnum<T>(new T[0]);
    }

    /// <summary>
    /// Takes the pairs as given; an empty call yields an empty list.
    /// </summary>
    public static void PopulateFromEnum<T>(this LookUpEditBase lookUpEdit, params (T value, string display)[] values)
    {
        var lookupValues = new List<LookupValue>();

        foreach ((T value, string display) in values)
        {
            lookupValues.Add(new LookupValue { Value = value, Display = display });
        }

        lookUpEdit.PopulateFromLookUpValues(lookupValues);
    }

    public static void PopulateFromLookUpValues(this LookUpEditBase lookUpEdit, IEnumerable<LookupValue> items)
    {
        // The given sequence itself becomes the items source; AddValue relies on it being a
        // List<LookupValue>.
        lookUpEdit.ItemsSource = items;
        lookUpEdit.DisplayMember = nameof(LookupValue.Display);
        lookUpEdit.ValueMember = nameof(LookupValue.Value);
    }

    /// <summary>
    /// Populates from an enum adding their description
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="lookUpEdit"></param>
    /// <param name="values"></param>
    public static void PopulateFromEnum<T>(this LookUpEditBase lookUpEdit, params T[] values) where T : struct, Enum
    {
        var lookupValues = new List<LookupValue>();
        var valuesList = new List<T>();
        // Without explicit values, every enum value is used in Enum.GetValues order. Duplicates
        // passed explicitly are repeated.
        if (values.Any())
            valuesList.AddRange(values);
        else
            valuesList.AddRange((T[])Enum.GetValues(typeof(T)));

        var fields = typeof(T).GetFields();

        foreach (var val in valuesList)
        {
            foreach (var field in fields)
            {
                // Matches on the member name. A combined flags value formats as "A, B" and an
                // undefined value formats as a number, so neither matches any field and both are
                // left out.
                if (field.Name == val.ToString("G"))
                {
                    var desc = field.GetCustomAttribute<DescriptionAttribute>();
                    var displayAtt = field.GetCustomAttribute<DisplayAttribute>();

                    // Description takes precedence over Display, and for Display its Description
                    // is preferred to its Name. Example: a member Red marked with Description
                    // "Bright red" is shown as "Bright red", while an unmarked Blue is shown as
                    // "Blue".
                    if (desc != null)
                    {
                        lookupValues.Add(new LookupValue { Value = val, Display = desc.Description });
                    }
                    else if (displayAtt is not null)
                    {
                        lookupValues.Add(new LookupValue
                        {
                            Value = val,
                            Display = displayAtt.Description ?? displayAtt.Name
                        });
                    }
                    else
                    {
                        lookupValues.Add(new LookupValue { Value = val, Display = val.ToString("G") });
                    }
                }
            }
        }

        lookUpEdit.PopulateFromLookUpValues(lookupValues);
    }

    /// <summary>
    /// Assumes <paramref name="lookUpEdit"/>s <see cref="LookUpEditBase.ItemsSource"/> is a <see cref="List{LookupValue}"/>
    /// This method will be used to add additional values into the LookUpEdits list.
    /// </summary>
    /// <param name="lookUpEdit"></param>
    /// <param name="displayName"></param>
    /// <param name="value"></param>
    public static LookUpEditBase AddValue(this LookUpEditBase lookUpEdit, string displayName, object value)
    {
        List<LookupValue> list;

        // A null source is replaced by a new list, so later calls append to that same list.
        if (lookUpEdit.ItemsSource is null)
        {
            list = new List<LookupValue>();
            lookUpEdit.PopulateFromLookUpValues(list);
        }
        else
        {
            list = lookUpEdit.ItemsSource as List<LookupValue>;

            if (list is null)
                throw new Exception("The item source must be a 'List<LookupValue>' when using the 'AddValue' extension method.");
        }

        list.Add(new LookupValue { Display = displayName, Value = value });

        // Returns the editor so that calls can be chained.
        return lookUpEdit;
    }

    /// <summary>
    /// Gets the <see cref="Nullable{T}"/> value from the enum type associated with the <see cref="LookUpEditBase.EditValue"/>
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="lookUpEdit"></param>
    public static T? EnumEditValue<T>(this LookUpEditBase lookUpEdit) where T : struct, Enum
    {
        // A direct cast, so EditValue must hold a boxed T.
        if (lookUpEdit.EditValue is not null)
            return (T)lookUpEdit.EditValue;

        return null;
    }

    public static T? EditValue<T>(this BaseEdit edit)
    {
        if (edit.EditValue is not null)
            return (T)edit.EditValue;

        return default;
    }

    public static IEnumerable<T> ItemsSource<T>(this DataControlBase dataControlBase)
    {
        // Returns null when the source is not an IEnumerable<T>.
        return dataControlBase.ItemsSource as IEnumerable<T>;
    }

    public static IList<T> SelectedItems<T>(this DataControlBase dataControlBase)
    {
        // Copies the selection into a new list; Cast throws if any selected item is not a T.
        return new List<T>(dataControlBase.SelectedItems.Cast<T>());
    }
}
