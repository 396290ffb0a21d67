// Stand-in for Microsoft.PowerPlatform.Formulas.Tools.ErrorContainer (canvas app pack/unpack;
// the library is not served): the errors met while loading or saving a canvas document.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.PowerPlatform.Formulas.Tools
{
    public class Error
    {
        public Error(string message)
        {
            Message = message;
        }

        public string Message { get; }

        public override string ToString() => Message;
    }

    public class ErrorContainer : IEnumerable<Error>
    {
        private readonly List<Error> _errors = new List<Error>();

        public bool HasErrors => _errors.Count > 0;

        internal void Add(string message) => _errors.Add(new Error(message));

        public IEnumerator<Error> GetEnumerator() => _errors.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
