#nullable enable
using System.ComponentModel;
using System.Linq.Expressions;
using CALVIREL.Common.Extensions;
using Common.TypeConverters;

namespace Common.DTO;

/// <summary>
/// Краткая информация о департаменте
/// </summary>
[TypeConverter(typeof(JsonStringTypeConverter<DepartmentShortDto>))]
public class DepartmentShortDto : BaseDto {
    /// <summary>
    /// Name
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// ID Финансово ответственного ПП
    /// </summary>
    public int FinancialResponsibilityCenterId { get; set; }
}
