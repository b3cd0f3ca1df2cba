using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Code;
using Common.Code;
using Common.DTO;
using Common.Interfaces;
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Net.Sockets;
using System.Text.Json;

namespace BackOffice.API.Client
{
    /// <summary>
    /// Représente une requête à une API
    /// </summary>
    public class ApiQuery : IApiQuery
    {
        /// <summary>
        /// Options de connexion à l'API
        /// </summary>
        private readonly IApiOptions _apiOptions;

        /// <summary>
        /// Constructeur
        /// </summary>
        /// <param name="apiOptions"></param>
        public ApiQuery(IApiOptions apiOptions)
        {
            _apiOptions = apiOptions;
        }

        /// <inheritdoc/>
        public Task<ApiResponse<TReturn>> ExecuteAsync<TReturn>(string resource, HttpMethod method, Dictionary<string, string>? headers = null, CancellationToken cancellationToken = default)
            where TReturn : IContextSerializable
        { 
            return ExecuteAsync<TReturn, TReturn>(resource, method, headers, cancellationToken);
        }

        /// <inheritdoc/>
        public async Task<ApiResponse<TReturn>> ExecuteAsync<TReturn, TReturnContext>(string resource, HttpMethod method, Dictionary<string, string>? headers = null, CancellationToken cancellationToken = default)
            where TReturnContext : IContextSerializable
        {
            HttpRequestMessage apiRequest = GenerateRequest(resource, method, headers);
            try
            {
                return await ExecuteInternal<TReturn, TReturnContext>(apiRequest, cancellationToken);
            }
            finally
            {
                apiRequest?.Dispose();
            }
        }

        /// <inheritdoc/>
        public Task<ApiResponse<TReturn>> ExecuteAsync<TReturn, TContent>(string resource, HttpMethod method, TContent content, Dictionary<string, string>? headers = null, CancellationToken cancellationToken = default)
            where TReturn : IContextSerializable
            where TContent : IContextSerializable
        {
            return ExecuteAsync<TReturn, TReturn, TContent>(resource, method, content, headers, cancellationToken);
        }

        /// <inheritdoc/>
        public Task<ApiResponse<TReturn>> ExecuteAsync<TReturn, TReturnContext, TContent>(string resource, HttpMethod method, TContent content, Dictionary<string, string>? headers = null, CancellationToken cancellationToken = default)
            where TReturnContext : IContextSerializable
            where TContent : IContextSerializable
        {
            return ExecuteAsync<TReturn, TReturnContext, TContent, TContent>(resource, method, content, headers, cancellationToken);
        }

        /// <inheritdoc/>
        public async Task<ApiResponse<TReturn>> ExecuteAsync<TReturn, TReturnContext, TContent, TContentContext>(string resource, HttpMethod method, TContent content, Dictionary<string, string>? headers = null, CancellationToken cancellationToken = default)
            where TReturnContext : IContextSerializable
            where TContentContext : IContextSerializable
        {
            HttpRequestMessage apiRequest = GenerateRequest(resource, method, headers);
            string strContent = JsonSerializer.Serialize(content, JsonHelpers.CamelCase);
            apiRequest.Content = new StringContent(strContent, System.Text.Encoding.UTF8, "application/json");
            try
            {
                return await ExecuteInternal<TReturn, TReturnContext>(apiRequest, cancellationToken);
            }
            finally
            {
                apiRequest?.Dispose();
            }
        }

        /// <summary>
        /// Exécution de la requête http
        /// </summary>
        /// <param name="apiRequest"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        private async Task<ApiResponse<TReturn>> ExecuteInternal<TReturn, TReturnContext>(HttpRequestMessage apiRequest, CancellationToken cancellationToken = default)
            where TReturnContext : IContextSerializable
        {
            HttpResponseMessage httpResponse;

            try
            {
                httpResponse = await GetHttpClient().SendAsync(apiRequest, cancellationToken);
            }
            catch (Exception ex) when (ex is HttpRequestException && ex.InnerException is SocketException || ex is TaskCanceledException)
            { // Le self host du service renvoi
                // une erreur http si l'ip est injoignable
                // une taskCanceledExceptin est levée si la connexion n'aboutit pas avant l'expiration du délai
                httpResponse = new HttpResponseMessage
                {
                    StatusCode = System.Net.HttpStatusCode.ServiceUnavailable,
                    ReasonPhrase = ex.Message
                };
            }
            return await ProceedResponse<TReturn, TReturnContext>(httpResponse, cancellationToken);
        }

        /// <summary>
        /// Génère une requete http avec les parametres d'entete
        /// </summary>
        /// <param name="resource"></param>
        /// <param name="method"></param>
        /// <param name="headers"></param>
        /// <returns></returns>
        private HttpRequestMessage GenerateRequest(string resource, HttpMethod method, Dictionary<string, string> headers = null)
        {
            if (headers == null)
            {
                headers = new Dictionary<string, string>();
            }

            var apiRequest = new HttpRequestMessage(method ?? HttpMethod.Get, resource);
            void AddHeader(string key, string value)
            {
                if (!string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(value))
                {
                    apiRequest.Headers.Add(key, value);
                }
            }
            foreach (var h in headers)
            {
                AddHeader(h.Key, h.Value);
            }
            if (!headers.ContainsKey("X-Timezone"))
            {
                AddHeader("X-Timezone", _apiOptions.GetUserTimeZone());
            }
            if (!headers.ContainsKey("u-id"))
            {
                AddHeader("u-id", _apiOptions.GetUserId());
            }
            return apiRequest;
        }

        /// <summary>
        /// Traitement de la reponse de l'api
        /// </summary>
        /// <typeparam name="TReturn"></typeparam>
        /// <param name="response"></param>
        /// <returns></returns>
        private static async Task<ApiResponse<TReturn>> ProceedResponse<TReturn, TReturnContext>(HttpResponseMessage response, CancellationToken cancellationToken = default)
            where TReturnContext : IContextSerializable
        {
            using (response)
            {
                // L'API enveloppe chaque réponse dans ApiResponse ; Data est relu en TReturn
                string responseContent = await response.Content.ReadAsStringAsync(cancellationToken);
                ApiResponse raw = ReadEnvelope(responseContent);
                ApiResponse<TReturn> apiResponse = raw == null ? new ApiResponse<TReturn>() : ApiResponse<TReturn>.FromRaw(raw);
                apiResponse.Code = response.StatusCode;
                apiResponse.RawJson = responseContent;
                if (response.StatusCode == HttpStatusCode.OK
                    || response.StatusCode == HttpStatusCode.Created
                    || response.StatusCode == HttpStatusCode.Accepted
                    || response.StatusCode == HttpStatusCode.NoContent)
                {
                    if (raw?.Data != null)
                    {
                        apiResponse.Data = raw.Data.Deserialize<TReturn>(JsonHelpers.GetContextOptions<TReturnContext>());
                    }
                }
                else //errors
                {
                    string message = raw?.Message;
                    if (response.StatusCode == HttpStatusCode.InternalServerError
                        && (
                            (message?.StartsWith("Interception par la BDD") ?? false)
                            || (message?.StartsWith("Plage horaire déjà existante : ") ?? false)
#if DEBUG
                            || (message?.StartsWith("Validation failed:") ?? false)
#endif
                        ))
                    {
                        message = null;
                    }
                    apiResponse.Message = string.IsNullOrEmpty(message) ? response.ReasonPhrase : message;
                }
                return apiResponse;
            }
        }

        /// <summary>
        /// Lit l'enveloppe ApiResponse ; null si le corps est vide ou n'est pas du JSON (page d'erreur)
        /// </summary>
        private static ApiResponse ReadEnvelope(string responseContent)
        {
            if (string.IsNullOrWhiteSpace(responseContent))
            {
                return null;
            }
            try
            {
                return JsonSerializer.Deserialize<ApiResponse>(responseContent, JsonHelpers.GetContextOptions<ApiResponse>());
            }
            catch (JsonException)
            {
                return null;
            }
        }

        /// <summary>
        /// Initialisation du HttpClient
        /// </summary>
        /// <returns></returns>
        private HttpClient GetHttpClient()
        {
            var httpClient = _apiOptions.GetHttpClient();
            httpClient.BaseAddress = _apiOptions.GetApiURL();
            httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", _apiOptions.GetToken());
            if (httpClient.Timeout == TimeSpan.FromSeconds(100D))
            {
                httpClient.Timeout = TimeSpan.FromMinutes(5D);
            }
            return httpClient;
        }
    }
}
