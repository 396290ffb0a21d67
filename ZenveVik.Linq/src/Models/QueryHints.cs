namespace ZenveVik.Linq.Models
{
    /// <summary>
    /// Query hints written, comma separated, into the FetchXml 'options' attribute.
    /// </summary>
    public enum QueryHints
    {
        OptimizeForUnknown,
        ForceOrder,
        DisableRowGoal,
        EnableOptimizerHotfixes,
        LoopJoin,
        MergeJoin,
        HashJoin,
        NO_PERFORMANCE_SPOOL,
        ENABLE_HIST_AMENDMENT_FOR_ASC_KEYS
    }
}
