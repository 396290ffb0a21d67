namespace ZenveVik.Common.Models.Http
{
    /// <summary>
    /// Success is 1 and Error is -1, so default(ResponseResult), which is 0, is neither.
    /// </summary>
    public enum ResponseResult
    {
        Success = 1,

        Error = -1
    }
}
