/*
 * Holds either a result of type T or an error message. Each constructor sets one and leaves the
 * other null.
 */
namespace ZenveVik.Common.Models
{
    public class GulpTaskResponse<T> where T : class
    {
        public GulpTaskResponse(T response)
        {
            Response = response;
        }
        public GulpTaskResponse(string error)
        {
            Error = error;
        }
        public T Response { get; }
        public string Error { get; }
    }
}
