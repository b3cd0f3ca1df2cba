/*
 * Claims and releases a phone number through two POST calls. The number is carried in the path,
 * and no body or dictionary is sent.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class PhoneInProcessingBuilder : BaseBuilder
{
    public PhoneInProcessingBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// The phone string goes straight into the ApiPath builder, so any encoding of it depends on
    /// that builder. Use ReleasePhone with the same value to undo the claim.
    /// </summary>
    public Task<ApiResponse<bool>> TakePhone(string phone, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.PhoneInProcessing.TakePhone(phone), HttpMethod.Post, null, cancellationToken);

    public Task<ApiResponse<bool>> ReleasePhone(string phone, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.PhoneInProcessing.ReleasePhone(phone), HttpMethod.Post, null, cancellationToken);
}
