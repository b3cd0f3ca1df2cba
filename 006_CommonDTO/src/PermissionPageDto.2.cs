/*
 * A permission page reduced to its URL, listed per role in PermissionGroupDto.
 */
namespace Common.DTO;

public class PermissionPageDto : BaseDto
{
    public string? Url { get; set; }
}
