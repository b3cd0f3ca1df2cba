namespace Common.DTO;

/// <summary>
/// Filter of the dealer commercial offers grid.
/// </summary>
public class DealerCommercialOfferFilterDto : BaseFilterDto
{
}
