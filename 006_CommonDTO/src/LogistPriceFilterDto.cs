namespace Common.DTO;

/// <summary>
/// Filter of the logistics prices grid.
/// </summary>
public class LogistPriceFilterDto : BaseFilterDto
{
    public List<int> Cluster { get; set; } = [];
    public List<int> CityType { get; set; } = [];
}
