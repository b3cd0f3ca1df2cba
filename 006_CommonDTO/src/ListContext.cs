using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(DateTime))]
[JsonSerializable(typeof(DateTime?))]
[JsonSerializable(typeof(int))]
[JsonSerializable(typeof(List<ConstOrderRideDto>))]
[JsonSerializable(typeof(List<SimpleDto>))]
[JsonSerializable(typeof(List<ShortCustomerDto>))]
internal sealed partial class ListContext : JsonSerializerContext
{
    
}
