/*
 * Exception whose numeric error id is stored in Exception.Data under "ErrorId" and read back,
 * unboxed, by the ErrorId property.
 */
using System;

namespace ZenveVik.Core.Localization
{
    public class ExceptionWithId : Exception
    {
        public ExceptionWithId(string message, int errorId) : base(message)
        {
            this.Data.Add("ErrorId", errorId);
        }

        public int ErrorId => (int)this.Data["ErrorId"];
    }
}
