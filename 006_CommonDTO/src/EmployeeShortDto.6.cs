using System.ComponentModel;
using Common.TypeConverters;

namespace Common.DTO;

/// <summary>
/// Краткая информация о сотруднике
/// </summary>
[TypeConverter(typeof(JsonStringTypeConverter<EmployeeShortDto>))]
public class EmployeeShortDto {
}
