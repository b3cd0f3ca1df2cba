/*
 * Carries an employee's name, Slack login and initials, with a source-generated JSON context that
 * leaves out null or default-valued properties when serializing.
 */
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class EmployeeSlackLoginDto : SimpleDto
    {
        public string Name { get; set; }

        public string SlackLogin { get; set; }

        public string Initials { get; set; }
    }

    [JsonSerializable(typeof(EmployeeSlackLoginDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    public partial class EmployeeSlackLoginDtoContext : JsonSerializerContext
    {
    }
}
