/*
 * Checks that a raw API envelope read through the source-generated JSON context converts to a
 * typed response. The typed response keeps Code, Message and DataCount, sets Forbidden for 403,
 * and reports Success only for OK.
 */
using System.Net;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using Common.Code;

namespace Common.Tests;

public class ApiResponseTests
{
    [Fact]
    public void TypedResponseKeepsTheEnvelopeAndSucceedsOnlyOnOk()
    {
        var typeInfo = (JsonTypeInfo<ApiResponse>)ApiResponse.GetContext().GetTypeInfo(typeof(ApiResponse));
        var raw = JsonSerializer.Deserialize("{\"Code\":403,\"Message\":\"no\",\"DataCount\":2}", typeInfo);

        var typed = ApiResponse<int>.FromRaw(raw);

        Assert.True(typed.Forbidden);
        Assert.False(typed.Success);
        Assert.Equal(("no", 2), (typed.Message, typed.DataCount));
        // Success follows Code when read, so setting OK afterwards flips it.
        typed.Code = HttpStatusCode.OK;
        Assert.True(typed.Success);
    }
}
