/*
 * Extends DictionaryBuilder for conversation topics with a lookup by id and a mass-change call,
 * both sent through ApiQuery.ExecuteAsync.
 */
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Code;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ConversationTopicBuilder(IApiQuery apiQuery) : DictionaryBuilder<ConversationTopicDto, ConversationTopicFilterDto>(apiQuery)
{
    /// <summary>
    /// Takes no cancellation token and passes none to ExecuteAsync.
    /// </summary>
    public Task<ApiResponse<ConversationTopicDto>> GetById(int id)
    {
        return ApiQuery.ExecuteAsync<ConversationTopicDto>(ApiPath.Get<ApiPath.ConversationTopic>(id), HttpMethod.Get);
    }

    /// <summary>
    /// Posts the mass-operations DTO and returns only the server's bool result.
    /// </summary>
    public Task<ApiResponse<bool>> MassChangeOperations(ConversationTopicMassOperationsDto data, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, ConversationTopicMassOperationsDto>(ApiPath.ConversationTopic.MassChangeOperations(), HttpMethod.Post, data, cancellationToken: cancellationToken);
    }
}
