namespace Common.DTO.Ticket;

public partial class AprovalResultDto : SimpleDto
{

}
