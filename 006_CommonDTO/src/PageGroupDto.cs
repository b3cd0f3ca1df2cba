using Common.Enums;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    public class PermissionGroupWithPagesDto : BaseDto
    {
        /// <summary>
        /// Because zero is the enum's default, a Role of zero is left out of JSON written through
        /// PermissionGroupWithPagesContext.
        /// </summary>
        public Role Role { get; set; }

        public string? Name { get; set; }

        public string? RussianName { get; set; }

        public List<PermissionPageDto>? PermissionPages { get; set; }
    }

    [JsonSerializable(typeof(List<PermissionGroupWithPagesDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PermissionGroupWithPagesContext : JsonSerializerContext;
}
