/*
 * Declares a JSON source-generation context for the printable contract DTO that skips
 * default-valued properties when writing, and a contract status reference DTO with a display name
 * and a static accessor for its serialization context.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Контракт для вывода на печать
    /// </summary>
    [JsonSerializable(typeof(ContractForPrintDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal partial class ContractForPrintContext : JsonSerializerContext
    {
    }
    [Description("Статусы договоров")]
    public class ContractStatusDto : BaseFinReferenceDto, IContextSerializable
    {
        /// <summary>
        /// Название
        /// </summary>
        [DisplayName("Название")]
        public string FullName { get; set; }
        #region serialization
        /// <summary>
        /// Static, so callers get the generated context without an instance; it returns
        /// ContractStatusContext's shared Default, not the print context declared above.
        /// </summary>
        public static JsonSerializerContext GetContext() => ContractStatusContext.Default;
        #endregion
    }
}
