namespace Common.DTO.Ticket;

public partial class ExecutionTypeDto : SimpleDto
{

}
