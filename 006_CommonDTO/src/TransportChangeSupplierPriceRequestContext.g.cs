#nullable enable

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.12.11113")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.TransportChangeSupplierPriceRequestDto))]
    internal sealed partial class TransportChangeSupplierPriceRequestContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// The default associated <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> instance.
        /// </summary>
        public static global::Common.DTO.TransportChangeSupplierPriceRequestContext Default { get; } = new global::Common.DTO.TransportChangeSupplierPriceRequestContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Initializes a new instance of <see cref="global::Common.DTO.TransportChangeSupplierPriceRequestContext"/>.
        /// </summary>
        public TransportChangeSupplierPriceRequestContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientName = global::System.Text.Json.JsonEncodedText.Encode("ClientName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientEntityLink = global::System.Text.Json.JsonEncodedText.Encode("ClientEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Order = global::System.Text.Json.JsonEncodedText.Encode("Order");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SupplierName = global::System.Text.Json.JsonEncodedText.Encode("SupplierName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SupplierEntityLink = global::System.Text.Json.JsonEncodedText.Encode("SupplierEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnit = global::System.Text.Json.JsonEncodedText.Encode("RouteUnit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("OrderEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApproveNewCostPriceDate = global::System.Text.Json.JsonEncodedText.Encode("ApproveNewCostPriceDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitContractClientPrice = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitContractClientPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SupplierSuggestedPrice = global::System.Text.Json.JsonEncodedText.Encode("SupplierSuggestedPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncreasePercentage = global::System.Text.Json.JsonEncodedText.Encode("IncreasePercentage");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SupplierFinalPrice = global::System.Text.Json.JsonEncodedText.Encode("SupplierFinalPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinalIncreasePercentage = global::System.Text.Json.JsonEncodedText.Encode("FinalIncreasePercentage");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleManager = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleManager");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleManagerEntityLink = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleManagerEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Comment = global::System.Text.Json.JsonEncodedText.Encode("Comment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateOfFinalDecision = global::System.Text.Json.JsonEncodedText.Encode("DateOfFinalDecision");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorInitials = global::System.Text.Json.JsonEncodedText.Encode("InitiatorInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("InitiatorEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("InitiatorCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorClientName = global::System.Text.Json.JsonEncodedText.Encode("InitiatorClientName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusSortIndex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusSortIndex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedById = global::System.Text.Json.JsonEncodedText.Encode("CreatedById");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorId = global::System.Text.Json.JsonEncodedText.Encode("InitiatorId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleInitials = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleClientName = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleClientName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractorId = global::System.Text.Json.JsonEncodedText.Encode("ContractorId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Observers = global::System.Text.Json.JsonEncodedText.Encode("Observers");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtStart = global::System.Text.Json.JsonEncodedText.Encode("DtStart");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtEnd = global::System.Text.Json.JsonEncodedText.Encode("DtEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketType = global::System.Text.Json.JsonEncodedText.Encode("TicketType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysInStatus = global::System.Text.Json.JsonEncodedText.Encode("DaysInStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupStatusName = global::System.Text.Json.JsonEncodedText.Encode("GroupStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupColor = global::System.Text.Json.JsonEncodedText.Encode("GroupColor");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Items = global::System.Text.Json.JsonEncodedText.Encode("Items");
    }
}
