namespace Common.DTO;

/// <summary>
/// дтошка для нумератора
/// </summary>
public class RouteUnitNumeratorDto : BaseDto
{
    /// <summary>
    /// Информация о колонке
    /// </summary>
    public BaseRouteUnitDto RouteUnit { get; set; }


    /// <summary>
    /// Число из нумератора
    /// </summary>
    public int Number { get; set; }
}
