namespace ZenveVik.Linq.ExpressionTreeVisitors
{
    /// <summary>
    /// A property read on an attribute that changes how its condition is written.
    /// </summary>
    internal enum QueryMemberProperty
    {
        None,
        Length
    }
}
