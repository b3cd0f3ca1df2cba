namespace Common.DTO;

/// <summary>
/// Filter of the leasing commercial offers grid: the grid's request.
/// </summary>
public class LeasingCommercialOfferFilterDto : BaseFilterDto
{
}
