/*
 * Carries a list of domain items with optional renewal and SSL certificate cost totals.
 */
namespace Common.DTO;

public class DomainTransportDto : BaseDto
{
    /// <summary>
    /// Starts as an empty list, not null, though it can still be set to null.
    /// </summary>
    public List<DomainDto>? Items { get; set; } = [];
    public decimal? SumRenewalCost { get; set; }
    public decimal? SumSslCertificateCost { get; set; }
}
