using Newtonsoft.Json;
using Serilog;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Core.Utils;

namespace ZenveVik.Core.Extensions
{
    /// <summary>
    /// A collection of extensions methods for working with the class <see cref="System.Net.Http.HttpClient"/>.
    /// </summary>
    public static class HttpClientExtensions
    {
        /// <summary>
        /// Sends a POST request as an asynchronous operation.
        /// </summary>
        /// <param name="client">The <see cref="System.Net.Http.HttpClient"/> that will make the request.</param>
        /// <param name="requestUri">The request resource URP.</param>
        /// <param name="value">The object that will be serialized and posted in the body of the message.</param>
        /// <param name="jsonSerializerSettings">The <see cref="Newtonsoft.Json.JsonSerializerSettings"/> for customizing how the object will be serialized.</param>
        /// <param name="cancellationToken">The cancellation token to cancel the operation.</param>
        /// <returns>The <see cref="System.Net.Http.HttpResponseMessage"/>.</returns>
        public static async Task<HttpResponseMessage> PostJsonAsync(this HttpClient client, string requestUri, object value, JsonSerializerSettings jsonSerializerSettings = null, CancellationToken cancellationToken = default)
        {
            // The response comes back unchecked and unread. Its status is not tested here, and the
            // caller owns disposing it.
            return await client.PostAsync(requestUri, new JsonContent(value, jsonSerializerSettings), cancellationToken);
        }

        /// <summary>
        /// Sends a POST request as an asynchronous operation.
        /// </summary>
        /// <typeparam name="TResponse">The resulting type of the HTTP response.</typeparam>
        /// <param name="client">The <see cref="System.Net.Http.HttpClient"/> that will make the request.</param>
        /// <param name="requestUri">The request resource URP.</param>
        /// <param name="value">The string that will be sent over as the body of the message.</param>
        /// <param name="jsonSerializerSettings">The <see cref="Newtonsoft.Json.JsonSerializerSettings"/> for customizing how the object should be deserialized.</param>
        /// <param name="ensureSuccessStatusCode">Whether we should throw an error if the response is not successful.</param>
        /// <param name="cancellationToken">The cancellation token to cancel the operation.</param>
        /// <returns>The deserialized value from the <see cref="System.Net.Http.HttpResponseMessage"/>.</returns>
        public static async Task<TResponse> PostAsync<TResponse>(this HttpClient client, string requestUri, string value, JsonSerializerSettings jsonSerializerSettings = null, bool ensureSuccessStatusCode = false, CancellationToken cancellationToken = default)
        {
            // The body goes out as UTF-8 with media type text/plain, not JSON, although the reply
            // is still parsed as JSON below.
            StringContent stringContent = new StringContent(value, Encoding.UTF8, "text/plain");

            Log.Debug($"{nameof(PostAsync)}: {nameof(client.BaseAddress)}: {client.BaseAddress}, {nameof(requestUri)}: {requestUri}");
            Log.Verbose($"String content: {System.Environment.NewLine}{stringContent}");

            HttpResponseMessage response = await client.PostAsync(requestUri, stringContent, cancellationToken);
            // The body is read before the status check so that a failing response can still be
            // logged with its text.
            string result = await response.Content?.ReadAsStringAsync();

            // With ensureSuccessStatusCode false, an error status is not raised, and its body is
            // passed to the deserializer like any other.
            if (ensureSuccessStatusCode && !response.IsSuccessStatusCode)
            {
                Log.Warning($"Response status code: {response.StatusCode}");
                Log.Warning("Response: " + result);

                // This throws HttpRequestException, so a failed call never reaches
                // deserialization.
                response.EnsureSuccessStatusCode();
            }

            // A null settings object falls back to Json.NET defaults. Malformed JSON throws rather
            // than returning null.
            TResponse responseValue = JsonConvert.DeserializeObject<TResponse>(result, jsonSerializerSettings);

            // An empty body or a JSON null both end up here. This is only logged, so callers must
            // handle a null result.
            if (responseValue == null)
            {
                Log.Warning("Unable to deserialize the response to the type '" + typeof(TResponse).Name + "'");

                Log.Debug("Response: " + result);
                Log.Debug($"Response status code: {response.StatusCode}");
            }

            return responseValue;
        }

        /// <summary>
        /// Sends a POST request with the content serialized as Json as an asynchronous operation.
        /// </summary>
        /// <typeparam name="TResponse">The resulting type of the HTTP response.</typeparam>
        /// <param name="client">The <see cref="System.Net.Http.HttpClient"/> that will make the request.</param>
        /// <param name="requestUri">The request resource URP.</param>
        /// <param name="value">The object that will be serialized and posted in the body of the message.</param>
        /// <param name="jsonSerializerSettings">The <see cref="Newtonsoft.Json.JsonSerializerSettings"/> for customizing how the object will be serialized.</param>
        /// <param name="ensureSuccessStatusCode">Whether we should throw an error if the response is not successful.</param>
        /// <param name="cancellationToken">The cancellation token to cancel the operation.</param>
        /// <returns>The deserialized value from the <see cref="System.Net.Http.HttpResponseMessage"/>.</returns>
        public static async Task<TResponse> PostJsonAsync<TResponse>(this HttpClient client, string requestUri, object value, JsonSerializerSettings jsonSerializerSettings = null, bool ensureSuccessStatusCode = false, CancellationToken cancellationToken = default)
        {
            // The same settings shape both the outgoing JSON and the parsing of the reply.
            JsonContent jsonContent = new JsonContent(value, jsonSerializerSettings);

            Log.Debug($"{nameof(PostJsonAsync)}: {nameof(client.BaseAddress)}: {client.BaseAddress}, {nameof(requestUri)}: {requestUri}");

            string jsonContentString = await jsonContent.ReadAsStringAsync();
            Log.Verbose("Json content: " + System.Environment.NewLine + jsonContentString);

            HttpResponseMessage response = await client.PostAsync(requestUri, jsonContent, cancellationToken);
            // As in PostAsync, the body is read first so it can be logged if the status check then
            // throws.
            string result = await response.Content?.ReadAsStringAsync();

            if (ensureSuccessStatusCode && !response.IsSuccessStatusCode)
            {
                Log.Warning($"Response status code: {response.StatusCode}");
                Log.Warning("Response: " + result);

                response.EnsureSuccessStatusCode();
            }

            TResponse responseValue = JsonConvert.DeserializeObject<TResponse>(result, jsonSerializerSettings);

            if (responseValue == null)
            {
                Log.Warning("Unable to deserialize the response to the type '" + typeof(TResponse).Name + "'");

                Log.Debug("Response: " + result);
                Log.Debug($"Response status code: {response.StatusCode}");
            }

            return responseValue;
        }
    }
}
