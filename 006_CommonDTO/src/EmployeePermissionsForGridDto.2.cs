/*
 * Holds one employee's identity, permitted page URLs and names, and roles for a permissions grid;
 * its serializer context writes lists of these to JSON without null members.
 */
namespace Common.DTO;

public class EmployeePermissionsForGridDto : BaseDto
{
    public string? Name { get; set; }

    public string? CardUrlLink { get; set; }

    public string? Login { get; set; }

    public List<string>? PermissionsUrl { get; set; }

    public List<string>? PermissionPagesName { get; set; }

    public string? PermissionPagesNameToString { get; set; }

    public ICollection<PermissionGroupDto>? Roles { get; set; }

    public string? RolesToString { get; set; }
}
