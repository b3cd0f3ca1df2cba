/*
 * Client with one GET that sends a merge request for two entities of a given kind and reads a
 * string reply.
 */
using Common.Code;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Enums;

namespace BackOffice.API.Client.Builders;

public class MergeBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<string>> RequestMerge(MergeEntity type, int source, int recipient, CancellationToken cancellationToken = default)
    {
        // The keys are the literals src and dest rather than the parameter names, and type is sent
        // as its enum's int value; for example, source 5 and recipient 7 give src "5" and dest
        // "7".
        Dictionary<string, string> kv = new()
        {
            {"type", ((int)type).ToString() },
            {"src", source.ToString() },
            {"dest", recipient.ToString() }
        };
        return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.Merge.Entities(), HttpMethod.Get, kv, cancellationToken);
    }
}
