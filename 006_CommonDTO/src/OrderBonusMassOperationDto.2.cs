/*
 * Describes a bulk operation on orders chosen by a filter, optionally with a bonus to create,
 * bonus ids and status values, serialized through a source-generated System.Text.Json context.
 */
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(OrderBonusMassOperationDto))]
    internal sealed partial class OrderBonusMassOperationContext : JsonSerializerContext
    {
    }
    public class OrderBonusMassOperationDto: BaseDto
    {
        public OrderFilterDto Filter { get; set; }
        public OrderBonusCreateDto? OrderBonus { get; set; }
        public bool IsConstOrders { get; set; }
        public List<int>? OrderBonuses { get; set; }
        public bool? Checked { get; set; }
        public bool? Approved { get; set; }
        public int? PipelineStatus { get; set; }
    }
}
