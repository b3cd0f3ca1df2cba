/*
 * Holds the result of the check for the "Договоры" condition together with CurrentMainContract,
 * and declares a source-generated JSON context for this DTO; the context leaves out default-valued
 * properties when writing, so a CurrentMainContract of zero is not written.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    public class ContractCheckIsMainDto : BaseDto
    {
        [DisplayName("Состояние проверки условия \"Договоры\"")]
        public ContractCheckIsMain ContractCheckIsMain { get; set; }

        /// <summary>
        /// Обнуление, вычисляется в запросе
        /// </summary>
        public int CurrentMainContract { get; set; }
    }

    [JsonSerializable(typeof(ContractCheckIsMainDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ContractCheckIsMainContext : JsonSerializerContext
    {
    }
}
