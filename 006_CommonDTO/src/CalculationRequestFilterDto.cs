/*
 * Holds filter criteria for calculation requests and extends the shared ticket filter with
 * calculation-specific id lists, tri-state flags and numeric bounds. Every property is nullable
 * and starts as null, so an unset criterion stays distinct from an explicit false or 0. The
 * source-generated context skips default values when writing, so only criteria that were set
 * appear in the JSON.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(CalculationRequestFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    partial class CalculationRequestFilterContext : JsonSerializerContext { }

    /// <summary>
    /// Inherits every base ticket criterion, so one instance carries both sets side by side.
    /// CalculationTicketType is a single value, separate from the inherited TicketType list.
    /// </summary>
    public class CalculationRequestFilterDto : BaseTicketFilterDto
    {
        public List<int>? InitiatorEmployees { get; set; }
        public List<int>? InitiatedByClients { get; set; }
        public List<int>? LogistEmployees { get; set; }
        public TicketType? CalculationTicketType { get; set; }
        public int? Pipeline { get; set; }
        public bool? Overdue { get; set; }
        public bool? SearchProducerBySms { get; set; }
        public int? TypeSource { get; set; }
        public List<int>? InitiatorDepartment { get; set; }
        public List<int>? LogistDepartment { get; set; }
        public List<int>? Client { get; set; }
        public List<int>? Created { get; set; }
        public List<int>? StatusDeal { get; set; }
        /// <summary>
        /// LeadExists, DealExists and OrderExists use BinaryEnum rather than bool. Null leaves the
        /// criterion unset.
        /// </summary>
        public BinaryEnum? LeadExists { get; set; }
        public BinaryEnum? DealExists { get; set; }
        public BinaryEnum? OrderExists { get; set; }
        public List<int>? PipelineStatusOrder { get; set; }
        public List<int>? PipelineStatusLead { get; set; }

        //Местоположение
        public int? Country { get; set; }
        public List<int>? Macroregion { get; set; }
        public List<int>? Microregion { get; set; }
        public List<int>? City { get; set; }

        public List<int>? LeadAcquisitionChannels { get; set; }
        public List<int>? LeadProductionMethods { get; set; }
        public List<int>? LeadSites { get; set; }
        public List<int>? CustomerTypes { get; set; }
        public BinaryEnum? SiteFill { get; set; }
        public List<int>? Segments { get; set; }
        /// <summary>
        /// Each From/To pair here is two independent nullable ints. Either bound may be set alone,
        /// and nothing in this type checks that From does not exceed To.
        /// </summary>
        public int? CountCalculationsFrom { get; set; }
        public int? CountCalculationsTo { get; set; }
        public int? CountRoutesFrom { get; set; }
        public int? CountRoutesTo { get; set; }
        public bool? AllCalculationModelsMatchRouteCluster { get; set; }
        public int? AverageCalculationOnRouteFrom { get; set; }
        public int? AverageCalculationOnRouteTo { get; set; }
        public bool? AllRoutesHaveCalculations { get; set; }
        public List<int>? Ids { get; set; }
        public List<int>? Status { get; set; }
        public bool? KnownBudget { get; set; }
        public List<int>? QualityDepartmentStatus { get; set; }
        public List<int>? Clusters { get; set; }
    }
}
