#nullable disable

using System.Collections.Generic;
using System.Text.Json.Serialization;
namespace Common.DTO;

[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<CustomerTypeDto>))]
internal sealed partial class CustomerTypeContext : JsonSerializerContext
{
}
