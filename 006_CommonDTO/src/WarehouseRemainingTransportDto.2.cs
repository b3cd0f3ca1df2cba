using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Serialization context of the balances transport DTO
    /// </summary>
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(WarehouseRemainingTransportDto))]
    internal sealed partial class WarehouseRemainingTransportContext : JsonSerializerContext
    {
    }

    /// <summary>
    /// Transport DTO of balances
    /// </summary>
    public class WarehouseRemainingTransportDto : SimpleDto
    {
        /// <summary>
        /// Elements
        /// </summary>
        public List<WarehouseRemainingForGridDto> Items { get; set; } = [];

        /// <summary>
        /// Total sum 
        /// </summary>
        public decimal TotalSum { get; set; }

        /// <summary>
        /// Amount
        /// </summary>
        public decimal NumberSum { get; set; }
    }
}
