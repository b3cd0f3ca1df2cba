/*
 * Plain routing record. TicketProjectId is non-nullable, so an unset project reads 0.
 */
namespace Common.DTO;

public class IncidentRoutingDto
{
    public int Id { get; set; }
    public string Name { get; set; }
    public bool Status { get; set; }
    public string Description { get; set; }
    public int TicketProjectId { get; set; }
    public string Number { get; set; }
}
