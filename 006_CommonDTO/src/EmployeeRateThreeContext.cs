using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common;
namespace Common.DTO
{
/// <summary>
/// Cотрудники. Список
/// </summary>
/// <seealso cref="Common.DTO.SimpleDto"/>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<EmployeeRateThreeDto>))]
internal sealed partial class EmployeeRateThreeContext : JsonSerializerContext;
}
