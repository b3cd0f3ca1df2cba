namespace Common.DTO.Ticket;

public partial class AgilePitStopDto : SimpleDto
{

}
