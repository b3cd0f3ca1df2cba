namespace Common.DTO;

/// <summary>
/// Filter of the city lists for invoices and districts; goes through the same city filtering as
/// CityFilterDto.
/// </summary>
public class CityForInvoiceFilterDto : CityFilterDto
{
    /// <summary>
    /// With regions selected the list shows plain city names, otherwise names with the region.
    /// </summary>
    public List<int> Regions { get; set; } = [];
}
