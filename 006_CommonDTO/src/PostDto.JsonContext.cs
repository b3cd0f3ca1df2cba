using System.Text.Json.Serialization;
using Common;
using CALVIREL.Common.DTO;

namespace Common.DTO;

/// <summary>
/// dc posts
/// </summary>
[JsonSerializable(typeof(List<PostDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal partial class PostContext : JsonSerializerContext;
