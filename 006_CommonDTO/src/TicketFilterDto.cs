/*
 * Defines the base ticket filter, which adds dates, id lists, text criteria and numeric bounds to
 * BaseFilterDto. Its source-generated context sets no ignore condition, so unlike the calculation
 * context it also writes null properties.
 */
using Common.DTO;
using Common.DTO.Base;
using Common.DTO.Code;
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(BaseTicketFilterDto))]
    partial class BaseTicketFilterContext : JsonSerializerContext { }

    public class BaseTicketFilterDto : BaseFilterDto
    {
        /// <summary>
        /// DateFrom and DateTo are separate nullable values. The PeriodType field below is not tied
        /// to them by any code in this type.
        /// </summary>
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public List<int>? Initiator { get; set; }
        public List<int>? HoldingPost { get; set; }
        public List<int>? Contractor { get; set; }
        public List<int>? Observer { get; set; }
        public List<int>? Create { get; set; }
        public List<int>? Priority { get; set; }
        public DateFilter? PeriodType { get; set; }
        public string? DescriptionCont { get; set; }
        public string? NameDescriptionCommentCont { get; set; }
        public bool? Cycle { get; set; }
        public int? Template { get; set; }
        public bool? NeedTesting { get; set; }
        /// <summary>
        /// TicketType is a list, so several types can be given at once, while the derived
        /// calculation filter holds its own single CalculationTicketType.
        /// </summary>
        public List<TicketType>? TicketType { get; set; }
        public List<int>? Employee { get; set; }

        /// <summary>
        /// Each From/To pair can be set alone, and no ordering between the two bounds is enforced
        /// here.
        /// </summary>
        public int? ForecastUntilEndFrom { get; set; }
        public int? ForecastUntilEndTo { get; set; }
        public int? TotalCostFrom { get; set; }
        public int? TotalCostTo { get; set; }
        public int? DaysInStatusFrom { get; set; }
        public int? DaysInStatusTo { get; set; }
        public List<int>? PipelineStatusGroups { get; set; }
        public List<int>? PipelineStatus { get; set; }
        public List<int>? FromStatusGroups { get; set; }
        public List<int>? FromStatus { get; set; }

        public List<int>? TicketIndependentTypes { get; set; }
    }
}
