using System.Text.Json.Serialization;
using Common.Enums;
using Exceptions;

namespace Common.DTO
{

    [JsonSerializable(typeof(ContractForComboDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ContractForComboDtoContext : JsonSerializerContext
    {
    }
}

namespace Common.DTO
{
    public class ContractForComboDto : SimpleDto
    {
        public bool IsMain { get; set; }
        /// <summary>
        /// The setter is private, so System.Text.Json does not fill this when deserializing; it
        /// stays false, and false is omitted.
        /// </summary>
        public bool IsActive { get; private set; }
        public int? StatusId { get; set; }
        public TypeGroup? TypeGroup { get; set; }
        public string ShortName { get; set; }
    }
}
