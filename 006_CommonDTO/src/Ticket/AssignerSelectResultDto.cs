/*
 * Holds the role list returned for an assigner selection; it stays null until set.
 */
namespace Common.DTO.Ticket;

public partial class AssignerSelectResultDto
{
    public IList<RoleDto>? Roles { get; set; }
}
