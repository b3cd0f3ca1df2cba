using Common.DTO.Base;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Строка расходов
/// </summary>
public partial class EstimationUnitDto: BaseDto
{
    /// <summary>
    /// Подразделение
    /// </summary>
    public DepartmentShortDto Department { get; set; }
}
