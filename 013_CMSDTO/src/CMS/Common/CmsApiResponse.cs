using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace CMS.Common;

/// <summary>
/// Envelope of every CMS API reply: the status, a message, and the payload as raw JSON that the
/// client reads into its own type.
/// </summary>
public class CmsApiResponse
{
    public HttpStatusCode Code { get; set; }

    [MemberNotNullWhen(true, nameof(Data))]
    public virtual bool Success => Code == HttpStatusCode.OK;

    public JsonNode Data { get; set; }

    public int DataCount { get; set; }

    public string Message { get; set; } = string.Empty;

    /// <summary>
    /// The reply body as received; never serialized.
    /// </summary>
    [JsonIgnore]
    public string RawJson { get; set; } = string.Empty;
}
