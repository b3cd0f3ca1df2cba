/*
 * Filter data carrying an optional work order id, with a static accessor returning its shared JSON
 * serializer context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RepairStationWorkFilterDto : BaseFilterDto, IContextSerializable
    {
        public int? WorkOrderId { get; set; }
        public static JsonSerializerContext GetContext()
        {
            return RepairStationWorkFilterContext.Default;
        }
    }
}
