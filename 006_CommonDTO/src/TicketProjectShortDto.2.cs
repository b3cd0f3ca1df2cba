/*
 * Id and name pair used for the projects listed in IncidentTicketDto.TicketProjects.
 */
using Common.Enums;

namespace Common.DTO;

public partial class TicketProjectShortDto
{
    public int Id { get; set; }
    public string Name { get; set; }
}
