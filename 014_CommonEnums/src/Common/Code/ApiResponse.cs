/*
 * Models an HTTP API reply with a status code, message, JSON payload and count, serialized through
 * a source-generated context that omits default-valued members. The generic subclass adds a typed
 * payload, and FromRaw copies every field except the payload so callers fill Data afterwards.
 */
using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.Code;

public class ApiResponse : IContextSerializable
{
    public HttpStatusCode Code { get; set; } = default;

    /// <summary>
    /// Success is true only for status 200; the attribute promises non-null Data to the nullable
    /// analyzer, but nothing here enforces it.
    /// </summary>
    [MemberNotNullWhen(true, nameof(Data))]
    public virtual bool Success => Code == HttpStatusCode.OK;

    [JsonIgnore]
    public bool Forbidden => Code == HttpStatusCode.Forbidden;

    public JsonNode? Data { get; set; } = default;

    public int DataCount { get; set; } = default;

    public static JsonSerializerContext GetContext() => ApiResponseContext.Default;

    public string Message { get; set; } = string.Empty;

    [JsonIgnore] public string RawJson { get; set; } = string.Empty;
}

[JsonSerializable(typeof(ApiResponse))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ApiResponseContext : JsonSerializerContext
{
}

public class ApiResponse<T> : ApiResponse
{
    [MemberNotNullWhen(true, nameof(Data))]
    public override bool Success => Code == HttpStatusCode.OK;

    /// <summary>
    /// This hides the base JsonNode Data rather than replacing it, so the two payloads are separate
    /// properties.
    /// </summary>
    public T? Data { get; set; } = default;

    public static ApiResponse<T> FromRaw(ApiResponse response) => new ApiResponse<T>
    {
        Code = response.Code,
        Message = response.Message,
        DataCount = response.DataCount,
        RawJson = response.RawJson,
    };
}
