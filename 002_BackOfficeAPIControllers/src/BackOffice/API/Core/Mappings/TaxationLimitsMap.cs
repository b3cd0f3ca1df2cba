/*
 * Maps taxation_limits: a base limit and an increased-rate limit for each Year, with creation
 * audit.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TaxationLimitsMap : BaseMap<TaxationLimits>
{
    public TaxationLimitsMap() : base("taxation_limits")
    {
        Property(x => x.Year);
        Property(x => x.BaseLimit);
        Property(x => x.IncreasedRateLimit);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
