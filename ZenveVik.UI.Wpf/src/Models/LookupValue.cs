namespace ZenveVik.UI.Wpf.Models;

/// <summary>
/// One entry of a lookup editor: the value it stands for and the text it shows.
/// </summary>
public class LookupValue<T>
{
    public LookupValue()
    {
    }

    public LookupValue(T value, string display)
    {
        Value = value;
        Display = display;
    }

    public T Value { get; set; }

    public string Display { get; set; }
}

/// <summary>
/// A lookup entry of any value.
/// </summary>
public class LookupValue : LookupValue<object>
{
}
