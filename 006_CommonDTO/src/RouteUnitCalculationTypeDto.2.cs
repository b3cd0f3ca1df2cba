namespace Common.DTO;

/// <summary>
/// Типы расчета единиц измерения
/// </summary>
public sealed class RouteUnitCalculationTypeDto : SimpleDto
{
    /// <summary>
    /// Наименование
    /// </summary>
    public override string? Name { get; set; }
}
