/*
 * Carries one employee's access data for a grid row: lists of page addresses, page names and
 * permission groups, plus read-only text columns rebuilt from those lists on every read.
 */
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json.Serialization;

namespace Common.DTO;


public class EmployeePermissionsForGridDto : BaseDto, IContextSerializable
{
    [DisplayName("Сотрудник")]
    public string Name { get; set; }
    public string CardUrlLink { get; set; }
    [DisplayName("Логин")]
    public string Login { get; set; }

    [DisplayName("Адреса страниц")]
    public List<string> PermissionsUrl { get; set; } = new List<string>();
    [DisplayName("Названия страниц")]
    public List<string> PermissionPagesName { get; set; } = new List<string>();
    [DisplayName("Названия страниц")]
    public string PermissionPagesNameToString => PermissionPagesName.Distinct().JoinWith(", ");
    [DisplayName("Права доступа")]
    public ICollection<PermissionGroupDto> Roles { get; set; } = new List<PermissionGroupDto>();
    [DisplayName("Права доступа")]
    public string RolesToString => Roles.OrderBy(i => i.Id).Select(x => x.EntityLink).JoinWith("</br>");

    /// <summary>
    /// Gives serialization the shared Default instance of the context for this type.
    /// </summary>
    public static JsonSerializerContext GetContext() => EmployeePermissionsForGridContext.Default;
}
