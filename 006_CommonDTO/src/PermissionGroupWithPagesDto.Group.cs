/*
 * Permission group tying a Role enum value to a list of PermissionPageDto entries; OrderPosition
 * and list order are independent, since nothing here sorts the pages.
 */
using Common.Enums;

namespace Common.DTO;

public partial class PermissionGroupWithPagesDto : BaseDto
{
    public Role Role { get; set; }
    public string Name { get; set; }
    public string Note { get; set; }
    public List<PermissionPageDto> PermissionPages { get; set; }
    public int OrderPosition { get; set; }
    public string Type { get; set; }
    public string RoleGuid { get; set; }

    /// <summary>
    /// Результат обработки события
    /// </summary>
    public string Text { get; set; }
}
