/*
 * Single page entry of a permission group, with its path, its own OrderPosition and a related UUID
 * string.
 */
namespace Common.DTO;

public class PermissionPageDto : BaseDto
{
    public string Name { get; set; }
    public string PagePath { get; set; }
    public string Note { get; set; }
    public int OrderPosition { get; set; }
    public string Type { get; set; }
    public string RelationalUuid { get; set; }
}
