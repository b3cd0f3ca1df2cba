using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TicketTemplateMap() : BaseReferenceMap<TicketTemplate>("ticket_template");
