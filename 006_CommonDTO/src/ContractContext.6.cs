using Common.Enums;
using CALVIREL.Common.Extensions;
using System.Collections.Frozen;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

#region DTO

[JsonSerializable(typeof(ContractDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ContractContext : JsonSerializerContext;

#endregion DTO
