/*
 * Describes an employee role through SimpleDto, overriding Name so it starts as an empty string
 * rather than null, and supplies RoleEmployeeContext.Default for generated JSON serialization.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Роли сотрудников")]
public class RoleEmployeeDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext() => RoleEmployeeContext.Default;

    [DisplayName("Роль сотрудника")]
    public override string Name { get; set; } = string.Empty;
}
