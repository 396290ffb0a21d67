namespace ZenveVik.ProxyGeneration.Core.CrmSvcUtil
{
    /// <summary>
    /// The kinds of results written to the console with <see cref="OutputConstants.WriteValuesToConsole"/>;
    /// the names are the ones the reading side compares against.
    /// </summary>
    public enum ProcessType
    {
        ProxyEntity,
        ProxyEnum,
        SdkMessagePair,
        ServiceContext
    }
}
