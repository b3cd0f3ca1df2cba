/*
 * Carries an employee's identity, contact, department and post fields, with a source-generated
 * System.Text.Json context for a single employee or a list. Because that context writes with
 * WhenWritingDefault, null strings, zero ids and false flags are left out of the JSON rather than
 * written as defaults.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class EmployeeShortDto
    {
        public string Text { get; set; } = default!;
        public string Email { get; set; } = default!;
        public string? Initials { get; set; }
        public string Login { get; set; } = default!;

        /// <summary>
        /// Ссылка на объект
        /// </summary>
        public string? EntityLink { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// When serialized through the context, a DepartmentId of 0 is omitted, so readers must
        /// treat a missing value as 0.
        /// </summary>
        public int DepartmentId { get; set; }
        public string DepartmentName { get; set; } = default!;

        public string CardUrlLink { get; set; } = default!;
        public string NameWithLogin { get; set; } = default!;
        public int PostId { get; set; }
        public string Name { get; set; } = default!;

        public string? SlackLogin { get; set; }

        /// <summary>
        /// An inactive employee (false) is written with no IsActive key at all.
        /// </summary>
        public bool IsActive { get; set; }

        public string PostDepartment { get; set; } = default!;
        public string InternalNumber { get; set; } = default!;

        public int? TypeEmployeeNeedTicketProject { get; set; }
    }

    [JsonSerializable(typeof(EmployeeShortDto))]
    [JsonSerializable(typeof(List<EmployeeShortDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class EmployeeShortDtoContext : JsonSerializerContext
    {
    }
}
