/*
 * Maps portfolio_processing_method as a reference entity with a quick ticket type, a CreateEvent
 * flag, an event type and creation data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PortfolioProcessingMethodMap : BaseReferenceMap<PortfolioProcessingMethod>
{
    public PortfolioProcessingMethodMap() : base("portfolio_processing_method")
    {
        ManyToOne(x => x.QuickTicketType);
        Property(x => x.CreateEvent);
        Property(x => x.EventType);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
