/*
 * Declares the rate-three DTO, whose static GetContext hands callers the Default instance of its
 * JSON serializer context.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// EmployeeRateThree = Показатель 3
/// </summary>
[Description("Сотрудники. Показатель 3")]
public partial class EmployeeRateThreeDto : SimpleDto, IContextSerializable
{
  public static JsonSerializerContext GetContext()
  {
    return EmployeeRateThreeContext.Default;
  }
}
