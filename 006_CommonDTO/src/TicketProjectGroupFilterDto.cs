/*
 * Extends PipelineEntityFilterDto with one nullable bool, IsRegularManagement, and its static
 * GetContext returns TicketProjectGroupFilterContext.Default.
 */
using Common.Interfaces;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class TicketProjectGroupFilterDto : PipelineEntityFilterDto, IContextSerializable
    {
        public bool? IsRegularManagement { get; set; }
        public TicketProjectGroupFilterDto() : base() { }

        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return TicketProjectGroupFilterContext.Default;
        }
    }
}
