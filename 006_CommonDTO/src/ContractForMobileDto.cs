/*
 * Carries a contract's parties, date, number and file bytes, and exposes a source-generated JSON
 * context that handles lists of these objects and skips default-valued properties when writing.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ContractForMobileDto : BaseDto, IContextSerializable
    {
        public string SourceLegalEntity { get; set; }
        public string ClientLegalEntity { get; set; }
        public DateTime DocDate { get; set; }
        public string Number { get; set; }
        /// <summary>
        /// Starts empty rather than null, so the context still writes it.
        /// </summary>
        public byte[] File { get; set; } = [];

        public static JsonSerializerContext GetContext()
        {
            // The context is registered for List<ContractForMobileDto>.
            return ContractForMobileContext.Default;
        }
    }
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<ContractForMobileDto>))]
    internal sealed partial class ContractForMobileContext : JsonSerializerContext
    {

    }
}
