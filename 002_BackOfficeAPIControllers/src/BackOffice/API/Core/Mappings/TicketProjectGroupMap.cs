using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TicketProjectGroupMap() : BaseReferenceMap<TicketProjectGroup>("ticket_project_group");
