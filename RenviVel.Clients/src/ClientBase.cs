using System;
using System.Globalization;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using FileResponse = RenviVel.Contracts.FileResponse;
using SwaggerException = RenviVel.Contracts.SwaggerException;

namespace RenviVel.Clients
{
    /// <summary>
    /// Shared part of the generated service clients (written here, the generated code was missing).
    /// XClient.YAsync(...) goes to BaseUrl + "/X/Y": one DTO argument is POSTed as JSON, simple
    /// arguments go as a GET query string named as the parameters. A 200 answer is read as JSON of
    /// the return type, 204 or an empty body gives default, any other status throws
    /// SwaggerException. The bearer token rides on the shared HttpClient's default headers.
    /// </summary>
    public abstract class ClientBase
    {
        private readonly HttpClient m_httpClient;

        protected ClientBase(string baseUrl, HttpClient httpClient)
        {
            BaseUrl = baseUrl;
            m_httpClient = httpClient;
        }

        public string BaseUrl { get; set; }

        /// <summary>
        /// GET with the public properties of query (an anonymous object) as the query string;
        /// null values are left out.
        /// </summary>
        protected Task<T> SendGetAsync<T>(object query = null, [CallerMemberName] string operation = null)
        {
            var url = new StringBuilder(GetUrl(operation));
            var separator = '?';
            if (query != null)
            {
                foreach (var property in query.GetType().GetProperties())
                {
                    var value = property.GetValue(query);
                    if (value == null) continue;
                    url.Append(separator).Append(Uri.EscapeDataString(property.Name)).Append('=').Append(Uri.EscapeDataString(ToQueryValue(value)));
                    separator = '&';
                }
            }
            return SendAsync<T>(new HttpRequestMessage(HttpMethod.Get, url.ToString()));
        }

        protected Task<T> SendPostAsync<T>(object body, [CallerMemberName] string operation = null)
        {
            var request = new HttpRequestMessage(HttpMethod.Post, GetUrl(operation));
            request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
            return SendAsync<T>(request);
        }

        private string GetUrl(string operation)
        {
            var controller = GetType().Name;
            controller = controller.Substring(0, controller.Length - "Client".Length);
            var action = operation.EndsWith("Async") ? operation.Substring(0, operation.Length - "Async".Length) : operation;
            return $"{BaseUrl.TrimEnd('/')}/{controller}/{action}";
        }

        private static string ToQueryValue(object value)
        {
            if (value is DateTimeOffset dateTimeOffset) return dateTimeOffset.ToString("o", CultureInfo.InvariantCulture);
            if (value is DateTime dateTime) return dateTime.ToString("o", CultureInfo.InvariantCulture);
            if (value is bool boolean) return boolean ? "true" : "false";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private async Task<T> SendAsync<T>(HttpRequestMessage request)
        {
            var response = await m_httpClient.SendAsync(request, HttpCompletionOption.ResponseHeadersRead).ConfigureAwait(false);
            var status = (int)response.StatusCode;
            if (status == 200 && typeof(T) == typeof(FileResponse))
            {
                var stream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false);
                return (T)(object)new FileResponse { StatusCode = status, Stream = stream };
            }

            using (response)
            {
                var text = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                if (status != 200 && status != 204)
                    throw new SwaggerException(status, text);
                if (status == 204 || string.IsNullOrWhiteSpace(text))
                    return default(T);
                return JsonConvert.DeserializeObject<T>(text);
            }
        }
    }
}
