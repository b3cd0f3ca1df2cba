/*
 * Declares a DTO whose static GetContext returns a source-generated System.Text.Json context
 * registered for List<EmployeeRateOneDto>, so lists of it serialize with generated metadata and
 * omit default-valued properties when written.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Сотрудники. Показатель 1")]
public partial class EmployeeRateOneDto : SimpleDto, IContextSerializable
{
  /// <summary>
  /// Static, so callers can obtain the context from the type alone, without an instance.
  /// </summary>
  public static JsonSerializerContext GetContext()
  {
    return EmployeeRateOneContext.Default;
  }
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<EmployeeRateOneDto>))]
internal sealed partial class EmployeeRateOneContext : JsonSerializerContext
{
}
