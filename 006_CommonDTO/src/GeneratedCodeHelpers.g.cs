using System.Text.Json.Serialization;

namespace Common.DTO
{
  /// <summary>
  /// Provides a configuration for a specific type to be used with source generation.
  /// </summary>
  [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.StaffingTableTransportDto))]
  [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
  internal sealed partial class StaffingTableTransportContext : JsonSerializerContext
  {
  }
}
