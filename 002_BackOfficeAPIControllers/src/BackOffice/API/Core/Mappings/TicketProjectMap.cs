using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TicketProjectMap() : BaseReferenceMap<TicketProject>("ticket_project");
