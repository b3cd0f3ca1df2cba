/*
 * Supplies System.Text.Json serialization metadata for CalculationRequestFilterDto through a
 * JsonSerializerContext that also serves as an IJsonTypeInfoResolver. A static options template
 * holds the write-time ignore rule, and the shared Default context is built on a fresh copy of
 * that template, so callers get a ready context without building options themselves. The long run
 * of static JsonEncodedText fields holds property names escaped once when the type is initialized,
 * and the TicketType property exposes typed metadata for the TicketType enum. The directive here
 * turns off every compiler warning for the rest of the file, because no matching restore follows
 * it.
 */
#pragma warning disable

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.CalculationRequestFilterDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class CalculationRequestFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Template options whose only customization is WhenWritingDefault: when writing, any
        /// property whose value equals its type's default is left out, so a false flag, a zero
        /// count or a null list produces no key at all. Reading is unaffected, and a key missing
        /// from input leaves the member as the object was constructed. The class attribute above
        /// sets the same condition, so changing one without the other makes the attribute and
        /// Default's options disagree.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions() { DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault };

        /// <summary>
        /// Static field initializers run in textual order, so s_defaultOptions is already assigned
        /// when this line runs; moving this line above it would pass null to the
        /// JsonSerializerOptions copy constructor, which throws ArgumentNullException. The copy
        /// gives the context its own options instance and leaves the template unattached to any
        /// context. Because the getter-only auto-property is initialized once, every read of
        /// Default returns the same context object.
        /// </summary>
        public static global::Common.DTO.CalculationRequestFilterContext Default { get; } = new global::Common.DTO.CalculationRequestFilterContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Each field stores a property name escaped once with JsonEncodedText.Encode, so a writer
        /// can reuse the stored encoded form instead of escaping the same string on every call.
        /// Each field name is PropName_ followed by the exact text it holds, for example
        /// PropName_InitiatorEmployees holds "InitiatorEmployees"; the names here are plain ASCII
        /// letters, so encoding leaves their text unchanged. Matching on these keys is on the
        /// exact, case-sensitive text, not on the field name.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorEmployees = global::System.Text.Json.JsonEncodedText.Encode("InitiatorEmployees");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatedByClients = global::System.Text.Json.JsonEncodedText.Encode("InitiatedByClients");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LogistEmployees = global::System.Text.Json.JsonEncodedText.Encode("LogistEmployees");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationTicketType = global::System.Text.Json.JsonEncodedText.Encode("CalculationTicketType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Pipeline = global::System.Text.Json.JsonEncodedText.Encode("Pipeline");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Overdue = global::System.Text.Json.JsonEncodedText.Encode("Overdue");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SearchProducerBySms = global::System.Text.Json.JsonEncodedText.Encode("SearchProducerBySms");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeSource = global::System.Text.Json.JsonEncodedText.Encode("TypeSource");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorDepartment = global::System.Text.Json.JsonEncodedText.Encode("InitiatorDepartment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LogistDepartment = global::System.Text.Json.JsonEncodedText.Encode("LogistDepartment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Client = global::System.Text.Json.JsonEncodedText.Encode("Client");
        /// <summary>
        /// "Created" and "Create" (PropName_Create, further down) are two different keys despite
        /// the similar spelling, so neither field can stand in for the other.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Created = global::System.Text.Json.JsonEncodedText.Encode("Created");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusDeal = global::System.Text.Json.JsonEncodedText.Encode("StatusDeal");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadExists = global::System.Text.Json.JsonEncodedText.Encode("LeadExists");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealExists = global::System.Text.Json.JsonEncodedText.Encode("DealExists");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExists = global::System.Text.Json.JsonEncodedText.Encode("OrderExists");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusOrder = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusOrder");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusLead = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusLead");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Country = global::System.Text.Json.JsonEncodedText.Encode("Country");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Macroregion = global::System.Text.Json.JsonEncodedText.Encode("Macroregion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Microregion = global::System.Text.Json.JsonEncodedText.Encode("Microregion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_City = global::System.Text.Json.JsonEncodedText.Encode("City");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadAcquisitionChannels = global::System.Text.Json.JsonEncodedText.Encode("LeadAcquisitionChannels");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadProductionMethods = global::System.Text.Json.JsonEncodedText.Encode("LeadProductionMethods");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadSites = global::System.Text.Json.JsonEncodedText.Encode("LeadSites");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CustomerTypes = global::System.Text.Json.JsonEncodedText.Encode("CustomerTypes");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SiteFill = global::System.Text.Json.JsonEncodedText.Encode("SiteFill");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Segments = global::System.Text.Json.JsonEncodedText.Encode("Segments");
        /// <summary>
        /// Numeric ranges are expressed as separate From and To keys, one field per bound:
        /// CountCalculations, CountRoutes and AverageCalculationOnRoute each have both ends, so a
        /// range with only a lower bound still has its own key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CountCalculationsFrom = global::System.Text.Json.JsonEncodedText.Encode("CountCalculationsFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CountCalculationsTo = global::System.Text.Json.JsonEncodedText.Encode("CountCalculationsTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CountRoutesFrom = global::System.Text.Json.JsonEncodedText.Encode("CountRoutesFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CountRoutesTo = global::System.Text.Json.JsonEncodedText.Encode("CountRoutesTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AllCalculationModelsMatchRouteCluster = global::System.Text.Json.JsonEncodedText.Encode("AllCalculationModelsMatchRouteCluster");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AverageCalculationOnRouteFrom = global::System.Text.Json.JsonEncodedText.Encode("AverageCalculationOnRouteFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AverageCalculationOnRouteTo = global::System.Text.Json.JsonEncodedText.Encode("AverageCalculationOnRouteTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AllRoutesHaveCalculations = global::System.Text.Json.JsonEncodedText.Encode("AllRoutesHaveCalculations");
        /// <summary>
        /// "Ids" and the later "Id" (PropName_Id) are distinct keys; dropping the trailing letter
        /// from one would make the two fields hold the same text.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Ids = global::System.Text.Json.JsonEncodedText.Encode("Ids");
        /// <summary>
        /// "Status" is its own key, separate from "StatusDeal" and "QualityDepartmentStatus" above;
        /// each stays a distinct name because the stored text differs, even where one name begins
        /// with another.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Status = global::System.Text.Json.JsonEncodedText.Encode("Status");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_KnownBudget = global::System.Text.Json.JsonEncodedText.Encode("KnownBudget");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_QualityDepartmentStatus = global::System.Text.Json.JsonEncodedText.Encode("QualityDepartmentStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Clusters = global::System.Text.Json.JsonEncodedText.Encode("Clusters");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateFrom = global::System.Text.Json.JsonEncodedText.Encode("DateFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateTo = global::System.Text.Json.JsonEncodedText.Encode("DateTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initiator = global::System.Text.Json.JsonEncodedText.Encode("Initiator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HoldingPost = global::System.Text.Json.JsonEncodedText.Encode("HoldingPost");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Contractor = global::System.Text.Json.JsonEncodedText.Encode("Contractor");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Observer = global::System.Text.Json.JsonEncodedText.Encode("Observer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Create = global::System.Text.Json.JsonEncodedText.Encode("Create");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Priority = global::System.Text.Json.JsonEncodedText.Encode("Priority");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PeriodType = global::System.Text.Json.JsonEncodedText.Encode("PeriodType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DescriptionCont = global::System.Text.Json.JsonEncodedText.Encode("DescriptionCont");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameDescriptionCommentCont = global::System.Text.Json.JsonEncodedText.Encode("NameDescriptionCommentCont");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Cycle = global::System.Text.Json.JsonEncodedText.Encode("Cycle");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Template = global::System.Text.Json.JsonEncodedText.Encode("Template");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedTesting = global::System.Text.Json.JsonEncodedText.Encode("NeedTesting");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketType = global::System.Text.Json.JsonEncodedText.Encode("TicketType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Employee = global::System.Text.Json.JsonEncodedText.Encode("Employee");
        /// <summary>
        /// Another pair of range bounds, with the same From/To pattern used for the counts above;
        /// TotalCost and DaysInStatus below follow it as well.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ForecastUntilEndFrom = global::System.Text.Json.JsonEncodedText.Encode("ForecastUntilEndFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ForecastUntilEndTo = global::System.Text.Json.JsonEncodedText.Encode("ForecastUntilEndTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TotalCostFrom = global::System.Text.Json.JsonEncodedText.Encode("TotalCostFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TotalCostTo = global::System.Text.Json.JsonEncodedText.Encode("TotalCostTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysInStatusFrom = global::System.Text.Json.JsonEncodedText.Encode("DaysInStatusFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysInStatusTo = global::System.Text.Json.JsonEncodedText.Encode("DaysInStatusTo");
        /// <summary>
        /// Five pipeline-related keys exist across this list: "Pipeline", "PipelineStatusOrder",
        /// "PipelineStatusLead", "PipelineStatusGroups" and "PipelineStatus"; all differ in full
        /// text, so each field maps to one key only.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusGroups = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusGroups");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
        /// <summary>
        /// "FromStatusGroups" and "FromStatus" repeat the group/single split used just above for
        /// the pipeline status, again as two separate keys.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FromStatusGroups = global::System.Text.Json.JsonEncodedText.Encode("FromStatusGroups");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FromStatus = global::System.Text.Json.JsonEncodedText.Encode("FromStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketIndependentTypes = global::System.Text.Json.JsonEncodedText.Encode("TicketIndependentTypes");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Request = global::System.Text.Json.JsonEncodedText.Encode("Request");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Columns = global::System.Text.Json.JsonEncodedText.Encode("Columns");
        /// <summary>
        /// "Page" and "PageSize" are separate keys; under the WhenWritingDefault setting, any
        /// member holding its type's default value, such as zero for a number, is omitted from
        /// written output rather than emitted.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Page = global::System.Text.Json.JsonEncodedText.Encode("Page");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PageSize = global::System.Text.Json.JsonEncodedText.Encode("PageSize");
        /// <summary>
        /// "Sorts", "Member" and "SortDirection" close the list; like the others they are encoded
        /// once when the type initializes and never change afterwards, since every field here is
        /// static readonly.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Sorts = global::System.Text.Json.JsonEncodedText.Encode("Sorts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Member = global::System.Text.Json.JsonEncodedText.Encode("Member");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SortDirection = global::System.Text.Json.JsonEncodedText.Encode("SortDirection");

        /// <summary>
        /// Typed metadata for the Common.Enums.TicketType enum; as a getter-only auto-property it
        /// can be assigned only during construction, so the value is fixed for the lifetime of each
        /// context instance, including Default.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> TicketType { get; }
    }
}
