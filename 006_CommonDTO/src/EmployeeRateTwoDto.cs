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
[JsonSerializable(typeof(List<EmployeeRateTwoDto>))]
internal sealed partial class EmployeeRateTwoContext : JsonSerializerContext;
/// <summary>
/// Cотрудники
/// </summary>
/// <seealso cref="Common.DTO.SimpleDto" />
[Description("Сотрудники. Показатель 2")]
public class EmployeeRateTwoDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Получить контекст
    /// </summary>
    /// <returns>
    /// Контекст
    /// </returns>
    public static JsonSerializerContext GetContext() => EmployeeRateTwoContext.Default;
}
}
