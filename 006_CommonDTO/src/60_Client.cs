using System.Linq.Expressions;
using Common.DTO.Code;
using CALVIREL.Common;

namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(ClientRegionCodeFilterDto))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClientRegionCodeFilterContext : System.Text.Json.Serialization.JsonSerializerContext;
