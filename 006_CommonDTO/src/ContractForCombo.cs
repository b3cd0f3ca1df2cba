using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    public class ContractForComboDto : SimpleDto
    {
        /// <summary>
        /// Written only when true, because the context omits default values.
        /// </summary>
        public bool IsMain { get; set; }
        /// <summary>
        /// System.Text.Json doesn't use a private setter when reading, so this stays false unless
        /// set inside the class.
        /// </summary>
        public bool IsActive { get; private set; }
        public int? StatusId { get; set; }
        public TypeGroup? TypeGroup { get; set; }
        public string? ShortName { get; set; }
    }

    [JsonSerializable(typeof(List<ContractForComboDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ContractForComboContext : JsonSerializerContext
    {
    }
}
