using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TicketCostMap() : BaseMap<TicketCost>("ticket_cost");
