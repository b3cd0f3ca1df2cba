/*
 * Holds the inputs for a bulk operation on order bonuses: an optional order filter, a bonus to
 * create, a list of integers, and optional status flags, with a System.Text.Json serializer
 * context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO {

    public partial class OrderBonusMassOperationDto : BaseDto, IContextSerializable {
        public OrderFilterDto? Filter { get; set; }
        public OrderBonusCreateDto? OrderBonus { get; set; }
        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<int> OrderBonuses { get; set; } = new List<int>();
        public bool IsConstOrders { get; set; } = false;
        public bool? Checked { get; set; }
        public bool? Approved { get; set; }
        public int? PipelineStatus { get; set; }

        /// <summary>
        /// Static, so a caller can get this type's serializer context without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => OrderBonusMassOperationContext.Default;
    }

}
