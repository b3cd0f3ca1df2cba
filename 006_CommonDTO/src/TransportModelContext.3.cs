using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.DTO.Department;
using Common.DTO.Employee;

namespace Common.DTO
{
  [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
  [JsonSerializable(typeof(TransportModelDto))]
  internal sealed partial class TransportModelContext : JsonSerializerContext
  {
  }
}
