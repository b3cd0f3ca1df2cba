/*
 * Declares the one call the client builders make to the BackOffice API, as five ExecuteAsync
 * overloads that differ only in which types carry the serialization context for the answer and for
 * the body; each answer comes wrapped in ApiResponse.
 */
using Common.Code;
using Common.Interfaces;

namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Запрос к API BackOffice. TReturnContext и TContentContext дают контекст сериализации, когда сам
/// тип ответа или тела его не имеет (списки, простые типы). Без метода запрос уходит GET.
/// </summary>
public interface IApiQuery
{
    Task<ApiResponse<TReturn>> ExecuteAsync<TReturn>(string resource, HttpMethod method = null, Dictionary<string, string> parameters = null, CancellationToken cancellationToken = default)
        where TReturn : IContextSerializable;

    /// <summary>
    /// This has the same number of type arguments as the body overload below; calls without a data
    /// argument bind here, as WayBillBuilder.GetOdometerData does with int and
    /// PrimitiveContextContainer.
    /// </summary>
    Task<ApiResponse<TReturn>> ExecuteAsync<TReturn, TReturnContext>(string resource, HttpMethod method = null, Dictionary<string, string> parameters = null, CancellationToken cancellationToken = default)
        where TReturnContext : IContextSerializable;

    Task<ApiResponse<TReturn>> ExecuteAsync<TReturn, TContent>(string resource, HttpMethod method, TContent data, Dictionary<string, string> parameters = null, CancellationToken cancellationToken = default)
        where TReturn : IContextSerializable
        where TContent : IContextSerializable;

    Task<ApiResponse<TReturn>> ExecuteAsync<TReturn, TReturnContext, TContent>(string resource, HttpMethod method, TContent data, Dictionary<string, string> parameters = null, CancellationToken cancellationToken = default)
        where TReturnContext : IContextSerializable
        where TContent : IContextSerializable;

    /// <summary>
    /// Both contexts are given separately, as for a bool answer with a List&lt;int&gt; body.
    /// </summary>
    Task<ApiResponse<TReturn>> ExecuteAsync<TReturn, TReturnContext, TContent, TContentContext>(string resource, HttpMethod method, TContent data, Dictionary<string, string> parameters = null, CancellationToken cancellationToken = default)
        where TReturnContext : IContextSerializable
        where TContentContext : IContextSerializable;
}
