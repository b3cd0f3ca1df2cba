/*
 * Holds a ticket SLA's deadline, timer hour type and on/off flag, plus an empty grid query.
 */
namespace Common.DTO.Ticket;

public partial class TicketSlaDto : BaseEntityDto
{
    public int Deadline { get; set; }
    public int SLATimerHourType { get; set; }
    public bool SLA { get; set; }
}
public partial class TicketSlaQueryDto : BaseGridQueryDto
{

}
