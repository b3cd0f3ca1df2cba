/*
 * Provides contact-info calls for any contact type T. The type argument, not a runtime value,
 * picks each path through ApiPath's generic helpers, so one class serves every contact entity
 * while verbs and bodies stay the same. Each call goes straight to the shared IApiQuery and passes
 * the caller's cancellation token through.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Interfaces;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class BaseContactInfoBuilder<T> : BaseBuilder where T : IContextSerializable
{
    public BaseContactInfoBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<List<T>>> GetContactInfo(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<T>, T>(ApiPath.GetContactInfo<T>(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<T>>> GetPhones(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<T>, T>(ApiPath.GetPhones<T>(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Sends the whole model as the PUT body to the path ApiPath.Put&lt;T&gt; gives and expects a
    /// model of the same type back.
    /// </summary>
    public Task<ApiResponse<T>> Update(T model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<T, T>(ApiPath.Put<T>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Delete here reports a bool, while BankBuilder.Delete asks for a string.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<T>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Unlike the other methods this path does not depend on T, so every T calls the same client
    /// phones endpoint, which lists the phones as combobox items.
    /// </summary>
    public Task<ApiResponse<List<ComboboxDto>>> GetAllPhonesForClient(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<ComboboxDto>, ComboboxDto>(ApiPath.ContactInfo.AllPhonesForClient(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }
}
