using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TicketProjectTypeMap() : BaseReferenceMap<TicketProjectType>("ticket_project_type");
